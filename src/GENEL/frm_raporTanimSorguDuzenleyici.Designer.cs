namespace TORTEVIA.GENEL
{
    partial class frm_raporTanimSorguDuzenleyici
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_raporTanimSorguDuzenleyici));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btn_Kaydet = new DevExpress.XtraBars.BarButtonItem();
            this.btn_SorguKontrol = new DevExpress.XtraBars.BarButtonItem();
            this.btn_SeciliSatirlariSil = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btn_AlanlariSiralandir = new DevExpress.XtraBars.BarButtonItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_Sorgu = new DevExpress.XtraTab.XtraTabPage();
            this.txt_SQLText = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPage_SorguAlanlari = new DevExpress.XtraTab.XtraTabPage();
            this.grd_RaporAlanlari = new DevExpress.XtraGrid.GridControl();
            this.tbRaporAlanlariBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_RaporAlanlari = new TORTEVIA.DATASETS.Ds_RaporAlanlari();
            this.gw_RaporAlanlari = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAlanID_gwRaporAlanlari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRaporID_gwRaporAlanlari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlanAçıklama_gwRaporAlanlari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAramaEkranındanİstenenBaşlıkAçıklama_gwRaporAlanlari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVeriTipi_gwRaporAlanlari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repLkp_VeriTipleri = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colZorunluMu_gwRaporAlanlari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFiltrelenebilir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVarsayılanDeğer_gwRaporAlanlari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNesneTipi_gwRaporAlanlari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCmb_NesneTipi_gwRaporAlanlari = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colAramaEkranıFormAdı_gwRaporAlanlari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repSrcLkp_colAramaEkraniFormAdi_gwRaporAlanlari = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSıra_gwRaporAlanlari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKayıtEdenKullanıcı_gwRaporAlanlari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKayıtTarihi_gwRaporAlanlari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGüncelleyenKullanıcı_gwRaporAlanlari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGüncellemeTarihi_gwRaporAlanlari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBtnSil_gwRaporAlanlari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBtnSil_gwRaporAlanlari = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colGörünenAçıklama_gwRaporAlanlari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repLkp_VarsayilanDeger = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repTxt_VarsayilanDeger = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tbRaporAlanlariTableAdapter = new TORTEVIA.DATASETS.Ds_RaporAlanlariTableAdapters.tbRaporAlanlariTableAdapter();
            this.popupMenu_gwRaporAlanlari = new DevExpress.XtraBars.PopupMenu(this.components);
            this.grdLkp_raporId = new DevExpress.XtraEditors.GridLookUpEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ds_raporlar = new TORTEVIA.DATASETS.ds_raporlar();
            this.tbRaporlarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tbRaporlarTableAdapter = new TORTEVIA.DATASETS.ds_raporlarTableAdapters.tbRaporlarTableAdapter();
            this.colRaporAçıklama = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage_Sorgu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SQLText.Properties)).BeginInit();
            this.xtraTabPage_SorguAlanlari.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd_RaporAlanlari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRaporAlanlariBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_RaporAlanlari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gw_RaporAlanlari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repLkp_VeriTipleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCmb_NesneTipi_gwRaporAlanlari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSrcLkp_colAramaEkraniFormAdi_gwRaporAlanlari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnSil_gwRaporAlanlari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repLkp_VarsayilanDeger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTxt_VarsayilanDeger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_gwRaporAlanlari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLkp_raporId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_raporlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRaporlarBindingSource)).BeginInit();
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
            this.btn_Kaydet,
            this.btn_SorguKontrol,
            this.btn_SeciliSatirlariSil,
            this.btn_AlanlariSiralandir});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 4;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_Kaydet),
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_SorguKontrol),
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_SeciliSatirlariSil)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawBorder = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btn_Kaydet
            // 
            this.btn_Kaydet.Caption = "Kaydet";
            this.btn_Kaydet.Id = 0;
            this.btn_Kaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_Kaydet.ImageOptions.Image")));
            this.btn_Kaydet.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.btn_Kaydet.Name = "btn_Kaydet";
            this.btn_Kaydet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_Kaydet_ItemClick);
            // 
            // btn_SorguKontrol
            // 
            this.btn_SorguKontrol.Caption = "Sorgu Kontrol Et";
            this.btn_SorguKontrol.Id = 1;
            this.btn_SorguKontrol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_SorguKontrol.ImageOptions.Image")));
            this.btn_SorguKontrol.Name = "btn_SorguKontrol";
            this.btn_SorguKontrol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_SorguKontrol_ItemClick);
            // 
            // btn_SeciliSatirlariSil
            // 
            this.btn_SeciliSatirlariSil.Caption = "Seçili Satırları Sil";
            this.btn_SeciliSatirlariSil.Id = 2;
            this.btn_SeciliSatirlariSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_SeciliSatirlariSil.ImageOptions.Image")));
            this.btn_SeciliSatirlariSil.Name = "btn_SeciliSatirlariSil";
            this.btn_SeciliSatirlariSil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_SeciliSatirlariSil_ItemClick);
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
            this.barDockControlTop.Size = new System.Drawing.Size(968, 40);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 610);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(968, 20);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 40);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 570);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(968, 40);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 570);
            // 
            // btn_AlanlariSiralandir
            // 
            this.btn_AlanlariSiralandir.Caption = "Alanları Sıralandır";
            this.btn_AlanlariSiralandir.Id = 3;
            this.btn_AlanlariSiralandir.ImageOptions.Image = global::TORTEVIA.Properties.Resources.media_16x16;
            this.btn_AlanlariSiralandir.Name = "btn_AlanlariSiralandir";
            this.btn_AlanlariSiralandir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_AlanlariSiralandir_ItemClick);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.grdLkp_raporId);
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 40);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(968, 570);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 42);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage_Sorgu;
            this.xtraTabControl1.Size = new System.Drawing.Size(944, 516);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_Sorgu,
            this.xtraTabPage_SorguAlanlari});
            // 
            // xtraTabPage_Sorgu
            // 
            this.xtraTabPage_Sorgu.Controls.Add(this.txt_SQLText);
            this.xtraTabPage_Sorgu.Name = "xtraTabPage_Sorgu";
            this.xtraTabPage_Sorgu.Size = new System.Drawing.Size(969, 498);
            this.xtraTabPage_Sorgu.Text = "Sorgu";
            // 
            // txt_SQLText
            // 
            this.txt_SQLText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_SQLText.Location = new System.Drawing.Point(0, 0);
            this.txt_SQLText.MenuManager = this.barManager1;
            this.txt_SQLText.Name = "txt_SQLText";
            this.txt_SQLText.Size = new System.Drawing.Size(969, 498);
            this.txt_SQLText.TabIndex = 0;
            // 
            // xtraTabPage_SorguAlanlari
            // 
            this.xtraTabPage_SorguAlanlari.Controls.Add(this.grd_RaporAlanlari);
            this.xtraTabPage_SorguAlanlari.Name = "xtraTabPage_SorguAlanlari";
            this.xtraTabPage_SorguAlanlari.Size = new System.Drawing.Size(942, 491);
            this.xtraTabPage_SorguAlanlari.Text = "Alanlar";
            // 
            // grd_RaporAlanlari
            // 
            this.grd_RaporAlanlari.DataSource = this.tbRaporAlanlariBindingSource;
            this.grd_RaporAlanlari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grd_RaporAlanlari.Location = new System.Drawing.Point(0, 0);
            this.grd_RaporAlanlari.MainView = this.gw_RaporAlanlari;
            this.grd_RaporAlanlari.MenuManager = this.barManager1;
            this.grd_RaporAlanlari.Name = "grd_RaporAlanlari";
            this.grd_RaporAlanlari.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repLkp_VeriTipleri,
            this.repBtnSil_gwRaporAlanlari,
            this.repCmb_NesneTipi_gwRaporAlanlari,
            this.repLkp_VarsayilanDeger,
            this.repTxt_VarsayilanDeger,
            this.repSrcLkp_colAramaEkraniFormAdi_gwRaporAlanlari});
            this.grd_RaporAlanlari.Size = new System.Drawing.Size(942, 491);
            this.grd_RaporAlanlari.TabIndex = 11;
            this.grd_RaporAlanlari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gw_RaporAlanlari});
            // 
            // tbRaporAlanlariBindingSource
            // 
            this.tbRaporAlanlariBindingSource.DataMember = "tbRaporAlanlari";
            this.tbRaporAlanlariBindingSource.DataSource = this.ds_RaporAlanlari;
            // 
            // ds_RaporAlanlari
            // 
            this.ds_RaporAlanlari.DataSetName = "Ds_RaporAlanlari";
            this.ds_RaporAlanlari.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gw_RaporAlanlari
            // 
            this.gw_RaporAlanlari.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gw_RaporAlanlari.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gw_RaporAlanlari.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gw_RaporAlanlari.ColumnPanelRowHeight = 50;
            this.gw_RaporAlanlari.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAlanID_gwRaporAlanlari,
            this.colRaporID_gwRaporAlanlari,
            this.colAlanAçıklama_gwRaporAlanlari,
            this.colAramaEkranındanİstenenBaşlıkAçıklama_gwRaporAlanlari,
            this.colVeriTipi_gwRaporAlanlari,
            this.colZorunluMu_gwRaporAlanlari,
            this.colFiltrelenebilir,
            this.colVarsayılanDeğer_gwRaporAlanlari,
            this.colNesneTipi_gwRaporAlanlari,
            this.colAramaEkranıFormAdı_gwRaporAlanlari,
            this.colSıra_gwRaporAlanlari,
            this.colKayıtEdenKullanıcı_gwRaporAlanlari,
            this.colKayıtTarihi_gwRaporAlanlari,
            this.colGüncelleyenKullanıcı_gwRaporAlanlari,
            this.colGüncellemeTarihi_gwRaporAlanlari,
            this.colBtnSil_gwRaporAlanlari,
            this.colGörünenAçıklama_gwRaporAlanlari});
            this.gw_RaporAlanlari.GridControl = this.grd_RaporAlanlari;
            this.gw_RaporAlanlari.Name = "gw_RaporAlanlari";
            this.gw_RaporAlanlari.OptionsNavigation.EnterMoveNextColumn = true;
            this.gw_RaporAlanlari.OptionsSelection.InvertSelection = true;
            this.gw_RaporAlanlari.OptionsSelection.MultiSelect = true;
            this.gw_RaporAlanlari.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gw_RaporAlanlari.OptionsView.ColumnAutoWidth = false;
            this.gw_RaporAlanlari.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gw_RaporAlanlari.OptionsView.ShowGroupPanel = false;
            this.gw_RaporAlanlari.OptionsView.ShowViewCaption = true;
            this.gw_RaporAlanlari.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSıra_gwRaporAlanlari, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gw_RaporAlanlari.ViewCaption = "Rapor Alanları Listesi";
            this.gw_RaporAlanlari.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gw_RaporAlanlari_RowStyle);
            this.gw_RaporAlanlari.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gw_RaporAlanlari_InitNewRow);
            this.gw_RaporAlanlari.ShownEditor += new System.EventHandler(this.gw_RaporAlanlari_ShownEditor);
            this.gw_RaporAlanlari.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gw_RaporAlanlari_FocusedRowChanged);
            this.gw_RaporAlanlari.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gw_RaporAlanlari_CellValueChanged);
            this.gw_RaporAlanlari.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gw_RaporAlanlari_MouseDown);
            // 
            // colAlanID_gwRaporAlanlari
            // 
            this.colAlanID_gwRaporAlanlari.FieldName = "Alan ID";
            this.colAlanID_gwRaporAlanlari.Name = "colAlanID_gwRaporAlanlari";
            // 
            // colRaporID_gwRaporAlanlari
            // 
            this.colRaporID_gwRaporAlanlari.FieldName = "Rapor ID";
            this.colRaporID_gwRaporAlanlari.Name = "colRaporID_gwRaporAlanlari";
            // 
            // colAlanAçıklama_gwRaporAlanlari
            // 
            this.colAlanAçıklama_gwRaporAlanlari.FieldName = "Alan Açıklama";
            this.colAlanAçıklama_gwRaporAlanlari.Name = "colAlanAçıklama_gwRaporAlanlari";
            this.colAlanAçıklama_gwRaporAlanlari.Visible = true;
            this.colAlanAçıklama_gwRaporAlanlari.VisibleIndex = 2;
            this.colAlanAçıklama_gwRaporAlanlari.Width = 84;
            // 
            // colAramaEkranındanİstenenBaşlıkAçıklama_gwRaporAlanlari
            // 
            this.colAramaEkranındanİstenenBaşlıkAçıklama_gwRaporAlanlari.FieldName = "Arama Ekranından İstenen Başlık Açıklama";
            this.colAramaEkranındanİstenenBaşlıkAçıklama_gwRaporAlanlari.Name = "colAramaEkranındanİstenenBaşlıkAçıklama_gwRaporAlanlari";
            this.colAramaEkranındanİstenenBaşlıkAçıklama_gwRaporAlanlari.Visible = true;
            this.colAramaEkranındanİstenenBaşlıkAçıklama_gwRaporAlanlari.VisibleIndex = 3;
            this.colAramaEkranındanİstenenBaşlıkAçıklama_gwRaporAlanlari.Width = 99;
            // 
            // colVeriTipi_gwRaporAlanlari
            // 
            this.colVeriTipi_gwRaporAlanlari.ColumnEdit = this.repLkp_VeriTipleri;
            this.colVeriTipi_gwRaporAlanlari.FieldName = "Veri Tipi";
            this.colVeriTipi_gwRaporAlanlari.Name = "colVeriTipi_gwRaporAlanlari";
            this.colVeriTipi_gwRaporAlanlari.Visible = true;
            this.colVeriTipi_gwRaporAlanlari.VisibleIndex = 4;
            this.colVeriTipi_gwRaporAlanlari.Width = 99;
            // 
            // repLkp_VeriTipleri
            // 
            this.repLkp_VeriTipleri.AutoHeight = false;
            this.repLkp_VeriTipleri.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repLkp_VeriTipleri.Name = "repLkp_VeriTipleri";
            this.repLkp_VeriTipleri.NullText = "";
            // 
            // colZorunluMu_gwRaporAlanlari
            // 
            this.colZorunluMu_gwRaporAlanlari.FieldName = "Zorunlu Mu";
            this.colZorunluMu_gwRaporAlanlari.Name = "colZorunluMu_gwRaporAlanlari";
            this.colZorunluMu_gwRaporAlanlari.OptionsColumn.FixedWidth = true;
            this.colZorunluMu_gwRaporAlanlari.Visible = true;
            this.colZorunluMu_gwRaporAlanlari.VisibleIndex = 5;
            this.colZorunluMu_gwRaporAlanlari.Width = 51;
            // 
            // colFiltrelenebilir
            // 
            this.colFiltrelenebilir.FieldName = "Filtrelenebilir";
            this.colFiltrelenebilir.Name = "colFiltrelenebilir";
            this.colFiltrelenebilir.Visible = true;
            this.colFiltrelenebilir.VisibleIndex = 9;
            this.colFiltrelenebilir.Width = 76;
            // 
            // colVarsayılanDeğer_gwRaporAlanlari
            // 
            this.colVarsayılanDeğer_gwRaporAlanlari.FieldName = "Varsayılan Değer";
            this.colVarsayılanDeğer_gwRaporAlanlari.Name = "colVarsayılanDeğer_gwRaporAlanlari";
            this.colVarsayılanDeğer_gwRaporAlanlari.Visible = true;
            this.colVarsayılanDeğer_gwRaporAlanlari.VisibleIndex = 6;
            this.colVarsayılanDeğer_gwRaporAlanlari.Width = 113;
            // 
            // colNesneTipi_gwRaporAlanlari
            // 
            this.colNesneTipi_gwRaporAlanlari.ColumnEdit = this.repCmb_NesneTipi_gwRaporAlanlari;
            this.colNesneTipi_gwRaporAlanlari.FieldName = "Nesne Tipi";
            this.colNesneTipi_gwRaporAlanlari.Name = "colNesneTipi_gwRaporAlanlari";
            this.colNesneTipi_gwRaporAlanlari.Visible = true;
            this.colNesneTipi_gwRaporAlanlari.VisibleIndex = 7;
            this.colNesneTipi_gwRaporAlanlari.Width = 113;
            // 
            // repCmb_NesneTipi_gwRaporAlanlari
            // 
            this.repCmb_NesneTipi_gwRaporAlanlari.AutoHeight = false;
            this.repCmb_NesneTipi_gwRaporAlanlari.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repCmb_NesneTipi_gwRaporAlanlari.Items.AddRange(new object[] {
            "TextEdit",
            "CheckEdit",
            "ButtonEdit",
            "DateEdit"});
            this.repCmb_NesneTipi_gwRaporAlanlari.Name = "repCmb_NesneTipi_gwRaporAlanlari";
            this.repCmb_NesneTipi_gwRaporAlanlari.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // colAramaEkranıFormAdı_gwRaporAlanlari
            // 
            this.colAramaEkranıFormAdı_gwRaporAlanlari.ColumnEdit = this.repSrcLkp_colAramaEkraniFormAdi_gwRaporAlanlari;
            this.colAramaEkranıFormAdı_gwRaporAlanlari.FieldName = "Arama Ekranı Form Adı";
            this.colAramaEkranıFormAdı_gwRaporAlanlari.Name = "colAramaEkranıFormAdı_gwRaporAlanlari";
            this.colAramaEkranıFormAdı_gwRaporAlanlari.Visible = true;
            this.colAramaEkranıFormAdı_gwRaporAlanlari.VisibleIndex = 8;
            this.colAramaEkranıFormAdı_gwRaporAlanlari.Width = 191;
            // 
            // repSrcLkp_colAramaEkraniFormAdi_gwRaporAlanlari
            // 
            this.repSrcLkp_colAramaEkraniFormAdi_gwRaporAlanlari.AutoHeight = false;
            this.repSrcLkp_colAramaEkraniFormAdi_gwRaporAlanlari.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repSrcLkp_colAramaEkraniFormAdi_gwRaporAlanlari.Name = "repSrcLkp_colAramaEkraniFormAdi_gwRaporAlanlari";
            this.repSrcLkp_colAramaEkraniFormAdi_gwRaporAlanlari.PopupView = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colSıra_gwRaporAlanlari
            // 
            this.colSıra_gwRaporAlanlari.FieldName = "Sıra";
            this.colSıra_gwRaporAlanlari.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("colSıra_gwRaporAlanlari.ImageOptions.Image")));
            this.colSıra_gwRaporAlanlari.Name = "colSıra_gwRaporAlanlari";
            this.colSıra_gwRaporAlanlari.OptionsColumn.FixedWidth = true;
            this.colSıra_gwRaporAlanlari.Visible = true;
            this.colSıra_gwRaporAlanlari.VisibleIndex = 10;
            this.colSıra_gwRaporAlanlari.Width = 65;
            // 
            // colKayıtEdenKullanıcı_gwRaporAlanlari
            // 
            this.colKayıtEdenKullanıcı_gwRaporAlanlari.FieldName = "Kayıt Eden Kullanıcı";
            this.colKayıtEdenKullanıcı_gwRaporAlanlari.Name = "colKayıtEdenKullanıcı_gwRaporAlanlari";
            this.colKayıtEdenKullanıcı_gwRaporAlanlari.OptionsColumn.AllowEdit = false;
            // 
            // colKayıtTarihi_gwRaporAlanlari
            // 
            this.colKayıtTarihi_gwRaporAlanlari.FieldName = "Kayıt Tarihi";
            this.colKayıtTarihi_gwRaporAlanlari.Name = "colKayıtTarihi_gwRaporAlanlari";
            this.colKayıtTarihi_gwRaporAlanlari.OptionsColumn.AllowEdit = false;
            // 
            // colGüncelleyenKullanıcı_gwRaporAlanlari
            // 
            this.colGüncelleyenKullanıcı_gwRaporAlanlari.FieldName = "Güncelleyen Kullanıcı";
            this.colGüncelleyenKullanıcı_gwRaporAlanlari.Name = "colGüncelleyenKullanıcı_gwRaporAlanlari";
            this.colGüncelleyenKullanıcı_gwRaporAlanlari.OptionsColumn.AllowEdit = false;
            // 
            // colGüncellemeTarihi_gwRaporAlanlari
            // 
            this.colGüncellemeTarihi_gwRaporAlanlari.FieldName = "Güncelleme Tarihi";
            this.colGüncellemeTarihi_gwRaporAlanlari.Name = "colGüncellemeTarihi_gwRaporAlanlari";
            this.colGüncellemeTarihi_gwRaporAlanlari.OptionsColumn.AllowEdit = false;
            // 
            // colBtnSil_gwRaporAlanlari
            // 
            this.colBtnSil_gwRaporAlanlari.Caption = "Sil";
            this.colBtnSil_gwRaporAlanlari.ColumnEdit = this.repBtnSil_gwRaporAlanlari;
            this.colBtnSil_gwRaporAlanlari.Name = "colBtnSil_gwRaporAlanlari";
            this.colBtnSil_gwRaporAlanlari.OptionsColumn.FixedWidth = true;
            this.colBtnSil_gwRaporAlanlari.Visible = true;
            this.colBtnSil_gwRaporAlanlari.VisibleIndex = 11;
            this.colBtnSil_gwRaporAlanlari.Width = 50;
            // 
            // repBtnSil_gwRaporAlanlari
            // 
            this.repBtnSil_gwRaporAlanlari.AutoHeight = false;
            editorButtonImageOptions1.Image = global::TORTEVIA.Properties.Resources.deletedatasource_16x16;
            this.repBtnSil_gwRaporAlanlari.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repBtnSil_gwRaporAlanlari.Name = "repBtnSil_gwRaporAlanlari";
            this.repBtnSil_gwRaporAlanlari.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repBtnSil_gwRaporAlanlari.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repBtnSil_gwRaporAlanlari_ButtonClick);
            // 
            // colGörünenAçıklama_gwRaporAlanlari
            // 
            this.colGörünenAçıklama_gwRaporAlanlari.FieldName = "Görünen Açıklama";
            this.colGörünenAçıklama_gwRaporAlanlari.Name = "colGörünenAçıklama_gwRaporAlanlari";
            this.colGörünenAçıklama_gwRaporAlanlari.Visible = true;
            this.colGörünenAçıklama_gwRaporAlanlari.VisibleIndex = 1;
            this.colGörünenAçıklama_gwRaporAlanlari.Width = 100;
            // 
            // repLkp_VarsayilanDeger
            // 
            this.repLkp_VarsayilanDeger.AutoHeight = false;
            this.repLkp_VarsayilanDeger.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repLkp_VarsayilanDeger.Name = "repLkp_VarsayilanDeger";
            // 
            // repTxt_VarsayilanDeger
            // 
            this.repTxt_VarsayilanDeger.AutoHeight = false;
            this.repTxt_VarsayilanDeger.Name = "repTxt_VarsayilanDeger";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(968, 570);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(948, 520);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // tbRaporAlanlariTableAdapter
            // 
            this.tbRaporAlanlariTableAdapter.ClearBeforeFill = true;
            // 
            // popupMenu_gwRaporAlanlari
            // 
            this.popupMenu_gwRaporAlanlari.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_AlanlariSiralandir)});
            this.popupMenu_gwRaporAlanlari.Manager = this.barManager1;
            this.popupMenu_gwRaporAlanlari.Name = "popupMenu_gwRaporAlanlari";
            // 
            // grdLkp_raporId
            // 
            this.grdLkp_raporId.Location = new System.Drawing.Point(166, 12);
            this.grdLkp_raporId.MenuManager = this.barManager1;
            this.grdLkp_raporId.Name = "grdLkp_raporId";
            this.grdLkp_raporId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.grdLkp_raporId.Properties.Appearance.Options.UseFont = true;
            this.grdLkp_raporId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grdLkp_raporId.Properties.DataSource = this.tbRaporlarBindingSource;
            this.grdLkp_raporId.Properties.DisplayMember = "Rapor Açıklama";
            this.grdLkp_raporId.Properties.NullText = "";
            this.grdLkp_raporId.Properties.PopupView = this.gridLookUpEdit1View;
            this.grdLkp_raporId.Properties.ValueMember = "Rapor ID";
            this.grdLkp_raporId.Size = new System.Drawing.Size(790, 26);
            this.grdLkp_raporId.StyleController = this.layoutControl1;
            this.grdLkp_raporId.TabIndex = 5;
            this.grdLkp_raporId.EditValueChanged += new System.EventHandler(this.grdLkp_raporId_EditValueChanged);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.Control = this.grdLkp_raporId;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(948, 30);
            this.layoutControlItem2.Text = "Rapor Açıklaması";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(142, 19);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRaporAçıklama});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // ds_raporlar
            // 
            this.ds_raporlar.DataSetName = "ds_raporlar";
            this.ds_raporlar.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tbRaporlarBindingSource
            // 
            this.tbRaporlarBindingSource.DataMember = "tbRaporlar";
            this.tbRaporlarBindingSource.DataSource = this.ds_raporlar;
            // 
            // tbRaporlarTableAdapter
            // 
            this.tbRaporlarTableAdapter.ClearBeforeFill = true;
            // 
            // colRaporAçıklama
            // 
            this.colRaporAçıklama.FieldName = "Rapor Açıklama";
            this.colRaporAçıklama.Name = "colRaporAçıklama";
            this.colRaporAçıklama.Visible = true;
            this.colRaporAçıklama.VisibleIndex = 0;
            // 
            // frm_raporTanimSorguDuzenleyici
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(968, 630);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frm_raporTanimSorguDuzenleyici.IconOptions.Icon")));
            this.Name = "frm_raporTanimSorguDuzenleyici";
            this.Text = "Rapor Sorgu Düzenleyici";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm_RaporTanimSorguDuzenleyici_FormClosed);
            this.Load += new System.EventHandler(this.frm_RaporTanimSorguDuzenleyici_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage_Sorgu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_SQLText.Properties)).EndInit();
            this.xtraTabPage_SorguAlanlari.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grd_RaporAlanlari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRaporAlanlariBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_RaporAlanlari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gw_RaporAlanlari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repLkp_VeriTipleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCmb_NesneTipi_gwRaporAlanlari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSrcLkp_colAramaEkraniFormAdi_gwRaporAlanlari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnSil_gwRaporAlanlari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repLkp_VarsayilanDeger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTxt_VarsayilanDeger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_gwRaporAlanlari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLkp_raporId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_raporlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRaporlarBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btn_Kaydet;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_Sorgu;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_SorguAlanlari;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.MemoEdit txt_SQLText;
        private DevExpress.XtraBars.BarButtonItem btn_SorguKontrol;
        private DevExpress.XtraGrid.GridControl grd_RaporAlanlari;
        private DevExpress.XtraGrid.Views.Grid.GridView gw_RaporAlanlari;
        private DevExpress.XtraGrid.Columns.GridColumn colAlanID_gwRaporAlanlari;
        private DevExpress.XtraGrid.Columns.GridColumn colRaporID_gwRaporAlanlari;
        private DevExpress.XtraGrid.Columns.GridColumn colAlanAçıklama_gwRaporAlanlari;
        private DevExpress.XtraGrid.Columns.GridColumn colAramaEkranındanİstenenBaşlıkAçıklama_gwRaporAlanlari;
        private DevExpress.XtraGrid.Columns.GridColumn colVeriTipi_gwRaporAlanlari;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repLkp_VeriTipleri;
        private DevExpress.XtraGrid.Columns.GridColumn colZorunluMu_gwRaporAlanlari;
        private DevExpress.XtraGrid.Columns.GridColumn colVarsayılanDeğer_gwRaporAlanlari;
        private DevExpress.XtraGrid.Columns.GridColumn colNesneTipi_gwRaporAlanlari;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repCmb_NesneTipi_gwRaporAlanlari;
        private DevExpress.XtraGrid.Columns.GridColumn colAramaEkranıFormAdı_gwRaporAlanlari;
        private DevExpress.XtraGrid.Columns.GridColumn colSıra_gwRaporAlanlari;
        private DevExpress.XtraGrid.Columns.GridColumn colKayıtEdenKullanıcı_gwRaporAlanlari;
        private DevExpress.XtraGrid.Columns.GridColumn colKayıtTarihi_gwRaporAlanlari;
        private DevExpress.XtraGrid.Columns.GridColumn colGüncelleyenKullanıcı_gwRaporAlanlari;
        private DevExpress.XtraGrid.Columns.GridColumn colGüncellemeTarihi_gwRaporAlanlari;
        private DevExpress.XtraGrid.Columns.GridColumn colBtnSil_gwRaporAlanlari;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnSil_gwRaporAlanlari;
        private System.Windows.Forms.BindingSource tbRaporAlanlariBindingSource;
        private TORTEVIA.DATASETS.Ds_RaporAlanlari ds_RaporAlanlari;
        private TORTEVIA.DATASETS.Ds_RaporAlanlariTableAdapters.tbRaporAlanlariTableAdapter tbRaporAlanlariTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repLkp_VarsayilanDeger;
        private DevExpress.XtraBars.BarButtonItem btn_SeciliSatirlariSil;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repTxt_VarsayilanDeger;
        private DevExpress.XtraGrid.Columns.GridColumn colGörünenAçıklama_gwRaporAlanlari;
        private DevExpress.XtraGrid.Columns.GridColumn colFiltrelenebilir;
        private DevExpress.XtraBars.BarButtonItem btn_AlanlariSiralandir;
        private DevExpress.XtraBars.PopupMenu popupMenu_gwRaporAlanlari;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repSrcLkp_colAramaEkraniFormAdi_gwRaporAlanlari;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.GridLookUpEdit grdLkp_raporId;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private TORTEVIA.DATASETS.ds_raporlar ds_raporlar;
        private System.Windows.Forms.BindingSource tbRaporlarBindingSource;
        private TORTEVIA.DATASETS.ds_raporlarTableAdapters.tbRaporlarTableAdapter tbRaporlarTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colRaporAçıklama;
    }
}
