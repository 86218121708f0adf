namespace TORTEVIA.GENEL
{
    partial class frm_depolar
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
            this.grd_depolar = new System.Windows.Forms.DataGridView();
            this.btn_sec = new System.Windows.Forms.Button();
            this.btn_iptal = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grd_depolar)).BeginInit();
            this.SuspendLayout();
            // 
            // grd_depolar
            // 
            this.grd_depolar.AllowUserToAddRows = false;
            this.grd_depolar.AllowUserToDeleteRows = false;
            this.grd_depolar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grd_depolar.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grd_depolar.Location = new System.Drawing.Point(12, 12);
            this.grd_depolar.MultiSelect = false;
            this.grd_depolar.Name = "grd_depolar";
            this.grd_depolar.ReadOnly = true;
            this.grd_depolar.RowHeadersVisible = false;
            this.grd_depolar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grd_depolar.Size = new System.Drawing.Size(396, 300);
            this.grd_depolar.TabIndex = 0;
            this.grd_depolar.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grd_depolar_CellDoubleClick);
            // 
            // btn_sec
            // 
            this.btn_sec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_sec.Location = new System.Drawing.Point(228, 320);
            this.btn_sec.Name = "btn_sec";
            this.btn_sec.Size = new System.Drawing.Size(87, 27);
            this.btn_sec.TabIndex = 1;
            this.btn_sec.Text = "Seç";
            this.btn_sec.Click += new System.EventHandler(this.btn_sec_Click);
            // 
            // btn_iptal
            // 
            this.btn_iptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_iptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_iptal.Location = new System.Drawing.Point(321, 320);
            this.btn_iptal.Name = "btn_iptal";
            this.btn_iptal.Size = new System.Drawing.Size(87, 27);
            this.btn_iptal.TabIndex = 2;
            this.btn_iptal.Text = "İptal";
            // 
            // frm_depolar
            // 
            this.AcceptButton = this.btn_sec;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_iptal;
            this.ClientSize = new System.Drawing.Size(420, 359);
            this.Controls.Add(this.grd_depolar);
            this.Controls.Add(this.btn_sec);
            this.Controls.Add(this.btn_iptal);
            this.MinimizeBox = false;
            this.Name = "frm_depolar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Depolar";
            this.Load += new System.EventHandler(this.frm_depolar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grd_depolar)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView grd_depolar;
        private System.Windows.Forms.Button btn_sec;
        private System.Windows.Forms.Button btn_iptal;
    }
}
