namespace TORTEVIA.AYARLAR
{
    partial class frm_perakendeKasaTanim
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
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btn_kaydet = new DevExpress.XtraBars.BarButtonItem();
            this.btn_sil = new DevExpress.XtraBars.BarButtonItem();
            this.btn_okcParametreTanim = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_kasaAciklama = new DevExpress.XtraEditors.TextEdit();
            this.txt_kasaKodu = new DevExpress.XtraEditors.TextEdit();
            this.grd_okcOdemeSekilleri = new DevExpress.XtraGrid.GridControl();
            this.tbperakendeKasaOkcOdemeSekilleriBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_perakendeKasaOkcOdemeSekilleri = new TORTEVIA.DATASETS.ds_perakendeKasaOkcOdemeSekilleri();
            this.gw_okcOdemeSekilleri = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colÖdemeŞekliKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colÖdemeŞekliAçıklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAktif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.erp_hataKontrol = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.layoutControl11 = new DevExpress.XtraLayout.LayoutControl();
            this.vGrid_depoParametre = new DevExpress.XtraVerticalGrid.VGridControl();
            this.reptxt_maksimumIskontoOrani = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repBtn_urunResimKlasorYolu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repChkCombo_aktifFiyatTipleri = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repSrcLkp_varsayilanFiyatTipi = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repBtn_varsayilanMusteriKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repBtn_varsayilanHareketTipi = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repSrcLkp_IadeOdemeSekli = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView11 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repSrcLkp_IadeCekiOdemeSekli = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repSrcLkp_ParaKartOdemeSekli = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repBtn_pesinSatisFormYolu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repBtn_pesinSatisIadeFormYolu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repBtn_hediyeCekiFormYolu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repBtn_iadeCekiFormYolu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repTxt_iadeGecerlilikGunSayisi = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repBtn_transferFisiFormYolu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repBtn_magazaSevkFisiFormYolu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rowMaksimum_İskonto_Oranı = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAktif_Fiyat_Tipleri = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowVarsayılan_Fiyat_Tipi = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowVarsayılan_Müşteri_Kodu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowVarsayılan_Hareket_Tipi = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowİade_Ödeme_Şekli = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowİade_Çeki_Ödeme_Şekli = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPara_Kart_Ödeme_Şekli = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPeşin_Satış_Form_Yolu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPeşin_Satış_İade_Form_Yolu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHediye_Çeki_Form_Yolu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowİade_Çeki_Form_Yolu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTransfer_Fişi_Form_Yolu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMağaza_Sevk_Fişi_Form_Yolu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowÜrün_Resim_Klasör_Yolu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowİade_Geçerlilik_Gün_Sayısı = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSatılmayan_Ürün_İade_Edilmesin = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFiş_İptal_Edebilir = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSatış_Sorumlusu_Zorunlu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowEnvanter_Gösterilsin = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMiktar_Eksiye_Düşebilir = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMiktar_Eksiye_Düşerse_Uyarı_Ver = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFiş_Tarihi_Değiştirilebilir = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFiyat_Değiştirilebilir = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowYazdırılma_Ekranı_Gelsin = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDip_İskonto_Yapabilir = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFiyat_Tipi_Değiştirilebilir = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowStok_Resim_Gösterilsin = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowÖkcAktif = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowKayıt_Eden_Kullanıcı = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowKayıt_Tarihi = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGüncelleyen_Kullanıcı = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGüncelleme_Tarihi = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem11 = new DevExpress.XtraLayout.SplitterItem();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tbperakendeKasaOkcOdemeSekilleriTableAdapter = new TORTEVIA.DATASETS.ds_perakendeKasaOkcOdemeSekilleriTableAdapters.tbperakendeKasaOkcOdemeSekilleriTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_kasaAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_kasaKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_okcOdemeSekilleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbperakendeKasaOkcOdemeSekilleriBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_perakendeKasaOkcOdemeSekilleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gw_okcOdemeSekilleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.erp_hataKontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl11)).BeginInit();
            this.layoutControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vGrid_depoParametre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reptxt_maksimumIskontoOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtn_urunResimKlasorYolu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repChkCombo_aktifFiyatTipleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSrcLkp_varsayilanFiyatTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtn_varsayilanMusteriKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtn_varsayilanHareketTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSrcLkp_IadeOdemeSekli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSrcLkp_IadeCekiOdemeSekli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSrcLkp_ParaKartOdemeSekli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtn_pesinSatisFormYolu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtn_pesinSatisIadeFormYolu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtn_hediyeCekiFormYolu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtn_iadeCekiFormYolu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTxt_iadeGecerlilikGunSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtn_transferFisiFormYolu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtn_magazaSevkFisiFormYolu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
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
            this.btn_okcParametreTanim,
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
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_sil),
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_okcParametreTanim)});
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
            // btn_sil
            // 
            this.btn_sil.Caption = "Sil";
            this.btn_sil.Id = 2;
            this.btn_sil.ImageOptions.Image = global::TORTEVIA.Properties.Resources.deletedatasource_32x32;
            this.btn_sil.Name = "btn_sil";
            this.btn_sil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_sil_ItemClick);
            // 
            // btn_okcParametreTanim
            // 
            this.btn_okcParametreTanim.Caption = "Ökc Parametre Tanım";
            this.btn_okcParametreTanim.Enabled = false;
            this.btn_okcParametreTanim.Id = 1;
            this.btn_okcParametreTanim.ImageOptions.Image = global::TORTEVIA.Properties.Resources.satellite_32x32;
            this.btn_okcParametreTanim.ImageOptions.LargeImage = global::TORTEVIA.Properties.Resources.satellite_32x32;
            this.btn_okcParametreTanim.Name = "btn_okcParametreTanim";
            this.btn_okcParametreTanim.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_okcParametreTanim_ItemClick);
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
            this.barDockControlTop.Size = new System.Drawing.Size(430, 40);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 609);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(430, 20);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 40);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 569);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(430, 40);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 569);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txt_kasaAciklama);
            this.layoutControl1.Controls.Add(this.txt_kasaKodu);
            this.layoutControl1.Controls.Add(this.grd_okcOdemeSekilleri);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 40);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(430, 569);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txt_kasaAciklama
            // 
            this.txt_kasaAciklama.Location = new System.Drawing.Point(91, 36);
            this.txt_kasaAciklama.MenuManager = this.barManager1;
            this.txt_kasaAciklama.Name = "txt_kasaAciklama";
            this.txt_kasaAciklama.Size = new System.Drawing.Size(327, 20);
            this.txt_kasaAciklama.StyleController = this.layoutControl1;
            this.txt_kasaAciklama.TabIndex = 5;
            // 
            // txt_kasaKodu
            // 
            this.txt_kasaKodu.Location = new System.Drawing.Point(91, 12);
            this.txt_kasaKodu.MenuManager = this.barManager1;
            this.txt_kasaKodu.Name = "txt_kasaKodu";
            this.txt_kasaKodu.Size = new System.Drawing.Size(327, 20);
            this.txt_kasaKodu.StyleController = this.layoutControl1;
            this.txt_kasaKodu.TabIndex = 4;
            this.txt_kasaKodu.Leave += new System.EventHandler(this.txt_kasaKodu_Leave);
            // 
            // grd_okcOdemeSekilleri
            // 
            this.grd_okcOdemeSekilleri.DataSource = this.tbperakendeKasaOkcOdemeSekilleriBindingSource;
            this.grd_okcOdemeSekilleri.Location = new System.Drawing.Point(24, 93);
            this.grd_okcOdemeSekilleri.MainView = this.gw_okcOdemeSekilleri;
            this.grd_okcOdemeSekilleri.Name = "grd_okcOdemeSekilleri";
            this.grd_okcOdemeSekilleri.Size = new System.Drawing.Size(382, 452);
            this.grd_okcOdemeSekilleri.TabIndex = 6;
            this.grd_okcOdemeSekilleri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gw_okcOdemeSekilleri});
            // 
            // tbperakendeKasaOkcOdemeSekilleriBindingSource
            // 
            this.tbperakendeKasaOkcOdemeSekilleriBindingSource.DataMember = "tbperakendeKasaOkcOdemeSekilleri";
            this.tbperakendeKasaOkcOdemeSekilleriBindingSource.DataSource = this.ds_perakendeKasaOkcOdemeSekilleri;
            // 
            // ds_perakendeKasaOkcOdemeSekilleri
            // 
            this.ds_perakendeKasaOkcOdemeSekilleri.DataSetName = "ds_perakendeKasaOkcOdemeSekilleri";
            this.ds_perakendeKasaOkcOdemeSekilleri.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gw_okcOdemeSekilleri
            // 
            this.gw_okcOdemeSekilleri.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gw_okcOdemeSekilleri.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gw_okcOdemeSekilleri.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gw_okcOdemeSekilleri.ColumnPanelRowHeight = 40;
            this.gw_okcOdemeSekilleri.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colÖdemeŞekliKodu,
            this.colÖdemeŞekliAçıklama,
            this.colAktif});
            this.gw_okcOdemeSekilleri.GridControl = this.grd_okcOdemeSekilleri;
            this.gw_okcOdemeSekilleri.Name = "gw_okcOdemeSekilleri";
            this.gw_okcOdemeSekilleri.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.gw_okcOdemeSekilleri.OptionsSelection.CheckBoxSelectorField = "Aktif";
            this.gw_okcOdemeSekilleri.OptionsSelection.MultiSelect = true;
            this.gw_okcOdemeSekilleri.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gw_okcOdemeSekilleri.OptionsView.ShowAutoFilterRow = true;
            this.gw_okcOdemeSekilleri.OptionsView.ShowGroupPanel = false;
            // 
            // colÖdemeŞekliKodu
            // 
            this.colÖdemeŞekliKodu.FieldName = "Ödeme Şekli Kodu";
            this.colÖdemeŞekliKodu.Name = "colÖdemeŞekliKodu";
            this.colÖdemeŞekliKodu.OptionsColumn.FixedWidth = true;
            this.colÖdemeŞekliKodu.Visible = true;
            this.colÖdemeŞekliKodu.VisibleIndex = 1;
            this.colÖdemeŞekliKodu.Width = 76;
            // 
            // colÖdemeŞekliAçıklama
            // 
            this.colÖdemeŞekliAçıklama.FieldName = "Ödeme Şekli Açıklama";
            this.colÖdemeŞekliAçıklama.Name = "colÖdemeŞekliAçıklama";
            this.colÖdemeŞekliAçıklama.Visible = true;
            this.colÖdemeŞekliAçıklama.VisibleIndex = 2;
            this.colÖdemeŞekliAçıklama.Width = 181;
            // 
            // colAktif
            // 
            this.colAktif.FieldName = "Aktif";
            this.colAktif.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colAktif.Name = "colAktif";
            this.colAktif.OptionsColumn.FixedWidth = true;
            this.colAktif.Width = 48;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(430, 569);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txt_kasaKodu;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(410, 24);
            this.layoutControlItem1.Text = "Kasa Kodu";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(67, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txt_kasaAciklama;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(410, 24);
            this.layoutControlItem2.Text = "Kasa Açıklama";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(67, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Ökc Aktif Ödeme Şekilleri";
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup2.Size = new System.Drawing.Size(410, 501);
            this.layoutControlGroup2.Text = "Ökc Aktif Ödeme Şekilleri";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.grd_okcOdemeSekilleri;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(386, 456);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // erp_hataKontrol
            // 
            this.erp_hataKontrol.ContainerControl = this;
            // 
            // layoutControl11
            // 
            this.layoutControl11.Controls.Add(this.vGrid_depoParametre);
            this.layoutControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl11.Location = new System.Drawing.Point(0, 40);
            this.layoutControl11.Name = "layoutControl11";
            this.layoutControl11.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1267, 418, 650, 400);
            this.layoutControl11.Root = this.Root1;
            this.layoutControl11.Size = new System.Drawing.Size(971, 639);
            this.layoutControl11.TabIndex = 4;
            this.layoutControl11.Text = "layoutControl1";
            // 
            // vGrid_depoParametre
            // 
            this.vGrid_depoParametre.Cursor = System.Windows.Forms.Cursors.Default;
            this.vGrid_depoParametre.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.SingleRecordView;
            this.vGrid_depoParametre.Location = new System.Drawing.Point(12, 36);
            this.vGrid_depoParametre.Name = "vGrid_depoParametre";
            this.vGrid_depoParametre.RecordWidth = 136;
            this.vGrid_depoParametre.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.reptxt_maksimumIskontoOrani,
            this.repBtn_urunResimKlasorYolu,
            this.repChkCombo_aktifFiyatTipleri,
            this.repSrcLkp_varsayilanFiyatTipi,
            this.repBtn_varsayilanMusteriKodu,
            this.repBtn_varsayilanHareketTipi,
            this.repSrcLkp_IadeOdemeSekli,
            this.repSrcLkp_IadeCekiOdemeSekli,
            this.repSrcLkp_ParaKartOdemeSekli,
            this.repBtn_pesinSatisFormYolu,
            this.repBtn_pesinSatisIadeFormYolu,
            this.repBtn_hediyeCekiFormYolu,
            this.repBtn_iadeCekiFormYolu,
            this.repTxt_iadeGecerlilikGunSayisi,
            this.repBtn_transferFisiFormYolu,
            this.repBtn_magazaSevkFisiFormYolu});
            this.vGrid_depoParametre.RowHeaderWidth = 64;
            this.vGrid_depoParametre.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMaksimum_İskonto_Oranı,
            this.rowAktif_Fiyat_Tipleri,
            this.rowVarsayılan_Fiyat_Tipi,
            this.rowVarsayılan_Müşteri_Kodu,
            this.rowVarsayılan_Hareket_Tipi,
            this.rowİade_Ödeme_Şekli,
            this.rowİade_Çeki_Ödeme_Şekli,
            this.rowPara_Kart_Ödeme_Şekli,
            this.rowPeşin_Satış_Form_Yolu,
            this.rowPeşin_Satış_İade_Form_Yolu,
            this.rowHediye_Çeki_Form_Yolu,
            this.rowİade_Çeki_Form_Yolu,
            this.rowTransfer_Fişi_Form_Yolu,
            this.rowMağaza_Sevk_Fişi_Form_Yolu,
            this.rowÜrün_Resim_Klasör_Yolu,
            this.rowİade_Geçerlilik_Gün_Sayısı,
            this.rowSatılmayan_Ürün_İade_Edilmesin,
            this.rowFiş_İptal_Edebilir,
            this.rowSatış_Sorumlusu_Zorunlu,
            this.rowEnvanter_Gösterilsin,
            this.rowMiktar_Eksiye_Düşebilir,
            this.rowMiktar_Eksiye_Düşerse_Uyarı_Ver,
            this.rowFiş_Tarihi_Değiştirilebilir,
            this.rowFiyat_Değiştirilebilir,
            this.rowYazdırılma_Ekranı_Gelsin,
            this.rowDip_İskonto_Yapabilir,
            this.rowFiyat_Tipi_Değiştirilebilir,
            this.rowStok_Resim_Gösterilsin,
            this.rowÖkcAktif,
            this.rowKayıt_Eden_Kullanıcı,
            this.rowKayıt_Tarihi,
            this.rowGüncelleyen_Kullanıcı,
            this.rowGüncelleme_Tarihi});
            this.vGrid_depoParametre.ShowButtonMode = DevExpress.XtraVerticalGrid.ShowButtonModeEnum.Default;
            this.vGrid_depoParametre.Size = new System.Drawing.Size(586, 591);
            this.vGrid_depoParametre.TabIndex = 4;
            // 
            // reptxt_maksimumIskontoOrani
            // 
            this.reptxt_maksimumIskontoOrani.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.reptxt_maksimumIskontoOrani.AutoHeight = false;
            this.reptxt_maksimumIskontoOrani.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.reptxt_maksimumIskontoOrani.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.reptxt_maksimumIskontoOrani.MaskSettings.Set("mask", "P0");
            this.reptxt_maksimumIskontoOrani.Name = "reptxt_maksimumIskontoOrani";
            this.reptxt_maksimumIskontoOrani.UseMaskAsDisplayFormat = true;
            // 
            // repBtn_urunResimKlasorYolu
            // 
            this.repBtn_urunResimKlasorYolu.AutoHeight = false;
            this.repBtn_urunResimKlasorYolu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repBtn_urunResimKlasorYolu.Name = "repBtn_urunResimKlasorYolu";
            // 
            // repChkCombo_aktifFiyatTipleri
            // 
            this.repChkCombo_aktifFiyatTipleri.AutoHeight = false;
            this.repChkCombo_aktifFiyatTipleri.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repChkCombo_aktifFiyatTipleri.DisplayMember = "Fiyat Tipi Açıklama";
            this.repChkCombo_aktifFiyatTipleri.Name = "repChkCombo_aktifFiyatTipleri";
            this.repChkCombo_aktifFiyatTipleri.ValueMember = "Fiyat Tipi";
            // 
            // repSrcLkp_varsayilanFiyatTipi
            // 
            this.repSrcLkp_varsayilanFiyatTipi.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repSrcLkp_varsayilanFiyatTipi.AutoHeight = false;
            this.repSrcLkp_varsayilanFiyatTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repSrcLkp_varsayilanFiyatTipi.DisplayMember = "Fiyat Tipi Açıklama";
            this.repSrcLkp_varsayilanFiyatTipi.Name = "repSrcLkp_varsayilanFiyatTipi";
            this.repSrcLkp_varsayilanFiyatTipi.NullText = "";
            this.repSrcLkp_varsayilanFiyatTipi.PopupView = this.repositoryItemSearchLookUpEdit1View;
            this.repSrcLkp_varsayilanFiyatTipi.ValueMember = "Fiyat Tipi";
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repBtn_varsayilanMusteriKodu
            // 
            this.repBtn_varsayilanMusteriKodu.AutoHeight = false;
            this.repBtn_varsayilanMusteriKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repBtn_varsayilanMusteriKodu.Name = "repBtn_varsayilanMusteriKodu";
            this.repBtn_varsayilanMusteriKodu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repBtn_varsayilanHareketTipi
            // 
            this.repBtn_varsayilanHareketTipi.AutoHeight = false;
            this.repBtn_varsayilanHareketTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repBtn_varsayilanHareketTipi.Name = "repBtn_varsayilanHareketTipi";
            this.repBtn_varsayilanHareketTipi.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repSrcLkp_IadeOdemeSekli
            // 
            this.repSrcLkp_IadeOdemeSekli.AutoHeight = false;
            this.repSrcLkp_IadeOdemeSekli.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repSrcLkp_IadeOdemeSekli.DisplayMember = "Ödeme Şekli Açıklama";
            this.repSrcLkp_IadeOdemeSekli.Name = "repSrcLkp_IadeOdemeSekli";
            this.repSrcLkp_IadeOdemeSekli.NullText = "";
            this.repSrcLkp_IadeOdemeSekli.PopupView = this.gridView11;
            this.repSrcLkp_IadeOdemeSekli.ValueMember = "Ödeme Şekli Kodu";
            // 
            // gridView11
            // 
            this.gridView11.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView11.Name = "gridView11";
            this.gridView11.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView11.OptionsView.ShowGroupPanel = false;
            // 
            // repSrcLkp_IadeCekiOdemeSekli
            // 
            this.repSrcLkp_IadeCekiOdemeSekli.AutoHeight = false;
            this.repSrcLkp_IadeCekiOdemeSekli.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repSrcLkp_IadeCekiOdemeSekli.DisplayMember = "Ödeme Şekli Açıklama";
            this.repSrcLkp_IadeCekiOdemeSekli.Name = "repSrcLkp_IadeCekiOdemeSekli";
            this.repSrcLkp_IadeCekiOdemeSekli.NullText = "";
            this.repSrcLkp_IadeCekiOdemeSekli.PopupView = this.gridView2;
            this.repSrcLkp_IadeCekiOdemeSekli.ValueMember = "Ödeme Şekli Kodu";
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // repSrcLkp_ParaKartOdemeSekli
            // 
            this.repSrcLkp_ParaKartOdemeSekli.AutoHeight = false;
            this.repSrcLkp_ParaKartOdemeSekli.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repSrcLkp_ParaKartOdemeSekli.DisplayMember = "Ödeme Şekli Açıklama";
            this.repSrcLkp_ParaKartOdemeSekli.Name = "repSrcLkp_ParaKartOdemeSekli";
            this.repSrcLkp_ParaKartOdemeSekli.NullText = "";
            this.repSrcLkp_ParaKartOdemeSekli.PopupView = this.gridView3;
            this.repSrcLkp_ParaKartOdemeSekli.ValueMember = "Ödeme Şekli Kodu";
            // 
            // gridView3
            // 
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // repBtn_pesinSatisFormYolu
            // 
            this.repBtn_pesinSatisFormYolu.AutoHeight = false;
            this.repBtn_pesinSatisFormYolu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repBtn_pesinSatisFormYolu.Name = "repBtn_pesinSatisFormYolu";
            this.repBtn_pesinSatisFormYolu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repBtn_pesinSatisIadeFormYolu
            // 
            this.repBtn_pesinSatisIadeFormYolu.AutoHeight = false;
            this.repBtn_pesinSatisIadeFormYolu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repBtn_pesinSatisIadeFormYolu.Name = "repBtn_pesinSatisIadeFormYolu";
            this.repBtn_pesinSatisIadeFormYolu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repBtn_hediyeCekiFormYolu
            // 
            this.repBtn_hediyeCekiFormYolu.AutoHeight = false;
            this.repBtn_hediyeCekiFormYolu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repBtn_hediyeCekiFormYolu.Name = "repBtn_hediyeCekiFormYolu";
            this.repBtn_hediyeCekiFormYolu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repBtn_iadeCekiFormYolu
            // 
            this.repBtn_iadeCekiFormYolu.AutoHeight = false;
            this.repBtn_iadeCekiFormYolu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repBtn_iadeCekiFormYolu.Name = "repBtn_iadeCekiFormYolu";
            this.repBtn_iadeCekiFormYolu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repTxt_iadeGecerlilikGunSayisi
            // 
            this.repTxt_iadeGecerlilikGunSayisi.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repTxt_iadeGecerlilikGunSayisi.AutoHeight = false;
            this.repTxt_iadeGecerlilikGunSayisi.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.repTxt_iadeGecerlilikGunSayisi.MaskSettings.Set("mask", "n0");
            this.repTxt_iadeGecerlilikGunSayisi.Name = "repTxt_iadeGecerlilikGunSayisi";
            this.repTxt_iadeGecerlilikGunSayisi.UseMaskAsDisplayFormat = true;
            // 
            // repBtn_transferFisiFormYolu
            // 
            this.repBtn_transferFisiFormYolu.AutoHeight = false;
            this.repBtn_transferFisiFormYolu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repBtn_transferFisiFormYolu.Name = "repBtn_transferFisiFormYolu";
            this.repBtn_transferFisiFormYolu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repBtn_magazaSevkFisiFormYolu
            // 
            this.repBtn_magazaSevkFisiFormYolu.AutoHeight = false;
            this.repBtn_magazaSevkFisiFormYolu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repBtn_magazaSevkFisiFormYolu.Name = "repBtn_magazaSevkFisiFormYolu";
            this.repBtn_magazaSevkFisiFormYolu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // rowMaksimum_İskonto_Oranı
            // 
            this.rowMaksimum_İskonto_Oranı.Name = "rowMaksimum_İskonto_Oranı";
            this.rowMaksimum_İskonto_Oranı.Properties.Caption = "Maksimum İskonto Oranı";
            this.rowMaksimum_İskonto_Oranı.Properties.FieldName = "Maksimum İskonto Oranı";
            this.rowMaksimum_İskonto_Oranı.Properties.RowEdit = this.reptxt_maksimumIskontoOrani;
            // 
            // rowAktif_Fiyat_Tipleri
            // 
            this.rowAktif_Fiyat_Tipleri.Name = "rowAktif_Fiyat_Tipleri";
            this.rowAktif_Fiyat_Tipleri.Properties.Caption = "Aktif Fiyat Tipleri";
            this.rowAktif_Fiyat_Tipleri.Properties.FieldName = "Aktif Fiyat Tipleri";
            this.rowAktif_Fiyat_Tipleri.Properties.RowEdit = this.repChkCombo_aktifFiyatTipleri;
            // 
            // rowVarsayılan_Fiyat_Tipi
            // 
            this.rowVarsayılan_Fiyat_Tipi.Name = "rowVarsayılan_Fiyat_Tipi";
            this.rowVarsayılan_Fiyat_Tipi.Properties.Caption = "Varsayılan Fiyat Tipi";
            this.rowVarsayılan_Fiyat_Tipi.Properties.FieldName = "Varsayılan Fiyat Tipi";
            this.rowVarsayılan_Fiyat_Tipi.Properties.RowEdit = this.repSrcLkp_varsayilanFiyatTipi;
            // 
            // rowVarsayılan_Müşteri_Kodu
            // 
            this.rowVarsayılan_Müşteri_Kodu.Name = "rowVarsayılan_Müşteri_Kodu";
            this.rowVarsayılan_Müşteri_Kodu.Properties.Caption = "Varsayılan Müşteri Kodu";
            this.rowVarsayılan_Müşteri_Kodu.Properties.FieldName = "Varsayılan Müşteri Kodu";
            this.rowVarsayılan_Müşteri_Kodu.Properties.RowEdit = this.repBtn_varsayilanMusteriKodu;
            // 
            // rowVarsayılan_Hareket_Tipi
            // 
            this.rowVarsayılan_Hareket_Tipi.Height = 16;
            this.rowVarsayılan_Hareket_Tipi.Name = "rowVarsayılan_Hareket_Tipi";
            this.rowVarsayılan_Hareket_Tipi.Properties.Caption = "Varsayılan Hareket Tipi";
            this.rowVarsayılan_Hareket_Tipi.Properties.FieldName = "Varsayılan Hareket Tipi";
            this.rowVarsayılan_Hareket_Tipi.Properties.RowEdit = this.repBtn_varsayilanHareketTipi;
            // 
            // rowİade_Ödeme_Şekli
            // 
            this.rowİade_Ödeme_Şekli.Height = 16;
            this.rowİade_Ödeme_Şekli.Name = "rowİade_Ödeme_Şekli";
            this.rowİade_Ödeme_Şekli.Properties.Caption = "İade Ödeme Şekli";
            this.rowİade_Ödeme_Şekli.Properties.FieldName = "İade Ödeme Şekli";
            this.rowİade_Ödeme_Şekli.Properties.RowEdit = this.repSrcLkp_IadeOdemeSekli;
            // 
            // rowİade_Çeki_Ödeme_Şekli
            // 
            this.rowİade_Çeki_Ödeme_Şekli.Name = "rowİade_Çeki_Ödeme_Şekli";
            this.rowİade_Çeki_Ödeme_Şekli.Properties.Caption = "İade Çeki Ödeme Şekli";
            this.rowİade_Çeki_Ödeme_Şekli.Properties.FieldName = "İade Çeki Ödeme Şekli";
            this.rowİade_Çeki_Ödeme_Şekli.Properties.RowEdit = this.repSrcLkp_IadeCekiOdemeSekli;
            // 
            // rowPara_Kart_Ödeme_Şekli
            // 
            this.rowPara_Kart_Ödeme_Şekli.Name = "rowPara_Kart_Ödeme_Şekli";
            this.rowPara_Kart_Ödeme_Şekli.Properties.Caption = "Para Kart Ödeme Şekli";
            this.rowPara_Kart_Ödeme_Şekli.Properties.FieldName = "Para Kart Ödeme Şekli";
            this.rowPara_Kart_Ödeme_Şekli.Properties.RowEdit = this.repSrcLkp_ParaKartOdemeSekli;
            // 
            // rowPeşin_Satış_Form_Yolu
            // 
            this.rowPeşin_Satış_Form_Yolu.Name = "rowPeşin_Satış_Form_Yolu";
            this.rowPeşin_Satış_Form_Yolu.Properties.Caption = "Peşin Satış Form Yolu";
            this.rowPeşin_Satış_Form_Yolu.Properties.FieldName = "Peşin Satış Form Yolu";
            this.rowPeşin_Satış_Form_Yolu.Properties.RowEdit = this.repBtn_pesinSatisFormYolu;
            // 
            // rowPeşin_Satış_İade_Form_Yolu
            // 
            this.rowPeşin_Satış_İade_Form_Yolu.Name = "rowPeşin_Satış_İade_Form_Yolu";
            this.rowPeşin_Satış_İade_Form_Yolu.Properties.Caption = "Peşin Satış İade Form Yolu";
            this.rowPeşin_Satış_İade_Form_Yolu.Properties.FieldName = "Peşin Satış İade Form Yolu";
            this.rowPeşin_Satış_İade_Form_Yolu.Properties.RowEdit = this.repBtn_pesinSatisIadeFormYolu;
            // 
            // rowHediye_Çeki_Form_Yolu
            // 
            this.rowHediye_Çeki_Form_Yolu.Name = "rowHediye_Çeki_Form_Yolu";
            this.rowHediye_Çeki_Form_Yolu.Properties.Caption = "Hediye Çeki Form Yolu";
            this.rowHediye_Çeki_Form_Yolu.Properties.FieldName = "Hediye Çeki Form Yolu";
            this.rowHediye_Çeki_Form_Yolu.Properties.RowEdit = this.repBtn_hediyeCekiFormYolu;
            // 
            // rowİade_Çeki_Form_Yolu
            // 
            this.rowİade_Çeki_Form_Yolu.Name = "rowİade_Çeki_Form_Yolu";
            this.rowİade_Çeki_Form_Yolu.Properties.Caption = "İade Çeki Form Yolu";
            this.rowİade_Çeki_Form_Yolu.Properties.FieldName = "İade Çeki Form Yolu";
            this.rowİade_Çeki_Form_Yolu.Properties.RowEdit = this.repBtn_iadeCekiFormYolu;
            // 
            // rowTransfer_Fişi_Form_Yolu
            // 
            this.rowTransfer_Fişi_Form_Yolu.Name = "rowTransfer_Fişi_Form_Yolu";
            this.rowTransfer_Fişi_Form_Yolu.Properties.Caption = "Transfer Fişi Form Yolu";
            this.rowTransfer_Fişi_Form_Yolu.Properties.FieldName = "Transfer Fişi Form Yolu";
            this.rowTransfer_Fişi_Form_Yolu.Properties.RowEdit = this.repBtn_transferFisiFormYolu;
            // 
            // rowMağaza_Sevk_Fişi_Form_Yolu
            // 
            this.rowMağaza_Sevk_Fişi_Form_Yolu.Name = "rowMağaza_Sevk_Fişi_Form_Yolu";
            this.rowMağaza_Sevk_Fişi_Form_Yolu.Properties.Caption = "Mağaza Sevk Fişi Form Yolu";
            this.rowMağaza_Sevk_Fişi_Form_Yolu.Properties.FieldName = "Mağaza Sevk Fişi Form Yolu";
            this.rowMağaza_Sevk_Fişi_Form_Yolu.Properties.RowEdit = this.repBtn_magazaSevkFisiFormYolu;
            // 
            // rowÜrün_Resim_Klasör_Yolu
            // 
            this.rowÜrün_Resim_Klasör_Yolu.Name = "rowÜrün_Resim_Klasör_Yolu";
            this.rowÜrün_Resim_Klasör_Yolu.Properties.Caption = "Ürün Resim Klasör Yolu";
            this.rowÜrün_Resim_Klasör_Yolu.Properties.FieldName = "Ürün Resim Klasör Yolu";
            this.rowÜrün_Resim_Klasör_Yolu.Properties.RowEdit = this.repBtn_urunResimKlasorYolu;
            // 
            // rowİade_Geçerlilik_Gün_Sayısı
            // 
            this.rowİade_Geçerlilik_Gün_Sayısı.Name = "rowİade_Geçerlilik_Gün_Sayısı";
            this.rowİade_Geçerlilik_Gün_Sayısı.Properties.Caption = "İade Geçerlilik Gün Sayısı";
            this.rowİade_Geçerlilik_Gün_Sayısı.Properties.FieldName = "İade Geçerlilik Gün Sayısı";
            this.rowİade_Geçerlilik_Gün_Sayısı.Properties.RowEdit = this.repTxt_iadeGecerlilikGunSayisi;
            // 
            // rowSatılmayan_Ürün_İade_Edilmesin
            // 
            this.rowSatılmayan_Ürün_İade_Edilmesin.Name = "rowSatılmayan_Ürün_İade_Edilmesin";
            this.rowSatılmayan_Ürün_İade_Edilmesin.Properties.Caption = "Satılmayan Ürün İade Edilmesin";
            this.rowSatılmayan_Ürün_İade_Edilmesin.Properties.FieldName = "Satılmayan Ürün İade Edilmesin";
            // 
            // rowFiş_İptal_Edebilir
            // 
            this.rowFiş_İptal_Edebilir.Name = "rowFiş_İptal_Edebilir";
            this.rowFiş_İptal_Edebilir.Properties.Caption = "Fiş İptal Edebilir";
            this.rowFiş_İptal_Edebilir.Properties.FieldName = "Fiş İptal Edebilir";
            // 
            // rowSatış_Sorumlusu_Zorunlu
            // 
            this.rowSatış_Sorumlusu_Zorunlu.Name = "rowSatış_Sorumlusu_Zorunlu";
            this.rowSatış_Sorumlusu_Zorunlu.Properties.Caption = "Satış Sorumlusu Zorunlu";
            this.rowSatış_Sorumlusu_Zorunlu.Properties.FieldName = "Satış Sorumlusu Zorunlu";
            // 
            // rowEnvanter_Gösterilsin
            // 
            this.rowEnvanter_Gösterilsin.Name = "rowEnvanter_Gösterilsin";
            this.rowEnvanter_Gösterilsin.Properties.Caption = "Envanter Gösterilsin";
            this.rowEnvanter_Gösterilsin.Properties.FieldName = "Envanter Gösterilsin";
            // 
            // rowMiktar_Eksiye_Düşebilir
            // 
            this.rowMiktar_Eksiye_Düşebilir.Name = "rowMiktar_Eksiye_Düşebilir";
            this.rowMiktar_Eksiye_Düşebilir.Properties.Caption = "Miktar Eksiye Düşebilir";
            this.rowMiktar_Eksiye_Düşebilir.Properties.FieldName = "Miktar Eksiye Düşebilir";
            // 
            // rowMiktar_Eksiye_Düşerse_Uyarı_Ver
            // 
            this.rowMiktar_Eksiye_Düşerse_Uyarı_Ver.Name = "rowMiktar_Eksiye_Düşerse_Uyarı_Ver";
            this.rowMiktar_Eksiye_Düşerse_Uyarı_Ver.Properties.Caption = "Miktar Eksiye Düşerse Uyarı Ver";
            this.rowMiktar_Eksiye_Düşerse_Uyarı_Ver.Properties.FieldName = "Miktar Eksiye Düşerse Uyarı Ver";
            // 
            // rowFiş_Tarihi_Değiştirilebilir
            // 
            this.rowFiş_Tarihi_Değiştirilebilir.Name = "rowFiş_Tarihi_Değiştirilebilir";
            this.rowFiş_Tarihi_Değiştirilebilir.Properties.Caption = "Fiş Tarihi Değiştirilebilir";
            this.rowFiş_Tarihi_Değiştirilebilir.Properties.FieldName = "Fiş Tarihi Değiştirilebilir";
            // 
            // rowFiyat_Değiştirilebilir
            // 
            this.rowFiyat_Değiştirilebilir.Name = "rowFiyat_Değiştirilebilir";
            this.rowFiyat_Değiştirilebilir.Properties.Caption = "Fiyat Değiştirilebilir";
            this.rowFiyat_Değiştirilebilir.Properties.FieldName = "Fiyat Değiştirilebilir";
            // 
            // rowYazdırılma_Ekranı_Gelsin
            // 
            this.rowYazdırılma_Ekranı_Gelsin.Name = "rowYazdırılma_Ekranı_Gelsin";
            this.rowYazdırılma_Ekranı_Gelsin.Properties.Caption = "Yazdırılma Ekranı Gelsin";
            this.rowYazdırılma_Ekranı_Gelsin.Properties.FieldName = "Yazdırılma Ekranı Gelsin";
            // 
            // rowDip_İskonto_Yapabilir
            // 
            this.rowDip_İskonto_Yapabilir.Name = "rowDip_İskonto_Yapabilir";
            this.rowDip_İskonto_Yapabilir.Properties.Caption = "Dip İskonto Yapabilir";
            this.rowDip_İskonto_Yapabilir.Properties.FieldName = "Dip İskonto Yapabilir";
            // 
            // rowFiyat_Tipi_Değiştirilebilir
            // 
            this.rowFiyat_Tipi_Değiştirilebilir.Name = "rowFiyat_Tipi_Değiştirilebilir";
            this.rowFiyat_Tipi_Değiştirilebilir.Properties.Caption = "Fiyat Tipi Değiştirilebilir";
            this.rowFiyat_Tipi_Değiştirilebilir.Properties.FieldName = "Fiyat Tipi Değiştirilebilir";
            // 
            // rowStok_Resim_Gösterilsin
            // 
            this.rowStok_Resim_Gösterilsin.Name = "rowStok_Resim_Gösterilsin";
            this.rowStok_Resim_Gösterilsin.Properties.Caption = "Stok Resim Gösterilsin";
            this.rowStok_Resim_Gösterilsin.Properties.FieldName = "Stok Resim Gösterilsin";
            // 
            // rowÖkcAktif
            // 
            this.rowÖkcAktif.Name = "rowÖkcAktif";
            this.rowÖkcAktif.Properties.Caption = "Ökc Aktif";
            this.rowÖkcAktif.Properties.FieldName = "Ökc Aktif";
            // 
            // rowKayıt_Eden_Kullanıcı
            // 
            this.rowKayıt_Eden_Kullanıcı.Enabled = false;
            this.rowKayıt_Eden_Kullanıcı.Name = "rowKayıt_Eden_Kullanıcı";
            this.rowKayıt_Eden_Kullanıcı.Properties.Caption = "Kayıt Eden Kullanıcı";
            this.rowKayıt_Eden_Kullanıcı.Properties.FieldName = "Kayıt Eden Kullanıcı";
            // 
            // rowKayıt_Tarihi
            // 
            this.rowKayıt_Tarihi.Enabled = false;
            this.rowKayıt_Tarihi.Name = "rowKayıt_Tarihi";
            this.rowKayıt_Tarihi.Properties.Caption = "Kayıt Tarihi";
            this.rowKayıt_Tarihi.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.rowKayıt_Tarihi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rowKayıt_Tarihi.Properties.FieldName = "Kayıt Tarihi";
            // 
            // rowGüncelleyen_Kullanıcı
            // 
            this.rowGüncelleyen_Kullanıcı.Enabled = false;
            this.rowGüncelleyen_Kullanıcı.Name = "rowGüncelleyen_Kullanıcı";
            this.rowGüncelleyen_Kullanıcı.Properties.Caption = "Güncelleyen Kullanıcı";
            this.rowGüncelleyen_Kullanıcı.Properties.FieldName = "Güncelleyen Kullanıcı";
            // 
            // rowGüncelleme_Tarihi
            // 
            this.rowGüncelleme_Tarihi.Enabled = false;
            this.rowGüncelleme_Tarihi.Name = "rowGüncelleme_Tarihi";
            this.rowGüncelleme_Tarihi.Properties.Caption = "Güncelleme Tarihi";
            this.rowGüncelleme_Tarihi.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.rowGüncelleme_Tarihi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rowGüncelleme_Tarihi.Properties.FieldName = "Güncelleme Tarihi";
            // 
            // Root1
            // 
            this.Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem21,
            this.layoutControlGroup11,
            this.splitterItem11});
            this.Root1.Name = "Root1";
            this.Root1.Size = new System.Drawing.Size(971, 639);
            this.Root1.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.vGrid_depoParametre;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(590, 595);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(590, 24);
            this.layoutControlItem21.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup11.Location = new System.Drawing.Point(600, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(351, 619);
            this.layoutControlGroup11.Text = "Ökc Aktif Ödeme Şekilleri";
            // 
            // splitterItem11
            // 
            this.splitterItem11.AllowHotTrack = true;
            this.splitterItem11.Location = new System.Drawing.Point(590, 0);
            this.splitterItem11.Name = "splitterItem11";
            this.splitterItem11.Size = new System.Drawing.Size(10, 619);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // tbperakendeKasaOkcOdemeSekilleriTableAdapter
            // 
            this.tbperakendeKasaOkcOdemeSekilleriTableAdapter.ClearBeforeFill = true;
            // 
            // frm_perakendeKasaTanim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 629);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frm_perakendeKasaTanim";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Perakende Kasa Tanım";
            this.Load += new System.EventHandler(this.frm_perakendeKasaTanim_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_kasaAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_kasaKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_okcOdemeSekilleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbperakendeKasaOkcOdemeSekilleriBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_perakendeKasaOkcOdemeSekilleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gw_okcOdemeSekilleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.erp_hataKontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl11)).EndInit();
            this.layoutControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vGrid_depoParametre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reptxt_maksimumIskontoOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtn_urunResimKlasorYolu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repChkCombo_aktifFiyatTipleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSrcLkp_varsayilanFiyatTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtn_varsayilanMusteriKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtn_varsayilanHareketTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSrcLkp_IadeOdemeSekli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSrcLkp_IadeCekiOdemeSekli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSrcLkp_ParaKartOdemeSekli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtn_pesinSatisFormYolu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtn_pesinSatisIadeFormYolu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtn_hediyeCekiFormYolu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtn_iadeCekiFormYolu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTxt_iadeGecerlilikGunSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtn_transferFisiFormYolu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtn_magazaSevkFisiFormYolu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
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
        private DevExpress.XtraBars.BarButtonItem btn_okcParametreTanim;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txt_kasaAciklama;
        private DevExpress.XtraEditors.TextEdit txt_kasaKodu;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider erp_hataKontrol;
        private DevExpress.XtraBars.BarButtonItem btn_sil;
        private DevExpress.XtraGrid.GridControl grd_okcOdemeSekilleri;
        private DevExpress.XtraGrid.Views.Grid.GridView gw_okcOdemeSekilleri;
        private DevExpress.XtraGrid.Columns.GridColumn colÖdemeŞekliKodu;
        private DevExpress.XtraGrid.Columns.GridColumn colÖdemeŞekliAçıklama;
        private DevExpress.XtraGrid.Columns.GridColumn colAktif;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource tbperakendeKasaOkcOdemeSekilleriBindingSource;
        private TORTEVIA.DATASETS.ds_perakendeKasaOkcOdemeSekilleri ds_perakendeKasaOkcOdemeSekilleri;
        private TORTEVIA.DATASETS.ds_perakendeKasaOkcOdemeSekilleriTableAdapters.tbperakendeKasaOkcOdemeSekilleriTableAdapter tbperakendeKasaOkcOdemeSekilleriTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl11;
        private DevExpress.XtraVerticalGrid.VGridControl vGrid_depoParametre;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit reptxt_maksimumIskontoOrani;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtn_urunResimKlasorYolu;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repChkCombo_aktifFiyatTipleri;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repSrcLkp_varsayilanFiyatTipi;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtn_varsayilanMusteriKodu;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtn_varsayilanHareketTipi;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repSrcLkp_IadeOdemeSekli;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repSrcLkp_IadeCekiOdemeSekli;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repSrcLkp_ParaKartOdemeSekli;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtn_pesinSatisFormYolu;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtn_pesinSatisIadeFormYolu;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtn_hediyeCekiFormYolu;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtn_iadeCekiFormYolu;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repTxt_iadeGecerlilikGunSayisi;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtn_transferFisiFormYolu;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtn_magazaSevkFisiFormYolu;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMaksimum_İskonto_Oranı;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAktif_Fiyat_Tipleri;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowVarsayılan_Fiyat_Tipi;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowVarsayılan_Müşteri_Kodu;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowVarsayılan_Hareket_Tipi;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowİade_Ödeme_Şekli;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowİade_Çeki_Ödeme_Şekli;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPara_Kart_Ödeme_Şekli;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPeşin_Satış_Form_Yolu;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPeşin_Satış_İade_Form_Yolu;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHediye_Çeki_Form_Yolu;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowİade_Çeki_Form_Yolu;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTransfer_Fişi_Form_Yolu;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMağaza_Sevk_Fişi_Form_Yolu;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowÜrün_Resim_Klasör_Yolu;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowİade_Geçerlilik_Gün_Sayısı;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSatılmayan_Ürün_İade_Edilmesin;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFiş_İptal_Edebilir;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSatış_Sorumlusu_Zorunlu;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowEnvanter_Gösterilsin;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMiktar_Eksiye_Düşebilir;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMiktar_Eksiye_Düşerse_Uyarı_Ver;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFiş_Tarihi_Değiştirilebilir;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFiyat_Değiştirilebilir;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowYazdırılma_Ekranı_Gelsin;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDip_İskonto_Yapabilir;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFiyat_Tipi_Değiştirilebilir;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowStok_Resim_Gösterilsin;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowÖkcAktif;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowKayıt_Eden_Kullanıcı;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowKayıt_Tarihi;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGüncelleyen_Kullanıcı;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGüncelleme_Tarihi;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlGroup Root1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.SplitterItem splitterItem11;



    }
}
