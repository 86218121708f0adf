namespace TORTEVIA.UYGULAMALAR
{
    partial class frm_pesinSatisIadeSecenekleri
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
            this.lbl_iadeTutari = new System.Windows.Forms.Label();
            this.txt_iadeTutari = new System.Windows.Forms.TextBox();
            this.btn_nakitIade = new System.Windows.Forms.Button();
            this.btn_iadeCeki = new System.Windows.Forms.Button();
            this.btn_paraKartaIade = new System.Windows.Forms.Button();
            this.btn_urunDegisim = new System.Windows.Forms.Button();
            this.btn_cikis = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_iadeTutari
            // 
            this.lbl_iadeTutari.Location = new System.Drawing.Point(12, 15);
            this.lbl_iadeTutari.Name = "lbl_iadeTutari";
            this.lbl_iadeTutari.Size = new System.Drawing.Size(110, 20);
            this.lbl_iadeTutari.Text = "İade Tutarı";
            // 
            // txt_iadeTutari
            // 
            this.txt_iadeTutari.Location = new System.Drawing.Point(128, 12);
            this.txt_iadeTutari.Name = "txt_iadeTutari";
            this.txt_iadeTutari.Size = new System.Drawing.Size(160, 20);
            this.txt_iadeTutari.TabIndex = 1;
            this.txt_iadeTutari.ReadOnly = true;
            // 
            // btn_nakitIade
            // 
            this.btn_nakitIade.Location = new System.Drawing.Point(12, 45);
            this.btn_nakitIade.Name = "btn_nakitIade";
            this.btn_nakitIade.Size = new System.Drawing.Size(135, 27);
            this.btn_nakitIade.TabIndex = 2;
            this.btn_nakitIade.Text = "Nakit İade";
            this.btn_nakitIade.Click += new System.EventHandler(this.btn_nakitIade_Click);
            // 
            // btn_iadeCeki
            // 
            this.btn_iadeCeki.Location = new System.Drawing.Point(153, 45);
            this.btn_iadeCeki.Name = "btn_iadeCeki";
            this.btn_iadeCeki.Size = new System.Drawing.Size(135, 27);
            this.btn_iadeCeki.TabIndex = 3;
            this.btn_iadeCeki.Text = "İade Çeki";
            this.btn_iadeCeki.Click += new System.EventHandler(this.btn_iadeCeki_Click);
            // 
            // btn_paraKartaIade
            // 
            this.btn_paraKartaIade.Location = new System.Drawing.Point(12, 78);
            this.btn_paraKartaIade.Name = "btn_paraKartaIade";
            this.btn_paraKartaIade.Size = new System.Drawing.Size(135, 27);
            this.btn_paraKartaIade.TabIndex = 4;
            this.btn_paraKartaIade.Text = "Para Karta İade";
            this.btn_paraKartaIade.Click += new System.EventHandler(this.btn_paraKartaIade_Click);
            // 
            // btn_urunDegisim
            // 
            this.btn_urunDegisim.Location = new System.Drawing.Point(153, 78);
            this.btn_urunDegisim.Name = "btn_urunDegisim";
            this.btn_urunDegisim.Size = new System.Drawing.Size(135, 27);
            this.btn_urunDegisim.TabIndex = 5;
            this.btn_urunDegisim.Text = "Ürün Değişimi";
            this.btn_urunDegisim.Click += new System.EventHandler(this.btn_urunDegisim_Click);
            // 
            // btn_cikis
            // 
            this.btn_cikis.Location = new System.Drawing.Point(153, 120);
            this.btn_cikis.Name = "btn_cikis";
            this.btn_cikis.Size = new System.Drawing.Size(135, 27);
            this.btn_cikis.TabIndex = 6;
            this.btn_cikis.Text = "Çıkış";
            this.btn_cikis.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // frm_pesinSatisIadeSecenekleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_cikis;
            this.ClientSize = new System.Drawing.Size(300, 159);
            this.Controls.Add(this.lbl_iadeTutari);
            this.Controls.Add(this.txt_iadeTutari);
            this.Controls.Add(this.btn_nakitIade);
            this.Controls.Add(this.btn_iadeCeki);
            this.Controls.Add(this.btn_paraKartaIade);
            this.Controls.Add(this.btn_urunDegisim);
            this.Controls.Add(this.btn_cikis);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Iade";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "İade Seçenekleri";
            this.Load += new System.EventHandler(this.frm_pesinSatisIadeSecenekleri_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lbl_iadeTutari;
        private System.Windows.Forms.TextBox txt_iadeTutari;
        private System.Windows.Forms.Button btn_nakitIade;
        private System.Windows.Forms.Button btn_iadeCeki;
        private System.Windows.Forms.Button btn_paraKartaIade;
        private System.Windows.Forms.Button btn_urunDegisim;
        private System.Windows.Forms.Button btn_cikis;
    }
}
