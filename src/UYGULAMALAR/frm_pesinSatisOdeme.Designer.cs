namespace TORTEVIA.UYGULAMALAR
{
    partial class frm_pesinSatisOdeme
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
            this.lbl_toplam = new System.Windows.Forms.Label();
            this.txt_toplam = new System.Windows.Forms.TextBox();
            this.lbl_odenen = new System.Windows.Forms.Label();
            this.txt_odenen = new System.Windows.Forms.TextBox();
            this.lbl_kalan = new System.Windows.Forms.Label();
            this.txt_kalan = new System.Windows.Forms.TextBox();
            this.lbl_odemeSekli = new System.Windows.Forms.Label();
            this.cmb_odemeSekli = new System.Windows.Forms.ComboBox();
            this.lbl_tutar = new System.Windows.Forms.Label();
            this.txt_tutar = new System.Windows.Forms.TextBox();
            this.btn_ekle = new System.Windows.Forms.Button();
            this.lbl_iadeCekiNo = new System.Windows.Forms.Label();
            this.txt_iadeCekiNo = new System.Windows.Forms.TextBox();
            this.btn_iadeCekiEkle = new System.Windows.Forms.Button();
            this.grd_odemeler = new System.Windows.Forms.DataGridView();
            this.btn_sil = new System.Windows.Forms.Button();
            this.btn_tamamla = new System.Windows.Forms.Button();
            this.btn_cikis = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grd_odemeler)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_toplam
            // 
            this.lbl_toplam.Location = new System.Drawing.Point(12, 15);
            this.lbl_toplam.Name = "lbl_toplam";
            this.lbl_toplam.Size = new System.Drawing.Size(110, 20);
            this.lbl_toplam.Text = "Toplam";
            // 
            // txt_toplam
            // 
            this.txt_toplam.Location = new System.Drawing.Point(128, 12);
            this.txt_toplam.Name = "txt_toplam";
            this.txt_toplam.Size = new System.Drawing.Size(160, 20);
            this.txt_toplam.TabIndex = 1;
            this.txt_toplam.ReadOnly = true;
            // 
            // lbl_odenen
            // 
            this.lbl_odenen.Location = new System.Drawing.Point(12, 41);
            this.lbl_odenen.Name = "lbl_odenen";
            this.lbl_odenen.Size = new System.Drawing.Size(110, 20);
            this.lbl_odenen.Text = "Ödenen";
            // 
            // txt_odenen
            // 
            this.txt_odenen.Location = new System.Drawing.Point(128, 38);
            this.txt_odenen.Name = "txt_odenen";
            this.txt_odenen.Size = new System.Drawing.Size(160, 20);
            this.txt_odenen.TabIndex = 3;
            this.txt_odenen.ReadOnly = true;
            // 
            // lbl_kalan
            // 
            this.lbl_kalan.Location = new System.Drawing.Point(12, 67);
            this.lbl_kalan.Name = "lbl_kalan";
            this.lbl_kalan.Size = new System.Drawing.Size(110, 20);
            this.lbl_kalan.Text = "Kalan";
            // 
            // txt_kalan
            // 
            this.txt_kalan.Location = new System.Drawing.Point(128, 64);
            this.txt_kalan.Name = "txt_kalan";
            this.txt_kalan.Size = new System.Drawing.Size(160, 20);
            this.txt_kalan.TabIndex = 5;
            this.txt_kalan.ReadOnly = true;
            // 
            // lbl_odemeSekli
            // 
            this.lbl_odemeSekli.Location = new System.Drawing.Point(12, 101);
            this.lbl_odemeSekli.Name = "lbl_odemeSekli";
            this.lbl_odemeSekli.Size = new System.Drawing.Size(110, 20);
            this.lbl_odemeSekli.Text = "Ödeme Şekli";
            // 
            // cmb_odemeSekli
            // 
            this.cmb_odemeSekli.Location = new System.Drawing.Point(128, 98);
            this.cmb_odemeSekli.Name = "cmb_odemeSekli";
            this.cmb_odemeSekli.Size = new System.Drawing.Size(160, 21);
            this.cmb_odemeSekli.TabIndex = 7;
            this.cmb_odemeSekli.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lbl_tutar
            // 
            this.lbl_tutar.Location = new System.Drawing.Point(12, 128);
            this.lbl_tutar.Name = "lbl_tutar";
            this.lbl_tutar.Size = new System.Drawing.Size(110, 20);
            this.lbl_tutar.Text = "Tutar";
            // 
            // txt_tutar
            // 
            this.txt_tutar.Location = new System.Drawing.Point(128, 125);
            this.txt_tutar.Name = "txt_tutar";
            this.txt_tutar.Size = new System.Drawing.Size(160, 20);
            this.txt_tutar.TabIndex = 9;
            // 
            // btn_ekle
            // 
            this.btn_ekle.Location = new System.Drawing.Point(300, 122);
            this.btn_ekle.Name = "btn_ekle";
            this.btn_ekle.Size = new System.Drawing.Size(100, 27);
            this.btn_ekle.TabIndex = 10;
            this.btn_ekle.Text = "Ekle";
            this.btn_ekle.Click += new System.EventHandler(this.btn_ekle_Click);
            // 
            // lbl_iadeCekiNo
            // 
            this.lbl_iadeCekiNo.Location = new System.Drawing.Point(12, 161);
            this.lbl_iadeCekiNo.Name = "lbl_iadeCekiNo";
            this.lbl_iadeCekiNo.Size = new System.Drawing.Size(110, 20);
            this.lbl_iadeCekiNo.Text = "İade Çeki No";
            // 
            // txt_iadeCekiNo
            // 
            this.txt_iadeCekiNo.Location = new System.Drawing.Point(128, 158);
            this.txt_iadeCekiNo.Name = "txt_iadeCekiNo";
            this.txt_iadeCekiNo.Size = new System.Drawing.Size(280, 20);
            this.txt_iadeCekiNo.TabIndex = 12;
            // 
            // btn_iadeCekiEkle
            // 
            this.btn_iadeCekiEkle.Location = new System.Drawing.Point(414, 155);
            this.btn_iadeCekiEkle.Name = "btn_iadeCekiEkle";
            this.btn_iadeCekiEkle.Size = new System.Drawing.Size(100, 27);
            this.btn_iadeCekiEkle.TabIndex = 13;
            this.btn_iadeCekiEkle.Text = "Çek Ekle";
            this.btn_iadeCekiEkle.Click += new System.EventHandler(this.btn_iadeCekiEkle_Click);
            // 
            // grd_odemeler
            // 
            this.grd_odemeler.Location = new System.Drawing.Point(12, 190);
            this.grd_odemeler.Name = "grd_odemeler";
            this.grd_odemeler.Size = new System.Drawing.Size(502, 150);
            this.grd_odemeler.TabIndex = 14;
            this.grd_odemeler.AllowUserToAddRows = false;
            this.grd_odemeler.AllowUserToDeleteRows = false;
            this.grd_odemeler.ReadOnly = true;
            this.grd_odemeler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grd_odemeler.MultiSelect = false;
            // 
            // btn_sil
            // 
            this.btn_sil.Location = new System.Drawing.Point(12, 350);
            this.btn_sil.Name = "btn_sil";
            this.btn_sil.Size = new System.Drawing.Size(100, 27);
            this.btn_sil.TabIndex = 15;
            this.btn_sil.Text = "Satır Sil";
            this.btn_sil.Click += new System.EventHandler(this.btn_sil_Click);
            // 
            // btn_tamamla
            // 
            this.btn_tamamla.Location = new System.Drawing.Point(308, 350);
            this.btn_tamamla.Name = "btn_tamamla";
            this.btn_tamamla.Size = new System.Drawing.Size(100, 27);
            this.btn_tamamla.TabIndex = 16;
            this.btn_tamamla.Text = "Tamamla";
            this.btn_tamamla.Click += new System.EventHandler(this.btn_tamamla_Click);
            // 
            // btn_cikis
            // 
            this.btn_cikis.Location = new System.Drawing.Point(414, 350);
            this.btn_cikis.Name = "btn_cikis";
            this.btn_cikis.Size = new System.Drawing.Size(100, 27);
            this.btn_cikis.TabIndex = 17;
            this.btn_cikis.Text = "Çıkış";
            this.btn_cikis.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // frm_pesinSatisOdeme
            // 
            this.AcceptButton = this.btn_ekle;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_cikis;
            this.ClientSize = new System.Drawing.Size(526, 389);
            this.Controls.Add(this.lbl_toplam);
            this.Controls.Add(this.txt_toplam);
            this.Controls.Add(this.lbl_odenen);
            this.Controls.Add(this.txt_odenen);
            this.Controls.Add(this.lbl_kalan);
            this.Controls.Add(this.txt_kalan);
            this.Controls.Add(this.lbl_odemeSekli);
            this.Controls.Add(this.cmb_odemeSekli);
            this.Controls.Add(this.lbl_tutar);
            this.Controls.Add(this.txt_tutar);
            this.Controls.Add(this.btn_ekle);
            this.Controls.Add(this.lbl_iadeCekiNo);
            this.Controls.Add(this.txt_iadeCekiNo);
            this.Controls.Add(this.btn_iadeCekiEkle);
            this.Controls.Add(this.grd_odemeler);
            this.Controls.Add(this.btn_sil);
            this.Controls.Add(this.btn_tamamla);
            this.Controls.Add(this.btn_cikis);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_pesinSatisOdeme";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ödeme";
            this.Load += new System.EventHandler(this.frm_pesinSatisOdeme_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grd_odemeler)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lbl_toplam;
        private System.Windows.Forms.TextBox txt_toplam;
        private System.Windows.Forms.Label lbl_odenen;
        private System.Windows.Forms.TextBox txt_odenen;
        private System.Windows.Forms.Label lbl_kalan;
        private System.Windows.Forms.TextBox txt_kalan;
        private System.Windows.Forms.Label lbl_odemeSekli;
        private System.Windows.Forms.ComboBox cmb_odemeSekli;
        private System.Windows.Forms.Label lbl_tutar;
        private System.Windows.Forms.TextBox txt_tutar;
        private System.Windows.Forms.Button btn_ekle;
        private System.Windows.Forms.Label lbl_iadeCekiNo;
        private System.Windows.Forms.TextBox txt_iadeCekiNo;
        private System.Windows.Forms.Button btn_iadeCekiEkle;
        private System.Windows.Forms.DataGridView grd_odemeler;
        private System.Windows.Forms.Button btn_sil;
        private System.Windows.Forms.Button btn_tamamla;
        private System.Windows.Forms.Button btn_cikis;
    }
}
