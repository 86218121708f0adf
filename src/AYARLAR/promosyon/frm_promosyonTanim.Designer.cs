namespace TORTEVIA.AYARLAR.promosyon
{
    partial class frm_promosyonTanim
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btn_kaydet = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.grdLkp_promosyonTipi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.tbPromosyonTipleriBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_promosyonTipleri = new ds_promosyonTipleri();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPromosyonTipiAçıklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dtp_bitisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.fltrCntrl_Filtre = new DevExpress.XtraEditors.FilterControl();
            this.grd_gecerliOlduguDepolar = new DevExpress.XtraGrid.GridControl();
            this.tbPromosyonDepoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_promosyonDepo = new ds_promosyonDepo();
            this.gw_gecerliOlduguDepolar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDepoKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepoAçıklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAktif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl_PromosyonSartlari = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_uygulanacakUrunSayisi_1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_satisMiktar_1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage_2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl8 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_satisMiktar_2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_indirimOran_2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_uygulanacakUrunSayisi_2 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage_3 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl9 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_satisTutar_3 = new DevExpress.XtraEditors.TextEdit();
            this.txt_indirimTutar_3 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage_4 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl10 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_satisTutar_4 = new DevExpress.XtraEditors.TextEdit();
            this.txt_indirimOran_4 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage_5 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl12 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_satisTutar_5 = new DevExpress.XtraEditors.TextEdit();
            this.txt_indirimTutar_5 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dtp_baslangicTarihi = new DevExpress.XtraEditors.DateEdit();
            this.txt_promosyonAciklama = new DevExpress.XtraEditors.TextEdit();
            this.txt_oncelikSiraNo = new DevExpress.XtraEditors.TextEdit();
            this.chk_isPasif = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tbPromosyonTipleriTableAdapter = new TORTEVIA.AYARLAR.promosyon.ds_promosyonTipleriTableAdapters.tbPromosyonTipleriTableAdapter();
            this.erp_hataKontrol = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.tbPromosyonDepoTableAdapter = new TORTEVIA.AYARLAR.promosyon.ds_promosyonDepoTableAdapters.tbPromosyonDepoTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdLkp_promosyonTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPromosyonTipleriBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_promosyonTipleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_bitisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_bitisTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_gecerliOlduguDepolar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPromosyonDepoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_promosyonDepo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gw_gecerliOlduguDepolar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_PromosyonSartlari)).BeginInit();
            this.xtraTabControl_PromosyonSartlari.SuspendLayout();
            this.xtraTabPage_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_uygulanacakUrunSayisi_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_satisMiktar_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            this.xtraTabPage_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).BeginInit();
            this.layoutControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_satisMiktar_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_indirimOran_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_uygulanacakUrunSayisi_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.xtraTabPage_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).BeginInit();
            this.layoutControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_satisTutar_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_indirimTutar_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            this.xtraTabPage_4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl10)).BeginInit();
            this.layoutControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_satisTutar_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_indirimOran_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            this.xtraTabPage_5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl12)).BeginInit();
            this.layoutControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_satisTutar_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_indirimTutar_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_baslangicTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_baslangicTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_promosyonAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_oncelikSiraNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_isPasif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.erp_hataKontrol)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btn_kaydet});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 1;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_kaydet)});
            this.bar2.OptionsBar.DrawBorder = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btn_kaydet
            // 
            this.btn_kaydet.Caption = "Kaydet";
            this.btn_kaydet.Id = 0;
            this.btn_kaydet.ImageOptions.Image = global::TORTEVIA.Properties.Resources.save_32x32;
            this.btn_kaydet.Name = "btn_kaydet";
            this.btn_kaydet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_kaydet_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(945, 40);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 671);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(945, 20);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 40);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 631);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(945, 40);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 631);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.grdLkp_promosyonTipi);
            this.layoutControl1.Controls.Add(this.dtp_bitisTarihi);
            this.layoutControl1.Controls.Add(this.fltrCntrl_Filtre);
            this.layoutControl1.Controls.Add(this.grd_gecerliOlduguDepolar);
            this.layoutControl1.Controls.Add(this.xtraTabControl_PromosyonSartlari);
            this.layoutControl1.Controls.Add(this.dtp_baslangicTarihi);
            this.layoutControl1.Controls.Add(this.txt_promosyonAciklama);
            this.layoutControl1.Controls.Add(this.txt_oncelikSiraNo);
            this.layoutControl1.Controls.Add(this.chk_isPasif);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 40);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(603, 393, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(945, 631);
            this.layoutControl1.TabIndex = 9;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // grdLkp_promosyonTipi
            // 
            this.grdLkp_promosyonTipi.Location = new System.Drawing.Point(24, 207);
            this.grdLkp_promosyonTipi.MenuManager = this.barManager1;
            this.grdLkp_promosyonTipi.Name = "grdLkp_promosyonTipi";
            this.grdLkp_promosyonTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grdLkp_promosyonTipi.Properties.DataSource = this.tbPromosyonTipleriBindingSource;
            this.grdLkp_promosyonTipi.Properties.DisplayMember = "Promosyon Tipi Açıklama";
            this.grdLkp_promosyonTipi.Properties.NullText = "";
            this.grdLkp_promosyonTipi.Properties.PopupView = this.gridLookUpEdit1View;
            this.grdLkp_promosyonTipi.Properties.ValueMember = "Promosyon Tipi ID";
            this.grdLkp_promosyonTipi.Size = new System.Drawing.Size(393, 20);
            this.grdLkp_promosyonTipi.StyleController = this.layoutControl1;
            this.grdLkp_promosyonTipi.TabIndex = 21;
            this.grdLkp_promosyonTipi.EditValueChanged += new System.EventHandler(this.grdLkp_promosyonTipi_EditValueChanged);
            // 
            // tbPromosyonTipleriBindingSource
            // 
            this.tbPromosyonTipleriBindingSource.DataMember = "tbPromosyonTipleri";
            this.tbPromosyonTipleriBindingSource.DataSource = this.ds_promosyonTipleri;
            // 
            // ds_promosyonTipleri
            // 
            this.ds_promosyonTipleri.DataSetName = "ds_promosyonTipleri";
            this.ds_promosyonTipleri.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPromosyonTipiAçıklama});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colPromosyonTipiAçıklama
            // 
            this.colPromosyonTipiAçıklama.FieldName = "Promosyon Tipi Açıklama";
            this.colPromosyonTipiAçıklama.Name = "colPromosyonTipiAçıklama";
            this.colPromosyonTipiAçıklama.Visible = true;
            this.colPromosyonTipiAçıklama.VisibleIndex = 0;
            // 
            // dtp_bitisTarihi
            // 
            this.dtp_bitisTarihi.EditValue = null;
            this.dtp_bitisTarihi.Location = new System.Drawing.Point(154, 138);
            this.dtp_bitisTarihi.MenuManager = this.barManager1;
            this.dtp_bitisTarihi.Name = "dtp_bitisTarihi";
            this.dtp_bitisTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtp_bitisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtp_bitisTarihi.Size = new System.Drawing.Size(263, 20);
            this.dtp_bitisTarihi.StyleController = this.layoutControl1;
            this.dtp_bitisTarihi.TabIndex = 20;
            // 
            // fltrCntrl_Filtre
            // 
            this.fltrCntrl_Filtre.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.fltrCntrl_Filtre.Location = new System.Drawing.Point(455, 348);
            this.fltrCntrl_Filtre.Name = "fltrCntrl_Filtre";
            this.fltrCntrl_Filtre.NodeSeparatorHeight = 2;
            this.fltrCntrl_Filtre.Size = new System.Drawing.Size(466, 259);
            this.fltrCntrl_Filtre.TabIndex = 18;
            this.fltrCntrl_Filtre.Text = "filterControl1";
            // 
            // grd_gecerliOlduguDepolar
            // 
            this.grd_gecerliOlduguDepolar.DataSource = this.tbPromosyonDepoBindingSource;
            this.grd_gecerliOlduguDepolar.Location = new System.Drawing.Point(455, 45);
            this.grd_gecerliOlduguDepolar.MainView = this.gw_gecerliOlduguDepolar;
            this.grd_gecerliOlduguDepolar.MenuManager = this.barManager1;
            this.grd_gecerliOlduguDepolar.Name = "grd_gecerliOlduguDepolar";
            this.grd_gecerliOlduguDepolar.Size = new System.Drawing.Size(466, 244);
            this.grd_gecerliOlduguDepolar.TabIndex = 17;
            this.grd_gecerliOlduguDepolar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gw_gecerliOlduguDepolar});
            // 
            // tbPromosyonDepoBindingSource
            // 
            this.tbPromosyonDepoBindingSource.DataMember = "tbPromosyonDepo";
            this.tbPromosyonDepoBindingSource.DataSource = this.ds_promosyonDepo;
            // 
            // ds_promosyonDepo
            // 
            this.ds_promosyonDepo.DataSetName = "ds_promosyonDepo";
            this.ds_promosyonDepo.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gw_gecerliOlduguDepolar
            // 
            this.gw_gecerliOlduguDepolar.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gw_gecerliOlduguDepolar.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gw_gecerliOlduguDepolar.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gw_gecerliOlduguDepolar.ColumnPanelRowHeight = 40;
            this.gw_gecerliOlduguDepolar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDepoKodu,
            this.colDepoAçıklama,
            this.colAktif});
            this.gw_gecerliOlduguDepolar.GridControl = this.grd_gecerliOlduguDepolar;
            this.gw_gecerliOlduguDepolar.Name = "gw_gecerliOlduguDepolar";
            this.gw_gecerliOlduguDepolar.OptionsBehavior.Editable = false;
            this.gw_gecerliOlduguDepolar.OptionsSelection.CheckBoxSelectorColumnWidth = 25;
            this.gw_gecerliOlduguDepolar.OptionsSelection.CheckBoxSelectorField = "Aktif";
            this.gw_gecerliOlduguDepolar.OptionsSelection.MultiSelect = true;
            this.gw_gecerliOlduguDepolar.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gw_gecerliOlduguDepolar.OptionsView.ColumnAutoWidth = false;
            this.gw_gecerliOlduguDepolar.OptionsView.ShowAutoFilterRow = true;
            this.gw_gecerliOlduguDepolar.OptionsView.ShowGroupPanel = false;
            // 
            // colDepoKodu
            // 
            this.colDepoKodu.FieldName = "Depo Kodu";
            this.colDepoKodu.Name = "colDepoKodu";
            this.colDepoKodu.Visible = true;
            this.colDepoKodu.VisibleIndex = 1;
            this.colDepoKodu.Width = 83;
            // 
            // colDepoAçıklama
            // 
            this.colDepoAçıklama.FieldName = "Depo Açıklama";
            this.colDepoAçıklama.Name = "colDepoAçıklama";
            this.colDepoAçıklama.Visible = true;
            this.colDepoAçıklama.VisibleIndex = 2;
            this.colDepoAçıklama.Width = 328;
            // 
            // colAktif
            // 
            this.colAktif.FieldName = "Aktif";
            this.colAktif.Name = "colAktif";
            // 
            // xtraTabControl_PromosyonSartlari
            // 
            this.xtraTabControl_PromosyonSartlari.Location = new System.Drawing.Point(24, 231);
            this.xtraTabControl_PromosyonSartlari.Name = "xtraTabControl_PromosyonSartlari";
            this.xtraTabControl_PromosyonSartlari.SelectedTabPage = this.xtraTabPage_1;
            this.xtraTabControl_PromosyonSartlari.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl_PromosyonSartlari.Size = new System.Drawing.Size(393, 140);
            this.xtraTabControl_PromosyonSartlari.TabIndex = 16;
            this.xtraTabControl_PromosyonSartlari.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_1,
            this.xtraTabPage_2,
            this.xtraTabPage_3,
            this.xtraTabPage_4,
            this.xtraTabPage_5});
            // 
            // xtraTabPage_1
            // 
            this.xtraTabPage_1.Controls.Add(this.layoutControl7);
            this.xtraTabPage_1.Name = "xtraTabPage_1";
            this.xtraTabPage_1.Size = new System.Drawing.Size(391, 138);
            this.xtraTabPage_1.Text = "1";
            // 
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.txt_uygulanacakUrunSayisi_1);
            this.layoutControl7.Controls.Add(this.txt_satisMiktar_1);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup8;
            this.layoutControl7.Size = new System.Drawing.Size(391, 138);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // txt_uygulanacakUrunSayisi_1
            // 
            this.txt_uygulanacakUrunSayisi_1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_uygulanacakUrunSayisi_1.Location = new System.Drawing.Point(141, 36);
            this.txt_uygulanacakUrunSayisi_1.MenuManager = this.barManager1;
            this.txt_uygulanacakUrunSayisi_1.Name = "txt_uygulanacakUrunSayisi_1";
            this.txt_uygulanacakUrunSayisi_1.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_uygulanacakUrunSayisi_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_uygulanacakUrunSayisi_1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_uygulanacakUrunSayisi_1.Properties.MaskSettings.Set("mask", "n0");
            this.txt_uygulanacakUrunSayisi_1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_uygulanacakUrunSayisi_1.Size = new System.Drawing.Size(238, 20);
            this.txt_uygulanacakUrunSayisi_1.StyleController = this.layoutControl7;
            this.txt_uygulanacakUrunSayisi_1.TabIndex = 4;
            // 
            // txt_satisMiktar_1
            // 
            this.txt_satisMiktar_1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_satisMiktar_1.Location = new System.Drawing.Point(141, 12);
            this.txt_satisMiktar_1.MenuManager = this.barManager1;
            this.txt_satisMiktar_1.Name = "txt_satisMiktar_1";
            this.txt_satisMiktar_1.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_satisMiktar_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_satisMiktar_1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_satisMiktar_1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_satisMiktar_1.Properties.MaskSettings.Set("mask", "n0");
            this.txt_satisMiktar_1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_satisMiktar_1.Size = new System.Drawing.Size(238, 20);
            this.txt_satisMiktar_1.StyleController = this.layoutControl7;
            this.txt_satisMiktar_1.TabIndex = 6;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem16});
            this.layoutControlGroup8.Name = "Root";
            this.layoutControlGroup8.Size = new System.Drawing.Size(391, 138);
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txt_satisMiktar_1;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem21";
            this.layoutControlItem5.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem5.Text = "Satış Miktar";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txt_uygulanacakUrunSayisi_1;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(371, 94);
            this.layoutControlItem16.Text = "Uygulanacak Ürün Sayısı";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(117, 13);
            // 
            // xtraTabPage_2
            // 
            this.xtraTabPage_2.Controls.Add(this.layoutControl8);
            this.xtraTabPage_2.Name = "xtraTabPage_2";
            this.xtraTabPage_2.Size = new System.Drawing.Size(391, 138);
            this.xtraTabPage_2.Text = "2";
            // 
            // layoutControl8
            // 
            this.layoutControl8.Controls.Add(this.txt_satisMiktar_2);
            this.layoutControl8.Controls.Add(this.txt_indirimOran_2);
            this.layoutControl8.Controls.Add(this.txt_uygulanacakUrunSayisi_2);
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl8.Location = new System.Drawing.Point(0, 0);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.Root = this.layoutControlGroup9;
            this.layoutControl8.Size = new System.Drawing.Size(391, 138);
            this.layoutControl8.TabIndex = 0;
            this.layoutControl8.Text = "layoutControl8";
            // 
            // txt_satisMiktar_2
            // 
            this.txt_satisMiktar_2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_satisMiktar_2.Location = new System.Drawing.Point(141, 12);
            this.txt_satisMiktar_2.MenuManager = this.barManager1;
            this.txt_satisMiktar_2.Name = "txt_satisMiktar_2";
            this.txt_satisMiktar_2.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_satisMiktar_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_satisMiktar_2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_satisMiktar_2.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_satisMiktar_2.Properties.MaskSettings.Set("mask", "n0");
            this.txt_satisMiktar_2.Properties.UseMaskAsDisplayFormat = true;
            this.txt_satisMiktar_2.Size = new System.Drawing.Size(238, 20);
            this.txt_satisMiktar_2.StyleController = this.layoutControl8;
            this.txt_satisMiktar_2.TabIndex = 7;
            // 
            // txt_indirimOran_2
            // 
            this.txt_indirimOran_2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_indirimOran_2.Location = new System.Drawing.Point(141, 60);
            this.txt_indirimOran_2.MenuManager = this.barManager1;
            this.txt_indirimOran_2.Name = "txt_indirimOran_2";
            this.txt_indirimOran_2.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_indirimOran_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_indirimOran_2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_indirimOran_2.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_indirimOran_2.Properties.MaskSettings.Set("mask", "P0");
            this.txt_indirimOran_2.Properties.NullText = "0";
            this.txt_indirimOran_2.Properties.UseMaskAsDisplayFormat = true;
            this.txt_indirimOran_2.Size = new System.Drawing.Size(238, 20);
            this.txt_indirimOran_2.StyleController = this.layoutControl8;
            this.txt_indirimOran_2.TabIndex = 7;
            // 
            // txt_uygulanacakUrunSayisi_2
            // 
            this.txt_uygulanacakUrunSayisi_2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_uygulanacakUrunSayisi_2.Location = new System.Drawing.Point(141, 36);
            this.txt_uygulanacakUrunSayisi_2.Name = "txt_uygulanacakUrunSayisi_2";
            this.txt_uygulanacakUrunSayisi_2.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_uygulanacakUrunSayisi_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_uygulanacakUrunSayisi_2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_uygulanacakUrunSayisi_2.Properties.MaskSettings.Set("mask", "n0");
            this.txt_uygulanacakUrunSayisi_2.Properties.UseMaskAsDisplayFormat = true;
            this.txt_uygulanacakUrunSayisi_2.Size = new System.Drawing.Size(238, 20);
            this.txt_uygulanacakUrunSayisi_2.StyleController = this.layoutControl8;
            this.txt_uygulanacakUrunSayisi_2.TabIndex = 4;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup9.GroupBordersVisible = false;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem10});
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(391, 138);
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txt_satisMiktar_2;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem22.Text = "Satış Miktar";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txt_indirimOran_2;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(371, 70);
            this.layoutControlItem23.Text = "İndirim Oranı ";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txt_uygulanacakUrunSayisi_2;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Uygulanacak Ürün Sayısı";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem10.Text = "Uygulanacak Ürün Sayısı";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(117, 13);
            // 
            // xtraTabPage_3
            // 
            this.xtraTabPage_3.Controls.Add(this.layoutControl9);
            this.xtraTabPage_3.Name = "xtraTabPage_3";
            this.xtraTabPage_3.Size = new System.Drawing.Size(391, 138);
            this.xtraTabPage_3.Text = "3";
            // 
            // layoutControl9
            // 
            this.layoutControl9.Controls.Add(this.txt_satisTutar_3);
            this.layoutControl9.Controls.Add(this.txt_indirimTutar_3);
            this.layoutControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl9.Location = new System.Drawing.Point(0, 0);
            this.layoutControl9.Name = "layoutControl9";
            this.layoutControl9.Root = this.layoutControlGroup10;
            this.layoutControl9.Size = new System.Drawing.Size(391, 138);
            this.layoutControl9.TabIndex = 0;
            this.layoutControl9.Text = "layoutControl9";
            // 
            // txt_satisTutar_3
            // 
            this.txt_satisTutar_3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_satisTutar_3.Location = new System.Drawing.Point(85, 12);
            this.txt_satisTutar_3.MenuManager = this.barManager1;
            this.txt_satisTutar_3.Name = "txt_satisTutar_3";
            this.txt_satisTutar_3.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_satisTutar_3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_satisTutar_3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_satisTutar_3.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_satisTutar_3.Properties.MaskSettings.Set("mask", "n2");
            this.txt_satisTutar_3.Properties.UseMaskAsDisplayFormat = true;
            this.txt_satisTutar_3.Size = new System.Drawing.Size(294, 20);
            this.txt_satisTutar_3.StyleController = this.layoutControl9;
            this.txt_satisTutar_3.TabIndex = 6;
            // 
            // txt_indirimTutar_3
            // 
            this.txt_indirimTutar_3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_indirimTutar_3.Location = new System.Drawing.Point(85, 36);
            this.txt_indirimTutar_3.Name = "txt_indirimTutar_3";
            this.txt_indirimTutar_3.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_indirimTutar_3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_indirimTutar_3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_indirimTutar_3.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_indirimTutar_3.Properties.MaskSettings.Set("mask", "n2");
            this.txt_indirimTutar_3.Properties.UseMaskAsDisplayFormat = true;
            this.txt_indirimTutar_3.Size = new System.Drawing.Size(294, 20);
            this.txt_indirimTutar_3.StyleController = this.layoutControl9;
            this.txt_indirimTutar_3.TabIndex = 6;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24,
            this.emptySpaceItem4,
            this.layoutControlItem14});
            this.layoutControlGroup10.Name = "Root";
            this.layoutControlGroup10.Size = new System.Drawing.Size(391, 138);
            this.layoutControlGroup10.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txt_satisTutar_3;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem24.Text = "Satış Tutar";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(61, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem4.Name = "emptySpaceItem3";
            this.emptySpaceItem4.Size = new System.Drawing.Size(371, 70);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txt_indirimTutar_3;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Satış Tutar";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem14.Name = "layoutControlItem1";
            this.layoutControlItem14.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem14.Text = "İndirim Tutar";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(61, 13);
            // 
            // xtraTabPage_4
            // 
            this.xtraTabPage_4.Controls.Add(this.layoutControl10);
            this.xtraTabPage_4.Name = "xtraTabPage_4";
            this.xtraTabPage_4.Size = new System.Drawing.Size(391, 138);
            this.xtraTabPage_4.Text = "4";
            // 
            // layoutControl10
            // 
            this.layoutControl10.Controls.Add(this.txt_satisTutar_4);
            this.layoutControl10.Controls.Add(this.txt_indirimOran_4);
            this.layoutControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl10.Location = new System.Drawing.Point(0, 0);
            this.layoutControl10.Name = "layoutControl10";
            this.layoutControl10.Root = this.layoutControlGroup3;
            this.layoutControl10.Size = new System.Drawing.Size(391, 138);
            this.layoutControl10.TabIndex = 0;
            this.layoutControl10.Text = "layoutControl10";
            // 
            // txt_satisTutar_4
            // 
            this.txt_satisTutar_4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_satisTutar_4.Location = new System.Drawing.Point(85, 12);
            this.txt_satisTutar_4.MenuManager = this.barManager1;
            this.txt_satisTutar_4.Name = "txt_satisTutar_4";
            this.txt_satisTutar_4.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_satisTutar_4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_satisTutar_4.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_satisTutar_4.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_satisTutar_4.Properties.MaskSettings.Set("mask", "n2");
            this.txt_satisTutar_4.Properties.UseMaskAsDisplayFormat = true;
            this.txt_satisTutar_4.Size = new System.Drawing.Size(294, 20);
            this.txt_satisTutar_4.StyleController = this.layoutControl10;
            this.txt_satisTutar_4.TabIndex = 7;
            // 
            // txt_indirimOran_4
            // 
            this.txt_indirimOran_4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_indirimOran_4.Location = new System.Drawing.Point(85, 36);
            this.txt_indirimOran_4.Name = "txt_indirimOran_4";
            this.txt_indirimOran_4.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_indirimOran_4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_indirimOran_4.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_indirimOran_4.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_indirimOran_4.Properties.MaskSettings.Set("mask", "P0");
            this.txt_indirimOran_4.Properties.NullText = "0";
            this.txt_indirimOran_4.Properties.UseMaskAsDisplayFormat = true;
            this.txt_indirimOran_4.Size = new System.Drawing.Size(294, 20);
            this.txt_indirimOran_4.StyleController = this.layoutControl10;
            this.txt_indirimOran_4.TabIndex = 8;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26,
            this.emptySpaceItem5,
            this.layoutControlItem15});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Size = new System.Drawing.Size(391, 138);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txt_satisTutar_4;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem26.Text = "Satış Tutar";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(61, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem5.Name = "emptySpaceItem4";
            this.emptySpaceItem5.Size = new System.Drawing.Size(371, 70);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txt_indirimOran_4;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "İndirim Oranı";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem15.Name = "layoutControlItem3";
            this.layoutControlItem15.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem15.Text = "İndirim Oranı";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(61, 13);
            // 
            // xtraTabPage_5
            // 
            this.xtraTabPage_5.Controls.Add(this.layoutControl12);
            this.xtraTabPage_5.Name = "xtraTabPage_5";
            this.xtraTabPage_5.Size = new System.Drawing.Size(391, 138);
            this.xtraTabPage_5.Text = "5";
            // 
            // layoutControl12
            // 
            this.layoutControl12.Controls.Add(this.txt_satisTutar_5);
            this.layoutControl12.Controls.Add(this.txt_indirimTutar_5);
            this.layoutControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl12.Location = new System.Drawing.Point(0, 0);
            this.layoutControl12.Name = "layoutControl12";
            this.layoutControl12.Root = this.layoutControlGroup13;
            this.layoutControl12.Size = new System.Drawing.Size(391, 138);
            this.layoutControl12.TabIndex = 0;
            this.layoutControl12.Text = "layoutControl12";
            // 
            // txt_satisTutar_5
            // 
            this.txt_satisTutar_5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_satisTutar_5.Location = new System.Drawing.Point(85, 12);
            this.txt_satisTutar_5.Name = "txt_satisTutar_5";
            this.txt_satisTutar_5.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_satisTutar_5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_satisTutar_5.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_satisTutar_5.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_satisTutar_5.Properties.MaskSettings.Set("mask", "n2");
            this.txt_satisTutar_5.Properties.UseMaskAsDisplayFormat = true;
            this.txt_satisTutar_5.Size = new System.Drawing.Size(294, 20);
            this.txt_satisTutar_5.StyleController = this.layoutControl12;
            this.txt_satisTutar_5.TabIndex = 7;
            // 
            // txt_indirimTutar_5
            // 
            this.txt_indirimTutar_5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_indirimTutar_5.Location = new System.Drawing.Point(85, 36);
            this.txt_indirimTutar_5.Name = "txt_indirimTutar_5";
            this.txt_indirimTutar_5.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_indirimTutar_5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_indirimTutar_5.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_indirimTutar_5.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_indirimTutar_5.Properties.MaskSettings.Set("mask", "n2");
            this.txt_indirimTutar_5.Properties.UseMaskAsDisplayFormat = true;
            this.txt_indirimTutar_5.Size = new System.Drawing.Size(294, 20);
            this.txt_indirimTutar_5.StyleController = this.layoutControl12;
            this.txt_indirimTutar_5.TabIndex = 8;
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup13.GroupBordersVisible = false;
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.emptySpaceItem6,
            this.layoutControlItem29});
            this.layoutControlGroup13.Name = "Root";
            this.layoutControlGroup13.Size = new System.Drawing.Size(391, 138);
            this.layoutControlGroup13.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txt_satisTutar_5;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "Satış Tutar";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem30.Text = "Satış Tutar";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(61, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(371, 70);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txt_indirimTutar_5;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "İndirim Tutar";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem29.Text = "İndirim Tutar";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(61, 13);
            // 
            // dtp_baslangicTarihi
            // 
            this.dtp_baslangicTarihi.EditValue = null;
            this.dtp_baslangicTarihi.Location = new System.Drawing.Point(154, 114);
            this.dtp_baslangicTarihi.MenuManager = this.barManager1;
            this.dtp_baslangicTarihi.Name = "dtp_baslangicTarihi";
            this.dtp_baslangicTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtp_baslangicTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtp_baslangicTarihi.Size = new System.Drawing.Size(263, 20);
            this.dtp_baslangicTarihi.StyleController = this.layoutControl1;
            this.dtp_baslangicTarihi.TabIndex = 5;
            // 
            // txt_promosyonAciklama
            // 
            this.txt_promosyonAciklama.Location = new System.Drawing.Point(154, 45);
            this.txt_promosyonAciklama.MenuManager = this.barManager1;
            this.txt_promosyonAciklama.Name = "txt_promosyonAciklama";
            this.txt_promosyonAciklama.Size = new System.Drawing.Size(263, 20);
            this.txt_promosyonAciklama.StyleController = this.layoutControl1;
            this.txt_promosyonAciklama.TabIndex = 4;
            // 
            // txt_oncelikSiraNo
            // 
            this.txt_oncelikSiraNo.EditValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.txt_oncelikSiraNo.Location = new System.Drawing.Point(154, 563);
            this.txt_oncelikSiraNo.Name = "txt_oncelikSiraNo";
            this.txt_oncelikSiraNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_oncelikSiraNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_oncelikSiraNo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_oncelikSiraNo.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_oncelikSiraNo.Properties.MaskSettings.Set("mask", "n0");
            this.txt_oncelikSiraNo.Properties.UseMaskAsDisplayFormat = true;
            this.txt_oncelikSiraNo.Size = new System.Drawing.Size(72, 20);
            this.txt_oncelikSiraNo.StyleController = this.layoutControl1;
            this.txt_oncelikSiraNo.TabIndex = 16;
            // 
            // chk_isPasif
            // 
            this.chk_isPasif.Location = new System.Drawing.Point(24, 587);
            this.chk_isPasif.Name = "chk_isPasif";
            this.chk_isPasif.Properties.Caption = "Kullanım Dışı";
            this.chk_isPasif.Size = new System.Drawing.Size(202, 20);
            this.chk_isPasif.StyleController = this.layoutControl1;
            this.chk_isPasif.TabIndex = 9;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.splitterItem1,
            this.splitterItem3,
            this.layoutControlGroup6,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(945, 631);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(421, 69);
            this.layoutControlGroup1.Text = "Genel Bilgi";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txt_promosyonAciklama;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem1.Text = "Promosyon Açıklama";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup4.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31});
            this.layoutControlGroup4.Location = new System.Drawing.Point(431, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(494, 293);
            this.layoutControlGroup4.Text = "Geçerli Olduğu Depo Mağaza";
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.grd_gecerliOlduguDepolar;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(470, 248);
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup5.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup5.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32});
            this.layoutControlGroup5.Location = new System.Drawing.Point(431, 303);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(494, 308);
            this.layoutControlGroup5.Text = "Geçerli Olduğu Ürün Filtre";
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.fltrCntrl_Filtre;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(470, 263);
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(421, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 611);
            // 
            // splitterItem3
            // 
            this.splitterItem3.AllowHotTrack = true;
            this.splitterItem3.Location = new System.Drawing.Point(431, 293);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(494, 10);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup6.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup6.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItem4});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 162);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(421, 449);
            this.layoutControlGroup6.Text = "Promosyon Tipi";
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.xtraTabControl_PromosyonSartlari;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(397, 144);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txt_oncelikSiraNo;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "Promosyon Öncelik Sırası";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 356);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(206, 24);
            this.layoutControlItem27.Text = "Promosyon Öncelik Sırası";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.chk_isPasif;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 380);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(206, 24);
            this.layoutControlItem28.Text = "layoutControlItem7";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 168);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(397, 188);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(206, 356);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(191, 48);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.grdLkp_promosyonTipi;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 69);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(421, 93);
            this.layoutControlGroup2.Text = "Geçerlilik Tarihi";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dtp_baslangicTarihi;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem2.Text = "Başlangıç Tarihi";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dtp_bitisTarihi;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem3.Text = "Bitiş Tarihi";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(118, 13);
            // 
            // tbPromosyonTipleriTableAdapter
            // 
            this.tbPromosyonTipleriTableAdapter.ClearBeforeFill = true;
            // 
            // erp_hataKontrol
            // 
            this.erp_hataKontrol.ContainerControl = this;
            // 
            // tbPromosyonDepoTableAdapter
            // 
            this.tbPromosyonDepoTableAdapter.ClearBeforeFill = true;
            // 
            // frm_promosyonTanim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(945, 691);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frm_promosyonTanim";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Promosyon Tanım";
            this.Load += new System.EventHandler(this.frm_promosyonTanim_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdLkp_promosyonTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPromosyonTipleriBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_promosyonTipleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_bitisTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_bitisTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_gecerliOlduguDepolar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPromosyonDepoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_promosyonDepo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gw_gecerliOlduguDepolar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_PromosyonSartlari)).EndInit();
            this.xtraTabControl_PromosyonSartlari.ResumeLayout(false);
            this.xtraTabPage_1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_uygulanacakUrunSayisi_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_satisMiktar_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            this.xtraTabPage_2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
            this.layoutControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_satisMiktar_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_indirimOran_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_uygulanacakUrunSayisi_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.xtraTabPage_3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).EndInit();
            this.layoutControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_satisTutar_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_indirimTutar_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            this.xtraTabPage_4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl10)).EndInit();
            this.layoutControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_satisTutar_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_indirimOran_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            this.xtraTabPage_5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl12)).EndInit();
            this.layoutControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_satisTutar_5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_indirimTutar_5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_baslangicTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_baslangicTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_promosyonAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_oncelikSiraNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_isPasif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.erp_hataKontrol)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.FilterControl fltrCntrl_Filtre;
        private DevExpress.XtraGrid.GridControl grd_gecerliOlduguDepolar;
        private DevExpress.XtraGrid.Views.Grid.GridView gw_gecerliOlduguDepolar;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl_PromosyonSartlari;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_1;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraEditors.TextEdit txt_uygulanacakUrunSayisi_1;
        private DevExpress.XtraEditors.TextEdit txt_satisMiktar_1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_2;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraEditors.TextEdit txt_satisMiktar_2;
        private DevExpress.XtraEditors.TextEdit txt_indirimOran_2;
        private DevExpress.XtraEditors.TextEdit txt_uygulanacakUrunSayisi_2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_3;
        private DevExpress.XtraLayout.LayoutControl layoutControl9;
        private DevExpress.XtraEditors.TextEdit txt_satisTutar_3;
        private DevExpress.XtraEditors.TextEdit txt_indirimTutar_3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_4;
        private DevExpress.XtraLayout.LayoutControl layoutControl10;
        private DevExpress.XtraEditors.TextEdit txt_satisTutar_4;
        private DevExpress.XtraEditors.TextEdit txt_indirimOran_4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_5;
        private DevExpress.XtraLayout.LayoutControl layoutControl12;
        private DevExpress.XtraEditors.TextEdit txt_satisTutar_5;
        private DevExpress.XtraEditors.TextEdit txt_indirimTutar_5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.DateEdit dtp_baslangicTarihi;
        private DevExpress.XtraEditors.TextEdit txt_promosyonAciklama;
        private DevExpress.XtraEditors.TextEdit txt_oncelikSiraNo;
        private DevExpress.XtraEditors.CheckEdit chk_isPasif;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.BarButtonItem btn_kaydet;
        private DevExpress.XtraEditors.DateEdit dtp_bitisTarihi;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private ds_promosyonTipleri ds_promosyonTipleri;
        private System.Windows.Forms.BindingSource tbPromosyonTipleriBindingSource;
        private TORTEVIA.AYARLAR.promosyon.ds_promosyonTipleriTableAdapters.tbPromosyonTipleriTableAdapter tbPromosyonTipleriTableAdapter;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider erp_hataKontrol;
        private System.Windows.Forms.BindingSource tbPromosyonDepoBindingSource;
        private ds_promosyonDepo ds_promosyonDepo;
        private DevExpress.XtraGrid.Columns.GridColumn colDepoKodu;
        private DevExpress.XtraGrid.Columns.GridColumn colDepoAçıklama;
        private DevExpress.XtraGrid.Columns.GridColumn colAktif;
        private TORTEVIA.AYARLAR.promosyon.ds_promosyonDepoTableAdapters.tbPromosyonDepoTableAdapter tbPromosyonDepoTableAdapter;
        private DevExpress.XtraEditors.GridLookUpEdit grdLkp_promosyonTipi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colPromosyonTipiAçıklama;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
