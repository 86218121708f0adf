namespace TORTEVIA.UYGULAMALAR
{
    partial class frm_perakendeTarihSec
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
            this.lbl_fisTarihi = new System.Windows.Forms.Label();
            this.dtp_fisTarihi = new System.Windows.Forms.DateTimePicker();
            this.btn_tamam = new System.Windows.Forms.Button();
            this.btn_iptal = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_fisTarihi
            // 
            this.lbl_fisTarihi.Location = new System.Drawing.Point(12, 15);
            this.lbl_fisTarihi.Name = "lbl_fisTarihi";
            this.lbl_fisTarihi.Size = new System.Drawing.Size(70, 20);
            this.lbl_fisTarihi.Text = "Fiş Tarihi";
            // 
            // dtp_fisTarihi
            // 
            this.dtp_fisTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_fisTarihi.Location = new System.Drawing.Point(88, 12);
            this.dtp_fisTarihi.Name = "dtp_fisTarihi";
            this.dtp_fisTarihi.Size = new System.Drawing.Size(200, 20);
            this.dtp_fisTarihi.TabIndex = 0;
            // 
            // btn_tamam
            // 
            this.btn_tamam.Location = new System.Drawing.Point(108, 44);
            this.btn_tamam.Name = "btn_tamam";
            this.btn_tamam.Size = new System.Drawing.Size(87, 27);
            this.btn_tamam.TabIndex = 1;
            this.btn_tamam.Text = "Tamam";
            this.btn_tamam.Click += new System.EventHandler(this.btn_tamam_Click);
            // 
            // btn_iptal
            // 
            this.btn_iptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_iptal.Location = new System.Drawing.Point(201, 44);
            this.btn_iptal.Name = "btn_iptal";
            this.btn_iptal.Size = new System.Drawing.Size(87, 27);
            this.btn_iptal.TabIndex = 2;
            this.btn_iptal.Text = "İptal";
            // 
            // frm_perakendeTarihSec
            // 
            this.AcceptButton = this.btn_tamam;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_iptal;
            this.ClientSize = new System.Drawing.Size(302, 84);
            this.Controls.Add(this.lbl_fisTarihi);
            this.Controls.Add(this.dtp_fisTarihi);
            this.Controls.Add(this.btn_tamam);
            this.Controls.Add(this.btn_iptal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_perakendeTarihSec";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fiş Tarihi";
            this.Load += new System.EventHandler(this.frm_perakendeTarihSec_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lbl_fisTarihi;
        private System.Windows.Forms.DateTimePicker dtp_fisTarihi;
        private System.Windows.Forms.Button btn_tamam;
        private System.Windows.Forms.Button btn_iptal;
    }
}
