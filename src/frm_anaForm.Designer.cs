namespace TORTEVIA
{
    partial class frm_anaForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_anaForm));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.lbl_baglantiBilgileri = new DevExpress.XtraBars.BarStaticItem();
            this.rbnSkinGalery = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.btn_dokunmatikMod = new DevExpress.XtraBars.BarCheckItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.navBarControl3 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup_uygulamalar = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer_uygulamalar = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.trLst_uygulamalar = new DevExpress.XtraTreeList.TreeList();
            this.colAnaMenüID_trlstUygulamalar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colAltMenüID_trlstUygulamalar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colAnaMenüAçıklama_trlstUygulamalar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colAltMenüAçıklama_trlstUygulamalar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFormAdı_trlstUygulamalar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIconIndex_trlstUygulamalar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFişTipi_trlstUygulamalar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ımageCollection_navBar = new DevExpress.Utils.ImageCollection(this.components);
            this.tbmenuUygulamalarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_menuUygulamalar = new TORTEVIA.ds_menuUygulamalar();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.trLst_ayarlar = new DevExpress.XtraTreeList.TreeList();
            this.colAnaMenüID_trLstAyarlar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colAltMenüID_trLstAyarlar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colAnaMenüAçıklama_trLstAyarlar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colAltMenüAçıklama_trLstAyarlar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFormAdı_trLstAyarlar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIconIndex_trLstAyarlar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tbMenuAyarlarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_menuAyarlar = new TORTEVIA.ds_menuAyarlar();
            this.navBarGroup_ayarlar = new DevExpress.XtraNavBar.NavBarGroup();
            this.tbmenuUygulamalarTableAdapter = new TORTEVIA.ds_menuUygulamalarTableAdapters.tbmenuUygulamalarTableAdapter();
            this.tbMenuAyarlarTableAdapter = new TORTEVIA.ds_menuAyarlarTableAdapters.tbMenuAyarlarTableAdapter();
            this.lbl_versiyon = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl3)).BeginInit();
            this.navBarControl3.SuspendLayout();
            this.navBarGroupControlContainer_uygulamalar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trLst_uygulamalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ımageCollection_navBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbmenuUygulamalarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_menuUygulamalar)).BeginInit();
            this.navBarGroupControlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trLst_ayarlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMenuAyarlarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_menuAyarlar)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.lbl_baglantiBilgileri,
            this.rbnSkinGalery,
            this.btn_dokunmatikMod,
            this.lbl_versiyon});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 8;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(1006, 158);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            // 
            // lbl_baglantiBilgileri
            // 
            this.lbl_baglantiBilgileri.Caption = "lbl_baglantiBilgileri";
            this.lbl_baglantiBilgileri.Id = 1;
            this.lbl_baglantiBilgileri.Name = "lbl_baglantiBilgileri";
            // 
            // rbnSkinGalery
            // 
            this.rbnSkinGalery.Caption = "skinRibbonGalleryBarItem1";
            this.rbnSkinGalery.Id = 4;
            this.rbnSkinGalery.Name = "rbnSkinGalery";
            this.rbnSkinGalery.GalleryItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.rbnSkinGalery_GalleryItemClick);
            // 
            // btn_dokunmatikMod
            // 
            this.btn_dokunmatikMod.Caption = "Dokunmatik Mod";
            this.btn_dokunmatikMod.Id = 5;
            this.btn_dokunmatikMod.ImageOptions.Image = global::TORTEVIA.Properties.Resources.touchmode_32x32;
            this.btn_dokunmatikMod.ImageOptions.LargeImage = global::TORTEVIA.Properties.Resources.touchmode_32x32;
            this.btn_dokunmatikMod.Name = "btn_dokunmatikMod";
            this.btn_dokunmatikMod.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_dokunmatikMod_CheckedChanged);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.rbnSkinGalery);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Görünüm Seçenekleri";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup2.ItemLinks.Add(this.btn_dokunmatikMod);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.lbl_baglantiBilgileri);
            this.ribbonStatusBar.ItemLinks.Add(this.lbl_versiyon);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 759);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1006, 24);
            // 
            // navBarControl1
            // 
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 140;
            this.navBarControl1.Size = new System.Drawing.Size(140, 300);
            this.navBarControl1.TabIndex = 0;
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane",
            "DevExpress.XtraBars.TabFormControl",
            "DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl",
            "DevExpress.XtraBars.ToolbarForm.ToolbarFormControl"});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.ID = new System.Guid("c118049f-f374-44ed-b5bb-5002302380cc");
            this.dockPanel1.Location = new System.Drawing.Point(0, 158);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(224, 200);
            this.dockPanel1.Size = new System.Drawing.Size(224, 601);
            this.dockPanel1.Text = "Menü";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.navBarControl3);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 26);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(217, 572);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // navBarControl3
            // 
            this.navBarControl3.ActiveGroup = this.navBarGroup_uygulamalar;
            this.navBarControl3.Controls.Add(this.navBarGroupControlContainer_uygulamalar);
            this.navBarControl3.Controls.Add(this.navBarGroupControlContainer1);
            this.navBarControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl3.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup_uygulamalar,
            this.navBarGroup_ayarlar});
            this.navBarControl3.Location = new System.Drawing.Point(0, 0);
            this.navBarControl3.Name = "navBarControl3";
            this.navBarControl3.OptionsNavPane.ExpandedWidth = 217;
            this.navBarControl3.OptionsNavPane.ShowGroupImageInHeader = true;
            this.navBarControl3.PaintStyleKind = DevExpress.XtraNavBar.NavBarViewKind.NavigationPane;
            this.navBarControl3.Size = new System.Drawing.Size(217, 572);
            this.navBarControl3.TabIndex = 0;
            this.navBarControl3.Text = "navBarControl3";
            // 
            // navBarGroup_uygulamalar
            // 
            this.navBarGroup_uygulamalar.Caption = "UYGULAMALAR";
            this.navBarGroup_uygulamalar.ControlContainer = this.navBarGroupControlContainer_uygulamalar;
            this.navBarGroup_uygulamalar.Expanded = true;
            this.navBarGroup_uygulamalar.GroupCaptionUseImage = DevExpress.XtraNavBar.NavBarImage.Large;
            this.navBarGroup_uygulamalar.GroupClientHeight = 536;
            this.navBarGroup_uygulamalar.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup_uygulamalar.ImageOptions.LargeImage = global::TORTEVIA.Properties.Resources.about_32x32;
            this.navBarGroup_uygulamalar.ImageOptions.SmallImage = global::TORTEVIA.Properties.Resources.about_32x32;
            this.navBarGroup_uygulamalar.Name = "navBarGroup_uygulamalar";
            // 
            // navBarGroupControlContainer_uygulamalar
            // 
            this.navBarGroupControlContainer_uygulamalar.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer_uygulamalar.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer_uygulamalar.Controls.Add(this.trLst_uygulamalar);
            this.navBarGroupControlContainer_uygulamalar.Name = "navBarGroupControlContainer_uygulamalar";
            this.navBarGroupControlContainer_uygulamalar.Size = new System.Drawing.Size(217, 487);
            this.navBarGroupControlContainer_uygulamalar.TabIndex = 0;
            // 
            // trLst_uygulamalar
            // 
            this.trLst_uygulamalar.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colAnaMenüID_trlstUygulamalar,
            this.colAltMenüID_trlstUygulamalar,
            this.colAnaMenüAçıklama_trlstUygulamalar,
            this.colAltMenüAçıklama_trlstUygulamalar,
            this.colFormAdı_trlstUygulamalar,
            this.colIconIndex_trlstUygulamalar,
            this.colFişTipi_trlstUygulamalar});
            this.trLst_uygulamalar.ColumnsImageList = this.ımageCollection_navBar;
            this.trLst_uygulamalar.DataSource = this.tbmenuUygulamalarBindingSource;
            this.trLst_uygulamalar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trLst_uygulamalar.ImageIndexFieldName = "Icon Index";
            this.trLst_uygulamalar.Location = new System.Drawing.Point(0, 0);
            this.trLst_uygulamalar.MenuManager = this.ribbon;
            this.trLst_uygulamalar.Name = "trLst_uygulamalar";
            this.trLst_uygulamalar.OptionsView.ShowColumns = false;
            this.trLst_uygulamalar.OptionsView.ShowHorzLines = false;
            this.trLst_uygulamalar.OptionsView.ShowIndicator = false;
            this.trLst_uygulamalar.OptionsView.ShowVertLines = false;
            this.trLst_uygulamalar.SelectImageList = this.ımageCollection_navBar;
            this.trLst_uygulamalar.Size = new System.Drawing.Size(217, 487);
            this.trLst_uygulamalar.StateImageList = this.ımageCollection_navBar;
            this.trLst_uygulamalar.TabIndex = 1;
            this.trLst_uygulamalar.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.trLst_uygulamalar_MouseDoubleClick);
            // 
            // colAnaMenüID_trlstUygulamalar
            // 
            this.colAnaMenüID_trlstUygulamalar.FieldName = "Ana Menü ID";
            this.colAnaMenüID_trlstUygulamalar.Name = "colAnaMenüID_trlstUygulamalar";
            this.colAnaMenüID_trlstUygulamalar.OptionsColumn.AllowEdit = false;
            // 
            // colAltMenüID_trlstUygulamalar
            // 
            this.colAltMenüID_trlstUygulamalar.FieldName = "Alt Menü ID";
            this.colAltMenüID_trlstUygulamalar.Name = "colAltMenüID_trlstUygulamalar";
            this.colAltMenüID_trlstUygulamalar.OptionsColumn.AllowEdit = false;
            // 
            // colAnaMenüAçıklama_trlstUygulamalar
            // 
            this.colAnaMenüAçıklama_trlstUygulamalar.FieldName = "Ana Menü Açıklama";
            this.colAnaMenüAçıklama_trlstUygulamalar.Name = "colAnaMenüAçıklama_trlstUygulamalar";
            this.colAnaMenüAçıklama_trlstUygulamalar.OptionsColumn.AllowEdit = false;
            // 
            // colAltMenüAçıklama_trlstUygulamalar
            // 
            this.colAltMenüAçıklama_trlstUygulamalar.FieldName = "Alt Menü Açıklama";
            this.colAltMenüAçıklama_trlstUygulamalar.Name = "colAltMenüAçıklama_trlstUygulamalar";
            this.colAltMenüAçıklama_trlstUygulamalar.OptionsColumn.AllowEdit = false;
            this.colAltMenüAçıklama_trlstUygulamalar.Visible = true;
            this.colAltMenüAçıklama_trlstUygulamalar.VisibleIndex = 0;
            // 
            // colFormAdı_trlstUygulamalar
            // 
            this.colFormAdı_trlstUygulamalar.FieldName = "Form Adı";
            this.colFormAdı_trlstUygulamalar.Name = "colFormAdı_trlstUygulamalar";
            this.colFormAdı_trlstUygulamalar.OptionsColumn.AllowEdit = false;
            // 
            // colIconIndex_trlstUygulamalar
            // 
            this.colIconIndex_trlstUygulamalar.FieldName = "Icon Index";
            this.colIconIndex_trlstUygulamalar.Name = "colIconIndex_trlstUygulamalar";
            this.colIconIndex_trlstUygulamalar.OptionsColumn.AllowEdit = false;
            // 
            // colFişTipi_trlstUygulamalar
            // 
            this.colFişTipi_trlstUygulamalar.FieldName = "Fiş Tipi";
            this.colFişTipi_trlstUygulamalar.Name = "colFişTipi_trlstUygulamalar";
            // 
            // ımageCollection_navBar
            // 
            this.ımageCollection_navBar.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ımageCollection_navBar.ImageStream")));
            this.ımageCollection_navBar.InsertImage(global::TORTEVIA.Properties.Resources.about_32x32, "about_32x32", typeof(global::TORTEVIA.Properties.Resources), 0);
            this.ımageCollection_navBar.Images.SetKeyName(0, "about_32x32");
            this.ımageCollection_navBar.InsertImage(global::TORTEVIA.Properties.Resources.add_32x321, "add_32x321", typeof(global::TORTEVIA.Properties.Resources), 1);
            this.ımageCollection_navBar.Images.SetKeyName(1, "add_32x321");
            this.ımageCollection_navBar.InsertImage(global::TORTEVIA.Properties.Resources.download_32x32, "download_32x32", typeof(global::TORTEVIA.Properties.Resources), 2);
            this.ımageCollection_navBar.Images.SetKeyName(2, "download_32x32");
            this.ımageCollection_navBar.InsertImage(global::TORTEVIA.Properties.Resources.properties_32x32, "properties_32x32", typeof(global::TORTEVIA.Properties.Resources), 3);
            this.ımageCollection_navBar.Images.SetKeyName(3, "properties_32x32");
            this.ımageCollection_navBar.InsertImage(global::TORTEVIA.Properties.Resources.chart2_32x32, "chart2_32x32", typeof(global::TORTEVIA.Properties.Resources), 4);
            this.ımageCollection_navBar.Images.SetKeyName(4, "chart2_32x32");
            this.ımageCollection_navBar.InsertImage(global::TORTEVIA.Properties.Resources.product_32x32, "product_32x32", typeof(global::TORTEVIA.Properties.Resources), 5);
            this.ımageCollection_navBar.Images.SetKeyName(5, "product_32x32");
            this.ımageCollection_navBar.InsertImage(global::TORTEVIA.Properties.Resources.sales_32x32, "sales_32x32", typeof(global::TORTEVIA.Properties.Resources), 6);
            this.ımageCollection_navBar.Images.SetKeyName(6, "sales_32x32");
            this.ımageCollection_navBar.InsertImage(global::TORTEVIA.Properties.Resources.salesperiodlifetime_32x32, "salesperiodlifetime_32x32", typeof(global::TORTEVIA.Properties.Resources), 7);
            this.ımageCollection_navBar.Images.SetKeyName(7, "salesperiodlifetime_32x32");
            this.ımageCollection_navBar.InsertImage(global::TORTEVIA.Properties.Resources.apply_32x321, "apply_32x321", typeof(global::TORTEVIA.Properties.Resources), 8);
            this.ımageCollection_navBar.Images.SetKeyName(8, "apply_32x321");
            this.ımageCollection_navBar.InsertImage(global::TORTEVIA.Properties.Resources.transit_32x32, "transit_32x32", typeof(global::TORTEVIA.Properties.Resources), 9);
            this.ımageCollection_navBar.Images.SetKeyName(9, "transit_32x32");
            this.ımageCollection_navBar.InsertImage(global::TORTEVIA.Properties.Resources.barcode2_32x32, "barcode2_32x32", typeof(global::TORTEVIA.Properties.Resources), 10);
            this.ımageCollection_navBar.Images.SetKeyName(10, "barcode2_32x32");
            this.ımageCollection_navBar.InsertImage(global::TORTEVIA.Properties.Resources.designreport_32x321, "designreport_32x321", typeof(global::TORTEVIA.Properties.Resources), 11);
            this.ımageCollection_navBar.Images.SetKeyName(11, "designreport_32x321");
            // 
            // tbmenuUygulamalarBindingSource
            // 
            this.tbmenuUygulamalarBindingSource.DataMember = "tbmenuUygulamalar";
            this.tbmenuUygulamalarBindingSource.DataSource = this.ds_menuUygulamalar;
            // 
            // ds_menuUygulamalar
            // 
            this.ds_menuUygulamalar.DataSetName = "ds_menuUygulamalar";
            this.ds_menuUygulamalar.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer1.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer1.Controls.Add(this.trLst_ayarlar);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(217, 441);
            this.navBarGroupControlContainer1.TabIndex = 1;
            // 
            // trLst_ayarlar
            // 
            this.trLst_ayarlar.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colAnaMenüID_trLstAyarlar,
            this.colAltMenüID_trLstAyarlar,
            this.colAnaMenüAçıklama_trLstAyarlar,
            this.colAltMenüAçıklama_trLstAyarlar,
            this.colFormAdı_trLstAyarlar,
            this.colIconIndex_trLstAyarlar});
            this.trLst_ayarlar.ColumnsImageList = this.ımageCollection_navBar;
            this.trLst_ayarlar.DataSource = this.tbMenuAyarlarBindingSource;
            this.trLst_ayarlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trLst_ayarlar.ImageIndexFieldName = "Icon Index";
            this.trLst_ayarlar.Location = new System.Drawing.Point(0, 0);
            this.trLst_ayarlar.MenuManager = this.ribbon;
            this.trLst_ayarlar.Name = "trLst_ayarlar";
            this.trLst_ayarlar.OptionsView.ShowColumns = false;
            this.trLst_ayarlar.OptionsView.ShowHorzLines = false;
            this.trLst_ayarlar.OptionsView.ShowIndicator = false;
            this.trLst_ayarlar.OptionsView.ShowVertLines = false;
            this.trLst_ayarlar.SelectImageList = this.ımageCollection_navBar;
            this.trLst_ayarlar.Size = new System.Drawing.Size(217, 441);
            this.trLst_ayarlar.StateImageList = this.ımageCollection_navBar;
            this.trLst_ayarlar.TabIndex = 0;
            this.trLst_ayarlar.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.trLst_ayarlar_MouseDoubleClick);
            // 
            // colAnaMenüID_trLstAyarlar
            // 
            this.colAnaMenüID_trLstAyarlar.FieldName = "Ana Menü ID";
            this.colAnaMenüID_trLstAyarlar.Name = "colAnaMenüID_trLstAyarlar";
            this.colAnaMenüID_trLstAyarlar.OptionsColumn.AllowEdit = false;
            // 
            // colAltMenüID_trLstAyarlar
            // 
            this.colAltMenüID_trLstAyarlar.FieldName = "Alt Menü ID";
            this.colAltMenüID_trLstAyarlar.Name = "colAltMenüID_trLstAyarlar";
            this.colAltMenüID_trLstAyarlar.OptionsColumn.AllowEdit = false;
            // 
            // colAnaMenüAçıklama_trLstAyarlar
            // 
            this.colAnaMenüAçıklama_trLstAyarlar.FieldName = "Ana Menü Açıklama";
            this.colAnaMenüAçıklama_trLstAyarlar.Name = "colAnaMenüAçıklama_trLstAyarlar";
            this.colAnaMenüAçıklama_trLstAyarlar.OptionsColumn.AllowEdit = false;
            // 
            // colAltMenüAçıklama_trLstAyarlar
            // 
            this.colAltMenüAçıklama_trLstAyarlar.FieldName = "Alt Menü Açıklama";
            this.colAltMenüAçıklama_trLstAyarlar.Name = "colAltMenüAçıklama_trLstAyarlar";
            this.colAltMenüAçıklama_trLstAyarlar.OptionsColumn.AllowEdit = false;
            this.colAltMenüAçıklama_trLstAyarlar.Visible = true;
            this.colAltMenüAçıklama_trLstAyarlar.VisibleIndex = 0;
            // 
            // colFormAdı_trLstAyarlar
            // 
            this.colFormAdı_trLstAyarlar.FieldName = "Form Adı";
            this.colFormAdı_trLstAyarlar.Name = "colFormAdı_trLstAyarlar";
            this.colFormAdı_trLstAyarlar.OptionsColumn.AllowEdit = false;
            // 
            // colIconIndex_trLstAyarlar
            // 
            this.colIconIndex_trLstAyarlar.FieldName = "Icon Index";
            this.colIconIndex_trLstAyarlar.Name = "colIconIndex_trLstAyarlar";
            this.colIconIndex_trLstAyarlar.OptionsColumn.AllowEdit = false;
            // 
            // tbMenuAyarlarBindingSource
            // 
            this.tbMenuAyarlarBindingSource.DataMember = "tbMenuAyarlar";
            this.tbMenuAyarlarBindingSource.DataSource = this.ds_menuAyarlar;
            // 
            // ds_menuAyarlar
            // 
            this.ds_menuAyarlar.DataSetName = "ds_menuAyarlar";
            this.ds_menuAyarlar.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // navBarGroup_ayarlar
            // 
            this.navBarGroup_ayarlar.Caption = "AYARLAR";
            this.navBarGroup_ayarlar.ControlContainer = this.navBarGroupControlContainer1;
            this.navBarGroup_ayarlar.GroupClientHeight = 409;
            this.navBarGroup_ayarlar.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navBarGroup_ayarlar.ImageOptions.LargeImage = global::TORTEVIA.Properties.Resources.properties_32x32;
            this.navBarGroup_ayarlar.ImageOptions.SmallImage = global::TORTEVIA.Properties.Resources.properties_32x32;
            this.navBarGroup_ayarlar.Name = "navBarGroup_ayarlar";
            // 
            // tbmenuUygulamalarTableAdapter
            // 
            this.tbmenuUygulamalarTableAdapter.ClearBeforeFill = true;
            // 
            // tbMenuAyarlarTableAdapter
            // 
            this.tbMenuAyarlarTableAdapter.ClearBeforeFill = true;
            // 
            // lbl_versiyon
            // 
            this.lbl_versiyon.Caption = "lbl_versiyon";
            this.lbl_versiyon.Id = 7;
            this.lbl_versiyon.Name = "lbl_versiyon";
            // 
            // frm_anaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1006, 783);
            this.Controls.Add(this.dockPanel1);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.IsMdiContainer = true;
            this.Name = "frm_anaForm";
            this.Ribbon = this.ribbon;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "Ana Form";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm_anaForm_FormClosed);
            this.Load += new System.EventHandler(this.frm_anaForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl3)).EndInit();
            this.navBarControl3.ResumeLayout(false);
            this.navBarGroupControlContainer_uygulamalar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trLst_uygulamalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ımageCollection_navBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbmenuUygulamalarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_menuUygulamalar)).EndInit();
            this.navBarGroupControlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trLst_ayarlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMenuAyarlarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_menuAyarlar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl2;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl navBarControl3;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_uygulamalar;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup_ayarlar;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer_uygulamalar;
        private DevExpress.XtraBars.BarStaticItem lbl_baglantiBilgileri;
        private DevExpress.Utils.ImageCollection ımageCollection_navBar;
        private System.Windows.Forms.BindingSource tbmenuUygulamalarBindingSource;
        private ds_menuUygulamalar ds_menuUygulamalar;
        private TORTEVIA.ds_menuUygulamalarTableAdapters.tbmenuUygulamalarTableAdapter tbmenuUygulamalarTableAdapter;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraTreeList.TreeList trLst_ayarlar;
        private ds_menuAyarlar ds_menuAyarlar;
        private System.Windows.Forms.BindingSource tbMenuAyarlarBindingSource;
        private TORTEVIA.ds_menuAyarlarTableAdapters.tbMenuAyarlarTableAdapter tbMenuAyarlarTableAdapter;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAnaMenüID_trLstAyarlar;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAltMenüID_trLstAyarlar;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAnaMenüAçıklama_trLstAyarlar;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAltMenüAçıklama_trLstAyarlar;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFormAdı_trLstAyarlar;
        private DevExpress.XtraTreeList.TreeList trLst_uygulamalar;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAnaMenüID_trlstUygulamalar;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAltMenüID_trlstUygulamalar;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAnaMenüAçıklama_trlstUygulamalar;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAltMenüAçıklama_trlstUygulamalar;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFormAdı_trlstUygulamalar;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIconIndex_trlstUygulamalar;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIconIndex_trLstAyarlar;
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem rbnSkinGalery;
        private DevExpress.XtraBars.BarCheckItem btn_dokunmatikMod;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFişTipi_trlstUygulamalar;
        private DevExpress.XtraBars.BarStaticItem lbl_versiyon;
    }
}
