namespace TORTEVIA.UYGULAMALAR
{
    partial class frm_TusTakimi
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
            this.txt_deger = new System.Windows.Forms.TextBox();
            this.tbl_tuslar = new System.Windows.Forms.TableLayoutPanel();
            this.btn_tamam = new System.Windows.Forms.Button();
            this.btn_iptal = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txt_deger
            // 
            this.txt_deger.Font = new System.Drawing.Font("Tahoma", 16F);
            this.txt_deger.Location = new System.Drawing.Point(12, 12);
            this.txt_deger.Name = "txt_deger";
            this.txt_deger.Size = new System.Drawing.Size(240, 33);
            this.txt_deger.TabIndex = 0;
            this.txt_deger.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbl_tuslar
            // 
            this.tbl_tuslar.ColumnCount = 3;
            this.tbl_tuslar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tbl_tuslar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tbl_tuslar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tbl_tuslar.Location = new System.Drawing.Point(12, 52);
            this.tbl_tuslar.Name = "tbl_tuslar";
            this.tbl_tuslar.RowCount = 4;
            this.tbl_tuslar.Size = new System.Drawing.Size(240, 240);
            this.tbl_tuslar.TabIndex = 1;
            // 
            // btn_tamam
            // 
            this.btn_tamam.Location = new System.Drawing.Point(12, 300);
            this.btn_tamam.Name = "btn_tamam";
            this.btn_tamam.Size = new System.Drawing.Size(117, 40);
            this.btn_tamam.TabIndex = 2;
            this.btn_tamam.Text = "Tamam";
            this.btn_tamam.Click += new System.EventHandler(this.btn_tamam_Click);
            // 
            // btn_iptal
            // 
            this.btn_iptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_iptal.Location = new System.Drawing.Point(135, 300);
            this.btn_iptal.Name = "btn_iptal";
            this.btn_iptal.Size = new System.Drawing.Size(117, 40);
            this.btn_iptal.TabIndex = 3;
            this.btn_iptal.Text = "İptal";
            // 
            // frm_TusTakimi
            // 
            this.AcceptButton = this.btn_tamam;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_iptal;
            this.ClientSize = new System.Drawing.Size(264, 352);
            this.Controls.Add(this.txt_deger);
            this.Controls.Add(this.tbl_tuslar);
            this.Controls.Add(this.btn_tamam);
            this.Controls.Add(this.btn_iptal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_TusTakimi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox txt_deger;
        private System.Windows.Forms.TableLayoutPanel tbl_tuslar;
        private System.Windows.Forms.Button btn_tamam;
        private System.Windows.Forms.Button btn_iptal;
    }
}
