namespace TORTEVIA.UYGULAMALAR.depolarArasiTransferFisi
{
    partial class frm_depolarArasiTransferFisiKaydet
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_depolarArasiTransferFisiKaydet));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btn_kaydet = new DevExpress.XtraBars.BarButtonItem();
            this.btn_onizleYazdir = new DevExpress.XtraBars.BarButtonItem();
            this.btn_sil = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btn_goster = new DevExpress.XtraEditors.SimpleButton();
            this.srcLkp_hareketTipi = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.tbHareketTipleriBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_hareketTipleri = new TORTEVIA.DATASETS.ds_hareketTipleri();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grd_fisDetay = new DevExpress.XtraGrid.GridControl();
            this.tbstokTransferFisiDetayBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_stokTransferFisiDetay = new TORTEVIA.UYGULAMALAR.depolarArasiTransferFisi.ds_stokTransferFisiDetay();
            this.gw_fisDetay = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colÜrünKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBtnEdt_urunKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colÜrünAçıklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBtnEdt_miktar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colStokİşlemKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repSrcLkp_stokIslemKodu = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.tbstokIslemKodlariBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_stokIslemKodlari = new TORTEVIA.DATASETS.ds_stokIslemKodlari();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSatirSil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBtnEdt_satirSil = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.dtp_fisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.txt_fisNumarasi = new DevExpress.XtraEditors.TextEdit();
            this.btnEdt_girenDepo = new DevExpress.XtraEditors.ButtonEdit();
            this.btnEdt_cikanDepo = new DevExpress.XtraEditors.ButtonEdit();
            this.txt_barkod = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tbHareketTipleriTableAdapter = new TORTEVIA.DATASETS.ds_hareketTipleriTableAdapters.tbHareketTipleriTableAdapter();
            this.tbstokTransferFisiDetayTableAdapter = new TORTEVIA.UYGULAMALAR.depolarArasiTransferFisi.ds_stokTransferFisiDetayTableAdapters.tbstokTransferFisiDetayTableAdapter();
            this.tbstokIslemKodlariTableAdapter = new TORTEVIA.DATASETS.ds_stokIslemKodlariTableAdapters.tbstokIslemKodlariTableAdapter();
            this.erpHataKontrol = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srcLkp_hareketTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHareketTipleriBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_hareketTipleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_fisDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbstokTransferFisiDetayBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_stokTransferFisiDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gw_fisDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnEdt_urunKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnEdt_miktar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSrcLkp_stokIslemKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbstokIslemKodlariBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_stokIslemKodlari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnEdt_satirSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_fisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_fisTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_fisNumarasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdt_girenDepo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdt_cikanDepo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_barkod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.erpHataKontrol)).BeginInit();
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
            this.btn_kaydet,
            this.btn_onizleYazdir,
            this.btn_sil});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 3;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_kaydet),
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_onizleYazdir),
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_sil)});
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
            // btn_onizleYazdir
            // 
            this.btn_onizleYazdir.Caption = "Önizle Yazdır";
            this.btn_onizleYazdir.Id = 1;
            this.btn_onizleYazdir.ImageOptions.Image = global::TORTEVIA.Properties.Resources.defaultprinternetwork_32x32;
            this.btn_onizleYazdir.Name = "btn_onizleYazdir";
            this.btn_onizleYazdir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_onizleYazdir_ItemClick);
            // 
            // btn_sil
            // 
            this.btn_sil.Caption = "Sil";
            this.btn_sil.Id = 2;
            this.btn_sil.ImageOptions.Image = global::TORTEVIA.Properties.Resources.deletedatasource_32x32;
            this.btn_sil.Name = "btn_sil";
            this.btn_sil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_sil_ItemClick);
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
            this.barDockControlTop.Size = new System.Drawing.Size(884, 40);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 628);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(884, 20);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 40);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 588);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(884, 40);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 588);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btn_goster);
            this.layoutControl1.Controls.Add(this.srcLkp_hareketTipi);
            this.layoutControl1.Controls.Add(this.grd_fisDetay);
            this.layoutControl1.Controls.Add(this.dtp_fisTarihi);
            this.layoutControl1.Controls.Add(this.txt_fisNumarasi);
            this.layoutControl1.Controls.Add(this.btnEdt_girenDepo);
            this.layoutControl1.Controls.Add(this.btnEdt_cikanDepo);
            this.layoutControl1.Controls.Add(this.txt_barkod);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 40);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(884, 588);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btn_goster
            // 
            this.btn_goster.Location = new System.Drawing.Point(98, 165);
            this.btn_goster.Name = "btn_goster";
            this.btn_goster.Size = new System.Drawing.Size(322, 22);
            this.btn_goster.StyleController = this.layoutControl1;
            this.btn_goster.TabIndex = 10;
            this.btn_goster.Text = "Göster";
            this.btn_goster.Click += new System.EventHandler(this.btn_goster_Click);
            // 
            // srcLkp_hareketTipi
            // 
            this.srcLkp_hareketTipi.Location = new System.Drawing.Point(96, 141);
            this.srcLkp_hareketTipi.MenuManager = this.barManager1;
            this.srcLkp_hareketTipi.Name = "srcLkp_hareketTipi";
            this.srcLkp_hareketTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.srcLkp_hareketTipi.Properties.DataSource = this.tbHareketTipleriBindingSource;
            this.srcLkp_hareketTipi.Properties.DisplayMember = "Hareket Tipi Açıklama";
            this.srcLkp_hareketTipi.Properties.NullText = "";
            this.srcLkp_hareketTipi.Properties.PopupView = this.searchLookUpEdit1View;
            this.srcLkp_hareketTipi.Properties.ValueMember = "Hareket Tipi";
            this.srcLkp_hareketTipi.Size = new System.Drawing.Size(324, 20);
            this.srcLkp_hareketTipi.StyleController = this.layoutControl1;
            this.srcLkp_hareketTipi.TabIndex = 9;
            // 
            // tbHareketTipleriBindingSource
            // 
            this.tbHareketTipleriBindingSource.DataMember = "tbHareketTipleri";
            this.tbHareketTipleriBindingSource.DataSource = this.ds_hareketTipleri;
            // 
            // ds_hareketTipleri
            // 
            this.ds_hareketTipleri.DataSetName = "ds_hareketTipleri";
            this.ds_hareketTipleri.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // grd_fisDetay
            // 
            this.grd_fisDetay.DataSource = this.tbstokTransferFisiDetayBindingSource;
            this.grd_fisDetay.Enabled = false;
            this.grd_fisDetay.Location = new System.Drawing.Point(12, 227);
            this.grd_fisDetay.MainView = this.gw_fisDetay;
            this.grd_fisDetay.MenuManager = this.barManager1;
            this.grd_fisDetay.Name = "grd_fisDetay";
            this.grd_fisDetay.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repBtnEdt_urunKodu,
            this.repBtnEdt_miktar,
            this.repSrcLkp_stokIslemKodu,
            this.repBtnEdt_satirSil});
            this.grd_fisDetay.Size = new System.Drawing.Size(860, 349);
            this.grd_fisDetay.TabIndex = 8;
            this.grd_fisDetay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gw_fisDetay});
            // 
            // tbstokTransferFisiDetayBindingSource
            // 
            this.tbstokTransferFisiDetayBindingSource.DataMember = "tbstokTransferFisiDetay";
            this.tbstokTransferFisiDetayBindingSource.DataSource = this.ds_stokTransferFisiDetay;
            // 
            // ds_stokTransferFisiDetay
            // 
            this.ds_stokTransferFisiDetay.DataSetName = "ds_stokTransferFisiDetay";
            this.ds_stokTransferFisiDetay.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gw_fisDetay
            // 
            this.gw_fisDetay.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gw_fisDetay.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gw_fisDetay.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gw_fisDetay.ColumnPanelRowHeight = 40;
            this.gw_fisDetay.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colÜrünKodu,
            this.colÜrünAçıklama,
            this.colMiktar,
            this.colStokİşlemKodu,
            this.colSatirSil});
            this.gw_fisDetay.GridControl = this.grd_fisDetay;
            this.gw_fisDetay.Name = "gw_fisDetay";
            this.gw_fisDetay.OptionsNavigation.EnterMoveNextColumn = true;
            this.gw_fisDetay.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gw_fisDetay.OptionsView.ColumnAutoWidth = false;
            this.gw_fisDetay.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gw_fisDetay.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gw_fisDetay.OptionsView.ShowFooter = true;
            this.gw_fisDetay.OptionsView.ShowGroupPanel = false;
            this.gw_fisDetay.OptionsView.ShowViewCaption = true;
            this.gw_fisDetay.ViewCaption = "Stok Transfer Fiş Detayı";
            this.gw_fisDetay.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gw_fisDetay_InitNewRow);
            this.gw_fisDetay.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gw_fisDetay_FocusedRowChanged);
            this.gw_fisDetay.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gw_fisDetay_FocusedColumnChanged);
            this.gw_fisDetay.RowCountChanged += new System.EventHandler(this.gw_fisDetay_RowCountChanged);
            // 
            // colÜrünKodu
            // 
            this.colÜrünKodu.ColumnEdit = this.repBtnEdt_urunKodu;
            this.colÜrünKodu.FieldName = "Ürün Kodu";
            this.colÜrünKodu.Name = "colÜrünKodu";
            this.colÜrünKodu.Visible = true;
            this.colÜrünKodu.VisibleIndex = 0;
            this.colÜrünKodu.Width = 120;
            // 
            // repBtnEdt_urunKodu
            // 
            this.repBtnEdt_urunKodu.AutoHeight = false;
            this.repBtnEdt_urunKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F6), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repBtnEdt_urunKodu.Name = "repBtnEdt_urunKodu";
            this.repBtnEdt_urunKodu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repBtnEdt_urunKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repBtnEdt_urunKodu_ButtonClick);
            // 
            // colÜrünAçıklama
            // 
            this.colÜrünAçıklama.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colÜrünAçıklama.AppearanceCell.Options.UseBackColor = true;
            this.colÜrünAçıklama.FieldName = "Ürün Açıklama";
            this.colÜrünAçıklama.Name = "colÜrünAçıklama";
            this.colÜrünAçıklama.OptionsColumn.AllowFocus = false;
            this.colÜrünAçıklama.Visible = true;
            this.colÜrünAçıklama.VisibleIndex = 1;
            this.colÜrünAçıklama.Width = 265;
            // 
            // colMiktar
            // 
            this.colMiktar.ColumnEdit = this.repBtnEdt_miktar;
            this.colMiktar.FieldName = "Miktar";
            this.colMiktar.Name = "colMiktar";
            this.colMiktar.OptionsColumn.ReadOnly = true;
            this.colMiktar.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Miktar", "{0:0.##}")});
            this.colMiktar.Visible = true;
            this.colMiktar.VisibleIndex = 2;
            // 
            // repBtnEdt_miktar
            // 
            this.repBtnEdt_miktar.AutoHeight = false;
            this.repBtnEdt_miktar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repBtnEdt_miktar.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.repBtnEdt_miktar.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.repBtnEdt_miktar.MaskSettings.Set("mask", "d");
            this.repBtnEdt_miktar.Name = "repBtnEdt_miktar";
            this.repBtnEdt_miktar.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repBtnEdt_miktar.UseMaskAsDisplayFormat = true;
            this.repBtnEdt_miktar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repBtnEdt_miktar_ButtonClick);
            // 
            // colStokİşlemKodu
            // 
            this.colStokİşlemKodu.ColumnEdit = this.repSrcLkp_stokIslemKodu;
            this.colStokİşlemKodu.FieldName = "Stok İşlem Kodu";
            this.colStokİşlemKodu.Name = "colStokİşlemKodu";
            this.colStokİşlemKodu.Visible = true;
            this.colStokİşlemKodu.VisibleIndex = 3;
            this.colStokİşlemKodu.Width = 123;
            // 
            // repSrcLkp_stokIslemKodu
            // 
            this.repSrcLkp_stokIslemKodu.AutoHeight = false;
            this.repSrcLkp_stokIslemKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F4), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repSrcLkp_stokIslemKodu.DataSource = this.tbstokIslemKodlariBindingSource;
            this.repSrcLkp_stokIslemKodu.DisplayMember = "Stok İşlem Açıklama";
            this.repSrcLkp_stokIslemKodu.Name = "repSrcLkp_stokIslemKodu";
            this.repSrcLkp_stokIslemKodu.NullText = "";
            this.repSrcLkp_stokIslemKodu.PopupView = this.repositoryItemSearchLookUpEdit1View;
            this.repSrcLkp_stokIslemKodu.ValueMember = "Stok İşlem Kodu";
            // 
            // tbstokIslemKodlariBindingSource
            // 
            this.tbstokIslemKodlariBindingSource.DataMember = "tbstokIslemKodlari";
            this.tbstokIslemKodlariBindingSource.DataSource = this.ds_stokIslemKodlari;
            // 
            // ds_stokIslemKodlari
            // 
            this.ds_stokIslemKodlari.DataSetName = "ds_stokIslemKodlari";
            this.ds_stokIslemKodlari.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colSatirSil
            // 
            this.colSatirSil.ColumnEdit = this.repBtnEdt_satirSil;
            this.colSatirSil.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colSatirSil.MinWidth = 40;
            this.colSatirSil.Name = "colSatirSil";
            this.colSatirSil.OptionsColumn.FixedWidth = true;
            this.colSatirSil.Visible = true;
            this.colSatirSil.VisibleIndex = 4;
            this.colSatirSil.Width = 40;
            // 
            // repBtnEdt_satirSil
            // 
            this.repBtnEdt_satirSil.AutoHeight = false;
            editorButtonImageOptions3.Image = global::TORTEVIA.Properties.Resources.cancel_16x16;
            this.repBtnEdt_satirSil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repBtnEdt_satirSil.Name = "repBtnEdt_satirSil";
            this.repBtnEdt_satirSil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repBtnEdt_satirSil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repBtnEdt_satirSil_ButtonClick);
            // 
            // dtp_fisTarihi
            // 
            this.dtp_fisTarihi.EditValue = null;
            this.dtp_fisTarihi.Enabled = false;
            this.dtp_fisTarihi.Location = new System.Drawing.Point(96, 45);
            this.dtp_fisTarihi.MenuManager = this.barManager1;
            this.dtp_fisTarihi.Name = "dtp_fisTarihi";
            this.dtp_fisTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtp_fisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtp_fisTarihi.Size = new System.Drawing.Size(324, 20);
            this.dtp_fisTarihi.StyleController = this.layoutControl1;
            this.dtp_fisTarihi.TabIndex = 7;
            // 
            // txt_fisNumarasi
            // 
            this.txt_fisNumarasi.Enabled = false;
            this.txt_fisNumarasi.Location = new System.Drawing.Point(96, 117);
            this.txt_fisNumarasi.MenuManager = this.barManager1;
            this.txt_fisNumarasi.Name = "txt_fisNumarasi";
            this.txt_fisNumarasi.Size = new System.Drawing.Size(324, 20);
            this.txt_fisNumarasi.StyleController = this.layoutControl1;
            this.txt_fisNumarasi.TabIndex = 6;
            // 
            // btnEdt_girenDepo
            // 
            this.btnEdt_girenDepo.Location = new System.Drawing.Point(96, 93);
            this.btnEdt_girenDepo.MenuManager = this.barManager1;
            this.btnEdt_girenDepo.Name = "btnEdt_girenDepo";
            this.btnEdt_girenDepo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnEdt_girenDepo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnEdt_girenDepo.Size = new System.Drawing.Size(324, 20);
            this.btnEdt_girenDepo.StyleController = this.layoutControl1;
            this.btnEdt_girenDepo.TabIndex = 5;
            this.btnEdt_girenDepo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEdt_girenDepo_ButtonClick);
            // 
            // btnEdt_cikanDepo
            // 
            this.btnEdt_cikanDepo.Enabled = false;
            this.btnEdt_cikanDepo.Location = new System.Drawing.Point(96, 69);
            this.btnEdt_cikanDepo.MenuManager = this.barManager1;
            this.btnEdt_cikanDepo.Name = "btnEdt_cikanDepo";
            this.btnEdt_cikanDepo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnEdt_cikanDepo.Size = new System.Drawing.Size(324, 20);
            this.btnEdt_cikanDepo.StyleController = this.layoutControl1;
            this.btnEdt_cikanDepo.TabIndex = 4;
            // 
            // txt_barkod
            // 
            this.txt_barkod.Enabled = false;
            this.txt_barkod.Location = new System.Drawing.Point(84, 203);
            this.txt_barkod.Name = "txt_barkod";
            this.txt_barkod.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_barkod.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_barkod.Size = new System.Drawing.Size(335, 20);
            this.txt_barkod.StyleController = this.layoutControl1;
            this.txt_barkod.TabIndex = 9;
            this.txt_barkod.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_barkod_KeyDown);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlItem5,
            this.layoutControlItem9});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(884, 588);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem2,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(864, 191);
            this.layoutControlGroup1.Text = "Fiş Bilgi";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnEdt_cikanDepo;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem1.Text = "Çıkan Depo";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnEdt_girenDepo;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem2.Text = "Giren Depo";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_fisNumarasi;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem3.Text = "Fiş Numarası";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.dtp_fisTarihi;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem4.Text = "Fiş Tarihi";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(400, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(440, 146);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.srcLkp_hareketTipi;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem6.Text = "Hareket Tipi";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btn_goster;
            this.layoutControlItem7.Location = new System.Drawing.Point(74, 120);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(326, 26);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(326, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(326, 26);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(74, 26);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(74, 26);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(74, 26);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.grd_fisDetay;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 215);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(864, 353);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txt_barkod;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Barkod ";
            this.layoutControlItem9.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem9.ImageOptions.Image")));
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 191);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(411, 24);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(411, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(864, 24);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Barkod ";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 16);
            // 
            // tbHareketTipleriTableAdapter
            // 
            this.tbHareketTipleriTableAdapter.ClearBeforeFill = true;
            // 
            // tbstokTransferFisiDetayTableAdapter
            // 
            this.tbstokTransferFisiDetayTableAdapter.ClearBeforeFill = true;
            // 
            // tbstokIslemKodlariTableAdapter
            // 
            this.tbstokIslemKodlariTableAdapter.ClearBeforeFill = true;
            // 
            // erpHataKontrol
            // 
            this.erpHataKontrol.ContainerControl = this;
            // 
            // frm_depolarArasiTransferFisiKaydet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 648);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frm_depolarArasiTransferFisiKaydet";
            this.Text = "Depolararası Transfer Fişi Kaydet";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frm_depolarArasiTransferFisiKaydet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srcLkp_hareketTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHareketTipleriBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_hareketTipleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_fisDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbstokTransferFisiDetayBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_stokTransferFisiDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gw_fisDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnEdt_urunKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnEdt_miktar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSrcLkp_stokIslemKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbstokIslemKodlariBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_stokIslemKodlari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnEdt_satirSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_fisTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_fisTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_fisNumarasi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdt_girenDepo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdt_cikanDepo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_barkod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.erpHataKontrol)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btn_kaydet;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.DateEdit dtp_fisTarihi;
        private DevExpress.XtraEditors.TextEdit txt_fisNumarasi;
        private DevExpress.XtraEditors.ButtonEdit btnEdt_girenDepo;
        private DevExpress.XtraEditors.ButtonEdit btnEdt_cikanDepo;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.GridControl grd_fisDetay;
        private DevExpress.XtraGrid.Views.Grid.GridView gw_fisDetay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private TORTEVIA.DATASETS.ds_hareketTipleri ds_hareketTipleri;
        private System.Windows.Forms.BindingSource tbHareketTipleriBindingSource;
        private TORTEVIA.DATASETS.ds_hareketTipleriTableAdapters.tbHareketTipleriTableAdapter tbHareketTipleriTableAdapter;
        private System.Windows.Forms.BindingSource tbstokTransferFisiDetayBindingSource;
        private TORTEVIA.UYGULAMALAR.depolarArasiTransferFisi.ds_stokTransferFisiDetay ds_stokTransferFisiDetay;
        private DevExpress.XtraGrid.Columns.GridColumn colÜrünKodu;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnEdt_urunKodu;
        private DevExpress.XtraGrid.Columns.GridColumn colÜrünAçıklama;
        private DevExpress.XtraGrid.Columns.GridColumn colMiktar;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnEdt_miktar;
        private DevExpress.XtraGrid.Columns.GridColumn colStokİşlemKodu;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repSrcLkp_stokIslemKodu;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private TORTEVIA.UYGULAMALAR.depolarArasiTransferFisi.ds_stokTransferFisiDetayTableAdapters.tbstokTransferFisiDetayTableAdapter tbstokTransferFisiDetayTableAdapter;
        private TORTEVIA.DATASETS.ds_stokIslemKodlari ds_stokIslemKodlari;
        private System.Windows.Forms.BindingSource tbstokIslemKodlariBindingSource;
        private TORTEVIA.DATASETS.ds_stokIslemKodlariTableAdapters.tbstokIslemKodlariTableAdapter tbstokIslemKodlariTableAdapter;
        private DevExpress.XtraEditors.SearchLookUpEdit srcLkp_hareketTipi;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn colSatirSil;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnEdt_satirSil;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider erpHataKontrol;
        private DevExpress.XtraEditors.SimpleButton btn_goster;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraBars.BarButtonItem btn_onizleYazdir;
        private DevExpress.XtraBars.BarButtonItem btn_sil;
        private DevExpress.XtraEditors.TextEdit txt_barkod;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    }
}
