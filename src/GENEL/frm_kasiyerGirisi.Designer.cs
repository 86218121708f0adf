namespace TORTEVIA.GENEL
{
    partial class frm_kasiyerGirisi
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
            this.lbl_kasiyerKodu = new System.Windows.Forms.Label();
            this.txt_kasiyerKodu = new System.Windows.Forms.TextBox();
            this.lbl_sifre = new System.Windows.Forms.Label();
            this.txt_sifre = new System.Windows.Forms.TextBox();
            this.lbl_kasa = new System.Windows.Forms.Label();
            this.cmb_kasa = new System.Windows.Forms.ComboBox();
            this.btn_giris = new System.Windows.Forms.Button();
            this.btn_iptal = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_kasiyerKodu
            // 
            this.lbl_kasiyerKodu.Location = new System.Drawing.Point(12, 15);
            this.lbl_kasiyerKodu.Name = "lbl_kasiyerKodu";
            this.lbl_kasiyerKodu.Size = new System.Drawing.Size(90, 20);
            this.lbl_kasiyerKodu.Text = "Kasiyer Kodu";
            // 
            // txt_kasiyerKodu
            // 
            this.txt_kasiyerKodu.Location = new System.Drawing.Point(108, 12);
            this.txt_kasiyerKodu.Name = "txt_kasiyerKodu";
            this.txt_kasiyerKodu.Size = new System.Drawing.Size(180, 20);
            this.txt_kasiyerKodu.TabIndex = 0;
            // 
            // lbl_sifre
            // 
            this.lbl_sifre.Location = new System.Drawing.Point(12, 41);
            this.lbl_sifre.Name = "lbl_sifre";
            this.lbl_sifre.Size = new System.Drawing.Size(90, 20);
            this.lbl_sifre.Text = "Şifre";
            // 
            // txt_sifre
            // 
            this.txt_sifre.Location = new System.Drawing.Point(108, 38);
            this.txt_sifre.Name = "txt_sifre";
            this.txt_sifre.Size = new System.Drawing.Size(180, 20);
            this.txt_sifre.TabIndex = 1;
            this.txt_sifre.UseSystemPasswordChar = true;
            // 
            // lbl_kasa
            // 
            this.lbl_kasa.Location = new System.Drawing.Point(12, 67);
            this.lbl_kasa.Name = "lbl_kasa";
            this.lbl_kasa.Size = new System.Drawing.Size(90, 20);
            this.lbl_kasa.Text = "Kasa";
            // 
            // cmb_kasa
            // 
            this.cmb_kasa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_kasa.Location = new System.Drawing.Point(108, 64);
            this.cmb_kasa.Name = "cmb_kasa";
            this.cmb_kasa.Size = new System.Drawing.Size(180, 21);
            this.cmb_kasa.TabIndex = 2;
            // 
            // btn_giris
            // 
            this.btn_giris.Location = new System.Drawing.Point(108, 96);
            this.btn_giris.Name = "btn_giris";
            this.btn_giris.Size = new System.Drawing.Size(87, 27);
            this.btn_giris.TabIndex = 3;
            this.btn_giris.Text = "Giriş";
            this.btn_giris.Click += new System.EventHandler(this.btn_giris_Click);
            // 
            // btn_iptal
            // 
            this.btn_iptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_iptal.Location = new System.Drawing.Point(201, 96);
            this.btn_iptal.Name = "btn_iptal";
            this.btn_iptal.Size = new System.Drawing.Size(87, 27);
            this.btn_iptal.TabIndex = 4;
            this.btn_iptal.Text = "İptal";
            // 
            // frm_kasiyerGirisi
            // 
            this.AcceptButton = this.btn_giris;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_iptal;
            this.ClientSize = new System.Drawing.Size(302, 136);
            this.Controls.Add(this.lbl_kasiyerKodu);
            this.Controls.Add(this.txt_kasiyerKodu);
            this.Controls.Add(this.lbl_sifre);
            this.Controls.Add(this.txt_sifre);
            this.Controls.Add(this.lbl_kasa);
            this.Controls.Add(this.cmb_kasa);
            this.Controls.Add(this.btn_giris);
            this.Controls.Add(this.btn_iptal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_kasiyerGirisi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kasiyer Girişi";
            this.Load += new System.EventHandler(this.frm_kasiyerGirisi_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lbl_kasiyerKodu;
        private System.Windows.Forms.TextBox txt_kasiyerKodu;
        private System.Windows.Forms.Label lbl_sifre;
        private System.Windows.Forms.TextBox txt_sifre;
        private System.Windows.Forms.Label lbl_kasa;
        private System.Windows.Forms.ComboBox cmb_kasa;
        private System.Windows.Forms.Button btn_giris;
        private System.Windows.Forms.Button btn_iptal;
    }
}
