namespace TORTEVIA.UYGULAMALAR
{
    partial class frm_resimGosterBuyuk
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
            this.pic_resim = new System.Windows.Forms.PictureBox();
            this.btn_kapat = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pic_resim)).BeginInit();
            this.SuspendLayout();
            // 
            // pic_resim
            // 
            this.pic_resim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic_resim.Name = "pic_resim";
            this.pic_resim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_resim.TabStop = false;
            this.pic_resim.Click += new System.EventHandler(this.pic_resim_Click);
            // 
            // btn_kapat
            // 
            this.btn_kapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_kapat.Location = new System.Drawing.Point(-100, -100);
            this.btn_kapat.Name = "btn_kapat";
            this.btn_kapat.Size = new System.Drawing.Size(1, 1);
            this.btn_kapat.TabStop = false;
            // 
            // frm_resimGosterBuyuk
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_kapat;
            this.ClientSize = new System.Drawing.Size(600, 600);
            this.Controls.Add(this.pic_resim);
            this.Controls.Add(this.btn_kapat);
            this.MinimizeBox = false;
            this.Name = "frm_resimGosterBuyuk";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ürün Resmi";
            ((System.ComponentModel.ISupportInitialize)(this.pic_resim)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox pic_resim;
        private System.Windows.Forms.Button btn_kapat;
    }
}
