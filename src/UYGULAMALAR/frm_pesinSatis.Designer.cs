using DevExpress.XtraEditors;
namespace TORTEVIA.UYGULAMALAR
{
    partial class frm_pesinSatis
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_pesinSatis));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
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
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grd_FisDetayi = new DevExpress.XtraGrid.GridControl();
            this.tbFisSatirlariTempBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_FisSatirlari = new Ds_FisSatirlari();
            this.gw_FisDetayi = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.grdBnd = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colUrunAdi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiktar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFiyat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTutar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBeden = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colModelKodu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaticiKodu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStokId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repPic_StokResim = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.layoutControl_Ekran = new DevExpress.XtraLayout.LayoutControl();
            this.lbl_islemTipiAciklama = new DevExpress.XtraEditors.LabelControl();
            this.lbl_baslik = new DevExpress.XtraEditors.LabelControl();
            this.txt_seciliStokKalani = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btn_StokAra = new DevExpress.XtraEditors.SimpleButton();
            this.btn_FiyatTipiDegistir = new DevExpress.XtraEditors.SimpleButton();
            this.btn_FiyatDegistir = new DevExpress.XtraEditors.SimpleButton();
            this.btn_SaticiRumuzuDegistir = new DevExpress.XtraEditors.SimpleButton();
            this.btn_SatirSil = new DevExpress.XtraEditors.SimpleButton();
            this.btn_FisiAskiyaAl = new DevExpress.XtraEditors.SimpleButton();
            this.btn_FisiAskidanAl = new DevExpress.XtraEditors.SimpleButton();
            this.btn_FisIptal = new DevExpress.XtraEditors.SimpleButton();
            this.btn_HareketTipiDegistir = new DevExpress.XtraEditors.SimpleButton();
            this.btn_iadeUrunDegisimi = new DevExpress.XtraEditors.SimpleButton();
            this.pic_ModelResim = new DevExpress.XtraEditors.PictureEdit();
            this.btn_OdemeEkraniAc = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_sabitTelefon = new DevExpress.XtraEditors.TextEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.txt_adresIl = new DevExpress.XtraEditors.TextEdit();
            this.txt_adresSemt = new DevExpress.XtraEditors.TextEdit();
            this.txt_adres2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_adres1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_musteriSoyad = new DevExpress.XtraEditors.TextEdit();
            this.txt_email = new DevExpress.XtraEditors.TextEdit();
            this.txt_vergiDairesi = new DevExpress.XtraEditors.TextEdit();
            this.txt_gsm = new DevExpress.XtraEditors.TextEdit();
            this.txt_vergiNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_musteriAd = new DevExpress.XtraEditors.TextEdit();
            this.btnEdt_MusteriKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_Barkod = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem5 = new DevExpress.XtraLayout.SplitterItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lytCntrl_seciliStokKalani = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tbFisSatirlariTempAdapter = new TORTEVIA.Ds_FisSatirlariTableAdapters.tbFisSatirlariTempAdapter();
            this.splitterItem4 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.cntxMenu_PesinSatis = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mevcutGörünüKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defaultGörünümeGeçToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.erp_hataKontrolMusteri = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grd_FisDetayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFisSatirlariTempBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_FisSatirlari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gw_FisDetayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repPic_StokResim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_Ekran)).BeginInit();
            this.layoutControl_Ekran.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_seciliStokKalani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_ModelResim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sabitTelefon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_adresIl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_adresSemt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_adres2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_adres1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_musteriSoyad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_email.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_vergiDairesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_gsm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_vergiNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_musteriAd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdt_MusteriKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Barkod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lytCntrl_seciliStokKalani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            this.cntxMenu_PesinSatis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.erp_hataKontrolMusteri)).BeginInit();
            this.SuspendLayout();
            // 
            // grd_FisDetayi
            // 
            this.grd_FisDetayi.DataSource = this.tbFisSatirlariTempBindingSource;
            this.grd_FisDetayi.Font = new System.Drawing.Font("Tahoma", 12F);
            this.grd_FisDetayi.Location = new System.Drawing.Point(12, 83);
            this.grd_FisDetayi.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.grd_FisDetayi.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grd_FisDetayi.MainView = this.gw_FisDetayi;
            this.grd_FisDetayi.Name = "grd_FisDetayi";
            this.grd_FisDetayi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repPic_StokResim});
            this.grd_FisDetayi.Size = new System.Drawing.Size(370, 570);
            this.grd_FisDetayi.TabIndex = 4;
            this.grd_FisDetayi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gw_FisDetayi});
            // 
            // tbFisSatirlariTempBindingSource
            // 
            this.tbFisSatirlariTempBindingSource.DataMember = "tbFisSatirlariTemp";
            this.tbFisSatirlariTempBindingSource.DataSource = this.ds_FisSatirlari;
            // 
            // ds_FisSatirlari
            // 
            this.ds_FisSatirlari.DataSetName = "Ds_FisSatirlari";
            this.ds_FisSatirlari.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gw_FisDetayi
            // 
            this.gw_FisDetayi.Appearance.BandPanel.Options.UseFont = true;
            this.gw_FisDetayi.Appearance.BandPanel.Options.UseForeColor = true;
            this.gw_FisDetayi.Appearance.BandPanel.Options.UseImage = true;
            this.gw_FisDetayi.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gw_FisDetayi.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gw_FisDetayi.Appearance.BandPanelBackground.BackColor = System.Drawing.Color.Red;
            this.gw_FisDetayi.Appearance.BandPanelBackground.BackColor2 = System.Drawing.Color.Yellow;
            this.gw_FisDetayi.Appearance.BandPanelBackground.Options.UseBackColor = true;
            this.gw_FisDetayi.Appearance.BandPanelBackground.Options.UseBorderColor = true;
            this.gw_FisDetayi.Appearance.BandPanelBackground.Options.UseFont = true;
            this.gw_FisDetayi.Appearance.BandPanelBackground.Options.UseForeColor = true;
            this.gw_FisDetayi.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.gw_FisDetayi.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gw_FisDetayi.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gw_FisDetayi.Appearance.FooterPanel.Options.UseFont = true;
            this.gw_FisDetayi.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.grdBnd,
            this.gridBand1,
            this.gridBand2});
            this.gw_FisDetayi.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colModelKodu,
            this.colUrunAdi,
            this.colMiktar,
            this.colFiyat,
            this.colTutar,
            this.colBeden,
            this.colId,
            this.colSaticiKodu,
            this.colStokId});
            this.gw_FisDetayi.GridControl = this.grd_FisDetayi;
            this.gw_FisDetayi.Name = "gw_FisDetayi";
            this.gw_FisDetayi.OptionsCustomization.AllowBandMoving = false;
            this.gw_FisDetayi.OptionsCustomization.AllowBandResizing = false;
            this.gw_FisDetayi.OptionsCustomization.AllowColumnMoving = false;
            this.gw_FisDetayi.OptionsCustomization.AllowFilter = false;
            this.gw_FisDetayi.OptionsCustomization.AllowGroup = false;
            this.gw_FisDetayi.OptionsCustomization.AllowSort = false;
            this.gw_FisDetayi.OptionsPrint.PrintPreview = true;
            this.gw_FisDetayi.OptionsView.AutoCalcPreviewLineCount = true;
            this.gw_FisDetayi.OptionsView.ColumnAutoWidth = true;
            this.gw_FisDetayi.OptionsView.ShowFooter = true;
            this.gw_FisDetayi.OptionsView.ShowGroupPanel = false;
            this.gw_FisDetayi.OptionsView.ShowPreview = true;
            this.gw_FisDetayi.PreviewIndent = 10;
            this.gw_FisDetayi.RowHeight = 40;
            this.gw_FisDetayi.CalcPreviewText += new DevExpress.XtraGrid.Views.Grid.CalcPreviewTextEventHandler(this.gw_FisDetayi_CalcPreviewText);
            this.gw_FisDetayi.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gw_FisDetayi_FocusedRowChanged);
            this.gw_FisDetayi.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gw_FisDetayi_CellValueChanged);
            this.gw_FisDetayi.DoubleClick += new System.EventHandler(this.gw_FisDetayi_DoubleClick);
            this.gw_FisDetayi.RowCountChanged += new System.EventHandler(this.gw_FisDetayi_RowCountChanged);
            // 
            // grdBnd
            // 
            this.grdBnd.AppearanceHeader.BackColor = System.Drawing.Color.RoyalBlue;
            this.grdBnd.AppearanceHeader.Options.UseBackColor = true;
            this.grdBnd.AppearanceHeader.Options.UseTextOptions = true;
            this.grdBnd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdBnd.Caption = "Fiş Detayı";
            this.grdBnd.Columns.Add(this.colUrunAdi);
            this.grdBnd.Columns.Add(this.colMiktar);
            this.grdBnd.Columns.Add(this.colFiyat);
            this.grdBnd.Columns.Add(this.colTutar);
            this.grdBnd.Columns.Add(this.colBeden);
            this.grdBnd.Name = "grdBnd";
            this.grdBnd.RowCount = 2;
            this.grdBnd.VisibleIndex = 0;
            this.grdBnd.Width = 280;
            // 
            // colUrunAdi
            // 
            this.colUrunAdi.AppearanceHeader.Options.UseTextOptions = true;
            this.colUrunAdi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUrunAdi.Caption = "Ürün Adı";
            this.colUrunAdi.FieldName = "UrunAdi";
            this.colUrunAdi.Name = "colUrunAdi";
            this.colUrunAdi.OptionsColumn.AllowEdit = false;
            this.colUrunAdi.OptionsColumn.AllowFocus = false;
            this.colUrunAdi.OptionsColumn.ReadOnly = true;
            this.colUrunAdi.Visible = true;
            this.colUrunAdi.Width = 72;
            // 
            // colMiktar
            // 
            this.colMiktar.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiktar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiktar.Caption = "Miktar";
            this.colMiktar.FieldName = "Miktar";
            this.colMiktar.Name = "colMiktar";
            this.colMiktar.OptionsColumn.AllowEdit = false;
            this.colMiktar.OptionsColumn.AllowFocus = false;
            this.colMiktar.OptionsColumn.ReadOnly = true;
            this.colMiktar.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Miktar", "Miktar : {0:0.##}")});
            this.colMiktar.Visible = true;
            this.colMiktar.Width = 68;
            // 
            // colFiyat
            // 
            this.colFiyat.AppearanceHeader.Options.UseTextOptions = true;
            this.colFiyat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFiyat.Caption = "Fiyat";
            this.colFiyat.FieldName = "Fiyat";
            this.colFiyat.Name = "colFiyat";
            this.colFiyat.OptionsColumn.AllowEdit = false;
            this.colFiyat.OptionsColumn.AllowFocus = false;
            this.colFiyat.OptionsColumn.ReadOnly = true;
            this.colFiyat.Visible = true;
            this.colFiyat.Width = 68;
            // 
            // colTutar
            // 
            this.colTutar.AppearanceHeader.Options.UseTextOptions = true;
            this.colTutar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTutar.Caption = "Tutar";
            this.colTutar.FieldName = "Tutar";
            this.colTutar.Name = "colTutar";
            this.colTutar.OptionsColumn.AllowEdit = false;
            this.colTutar.OptionsColumn.AllowFocus = false;
            this.colTutar.OptionsColumn.ReadOnly = true;
            this.colTutar.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Tutar", "Tutar : {0:0.##}")});
            this.colTutar.Visible = true;
            this.colTutar.Width = 72;
            // 
            // colBeden
            // 
            this.colBeden.Caption = "Beden";
            this.colBeden.FieldName = "Beden";
            this.colBeden.Name = "colBeden";
            this.colBeden.OptionsColumn.AllowEdit = false;
            this.colBeden.OptionsColumn.ReadOnly = true;
            this.colBeden.RowIndex = 1;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Visible = false;
            this.gridBand1.VisibleIndex = -1;
            this.gridBand1.Width = 335;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Visible = false;
            this.gridBand2.VisibleIndex = -1;
            // 
            // colModelKodu
            // 
            this.colModelKodu.FieldName = "ModelKodu";
            this.colModelKodu.Name = "colModelKodu";
            this.colModelKodu.OptionsColumn.AllowEdit = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowEdit = false;
            // 
            // colSaticiKodu
            // 
            this.colSaticiKodu.FieldName = "SaticiKodu";
            this.colSaticiKodu.Name = "colSaticiKodu";
            this.colSaticiKodu.OptionsColumn.AllowEdit = false;
            // 
            // colStokId
            // 
            this.colStokId.FieldName = "StokId";
            this.colStokId.Name = "colStokId";
            this.colStokId.OptionsColumn.AllowEdit = false;
            // 
            // repPic_StokResim
            // 
            this.repPic_StokResim.Name = "repPic_StokResim";
            this.repPic_StokResim.ReadOnly = true;
            this.repPic_StokResim.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.repPic_StokResim.ZoomPercent = 33D;
            // 
            // layoutControl_Ekran
            // 
            this.layoutControl_Ekran.Controls.Add(this.lbl_islemTipiAciklama);
            this.layoutControl_Ekran.Controls.Add(this.lbl_baslik);
            this.layoutControl_Ekran.Controls.Add(this.txt_seciliStokKalani);
            this.layoutControl_Ekran.Controls.Add(this.panelControl1);
            this.layoutControl_Ekran.Controls.Add(this.pic_ModelResim);
            this.layoutControl_Ekran.Controls.Add(this.grd_FisDetayi);
            this.layoutControl_Ekran.Controls.Add(this.btn_OdemeEkraniAc);
            this.layoutControl_Ekran.Controls.Add(this.groupControl1);
            this.layoutControl_Ekran.Controls.Add(this.txt_Barkod);
            this.layoutControl_Ekran.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_Ekran.Location = new System.Drawing.Point(0, 0);
            this.layoutControl_Ekran.Name = "layoutControl_Ekran";
            this.layoutControl_Ekran.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(652, 441, 450, 400);
            this.layoutControl_Ekran.Root = this.layoutControlGroup7;
            this.layoutControl_Ekran.Size = new System.Drawing.Size(1090, 665);
            this.layoutControl_Ekran.TabIndex = 4;
            this.layoutControl_Ekran.Text = "layoutControl5";
            // 
            // lbl_islemTipiAciklama
            // 
            this.lbl_islemTipiAciklama.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lbl_islemTipiAciklama.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lbl_islemTipiAciklama.Appearance.Options.UseFont = true;
            this.lbl_islemTipiAciklama.Appearance.Options.UseForeColor = true;
            this.lbl_islemTipiAciklama.Location = new System.Drawing.Point(297, 39);
            this.lbl_islemTipiAciklama.Name = "lbl_islemTipiAciklama";
            this.lbl_islemTipiAciklama.Size = new System.Drawing.Size(85, 23);
            this.lbl_islemTipiAciklama.StyleController = this.layoutControl_Ekran;
            this.lbl_islemTipiAciklama.TabIndex = 25;
            this.lbl_islemTipiAciklama.Text = "NORMAL";
            // 
            // lbl_baslik
            // 
            this.lbl_baslik.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lbl_baslik.Appearance.Options.UseFont = true;
            this.lbl_baslik.Location = new System.Drawing.Point(12, 12);
            this.lbl_baslik.Name = "lbl_baslik";
            this.lbl_baslik.Size = new System.Drawing.Size(76, 23);
            this.lbl_baslik.StyleController = this.layoutControl_Ekran;
            this.lbl_baslik.TabIndex = 24;
            this.lbl_baslik.Text = "lbl_baslik";
            // 
            // txt_seciliStokKalani
            // 
            this.txt_seciliStokKalani.Location = new System.Drawing.Point(1007, 226);
            this.txt_seciliStokKalani.Name = "txt_seciliStokKalani";
            this.txt_seciliStokKalani.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_seciliStokKalani.Properties.Appearance.Options.UseBackColor = true;
            this.txt_seciliStokKalani.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_seciliStokKalani.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_seciliStokKalani.Properties.ReadOnly = true;
            this.txt_seciliStokKalani.Size = new System.Drawing.Size(71, 20);
            this.txt_seciliStokKalani.StyleController = this.layoutControl_Ekran;
            this.txt_seciliStokKalani.TabIndex = 23;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.flowLayoutPanel1);
            this.panelControl1.Location = new System.Drawing.Point(396, 270);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(682, 301);
            this.panelControl1.TabIndex = 19;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AllowDrop = true;
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.btn_StokAra);
            this.flowLayoutPanel1.Controls.Add(this.btn_FiyatTipiDegistir);
            this.flowLayoutPanel1.Controls.Add(this.btn_FiyatDegistir);
            this.flowLayoutPanel1.Controls.Add(this.btn_SaticiRumuzuDegistir);
            this.flowLayoutPanel1.Controls.Add(this.btn_SatirSil);
            this.flowLayoutPanel1.Controls.Add(this.btn_FisiAskiyaAl);
            this.flowLayoutPanel1.Controls.Add(this.btn_FisiAskidanAl);
            this.flowLayoutPanel1.Controls.Add(this.btn_FisIptal);
            this.flowLayoutPanel1.Controls.Add(this.btn_HareketTipiDegistir);
            this.flowLayoutPanel1.Controls.Add(this.btn_iadeUrunDegisimi);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(678, 297);
            this.flowLayoutPanel1.TabIndex = 13;
            // 
            // btn_StokAra
            // 
            this.btn_StokAra.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_StokAra.Appearance.Options.UseFont = true;
            this.btn_StokAra.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_StokAra.ImageOptions.Image")));
            this.btn_StokAra.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
            this.btn_StokAra.Location = new System.Drawing.Point(3, 3);
            this.btn_StokAra.Name = "btn_StokAra";
            this.btn_StokAra.Size = new System.Drawing.Size(100, 100);
            toolTipTitleItem1.Text = "Ürün Arama Ekranı";
            toolTipItem1.Text = "Kısayol Tuşu F6";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btn_StokAra.SuperTip = superToolTip1;
            this.btn_StokAra.TabIndex = 13;
            this.btn_StokAra.Text = "Stok Ara\r\n";
            this.btn_StokAra.Click += new System.EventHandler(this.btn_StokAra_Click);
            // 
            // btn_FiyatTipiDegistir
            // 
            this.btn_FiyatTipiDegistir.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_FiyatTipiDegistir.Appearance.Options.UseFont = true;
            this.btn_FiyatTipiDegistir.ImageOptions.Image = global::TORTEVIA.Properties.Resources.FiyatTipiDegistir_32x32;
            this.btn_FiyatTipiDegistir.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
            this.btn_FiyatTipiDegistir.Location = new System.Drawing.Point(109, 3);
            this.btn_FiyatTipiDegistir.Name = "btn_FiyatTipiDegistir";
            this.btn_FiyatTipiDegistir.Size = new System.Drawing.Size(100, 100);
            this.btn_FiyatTipiDegistir.TabIndex = 12;
            this.btn_FiyatTipiDegistir.Text = "Fiyat Tipi\r\nDeğiştir";
            this.btn_FiyatTipiDegistir.Click += new System.EventHandler(this.btn_FiyatTipiDegistir_Click);
            // 
            // btn_FiyatDegistir
            // 
            this.btn_FiyatDegistir.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_FiyatDegistir.Appearance.Options.UseFont = true;
            this.btn_FiyatDegistir.ImageOptions.Image = global::TORTEVIA.Properties.Resources.FiyatDegistir_32x32;
            this.btn_FiyatDegistir.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
            this.btn_FiyatDegistir.Location = new System.Drawing.Point(215, 3);
            this.btn_FiyatDegistir.Name = "btn_FiyatDegistir";
            this.btn_FiyatDegistir.Size = new System.Drawing.Size(100, 100);
            this.btn_FiyatDegistir.TabIndex = 6;
            this.btn_FiyatDegistir.Text = "Fiyat Değiştir";
            this.btn_FiyatDegistir.Click += new System.EventHandler(this.btn_FiyatDegistir_Click);
            // 
            // btn_SaticiRumuzuDegistir
            // 
            this.btn_SaticiRumuzuDegistir.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_SaticiRumuzuDegistir.Appearance.Options.UseFont = true;
            this.btn_SaticiRumuzuDegistir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_SaticiRumuzuDegistir.ImageOptions.Image")));
            this.btn_SaticiRumuzuDegistir.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
            this.btn_SaticiRumuzuDegistir.Location = new System.Drawing.Point(321, 3);
            this.btn_SaticiRumuzuDegistir.Name = "btn_SaticiRumuzuDegistir";
            this.btn_SaticiRumuzuDegistir.Size = new System.Drawing.Size(100, 100);
            this.btn_SaticiRumuzuDegistir.TabIndex = 11;
            this.btn_SaticiRumuzuDegistir.Text = "Satıcı Değiştir";
            this.btn_SaticiRumuzuDegistir.Click += new System.EventHandler(this.btn_SaticiRumuzuDegistir_Click);
            // 
            // btn_SatirSil
            // 
            this.btn_SatirSil.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_SatirSil.Appearance.Options.UseFont = true;
            this.btn_SatirSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_SatirSil.ImageOptions.Image")));
            this.btn_SatirSil.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
            this.btn_SatirSil.Location = new System.Drawing.Point(427, 3);
            this.btn_SatirSil.Name = "btn_SatirSil";
            this.btn_SatirSil.Size = new System.Drawing.Size(100, 100);
            this.btn_SatirSil.TabIndex = 5;
            this.btn_SatirSil.Text = "Satır Sil";
            this.btn_SatirSil.Click += new System.EventHandler(this.btn_SatirSil_Click);
            // 
            // btn_FisiAskiyaAl
            // 
            this.btn_FisiAskiyaAl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_FisiAskiyaAl.Appearance.Options.UseFont = true;
            this.btn_FisiAskiyaAl.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_FisiAskiyaAl.ImageOptions.Image")));
            this.btn_FisiAskiyaAl.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
            this.btn_FisiAskiyaAl.Location = new System.Drawing.Point(533, 3);
            this.btn_FisiAskiyaAl.Name = "btn_FisiAskiyaAl";
            this.btn_FisiAskiyaAl.Size = new System.Drawing.Size(100, 100);
            this.btn_FisiAskiyaAl.TabIndex = 9;
            this.btn_FisiAskiyaAl.Text = "Askıya Al";
            this.btn_FisiAskiyaAl.Click += new System.EventHandler(this.btn_FisiAskiyaAl_Click);
            // 
            // btn_FisiAskidanAl
            // 
            this.btn_FisiAskidanAl.AllowDrop = true;
            this.btn_FisiAskidanAl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_FisiAskidanAl.Appearance.Options.UseFont = true;
            this.btn_FisiAskidanAl.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_FisiAskidanAl.ImageOptions.Image")));
            this.btn_FisiAskidanAl.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
            this.btn_FisiAskidanAl.Location = new System.Drawing.Point(3, 109);
            this.btn_FisiAskidanAl.Name = "btn_FisiAskidanAl";
            this.btn_FisiAskidanAl.Size = new System.Drawing.Size(100, 100);
            this.btn_FisiAskidanAl.TabIndex = 10;
            this.btn_FisiAskidanAl.Text = "Askıdan Çağır";
            this.btn_FisiAskidanAl.Click += new System.EventHandler(this.btn_FisiAskidanAl_Click);
            // 
            // btn_FisIptal
            // 
            this.btn_FisIptal.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_FisIptal.Appearance.Options.UseFont = true;
            this.btn_FisIptal.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_FisIptal.ImageOptions.Image")));
            this.btn_FisIptal.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
            this.btn_FisIptal.Location = new System.Drawing.Point(109, 109);
            this.btn_FisIptal.Name = "btn_FisIptal";
            this.btn_FisIptal.Size = new System.Drawing.Size(100, 100);
            toolTipItem2.Text = "Fiş İptal";
            toolTipItem3.Text = "Kısayol Tuşu Esc";
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipItem3);
            this.btn_FisIptal.SuperTip = superToolTip2;
            this.btn_FisIptal.TabIndex = 7;
            this.btn_FisIptal.Text = "Fiş İptal\r\n";
            this.btn_FisIptal.Click += new System.EventHandler(this.btn_FisIptal_Click);
            // 
            // btn_HareketTipiDegistir
            // 
            this.btn_HareketTipiDegistir.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_HareketTipiDegistir.Appearance.Options.UseFont = true;
            this.btn_HareketTipiDegistir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_HareketTipiDegistir.ImageOptions.Image")));
            this.btn_HareketTipiDegistir.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
            this.btn_HareketTipiDegistir.Location = new System.Drawing.Point(215, 109);
            this.btn_HareketTipiDegistir.Name = "btn_HareketTipiDegistir";
            this.btn_HareketTipiDegistir.Size = new System.Drawing.Size(100, 100);
            this.btn_HareketTipiDegistir.TabIndex = 14;
            this.btn_HareketTipiDegistir.Text = "H. Tipi Değiştir";
            this.btn_HareketTipiDegistir.Click += new System.EventHandler(this.btn_HareketTipiDegistir_Click);
            // 
            // btn_iadeUrunDegisimi
            // 
            this.btn_iadeUrunDegisimi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_iadeUrunDegisimi.Appearance.Options.UseFont = true;
            this.btn_iadeUrunDegisimi.Appearance.Options.UseTextOptions = true;
            this.btn_iadeUrunDegisimi.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btn_iadeUrunDegisimi.ImageOptions.Image = global::TORTEVIA.Properties.Resources.replace_32x32;
            this.btn_iadeUrunDegisimi.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
            this.btn_iadeUrunDegisimi.Location = new System.Drawing.Point(321, 109);
            this.btn_iadeUrunDegisimi.Name = "btn_iadeUrunDegisimi";
            this.btn_iadeUrunDegisimi.Size = new System.Drawing.Size(100, 100);
            this.btn_iadeUrunDegisimi.TabIndex = 15;
            this.btn_iadeUrunDegisimi.Text = "İade Ürün Değişimi";
            this.btn_iadeUrunDegisimi.Click += new System.EventHandler(this.btn_iadeUrunDegisimi_Click);
            // 
            // pic_ModelResim
            // 
            this.pic_ModelResim.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic_ModelResim.Location = new System.Drawing.Point(932, 39);
            this.pic_ModelResim.Name = "pic_ModelResim";
            this.pic_ModelResim.Properties.ReadOnly = true;
            this.pic_ModelResim.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.pic_ModelResim.Size = new System.Drawing.Size(146, 183);
            this.pic_ModelResim.StyleController = this.layoutControl_Ekran;
            this.pic_ModelResim.TabIndex = 17;
            this.pic_ModelResim.Click += new System.EventHandler(this.pic_ModelResim_Click);
            this.pic_ModelResim.DoubleClick += new System.EventHandler(this.pic_ModelResim_DoubleClick);
            // 
            // btn_OdemeEkraniAc
            // 
            this.btn_OdemeEkraniAc.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btn_OdemeEkraniAc.Appearance.Options.UseFont = true;
            this.btn_OdemeEkraniAc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_OdemeEkraniAc.ImageOptions.Image")));
            this.btn_OdemeEkraniAc.Location = new System.Drawing.Point(903, 575);
            this.btn_OdemeEkraniAc.Name = "btn_OdemeEkraniAc";
            this.btn_OdemeEkraniAc.Size = new System.Drawing.Size(175, 68);
            this.btn_OdemeEkraniAc.StyleController = this.layoutControl_Ekran;
            toolTipItem4.Text = "Ödeme Ekranı";
            toolTipItem5.Text = "Kısayol Tuşu F6";
            superToolTip3.Items.Add(toolTipItem4);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipItem5);
            this.btn_OdemeEkraniAc.SuperTip = superToolTip3;
            this.btn_OdemeEkraniAc.TabIndex = 4;
            this.btn_OdemeEkraniAc.Text = "ÖDEME\r\n";
            this.btn_OdemeEkraniAc.Click += new System.EventHandler(this.btn_OdemeEkraniAc_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupControl1.Controls.Add(this.layoutControl2);
            this.groupControl1.Location = new System.Drawing.Point(396, 39);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(532, 227);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Müşteri Bilgileri";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.txt_sabitTelefon);
            this.layoutControl2.Controls.Add(this.txt_adresIl);
            this.layoutControl2.Controls.Add(this.txt_adresSemt);
            this.layoutControl2.Controls.Add(this.txt_adres2);
            this.layoutControl2.Controls.Add(this.txt_adres1);
            this.layoutControl2.Controls.Add(this.txt_musteriSoyad);
            this.layoutControl2.Controls.Add(this.txt_email);
            this.layoutControl2.Controls.Add(this.txt_vergiDairesi);
            this.layoutControl2.Controls.Add(this.txt_gsm);
            this.layoutControl2.Controls.Add(this.txt_vergiNo);
            this.layoutControl2.Controls.Add(this.txt_musteriAd);
            this.layoutControl2.Controls.Add(this.btnEdt_MusteriKodu);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(2, 23);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1363, 198, 450, 400);
            this.layoutControl2.OptionsView.RightToLeftMirroringApplied = true;
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(528, 202);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // txt_sabitTelefon
            // 
            this.txt_sabitTelefon.Location = new System.Drawing.Point(94, 112);
            this.txt_sabitTelefon.MenuManager = this.barManager1;
            this.txt_sabitTelefon.Name = "txt_sabitTelefon";
            this.txt_sabitTelefon.Size = new System.Drawing.Size(159, 20);
            this.txt_sabitTelefon.StyleController = this.layoutControl2;
            this.txt_sabitTelefon.TabIndex = 4;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.MaxItemId = 2;
            this.barManager1.StatusBar = this.bar3;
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
            this.barDockControlTop.Size = new System.Drawing.Size(1090, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 665);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1090, 20);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 665);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1090, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 665);
            // 
            // txt_adresIl
            // 
            this.txt_adresIl.Location = new System.Drawing.Point(94, 160);
            this.txt_adresIl.MenuManager = this.barManager1;
            this.txt_adresIl.Name = "txt_adresIl";
            this.txt_adresIl.Size = new System.Drawing.Size(422, 20);
            this.txt_adresIl.StyleController = this.layoutControl2;
            this.txt_adresIl.TabIndex = 6;
            // 
            // txt_adresSemt
            // 
            this.txt_adresSemt.Location = new System.Drawing.Point(339, 88);
            this.txt_adresSemt.MenuManager = this.barManager1;
            this.txt_adresSemt.Name = "txt_adresSemt";
            this.txt_adresSemt.Size = new System.Drawing.Size(177, 20);
            this.txt_adresSemt.StyleController = this.layoutControl2;
            this.txt_adresSemt.TabIndex = 9;
            // 
            // txt_adres2
            // 
            this.txt_adres2.Location = new System.Drawing.Point(94, 88);
            this.txt_adres2.MenuManager = this.barManager1;
            this.txt_adres2.Name = "txt_adres2";
            this.txt_adres2.Size = new System.Drawing.Size(159, 20);
            this.txt_adres2.StyleController = this.layoutControl2;
            this.txt_adres2.TabIndex = 8;
            // 
            // txt_adres1
            // 
            this.txt_adres1.Location = new System.Drawing.Point(339, 64);
            this.txt_adres1.MenuManager = this.barManager1;
            this.txt_adres1.Name = "txt_adres1";
            this.txt_adres1.Size = new System.Drawing.Size(177, 20);
            this.txt_adres1.StyleController = this.layoutControl2;
            this.txt_adres1.TabIndex = 7;
            // 
            // txt_musteriSoyad
            // 
            this.txt_musteriSoyad.Location = new System.Drawing.Point(339, 40);
            this.txt_musteriSoyad.MenuManager = this.barManager1;
            this.txt_musteriSoyad.Name = "txt_musteriSoyad";
            this.txt_musteriSoyad.Size = new System.Drawing.Size(177, 20);
            this.txt_musteriSoyad.StyleController = this.layoutControl2;
            this.txt_musteriSoyad.TabIndex = 2;
            // 
            // txt_email
            // 
            this.txt_email.Location = new System.Drawing.Point(339, 136);
            this.txt_email.Name = "txt_email";
            this.txt_email.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_email.Properties.Appearance.Options.UseBackColor = true;
            this.txt_email.Size = new System.Drawing.Size(177, 20);
            this.txt_email.StyleController = this.layoutControl2;
            this.txt_email.TabIndex = 12;
            // 
            // txt_vergiDairesi
            // 
            this.txt_vergiDairesi.Location = new System.Drawing.Point(339, 112);
            this.txt_vergiDairesi.Name = "txt_vergiDairesi";
            this.txt_vergiDairesi.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_vergiDairesi.Properties.Appearance.Options.UseBackColor = true;
            this.txt_vergiDairesi.Size = new System.Drawing.Size(177, 20);
            this.txt_vergiDairesi.StyleController = this.layoutControl2;
            this.txt_vergiDairesi.TabIndex = 10;
            // 
            // txt_gsm
            // 
            this.txt_gsm.Location = new System.Drawing.Point(94, 64);
            this.txt_gsm.Name = "txt_gsm";
            this.txt_gsm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_gsm.Properties.Appearance.Options.UseBackColor = true;
            this.txt_gsm.Size = new System.Drawing.Size(159, 20);
            this.txt_gsm.StyleController = this.layoutControl2;
            this.txt_gsm.TabIndex = 3;
            // 
            // txt_vergiNo
            // 
            this.txt_vergiNo.Location = new System.Drawing.Point(94, 136);
            this.txt_vergiNo.Name = "txt_vergiNo";
            this.txt_vergiNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_vergiNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_vergiNo.Size = new System.Drawing.Size(159, 20);
            this.txt_vergiNo.StyleController = this.layoutControl2;
            this.txt_vergiNo.TabIndex = 5;
            // 
            // txt_musteriAd
            // 
            this.txt_musteriAd.Location = new System.Drawing.Point(94, 40);
            this.txt_musteriAd.Name = "txt_musteriAd";
            this.txt_musteriAd.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_musteriAd.Properties.Appearance.Options.UseBackColor = true;
            this.txt_musteriAd.Size = new System.Drawing.Size(159, 20);
            this.txt_musteriAd.StyleController = this.layoutControl2;
            this.txt_musteriAd.TabIndex = 1;
            // 
            // btnEdt_MusteriKodu
            // 
            this.btnEdt_MusteriKodu.EditValue = "0";
            this.btnEdt_MusteriKodu.Location = new System.Drawing.Point(94, 12);
            this.btnEdt_MusteriKodu.Name = "btnEdt_MusteriKodu";
            editorButtonImageOptions1.Image = global::TORTEVIA.Properties.Resources.find_16x16;
            editorButtonImageOptions2.Image = global::TORTEVIA.Properties.Resources.save_16x16;
            this.btnEdt_MusteriKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "arama", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "kaydet", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnEdt_MusteriKodu.Properties.ReadOnly = true;
            this.btnEdt_MusteriKodu.Size = new System.Drawing.Size(422, 24);
            this.btnEdt_MusteriKodu.StyleController = this.layoutControl2;
            toolTipTitleItem2.Text = "Müşteri Arama Ekranı Aç";
            toolTipItem6.Text = "Kısayol Tuşu F5";
            superToolTip4.Items.Add(toolTipTitleItem2);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipItem6);
            this.btnEdt_MusteriKodu.SuperTip = superToolTip4;
            this.btnEdt_MusteriKodu.TabIndex = 5;
            this.btnEdt_MusteriKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEdt_MusteriKodu_ButtonClick);
            this.btnEdt_MusteriKodu.TextChanged += new System.EventHandler(this.txt_MusteriKodu_TextChanged);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.emptySpaceItem4,
            this.layoutControlItem16,
            this.layoutControlItem23,
            this.layoutControlItem6,
            this.layoutControlItem24,
            this.layoutControlItem11,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.layoutControlItem12});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(528, 202);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txt_musteriAd;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(245, 24);
            this.layoutControlItem4.Text = "Müşteri Adı";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnEdt_MusteriKodu;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(508, 28);
            this.layoutControlItem5.Text = "Müşteri Kodu ";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txt_adresSemt;
            this.layoutControlItem13.Location = new System.Drawing.Point(245, 76);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem13.Text = "Semt";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txt_adresIl;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 148);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(508, 24);
            this.layoutControlItem15.Text = "İl";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(70, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 172);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(508, 10);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txt_sabitTelefon;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(245, 24);
            this.layoutControlItem16.Text = "Sabit Telefon";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txt_vergiDairesi;
            this.layoutControlItem23.Location = new System.Drawing.Point(245, 100);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem23.Text = "Vergi Dairesi";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txt_vergiNo;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 124);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(245, 24);
            this.layoutControlItem6.Text = "Tc/Vk No";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txt_email;
            this.layoutControlItem24.Location = new System.Drawing.Point(245, 124);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem24.Text = "Email";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txt_musteriSoyad;
            this.layoutControlItem11.Location = new System.Drawing.Point(245, 28);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem11.Text = "Müşteri Soyadı";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txt_adres1;
            this.layoutControlItem8.Location = new System.Drawing.Point(245, 52);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem8.Text = "Adres-1";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txt_gsm;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(245, 24);
            this.layoutControlItem7.Text = "Gsm";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txt_adres2;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(245, 24);
            this.layoutControlItem12.Text = "Adres-2";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(70, 13);
            // 
            // txt_Barkod
            // 
            this.txt_Barkod.EditValue = "";
            this.txt_Barkod.Location = new System.Drawing.Point(12, 39);
            this.txt_Barkod.MinimumSize = new System.Drawing.Size(168, 30);
            this.txt_Barkod.Name = "txt_Barkod";
            this.txt_Barkod.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txt_Barkod.Properties.Appearance.Options.UseFont = true;
            this.txt_Barkod.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_Barkod.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions3.Image = global::TORTEVIA.Properties.Resources.barcode2_16x16;
            this.txt_Barkod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txt_Barkod.Size = new System.Drawing.Size(221, 30);
            this.txt_Barkod.StyleController = this.layoutControl_Ekran;
            this.txt_Barkod.TabIndex = 7;
            this.txt_Barkod.EditValueChanged += new System.EventHandler(this.txt_Barkod_EditValueChanged);
            this.txt_Barkod.DoubleClick += new System.EventHandler(this.txt_Barkod_DoubleClick);
            this.txt_Barkod.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Barkod_KeyDown);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem9,
            this.layoutControlItem2,
            this.layoutControlItem26,
            this.splitterItem1,
            this.splitterItem5,
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.emptySpaceItem6,
            this.lytCntrl_seciliStokKalani,
            this.layoutControlItem1,
            this.layoutControlItem14,
            this.emptySpaceItem3,
            this.layoutControlItem10,
            this.emptySpaceItem2});
            this.layoutControlGroup7.Name = "Root";
            this.layoutControlGroup7.Size = new System.Drawing.Size(1090, 665);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.grd_FisDetayi;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 71);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(374, 574);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txt_Barkod;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 27);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(172, 34);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(225, 34);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(384, 27);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(536, 231);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.pic_ModelResim;
            this.layoutControlItem26.Location = new System.Drawing.Point(920, 27);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(150, 187);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(150, 187);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(150, 187);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(384, 635);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(686, 10);
            // 
            // splitterItem5
            // 
            this.splitterItem5.AllowHotTrack = true;
            this.splitterItem5.Location = new System.Drawing.Point(374, 27);
            this.splitterItem5.Name = "splitterItem5";
            this.splitterItem5.Size = new System.Drawing.Size(10, 618);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 61);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(374, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.panelControl1;
            this.layoutControlItem3.Location = new System.Drawing.Point(384, 258);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(5, 5);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(686, 305);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(80, 0);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(990, 27);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lytCntrl_seciliStokKalani
            // 
            this.lytCntrl_seciliStokKalani.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lytCntrl_seciliStokKalani.AppearanceItemCaption.Options.UseFont = true;
            this.lytCntrl_seciliStokKalani.Control = this.txt_seciliStokKalani;
            this.lytCntrl_seciliStokKalani.Location = new System.Drawing.Point(920, 214);
            this.lytCntrl_seciliStokKalani.Name = "lytCntrl_seciliStokKalani";
            this.lytCntrl_seciliStokKalani.Size = new System.Drawing.Size(150, 44);
            this.lytCntrl_seciliStokKalani.Text = "Stok Kalanı";
            this.lytCntrl_seciliStokKalani.TextLocation = DevExpress.Utils.Locations.Top;
            this.lytCntrl_seciliStokKalani.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lbl_baslik;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(80, 27);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.lbl_islemTipiAciklama;
            this.layoutControlItem14.Location = new System.Drawing.Point(285, 27);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(89, 34);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(225, 27);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(60, 34);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(60, 34);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(60, 34);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btn_OdemeEkraniAc;
            this.layoutControlItem10.Location = new System.Drawing.Point(891, 563);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(179, 72);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(179, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(179, 72);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(384, 563);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(507, 72);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControl6
            // 
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.Root = this.layoutControlGroup5;
            this.layoutControl6.Size = new System.Drawing.Size(180, 120);
            this.layoutControl6.TabIndex = 0;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(180, 120);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(50, 25);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(531, 103);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextSize = new System.Drawing.Size(50, 20);
            // 
            // tbFisSatirlariTempAdapter
            // 
            this.tbFisSatirlariTempAdapter.ClearBeforeFill = true;
            // 
            // splitterItem4
            // 
            this.splitterItem4.AllowHotTrack = true;
            this.splitterItem4.Location = new System.Drawing.Point(0, 200);
            this.splitterItem4.Name = "splitterItem4";
            this.splitterItem4.Size = new System.Drawing.Size(551, 5);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(50, 20);
            // 
            // cntxMenu_PesinSatis
            // 
            this.cntxMenu_PesinSatis.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mevcutGörünüKaydetToolStripMenuItem,
            this.defaultGörünümeGeçToolStripMenuItem});
            this.cntxMenu_PesinSatis.Name = "cntxMenu_PesinSatis";
            this.cntxMenu_PesinSatis.Size = new System.Drawing.Size(197, 48);
            // 
            // mevcutGörünüKaydetToolStripMenuItem
            // 
            this.mevcutGörünüKaydetToolStripMenuItem.Name = "mevcutGörünüKaydetToolStripMenuItem";
            this.mevcutGörünüKaydetToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.mevcutGörünüKaydetToolStripMenuItem.Text = "Mevcut Görünü Kaydet";
            this.mevcutGörünüKaydetToolStripMenuItem.Click += new System.EventHandler(this.mevcutGörünüKaydetToolStripMenuItem_Click);
            // 
            // defaultGörünümeGeçToolStripMenuItem
            // 
            this.defaultGörünümeGeçToolStripMenuItem.Name = "defaultGörünümeGeçToolStripMenuItem";
            this.defaultGörünümeGeçToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.defaultGörünümeGeçToolStripMenuItem.Text = "Default Görünüme Geç";
            this.defaultGörünümeGeçToolStripMenuItem.Click += new System.EventHandler(this.defaultGörünümeGeçToolStripMenuItem_Click);
            // 
            // erp_hataKontrolMusteri
            // 
            this.erp_hataKontrolMusteri.ContainerControl = this;
            // 
            // frm_pesinSatis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1090, 685);
            this.ContextMenuStrip = this.cntxMenu_PesinSatis;
            this.Controls.Add(this.layoutControl_Ekran);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frm_pesinSatis.IconOptions.Icon")));
            this.Name = "frm_pesinSatis";
            this.Text = "TORTEVIA-Peşin Satış";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.frm_PesinSatis_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm_PesinSatis_FormClosed);
            this.Load += new System.EventHandler(this.frm_PesinSatis_Load);
            this.Shown += new System.EventHandler(this.frm_PesinSatis_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_PesinSatis_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.grd_FisDetayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFisSatirlariTempBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_FisSatirlari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gw_FisDetayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repPic_StokResim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_Ekran)).EndInit();
            this.layoutControl_Ekran.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_seciliStokKalani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_ModelResim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_sabitTelefon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_adresIl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_adresSemt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_adres2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_adres1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_musteriSoyad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_email.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_vergiDairesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_gsm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_vergiNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_musteriAd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEdt_MusteriKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Barkod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lytCntrl_seciliStokKalani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            this.cntxMenu_PesinSatis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.erp_hataKontrolMusteri)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repPic_StokResim;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.TextEdit txt_musteriAd;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit txt_gsm;
        private DevExpress.XtraEditors.TextEdit txt_vergiNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gw_FisDetayi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUrunAdi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiktar;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFiyat;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTutar;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBeden;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModelKodu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaticiKodu;
        private DevExpress.XtraEditors.SimpleButton btn_SatirSil;
        public DevExpress.XtraGrid.GridControl grd_FisDetayi;
        private DevExpress.XtraEditors.SimpleButton btn_FiyatDegistir;
        private DevExpress.XtraEditors.TextEdit txt_vergiDairesi;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.TextEdit txt_email;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.SimpleButton btn_FisIptal;
        private DevExpress.XtraEditors.SimpleButton btn_FisiAskiyaAl;
        private DevExpress.XtraEditors.SimpleButton btn_FisiAskidanAl;
        private System.Windows.Forms.BindingSource tbFisSatirlariTempBindingSource;
        private Ds_FisSatirlari ds_FisSatirlari;
        private TORTEVIA.Ds_FisSatirlariTableAdapters.tbFisSatirlariTempAdapter tbFisSatirlariTempAdapter;
        private DevExpress.XtraEditors.SimpleButton btn_SaticiRumuzuDegistir;
        private DevExpress.XtraEditors.SimpleButton btn_FiyatTipiDegistir;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand grdBnd;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private DevExpress.XtraLayout.SplitterItem splitterItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.SimpleButton btn_OdemeEkraniAc;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControl layoutControl_Ekran;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.PictureEdit pic_ModelResim;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem5;
        private DevExpress.XtraEditors.SimpleButton btn_StokAra;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStokId;
        private DevExpress.XtraEditors.SimpleButton btn_HareketTipiDegistir;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.ContextMenuStrip cntxMenu_PesinSatis;
        private System.Windows.Forms.ToolStripMenuItem mevcutGörünüKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem defaultGörünümeGeçToolStripMenuItem;
        private ButtonEdit txt_Barkod;
        private ButtonEdit btnEdt_MusteriKodu;
        private DevExpress.XtraEditors.TextEdit txt_seciliStokKalani;
        private DevExpress.XtraLayout.LayoutControlItem lytCntrl_seciliStokKalani;
        private DevExpress.XtraEditors.LabelControl lbl_baslik;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btn_iadeUrunDegisimi;
        private DevExpress.XtraEditors.LabelControl lbl_islemTipiAciklama;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider erp_hataKontrolMusteri;
        private DevExpress.XtraEditors.TextEdit txt_musteriSoyad;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit txt_sabitTelefon;
        private DevExpress.XtraEditors.TextEdit txt_adresIl;
        private DevExpress.XtraEditors.TextEdit txt_adresSemt;
        private DevExpress.XtraEditors.TextEdit txt_adres2;
        private DevExpress.XtraEditors.TextEdit txt_adres1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    }
}
