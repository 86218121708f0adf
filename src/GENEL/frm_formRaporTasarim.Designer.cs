namespace TORTEVIA.GENEL
{
    partial class frm_formRaporTasarim
    {
        string formDosyaYolu;
        string sqlText;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.reportDesigner1 = new DevExpress.XtraReports.UserDesigner.XRDesignMdiController(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_formTasarimiDatabaseKaydet = new System.Windows.Forms.ToolStripButton();
            this.SuspendLayout();
            // 
            // reportDesigner1
            // 
            this.reportDesigner1.Form = this;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_formTasarimiDatabaseKaydet});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // btn_formTasarimiDatabaseKaydet
            // 
            this.btn_formTasarimiDatabaseKaydet.Name = "btn_formTasarimiDatabaseKaydet";
            this.btn_formTasarimiDatabaseKaydet.Text = "Form Tasarımını Database'e Kaydet";
            this.btn_formTasarimiDatabaseKaydet.Click += (s, e) => this.btn_formTasarimiDatabaseKaydet_ItemClick(s, new DevExpress.XtraBars.ItemClickEventArgs());
            // 
            // frm_formRaporTasarim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.toolStrip1);
            this.Name = "frm_formRaporTasarim";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form Tasarım";
            this.Load += new System.EventHandler(this.frm_formRaporTasarim_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraReports.UserDesigner.XRDesignMdiController reportDesigner1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_formTasarimiDatabaseKaydet;
    }
}
