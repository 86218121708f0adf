namespace TORTEVIA.AYARLAR
{
    partial class frm_okcParametreTanim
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
            this.lbl_posIpNumarasi = new System.Windows.Forms.Label();
            this.txt_posIpNumarasi = new System.Windows.Forms.TextBox();
            this.lbl_posPortNumarasi = new System.Windows.Forms.Label();
            this.num_posPortNumarasi = new System.Windows.Forms.NumericUpDown();
            this.lbl_interfaceId = new System.Windows.Forms.Label();
            this.num_interfaceId = new System.Windows.Forms.NumericUpDown();
            this.lbl_departmanlar = new System.Windows.Forms.Label();
            this.grd_departmanlar = new System.Windows.Forms.DataGridView();
            this.btn_kaydet = new System.Windows.Forms.Button();
            this.btn_kapat = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.num_posPortNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_interfaceId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_departmanlar)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_posIpNumarasi
            // 
            this.lbl_posIpNumarasi.Location = new System.Drawing.Point(12, 15);
            this.lbl_posIpNumarasi.Name = "lbl_posIpNumarasi";
            this.lbl_posIpNumarasi.Size = new System.Drawing.Size(100, 20);
            this.lbl_posIpNumarasi.Text = "ÖKC IP Numarası";
            // 
            // txt_posIpNumarasi
            // 
            this.txt_posIpNumarasi.Location = new System.Drawing.Point(118, 12);
            this.txt_posIpNumarasi.Name = "txt_posIpNumarasi";
            this.txt_posIpNumarasi.Size = new System.Drawing.Size(150, 20);
            this.txt_posIpNumarasi.TabIndex = 0;
            // 
            // lbl_posPortNumarasi
            // 
            this.lbl_posPortNumarasi.Location = new System.Drawing.Point(12, 41);
            this.lbl_posPortNumarasi.Name = "lbl_posPortNumarasi";
            this.lbl_posPortNumarasi.Size = new System.Drawing.Size(100, 20);
            this.lbl_posPortNumarasi.Text = "Port Numarası";
            // 
            // num_posPortNumarasi
            // 
            this.num_posPortNumarasi.Location = new System.Drawing.Point(118, 38);
            this.num_posPortNumarasi.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.num_posPortNumarasi.Name = "num_posPortNumarasi";
            this.num_posPortNumarasi.Size = new System.Drawing.Size(150, 20);
            this.num_posPortNumarasi.TabIndex = 1;
            // 
            // lbl_interfaceId
            // 
            this.lbl_interfaceId.Location = new System.Drawing.Point(12, 67);
            this.lbl_interfaceId.Name = "lbl_interfaceId";
            this.lbl_interfaceId.Size = new System.Drawing.Size(100, 20);
            this.lbl_interfaceId.Text = "Arayüz No";
            // 
            // num_interfaceId
            // 
            this.num_interfaceId.Location = new System.Drawing.Point(118, 64);
            this.num_interfaceId.Maximum = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            this.num_interfaceId.Name = "num_interfaceId";
            this.num_interfaceId.Size = new System.Drawing.Size(150, 20);
            this.num_interfaceId.TabIndex = 2;
            // 
            // lbl_departmanlar
            // 
            this.lbl_departmanlar.Location = new System.Drawing.Point(12, 96);
            this.lbl_departmanlar.Name = "lbl_departmanlar";
            this.lbl_departmanlar.Size = new System.Drawing.Size(200, 20);
            this.lbl_departmanlar.Text = "Departmanlar";
            // 
            // grd_departmanlar
            // 
            this.grd_departmanlar.AllowUserToDeleteRows = false;
            this.grd_departmanlar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grd_departmanlar.Location = new System.Drawing.Point(12, 119);
            this.grd_departmanlar.Name = "grd_departmanlar";
            this.grd_departmanlar.Size = new System.Drawing.Size(660, 200);
            this.grd_departmanlar.TabIndex = 3;
            // 
            // btn_kaydet
            // 
            this.btn_kaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_kaydet.Location = new System.Drawing.Point(492, 328);
            this.btn_kaydet.Name = "btn_kaydet";
            this.btn_kaydet.Size = new System.Drawing.Size(87, 27);
            this.btn_kaydet.TabIndex = 4;
            this.btn_kaydet.Text = "Kaydet";
            this.btn_kaydet.Click += new System.EventHandler(this.btn_kaydet_Click);
            // 
            // btn_kapat
            // 
            this.btn_kapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_kapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_kapat.Location = new System.Drawing.Point(585, 328);
            this.btn_kapat.Name = "btn_kapat";
            this.btn_kapat.Size = new System.Drawing.Size(87, 27);
            this.btn_kapat.TabIndex = 5;
            this.btn_kapat.Text = "Kapat";
            // 
            // frm_okcParametreTanim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_kapat;
            this.ClientSize = new System.Drawing.Size(684, 367);
            this.Controls.Add(this.lbl_posIpNumarasi);
            this.Controls.Add(this.txt_posIpNumarasi);
            this.Controls.Add(this.lbl_posPortNumarasi);
            this.Controls.Add(this.num_posPortNumarasi);
            this.Controls.Add(this.lbl_interfaceId);
            this.Controls.Add(this.num_interfaceId);
            this.Controls.Add(this.lbl_departmanlar);
            this.Controls.Add(this.grd_departmanlar);
            this.Controls.Add(this.btn_kaydet);
            this.Controls.Add(this.btn_kapat);
            this.MinimizeBox = false;
            this.Name = "frm_okcParametreTanim";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ÖKC Parametreleri";
            this.Load += new System.EventHandler(this.frm_okcParametreTanim_Load);
            ((System.ComponentModel.ISupportInitialize)(this.num_posPortNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_interfaceId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_departmanlar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lbl_posIpNumarasi;
        private System.Windows.Forms.TextBox txt_posIpNumarasi;
        private System.Windows.Forms.Label lbl_posPortNumarasi;
        private System.Windows.Forms.NumericUpDown num_posPortNumarasi;
        private System.Windows.Forms.Label lbl_interfaceId;
        private System.Windows.Forms.NumericUpDown num_interfaceId;
        private System.Windows.Forms.Label lbl_departmanlar;
        private System.Windows.Forms.DataGridView grd_departmanlar;
        private System.Windows.Forms.Button btn_kaydet;
        private System.Windows.Forms.Button btn_kapat;
    }
}
