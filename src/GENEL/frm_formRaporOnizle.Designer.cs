namespace TORTEVIA.GENEL
{
    partial class frm_formRaporOnizle
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.documentViewer1 = new DevExpress.XtraPrinting.Preview.DocumentViewer();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_tasarla = new System.Windows.Forms.ToolStripButton();
            this.SuspendLayout();
            // 
            // documentViewer1
            // 
            this.documentViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentViewer1.Name = "documentViewer1";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_tasarla});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // btn_tasarla
            // 
            this.btn_tasarla.Name = "btn_tasarla";
            this.btn_tasarla.Text = "Tasarla";
            this.btn_tasarla.Click += (s, e) => this.btn_tasarla_ItemClick(s, new DevExpress.XtraBars.ItemClickEventArgs());
            // 
            // frm_formRaporOnizle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 650);
            this.Controls.Add(this.documentViewer1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "frm_formRaporOnizle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form Önizle";
            this.Load += new System.EventHandler(this.frm_formRaporOnizle_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraPrinting.Preview.DocumentViewer documentViewer1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_tasarla;
    }
}
