namespace TORTEVIA
{
    partial class frm_ParaKartaIadeEt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ParaKartaIadeEt));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btn_Cikis = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Sec = new DevExpress.XtraEditors.SimpleButton();
            this.txt_IadeTutari = new DevExpress.XtraEditors.TextEdit();
            this.txt_KartBakiyesi = new DevExpress.XtraEditors.TextEdit();
            this.txt_KartNo = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcKartNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcKartBakiyesi = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcIadeTutari = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IadeTutari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KartBakiyesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KartNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcKartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcKartBakiyesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcIadeTutari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btn_Cikis);
            this.layoutControl1.Controls.Add(this.btn_Sec);
            this.layoutControl1.Controls.Add(this.txt_IadeTutari);
            this.layoutControl1.Controls.Add(this.txt_KartBakiyesi);
            this.layoutControl1.Controls.Add(this.txt_KartNo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(519, 211);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btn_Cikis
            // 
            this.btn_Cikis.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cikis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_Cikis.ImageOptions.Image")));
            this.btn_Cikis.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Cikis.Location = new System.Drawing.Point(12, 161);
            this.btn_Cikis.Name = "btn_Cikis";
            this.btn_Cikis.Size = new System.Drawing.Size(245, 38);
            this.btn_Cikis.StyleController = this.layoutControl1;
            this.btn_Cikis.TabIndex = 26;
            this.btn_Cikis.Click += new System.EventHandler(this.btn_Cikis_Click);
            // 
            // btn_Sec
            // 
            this.btn_Sec.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_Sec.ImageOptions.Image")));
            this.btn_Sec.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Sec.Location = new System.Drawing.Point(261, 161);
            this.btn_Sec.Name = "btn_Sec";
            this.btn_Sec.Size = new System.Drawing.Size(246, 38);
            this.btn_Sec.StyleController = this.layoutControl1;
            this.btn_Sec.TabIndex = 25;
            this.btn_Sec.Click += new System.EventHandler(this.btn_Sec_Click);
            // 
            // txt_IadeTutari
            // 
            this.txt_IadeTutari.EditValue = "0";
            this.txt_IadeTutari.Location = new System.Drawing.Point(249, 111);
            this.txt_IadeTutari.Name = "txt_IadeTutari";
            this.txt_IadeTutari.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txt_IadeTutari.Properties.Appearance.Options.UseFont = true;
            this.txt_IadeTutari.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_IadeTutari.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_IadeTutari.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_IadeTutari.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_IadeTutari.Properties.Mask.EditMask = "n2";
            this.txt_IadeTutari.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_IadeTutari.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txt_IadeTutari.Properties.ReadOnly = true;
            this.txt_IadeTutari.Size = new System.Drawing.Size(258, 26);
            this.txt_IadeTutari.StyleController = this.layoutControl1;
            this.txt_IadeTutari.TabIndex = 7;
            // 
            // txt_KartBakiyesi
            // 
            this.txt_KartBakiyesi.EditValue = "0";
            this.txt_KartBakiyesi.Location = new System.Drawing.Point(249, 42);
            this.txt_KartBakiyesi.Name = "txt_KartBakiyesi";
            this.txt_KartBakiyesi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txt_KartBakiyesi.Properties.Appearance.Options.UseFont = true;
            this.txt_KartBakiyesi.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_KartBakiyesi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_KartBakiyesi.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_KartBakiyesi.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_KartBakiyesi.Properties.Mask.EditMask = "n2";
            this.txt_KartBakiyesi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_KartBakiyesi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txt_KartBakiyesi.Properties.ReadOnly = true;
            this.txt_KartBakiyesi.Size = new System.Drawing.Size(258, 26);
            this.txt_KartBakiyesi.StyleController = this.layoutControl1;
            this.txt_KartBakiyesi.TabIndex = 6;
            // 
            // txt_KartNo
            // 
            this.txt_KartNo.Location = new System.Drawing.Point(249, 12);
            this.txt_KartNo.Name = "txt_KartNo";
            this.txt_KartNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txt_KartNo.Properties.Appearance.Options.UseFont = true;
            this.txt_KartNo.Size = new System.Drawing.Size(258, 26);
            this.txt_KartNo.StyleController = this.layoutControl1;
            this.txt_KartNo.TabIndex = 4;
            this.txt_KartNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KartNo_KeyDown);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcKartNo,
            this.emptySpaceItem1,
            this.lcKartBakiyesi,
            this.lcIadeTutari,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.emptySpaceItem2});
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(519, 211);
            this.Root.TextVisible = false;
            // 
            // lcKartNo
            // 
            this.lcKartNo.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lcKartNo.AppearanceItemCaption.Options.UseFont = true;
            this.lcKartNo.Control = this.txt_KartNo;
            this.lcKartNo.Location = new System.Drawing.Point(0, 0);
            this.lcKartNo.Name = "layoutControlItem1";
            this.lcKartNo.Size = new System.Drawing.Size(499, 30);
            this.lcKartNo.Text = "KART NO";
            this.lcKartNo.TextSize = new System.Drawing.Size(234, 19);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 60);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(499, 39);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcKartBakiyesi
            // 
            this.lcKartBakiyesi.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lcKartBakiyesi.AppearanceItemCaption.Options.UseFont = true;
            this.lcKartBakiyesi.Control = this.txt_KartBakiyesi;
            this.lcKartBakiyesi.Location = new System.Drawing.Point(0, 30);
            this.lcKartBakiyesi.Name = "layoutControlItem3";
            this.lcKartBakiyesi.Size = new System.Drawing.Size(499, 30);
            this.lcKartBakiyesi.Text = "KART BAKİYESİ";
            this.lcKartBakiyesi.TextSize = new System.Drawing.Size(234, 19);
            // 
            // lcIadeTutari
            // 
            this.lcIadeTutari.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lcIadeTutari.AppearanceItemCaption.Options.UseFont = true;
            this.lcIadeTutari.Control = this.txt_IadeTutari;
            this.lcIadeTutari.Location = new System.Drawing.Point(0, 99);
            this.lcIadeTutari.Name = "layoutControlItem4";
            this.lcIadeTutari.Size = new System.Drawing.Size(499, 30);
            this.lcIadeTutari.Text = "KARTA YÜKLENECEK TUTAR";
            this.lcIadeTutari.TextSize = new System.Drawing.Size(234, 19);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btn_Cikis;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 149);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(249, 42);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btn_Sec;
            this.layoutControlItem6.Location = new System.Drawing.Point(249, 149);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(250, 42);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 129);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(499, 20);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frm_ParaKartaIadeEt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(519, 211);
            this.Controls.Add(this.layoutControl1);
            this.Name = "frm_ParaKartaIadeEt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PARAKART İade Et";
            this.Load += new System.EventHandler(this.frm_ParaKartaIadeEt_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_IadeTutari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KartBakiyesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KartNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcKartNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcKartBakiyesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcIadeTutari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit txt_KartNo;
        private DevExpress.XtraLayout.LayoutControlItem lcKartNo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit txt_IadeTutari;
        private DevExpress.XtraEditors.TextEdit txt_KartBakiyesi;
        private DevExpress.XtraLayout.LayoutControlItem lcKartBakiyesi;
        private DevExpress.XtraLayout.LayoutControlItem lcIadeTutari;
        private DevExpress.XtraEditors.SimpleButton btn_Cikis;
        private DevExpress.XtraEditors.SimpleButton btn_Sec;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
