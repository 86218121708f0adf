namespace TORTEVIA.UYGULAMALAR
{
    partial class frm_pesinSatisOncekiAlisverisler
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gw_fisDetay = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAlışverişID_gwDetay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colÜrünID_gwDetay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colÜrünKodu_gwDetay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colÜrünAçıklama_gwDetay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenkKodu_gwDetay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenkAçıklama_gwDetay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBedenKodu_gwDetay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKdvOranı_gwDetay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrütFiyat_gwDetay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMiktar_gwDetay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colİadeMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrütTutar_gwDetay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colİskontoTutar_gwDetay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetFiyat_gwDetay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetTutar_gwDetay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSatışSorumlusuKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSatışSorumlusuAdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grd_rapor = new DevExpress.XtraGrid.GridControl();
            this.tbOncekiAlisverislerMasterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_pesinSatisOncekiAlisverisler = new TORTEVIA.DATASETS.ds_pesinSatisOncekiAlisverisler();
            this.gw_rapor = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAlışverişID_gwMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepoKodu_gwMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepoAçıklama_gwMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFişTarihi_gwMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFişNumarası_gwMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMüşteriKodu_gwMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMüşteriAdSoyad_gwMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFişMiktar_gwMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrütTutar_gwMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colİskontoTutar_gwMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetTutar_gwMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKayıtEdenKullanıcı_gwMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKayıtTarihi_gwMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_musteriAciklama = new DevExpress.XtraEditors.TextEdit();
            this.txt_musteriKodu = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tbOncekiAlisverislerMasterTableAdapter = new TORTEVIA.DATASETS.ds_pesinSatisOncekiAlisverislerTableAdapters.tbOncekiAlisverislerMasterTableAdapter();
            this.tbOncekiAlisverislerDetayTableAdapter = new TORTEVIA.DATASETS.ds_pesinSatisOncekiAlisverislerTableAdapters.tbOncekiAlisverislerDetayTableAdapter();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btn_sec = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.gw_fisDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_rapor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOncekiAlisverislerMasterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_pesinSatisOncekiAlisverisler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gw_rapor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_musteriAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_musteriKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // gw_fisDetay
            // 
            this.gw_fisDetay.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gw_fisDetay.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gw_fisDetay.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gw_fisDetay.ColumnPanelRowHeight = 40;
            this.gw_fisDetay.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAlışverişID_gwDetay,
            this.colÜrünID_gwDetay,
            this.colÜrünKodu_gwDetay,
            this.colÜrünAçıklama_gwDetay,
            this.colRenkKodu_gwDetay,
            this.colRenkAçıklama_gwDetay,
            this.colBedenKodu_gwDetay,
            this.colKdvOranı_gwDetay,
            this.colBrütFiyat_gwDetay,
            this.colMiktar_gwDetay,
            this.colİadeMiktar,
            this.colBrütTutar_gwDetay,
            this.colİskontoTutar_gwDetay,
            this.colNetFiyat_gwDetay,
            this.colNetTutar_gwDetay,
            this.colSatışSorumlusuKodu,
            this.colSatışSorumlusuAdSoyad});
            this.gw_fisDetay.GridControl = this.grd_rapor;
            this.gw_fisDetay.Name = "gw_fisDetay";
            this.gw_fisDetay.OptionsSelection.MultiSelect = true;
            this.gw_fisDetay.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gw_fisDetay.OptionsView.ShowGroupPanel = false;
            this.gw_fisDetay.OptionsView.ShowViewCaption = true;
            this.gw_fisDetay.ViewCaption = "Fiş Detay";
            // 
            // colAlışverişID_gwDetay
            // 
            this.colAlışverişID_gwDetay.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colAlışverişID_gwDetay.AppearanceCell.Options.UseBackColor = true;
            this.colAlışverişID_gwDetay.FieldName = "Alışveriş ID";
            this.colAlışverişID_gwDetay.Name = "colAlışverişID_gwDetay";
            this.colAlışverişID_gwDetay.OptionsColumn.AllowEdit = false;
            // 
            // colÜrünID_gwDetay
            // 
            this.colÜrünID_gwDetay.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colÜrünID_gwDetay.AppearanceCell.Options.UseBackColor = true;
            this.colÜrünID_gwDetay.FieldName = "Ürün ID";
            this.colÜrünID_gwDetay.Name = "colÜrünID_gwDetay";
            this.colÜrünID_gwDetay.OptionsColumn.AllowEdit = false;
            // 
            // colÜrünKodu_gwDetay
            // 
            this.colÜrünKodu_gwDetay.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colÜrünKodu_gwDetay.AppearanceCell.Options.UseBackColor = true;
            this.colÜrünKodu_gwDetay.FieldName = "Ürün Kodu";
            this.colÜrünKodu_gwDetay.Name = "colÜrünKodu_gwDetay";
            this.colÜrünKodu_gwDetay.OptionsColumn.AllowEdit = false;
            this.colÜrünKodu_gwDetay.Visible = true;
            this.colÜrünKodu_gwDetay.VisibleIndex = 1;
            this.colÜrünKodu_gwDetay.Width = 89;
            // 
            // colÜrünAçıklama_gwDetay
            // 
            this.colÜrünAçıklama_gwDetay.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colÜrünAçıklama_gwDetay.AppearanceCell.Options.UseBackColor = true;
            this.colÜrünAçıklama_gwDetay.FieldName = "Ürün Açıklama";
            this.colÜrünAçıklama_gwDetay.Name = "colÜrünAçıklama_gwDetay";
            this.colÜrünAçıklama_gwDetay.OptionsColumn.AllowEdit = false;
            this.colÜrünAçıklama_gwDetay.Visible = true;
            this.colÜrünAçıklama_gwDetay.VisibleIndex = 2;
            this.colÜrünAçıklama_gwDetay.Width = 94;
            // 
            // colRenkKodu_gwDetay
            // 
            this.colRenkKodu_gwDetay.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colRenkKodu_gwDetay.AppearanceCell.Options.UseBackColor = true;
            this.colRenkKodu_gwDetay.FieldName = "Renk Kodu";
            this.colRenkKodu_gwDetay.Name = "colRenkKodu_gwDetay";
            this.colRenkKodu_gwDetay.OptionsColumn.AllowEdit = false;
            this.colRenkKodu_gwDetay.Visible = true;
            this.colRenkKodu_gwDetay.VisibleIndex = 3;
            this.colRenkKodu_gwDetay.Width = 87;
            // 
            // colRenkAçıklama_gwDetay
            // 
            this.colRenkAçıklama_gwDetay.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colRenkAçıklama_gwDetay.AppearanceCell.Options.UseBackColor = true;
            this.colRenkAçıklama_gwDetay.FieldName = "Renk Açıklama";
            this.colRenkAçıklama_gwDetay.Name = "colRenkAçıklama_gwDetay";
            this.colRenkAçıklama_gwDetay.OptionsColumn.AllowEdit = false;
            this.colRenkAçıklama_gwDetay.Visible = true;
            this.colRenkAçıklama_gwDetay.VisibleIndex = 4;
            this.colRenkAçıklama_gwDetay.Width = 87;
            // 
            // colBedenKodu_gwDetay
            // 
            this.colBedenKodu_gwDetay.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colBedenKodu_gwDetay.AppearanceCell.Options.UseBackColor = true;
            this.colBedenKodu_gwDetay.FieldName = "Beden Kodu";
            this.colBedenKodu_gwDetay.Name = "colBedenKodu_gwDetay";
            this.colBedenKodu_gwDetay.OptionsColumn.AllowEdit = false;
            this.colBedenKodu_gwDetay.Visible = true;
            this.colBedenKodu_gwDetay.VisibleIndex = 5;
            this.colBedenKodu_gwDetay.Width = 87;
            // 
            // colKdvOranı_gwDetay
            // 
            this.colKdvOranı_gwDetay.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colKdvOranı_gwDetay.AppearanceCell.Options.UseBackColor = true;
            this.colKdvOranı_gwDetay.FieldName = "Kdv Oranı";
            this.colKdvOranı_gwDetay.Name = "colKdvOranı_gwDetay";
            this.colKdvOranı_gwDetay.OptionsColumn.AllowEdit = false;
            this.colKdvOranı_gwDetay.Visible = true;
            this.colKdvOranı_gwDetay.VisibleIndex = 6;
            this.colKdvOranı_gwDetay.Width = 50;
            // 
            // colBrütFiyat_gwDetay
            // 
            this.colBrütFiyat_gwDetay.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colBrütFiyat_gwDetay.AppearanceCell.Options.UseBackColor = true;
            this.colBrütFiyat_gwDetay.FieldName = "Brüt Fiyat";
            this.colBrütFiyat_gwDetay.Name = "colBrütFiyat_gwDetay";
            this.colBrütFiyat_gwDetay.OptionsColumn.AllowEdit = false;
            this.colBrütFiyat_gwDetay.Visible = true;
            this.colBrütFiyat_gwDetay.VisibleIndex = 7;
            this.colBrütFiyat_gwDetay.Width = 89;
            // 
            // colMiktar_gwDetay
            // 
            this.colMiktar_gwDetay.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colMiktar_gwDetay.AppearanceCell.Options.UseBackColor = true;
            this.colMiktar_gwDetay.FieldName = "Miktar";
            this.colMiktar_gwDetay.Name = "colMiktar_gwDetay";
            this.colMiktar_gwDetay.OptionsColumn.AllowEdit = false;
            this.colMiktar_gwDetay.Visible = true;
            this.colMiktar_gwDetay.VisibleIndex = 8;
            this.colMiktar_gwDetay.Width = 89;
            // 
            // colİadeMiktar
            // 
            this.colİadeMiktar.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colİadeMiktar.AppearanceCell.Options.UseBackColor = true;
            this.colİadeMiktar.FieldName = "İade Miktar";
            this.colİadeMiktar.Name = "colİadeMiktar";
            this.colİadeMiktar.OptionsColumn.AllowEdit = false;
            this.colİadeMiktar.OptionsColumn.AllowFocus = false;
            this.colİadeMiktar.Visible = true;
            this.colİadeMiktar.VisibleIndex = 9;
            // 
            // colBrütTutar_gwDetay
            // 
            this.colBrütTutar_gwDetay.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colBrütTutar_gwDetay.AppearanceCell.Options.UseBackColor = true;
            this.colBrütTutar_gwDetay.FieldName = "Brüt Tutar";
            this.colBrütTutar_gwDetay.Name = "colBrütTutar_gwDetay";
            this.colBrütTutar_gwDetay.OptionsColumn.AllowEdit = false;
            this.colBrütTutar_gwDetay.Visible = true;
            this.colBrütTutar_gwDetay.VisibleIndex = 10;
            this.colBrütTutar_gwDetay.Width = 89;
            // 
            // colİskontoTutar_gwDetay
            // 
            this.colİskontoTutar_gwDetay.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colİskontoTutar_gwDetay.AppearanceCell.Options.UseBackColor = true;
            this.colİskontoTutar_gwDetay.FieldName = "İskonto Tutar";
            this.colİskontoTutar_gwDetay.Name = "colİskontoTutar_gwDetay";
            this.colİskontoTutar_gwDetay.OptionsColumn.AllowEdit = false;
            this.colİskontoTutar_gwDetay.Visible = true;
            this.colİskontoTutar_gwDetay.VisibleIndex = 11;
            this.colİskontoTutar_gwDetay.Width = 89;
            // 
            // colNetFiyat_gwDetay
            // 
            this.colNetFiyat_gwDetay.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colNetFiyat_gwDetay.AppearanceCell.Options.UseBackColor = true;
            this.colNetFiyat_gwDetay.FieldName = "Net Fiyat";
            this.colNetFiyat_gwDetay.Name = "colNetFiyat_gwDetay";
            this.colNetFiyat_gwDetay.OptionsColumn.AllowEdit = false;
            this.colNetFiyat_gwDetay.Visible = true;
            this.colNetFiyat_gwDetay.VisibleIndex = 12;
            this.colNetFiyat_gwDetay.Width = 89;
            // 
            // colNetTutar_gwDetay
            // 
            this.colNetTutar_gwDetay.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colNetTutar_gwDetay.AppearanceCell.Options.UseBackColor = true;
            this.colNetTutar_gwDetay.FieldName = "Net Tutar";
            this.colNetTutar_gwDetay.Name = "colNetTutar_gwDetay";
            this.colNetTutar_gwDetay.OptionsColumn.AllowEdit = false;
            this.colNetTutar_gwDetay.Visible = true;
            this.colNetTutar_gwDetay.VisibleIndex = 13;
            this.colNetTutar_gwDetay.Width = 89;
            // 
            // colSatışSorumlusuKodu
            // 
            this.colSatışSorumlusuKodu.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colSatışSorumlusuKodu.AppearanceCell.Options.UseBackColor = true;
            this.colSatışSorumlusuKodu.FieldName = "Satış Sorumlusu Kodu";
            this.colSatışSorumlusuKodu.Name = "colSatışSorumlusuKodu";
            this.colSatışSorumlusuKodu.OptionsColumn.AllowEdit = false;
            this.colSatışSorumlusuKodu.Visible = true;
            this.colSatışSorumlusuKodu.VisibleIndex = 14;
            this.colSatışSorumlusuKodu.Width = 89;
            // 
            // colSatışSorumlusuAdSoyad
            // 
            this.colSatışSorumlusuAdSoyad.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colSatışSorumlusuAdSoyad.AppearanceCell.Options.UseBackColor = true;
            this.colSatışSorumlusuAdSoyad.FieldName = "Satış Sorumlusu Ad Soyad";
            this.colSatışSorumlusuAdSoyad.Name = "colSatışSorumlusuAdSoyad";
            this.colSatışSorumlusuAdSoyad.OptionsColumn.AllowEdit = false;
            this.colSatışSorumlusuAdSoyad.Visible = true;
            this.colSatışSorumlusuAdSoyad.VisibleIndex = 15;
            this.colSatışSorumlusuAdSoyad.Width = 141;
            // 
            // grd_rapor
            // 
            this.grd_rapor.DataSource = this.tbOncekiAlisverislerMasterBindingSource;
            gridLevelNode1.LevelTemplate = this.gw_fisDetay;
            gridLevelNode1.RelationName = "tbOncekiAlisverislerMaster_tbOncekiAlisverislerDetay";
            this.grd_rapor.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.grd_rapor.Location = new System.Drawing.Point(12, 122);
            this.grd_rapor.MainView = this.gw_rapor;
            this.grd_rapor.Name = "grd_rapor";
            this.grd_rapor.Size = new System.Drawing.Size(1069, 333);
            this.grd_rapor.TabIndex = 6;
            this.grd_rapor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gw_rapor,
            this.gw_fisDetay});
            // 
            // tbOncekiAlisverislerMasterBindingSource
            // 
            this.tbOncekiAlisverislerMasterBindingSource.DataMember = "tbOncekiAlisverislerMaster";
            this.tbOncekiAlisverislerMasterBindingSource.DataSource = this.ds_pesinSatisOncekiAlisverisler;
            // 
            // ds_pesinSatisOncekiAlisverisler
            // 
            this.ds_pesinSatisOncekiAlisverisler.DataSetName = "ds_pesinSatisOncekiAlisverisler";
            this.ds_pesinSatisOncekiAlisverisler.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gw_rapor
            // 
            this.gw_rapor.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gw_rapor.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gw_rapor.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gw_rapor.ColumnPanelRowHeight = 40;
            this.gw_rapor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAlışverişID_gwMaster,
            this.colDepoKodu_gwMaster,
            this.colDepoAçıklama_gwMaster,
            this.colFişTarihi_gwMaster,
            this.colFişNumarası_gwMaster,
            this.colMüşteriKodu_gwMaster,
            this.colMüşteriAdSoyad_gwMaster,
            this.colFişMiktar_gwMaster,
            this.colBrütTutar_gwMaster,
            this.colİskontoTutar_gwMaster,
            this.colNetTutar_gwMaster,
            this.colKayıtEdenKullanıcı_gwMaster,
            this.colKayıtTarihi_gwMaster});
            this.gw_rapor.GridControl = this.grd_rapor;
            this.gw_rapor.Name = "gw_rapor";
            this.gw_rapor.OptionsBehavior.Editable = false;
            this.gw_rapor.OptionsView.ColumnAutoWidth = false;
            this.gw_rapor.OptionsView.ShowFooter = true;
            this.gw_rapor.OptionsView.ShowGroupPanel = false;
            this.gw_rapor.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFişTarihi_gwMaster, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colAlışverişID_gwMaster
            // 
            this.colAlışverişID_gwMaster.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colAlışverişID_gwMaster.AppearanceCell.Options.UseBackColor = true;
            this.colAlışverişID_gwMaster.FieldName = "Alışveriş ID";
            this.colAlışverişID_gwMaster.Name = "colAlışverişID_gwMaster";
            // 
            // colDepoKodu_gwMaster
            // 
            this.colDepoKodu_gwMaster.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colDepoKodu_gwMaster.AppearanceCell.Options.UseBackColor = true;
            this.colDepoKodu_gwMaster.FieldName = "Depo Kodu";
            this.colDepoKodu_gwMaster.Name = "colDepoKodu_gwMaster";
            this.colDepoKodu_gwMaster.Visible = true;
            this.colDepoKodu_gwMaster.VisibleIndex = 0;
            // 
            // colDepoAçıklama_gwMaster
            // 
            this.colDepoAçıklama_gwMaster.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colDepoAçıklama_gwMaster.AppearanceCell.Options.UseBackColor = true;
            this.colDepoAçıklama_gwMaster.FieldName = "Depo Açıklama";
            this.colDepoAçıklama_gwMaster.Name = "colDepoAçıklama_gwMaster";
            this.colDepoAçıklama_gwMaster.Visible = true;
            this.colDepoAçıklama_gwMaster.VisibleIndex = 1;
            // 
            // colFişTarihi_gwMaster
            // 
            this.colFişTarihi_gwMaster.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colFişTarihi_gwMaster.AppearanceCell.Options.UseBackColor = true;
            this.colFişTarihi_gwMaster.FieldName = "Fiş Tarihi";
            this.colFişTarihi_gwMaster.Name = "colFişTarihi_gwMaster";
            this.colFişTarihi_gwMaster.Visible = true;
            this.colFişTarihi_gwMaster.VisibleIndex = 2;
            // 
            // colFişNumarası_gwMaster
            // 
            this.colFişNumarası_gwMaster.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colFişNumarası_gwMaster.AppearanceCell.Options.UseBackColor = true;
            this.colFişNumarası_gwMaster.FieldName = "Fiş Numarası";
            this.colFişNumarası_gwMaster.Name = "colFişNumarası_gwMaster";
            this.colFişNumarası_gwMaster.Visible = true;
            this.colFişNumarası_gwMaster.VisibleIndex = 3;
            // 
            // colMüşteriKodu_gwMaster
            // 
            this.colMüşteriKodu_gwMaster.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colMüşteriKodu_gwMaster.AppearanceCell.Options.UseBackColor = true;
            this.colMüşteriKodu_gwMaster.FieldName = "Müşteri Kodu";
            this.colMüşteriKodu_gwMaster.Name = "colMüşteriKodu_gwMaster";
            this.colMüşteriKodu_gwMaster.Visible = true;
            this.colMüşteriKodu_gwMaster.VisibleIndex = 4;
            // 
            // colMüşteriAdSoyad_gwMaster
            // 
            this.colMüşteriAdSoyad_gwMaster.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colMüşteriAdSoyad_gwMaster.AppearanceCell.Options.UseBackColor = true;
            this.colMüşteriAdSoyad_gwMaster.FieldName = "Müşteri Ad Soyad";
            this.colMüşteriAdSoyad_gwMaster.Name = "colMüşteriAdSoyad_gwMaster";
            this.colMüşteriAdSoyad_gwMaster.Visible = true;
            this.colMüşteriAdSoyad_gwMaster.VisibleIndex = 5;
            // 
            // colFişMiktar_gwMaster
            // 
            this.colFişMiktar_gwMaster.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colFişMiktar_gwMaster.AppearanceCell.Options.UseBackColor = true;
            this.colFişMiktar_gwMaster.FieldName = "Fiş Miktar";
            this.colFişMiktar_gwMaster.Name = "colFişMiktar_gwMaster";
            this.colFişMiktar_gwMaster.Visible = true;
            this.colFişMiktar_gwMaster.VisibleIndex = 11;
            // 
            // colBrütTutar_gwMaster
            // 
            this.colBrütTutar_gwMaster.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colBrütTutar_gwMaster.AppearanceCell.Options.UseBackColor = true;
            this.colBrütTutar_gwMaster.FieldName = "Brüt Tutar";
            this.colBrütTutar_gwMaster.Name = "colBrütTutar_gwMaster";
            this.colBrütTutar_gwMaster.Visible = true;
            this.colBrütTutar_gwMaster.VisibleIndex = 6;
            // 
            // colİskontoTutar_gwMaster
            // 
            this.colİskontoTutar_gwMaster.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colİskontoTutar_gwMaster.AppearanceCell.Options.UseBackColor = true;
            this.colİskontoTutar_gwMaster.FieldName = "İskonto Tutar";
            this.colİskontoTutar_gwMaster.Name = "colİskontoTutar_gwMaster";
            this.colİskontoTutar_gwMaster.Visible = true;
            this.colİskontoTutar_gwMaster.VisibleIndex = 7;
            // 
            // colNetTutar_gwMaster
            // 
            this.colNetTutar_gwMaster.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colNetTutar_gwMaster.AppearanceCell.Options.UseBackColor = true;
            this.colNetTutar_gwMaster.FieldName = "Net Tutar";
            this.colNetTutar_gwMaster.Name = "colNetTutar_gwMaster";
            this.colNetTutar_gwMaster.Visible = true;
            this.colNetTutar_gwMaster.VisibleIndex = 8;
            // 
            // colKayıtEdenKullanıcı_gwMaster
            // 
            this.colKayıtEdenKullanıcı_gwMaster.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colKayıtEdenKullanıcı_gwMaster.AppearanceCell.Options.UseBackColor = true;
            this.colKayıtEdenKullanıcı_gwMaster.FieldName = "Kayıt Eden Kullanıcı";
            this.colKayıtEdenKullanıcı_gwMaster.Name = "colKayıtEdenKullanıcı_gwMaster";
            this.colKayıtEdenKullanıcı_gwMaster.Visible = true;
            this.colKayıtEdenKullanıcı_gwMaster.VisibleIndex = 9;
            // 
            // colKayıtTarihi_gwMaster
            // 
            this.colKayıtTarihi_gwMaster.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colKayıtTarihi_gwMaster.AppearanceCell.Options.UseBackColor = true;
            this.colKayıtTarihi_gwMaster.FieldName = "Kayıt Tarihi";
            this.colKayıtTarihi_gwMaster.Name = "colKayıtTarihi_gwMaster";
            this.colKayıtTarihi_gwMaster.Visible = true;
            this.colKayıtTarihi_gwMaster.VisibleIndex = 10;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.labelControl1);
            this.layoutControl1.Controls.Add(this.grd_rapor);
            this.layoutControl1.Controls.Add(this.txt_musteriAciklama);
            this.layoutControl1.Controls.Add(this.txt_musteriKodu);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 40);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1093, 467);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Location = new System.Drawing.Point(12, 105);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(170, 13);
            this.labelControl1.StyleController = this.layoutControl1;
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Müşterinin Önceki Alışverişleri";
            this.labelControl1.UseMnemonic = false;
            // 
            // txt_musteriAciklama
            // 
            this.txt_musteriAciklama.Enabled = false;
            this.txt_musteriAciklama.Location = new System.Drawing.Point(120, 69);
            this.txt_musteriAciklama.Name = "txt_musteriAciklama";
            this.txt_musteriAciklama.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_musteriAciklama.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txt_musteriAciklama.Size = new System.Drawing.Size(949, 20);
            this.txt_musteriAciklama.StyleController = this.layoutControl1;
            this.txt_musteriAciklama.TabIndex = 5;
            // 
            // txt_musteriKodu
            // 
            this.txt_musteriKodu.Enabled = false;
            this.txt_musteriKodu.Location = new System.Drawing.Point(120, 45);
            this.txt_musteriKodu.Name = "txt_musteriKodu";
            this.txt_musteriKodu.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_musteriKodu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txt_musteriKodu.Size = new System.Drawing.Size(949, 20);
            this.txt_musteriKodu.StyleController = this.layoutControl1;
            this.txt_musteriKodu.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1093, 467);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1073, 93);
            this.layoutControlGroup1.Text = "Müşteri Bilgileri";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txt_musteriKodu;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1049, 24);
            this.layoutControlItem1.Text = "Müşteri Kodu";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txt_musteriAciklama;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1049, 24);
            this.layoutControlItem2.Text = "Müşteri Ad Soyad";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.grd_rapor;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 110);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1073, 337);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.labelControl1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 93);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1073, 17);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // tbOncekiAlisverislerMasterTableAdapter
            // 
            this.tbOncekiAlisverislerMasterTableAdapter.ClearBeforeFill = true;
            // 
            // tbOncekiAlisverislerDetayTableAdapter
            // 
            this.tbOncekiAlisverislerDetayTableAdapter.ClearBeforeFill = true;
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
            this.btn_sec});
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
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_sec)});
            this.bar2.OptionsBar.DrawBorder = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btn_sec
            // 
            this.btn_sec.Caption = "Seç";
            this.btn_sec.Id = 0;
            this.btn_sec.ImageOptions.Image = global::TORTEVIA.Properties.Resources.apply_32x32;
            this.btn_sec.Name = "btn_sec";
            this.btn_sec.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_sec_ItemClick);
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
            this.barDockControlTop.Size = new System.Drawing.Size(1093, 40);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 507);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1093, 20);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 40);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 467);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1093, 40);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 467);
            // 
            // frm_pesinSatisOncekiAlisverisler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1093, 527);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frm_pesinSatisOncekiAlisverisler";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Peşin Satış İade Önceki Alışverişler";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frm_pesinSatisOncekiAlisverisler_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gw_fisDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_rapor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOncekiAlisverislerMasterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_pesinSatisOncekiAlisverisler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gw_rapor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_musteriAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_musteriKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.GridControl grd_rapor;
        private DevExpress.XtraGrid.Views.Grid.GridView gw_rapor;
        private DevExpress.XtraEditors.TextEdit txt_musteriAciklama;
        private DevExpress.XtraEditors.TextEdit txt_musteriKodu;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colDepoKodu_gwMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colDepoAçıklama_gwMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colFişTarihi_gwMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colFişNumarası_gwMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colMüşteriKodu_gwMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colMüşteriAdSoyad_gwMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colBrütTutar_gwMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colİskontoTutar_gwMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colNetTutar_gwMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colKayıtEdenKullanıcı_gwMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colKayıtTarihi_gwMaster;
        private System.Windows.Forms.BindingSource tbOncekiAlisverislerMasterBindingSource;
        private TORTEVIA.DATASETS.ds_pesinSatisOncekiAlisverisler ds_pesinSatisOncekiAlisverisler;
        private TORTEVIA.DATASETS.ds_pesinSatisOncekiAlisverislerTableAdapters.tbOncekiAlisverislerMasterTableAdapter tbOncekiAlisverislerMasterTableAdapter;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Views.Grid.GridView gw_fisDetay;
        private TORTEVIA.DATASETS.ds_pesinSatisOncekiAlisverislerTableAdapters.tbOncekiAlisverislerDetayTableAdapter tbOncekiAlisverislerDetayTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colAlışverişID_gwDetay;
        private DevExpress.XtraGrid.Columns.GridColumn colÜrünID_gwDetay;
        private DevExpress.XtraGrid.Columns.GridColumn colÜrünKodu_gwDetay;
        private DevExpress.XtraGrid.Columns.GridColumn colÜrünAçıklama_gwDetay;
        private DevExpress.XtraGrid.Columns.GridColumn colRenkKodu_gwDetay;
        private DevExpress.XtraGrid.Columns.GridColumn colRenkAçıklama_gwDetay;
        private DevExpress.XtraGrid.Columns.GridColumn colBedenKodu_gwDetay;
        private DevExpress.XtraGrid.Columns.GridColumn colBrütFiyat_gwDetay;
        private DevExpress.XtraGrid.Columns.GridColumn colMiktar_gwDetay;
        private DevExpress.XtraGrid.Columns.GridColumn colİskontoTutar_gwDetay;
        private DevExpress.XtraGrid.Columns.GridColumn colNetFiyat_gwDetay;
        private DevExpress.XtraGrid.Columns.GridColumn colNetTutar_gwDetay;
        private DevExpress.XtraGrid.Columns.GridColumn colAlışverişID_gwMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colFişMiktar_gwMaster;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btn_sec;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.Columns.GridColumn colBrütTutar_gwDetay;
        private DevExpress.XtraGrid.Columns.GridColumn colSatışSorumlusuKodu;
        private DevExpress.XtraGrid.Columns.GridColumn colSatışSorumlusuAdSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn colKdvOranı_gwDetay;
        private DevExpress.XtraGrid.Columns.GridColumn colİadeMiktar;
    }
}
