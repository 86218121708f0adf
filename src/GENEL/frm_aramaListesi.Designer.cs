namespace TORTEVIA.GENEL
{
    partial class frm_aramaListesi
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
            this.txt_ara = new System.Windows.Forms.TextBox();
            this.grd_liste = new System.Windows.Forms.DataGridView();
            this.btn_sec = new System.Windows.Forms.Button();
            this.btn_iptal = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grd_liste)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_ara
            // 
            this.txt_ara.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_ara.Location = new System.Drawing.Point(12, 12);
            this.txt_ara.Name = "txt_ara";
            this.txt_ara.Size = new System.Drawing.Size(560, 20);
            this.txt_ara.TabIndex = 0;
            this.txt_ara.TextChanged += new System.EventHandler(this.txt_ara_TextChanged);
            // 
            // grd_liste
            // 
            this.grd_liste.AllowUserToAddRows = false;
            this.grd_liste.AllowUserToDeleteRows = false;
            this.grd_liste.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grd_liste.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.grd_liste.Location = new System.Drawing.Point(12, 38);
            this.grd_liste.MultiSelect = false;
            this.grd_liste.Name = "grd_liste";
            this.grd_liste.ReadOnly = true;
            this.grd_liste.RowHeadersVisible = false;
            this.grd_liste.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grd_liste.Size = new System.Drawing.Size(560, 300);
            this.grd_liste.TabIndex = 1;
            this.grd_liste.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grd_liste_CellDoubleClick);
            this.grd_liste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grd_liste_KeyDown);
            // 
            // btn_sec
            // 
            this.btn_sec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_sec.Location = new System.Drawing.Point(392, 346);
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
            this.btn_iptal.Location = new System.Drawing.Point(485, 346);
            this.btn_iptal.Name = "btn_iptal";
            this.btn_iptal.Size = new System.Drawing.Size(87, 27);
            this.btn_iptal.TabIndex = 3;
            this.btn_iptal.Text = "İptal";
            // 
            // frm_aramaListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_iptal;
            this.ClientSize = new System.Drawing.Size(584, 385);
            this.Controls.Add(this.txt_ara);
            this.Controls.Add(this.grd_liste);
            this.Controls.Add(this.btn_sec);
            this.Controls.Add(this.btn_iptal);
            this.MinimizeBox = false;
            this.Name = "frm_aramaListesi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frm_aramaListesi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grd_liste)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox txt_ara;
        private System.Windows.Forms.DataGridView grd_liste;
        private System.Windows.Forms.Button btn_sec;
        private System.Windows.Forms.Button btn_iptal;
    }
}
