namespace TORTEVIA.GENEL
{
    partial class frm_urunler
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
            this.lbl_ara = new System.Windows.Forms.Label();
            this.txt_ara = new System.Windows.Forms.TextBox();
            this.grd_urunler = new System.Windows.Forms.DataGridView();
            this.btn_sec = new System.Windows.Forms.Button();
            this.btn_iptal = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grd_urunler)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_ara
            // 
            this.lbl_ara.Location = new System.Drawing.Point(12, 15);
            this.lbl_ara.Name = "lbl_ara";
            this.lbl_ara.Size = new System.Drawing.Size(60, 20);
            this.lbl_ara.Text = "Ara";
            // 
            // txt_ara
            // 
            this.txt_ara.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_ara.Location = new System.Drawing.Point(78, 12);
            this.txt_ara.Name = "txt_ara";
            this.txt_ara.Size = new System.Drawing.Size(590, 20);
            this.txt_ara.TabIndex = 0;
            this.txt_ara.TextChanged += new System.EventHandler(this.txt_ara_TextChanged);
            // 
            // grd_urunler
            // 
            this.grd_urunler.AllowUserToAddRows = false;
            this.grd_urunler.AllowUserToDeleteRows = false;
            this.grd_urunler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grd_urunler.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.grd_urunler.Location = new System.Drawing.Point(12, 40);
            this.grd_urunler.MultiSelect = false;
            this.grd_urunler.Name = "grd_urunler";
            this.grd_urunler.ReadOnly = true;
            this.grd_urunler.RowHeadersVisible = false;
            this.grd_urunler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grd_urunler.Size = new System.Drawing.Size(656, 360);
            this.grd_urunler.TabIndex = 1;
            this.grd_urunler.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grd_urunler_CellDoubleClick);
            // 
            // btn_sec
            // 
            this.btn_sec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_sec.Location = new System.Drawing.Point(488, 408);
            this.btn_sec.Name = "btn_sec";
            this.btn_sec.Size = new System.Drawing.Size(87, 27);
            this.btn_sec.TabIndex = 2;
            this.btn_sec.Text = "Seç";
            this.btn_sec.Click += new System.EventHandler(this.btn_sec_Click);
            // 
            // btn_iptal
            // 
            this.btn_iptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_iptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_iptal.Location = new System.Drawing.Point(581, 408);
            this.btn_iptal.Name = "btn_iptal";
            this.btn_iptal.Size = new System.Drawing.Size(87, 27);
            this.btn_iptal.TabIndex = 3;
            this.btn_iptal.Text = "İptal";
            // 
            // frm_urunler
            // 
            this.AcceptButton = this.btn_sec;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_iptal;
            this.ClientSize = new System.Drawing.Size(680, 447);
            this.Controls.Add(this.lbl_ara);
            this.Controls.Add(this.txt_ara);
            this.Controls.Add(this.grd_urunler);
            this.Controls.Add(this.btn_sec);
            this.Controls.Add(this.btn_iptal);
            this.MinimizeBox = false;
            this.Name = "frm_urunler";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ürünler";
            this.Load += new System.EventHandler(this.frm_urunler_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grd_urunler)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lbl_ara;
        private System.Windows.Forms.TextBox txt_ara;
        private System.Windows.Forms.DataGridView grd_urunler;
        private System.Windows.Forms.Button btn_sec;
        private System.Windows.Forms.Button btn_iptal;
    }
}
