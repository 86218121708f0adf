namespace TORTEVIA.GENEL
{
    partial class frm_urunMiktarRbk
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
            this.lbl_urun = new System.Windows.Forms.Label();
            this.grd_miktar = new System.Windows.Forms.DataGridView();
            this.btn_tamam = new System.Windows.Forms.Button();
            this.btn_iptal = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grd_miktar)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_urun
            // 
            this.lbl_urun.Location = new System.Drawing.Point(12, 12);
            this.lbl_urun.Name = "lbl_urun";
            this.lbl_urun.Size = new System.Drawing.Size(400, 20);
            // 
            // grd_miktar
            // 
            this.grd_miktar.AllowUserToAddRows = false;
            this.grd_miktar.AllowUserToDeleteRows = false;
            this.grd_miktar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grd_miktar.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.grd_miktar.Location = new System.Drawing.Point(12, 36);
            this.grd_miktar.Name = "grd_miktar";
            this.grd_miktar.RowHeadersVisible = false;
            this.grd_miktar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.grd_miktar.Size = new System.Drawing.Size(556, 260);
            this.grd_miktar.TabIndex = 0;
            this.grd_miktar.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.grd_miktar_DataError);
            // 
            // btn_tamam
            // 
            this.btn_tamam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_tamam.Location = new System.Drawing.Point(388, 304);
            this.btn_tamam.Name = "btn_tamam";
            this.btn_tamam.Size = new System.Drawing.Size(87, 27);
            this.btn_tamam.TabIndex = 1;
            this.btn_tamam.Text = "Tamam";
            this.btn_tamam.Click += new System.EventHandler(this.btn_tamam_Click);
            // 
            // btn_iptal
            // 
            this.btn_iptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_iptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_iptal.Location = new System.Drawing.Point(481, 304);
            this.btn_iptal.Name = "btn_iptal";
            this.btn_iptal.Size = new System.Drawing.Size(87, 27);
            this.btn_iptal.TabIndex = 2;
            this.btn_iptal.Text = "İptal";
            // 
            // frm_urunMiktarRbk
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_iptal;
            this.ClientSize = new System.Drawing.Size(580, 343);
            this.Controls.Add(this.lbl_urun);
            this.Controls.Add(this.grd_miktar);
            this.Controls.Add(this.btn_tamam);
            this.Controls.Add(this.btn_iptal);
            this.MinimizeBox = false;
            this.Name = "frm_urunMiktarRbk";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Renk Beden Miktarları";
            this.Load += new System.EventHandler(this.frm_urunMiktarRbk_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grd_miktar)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lbl_urun;
        private System.Windows.Forms.DataGridView grd_miktar;
        private System.Windows.Forms.Button btn_tamam;
        private System.Windows.Forms.Button btn_iptal;
    }
}
