/*
 * Shows a product inventory report as a pivot grid for one date, which the user picks and which
 * defaults to today. The load runs off the UI thread into a detached copy of the table, then
 * replaces the bound rows. The date, the start button and the toggle are disabled during the load
 * and re-enabled afterwards. The toggle filters the grid view without reloading. A separate bar
 * button opens a print preview of the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPivotGrid;
using TORTEVIA.DATASETS.Raporlar;
using TORTEVIA.DATASETS.Raporlar.ds_urunEnvanterRaporuTableAdapters;
using TORTEVIA.Properties;
using TORTEVIA.UYGULAMALAR;
using static TORTEVIA.UYGULAMALAR.dal_perakende;

namespace TORTEVIA.RAPORLAR
{
	public class frm_urunEnvanterRaporu : XtraForm
	{
		private cs_winformAcilisParametresi cs_WinformAcilisParametresi;

		private BarButtonItem btn_raporBaslat;

		private BarButtonItem btn_onizleYazdir;

		private BarManager barManager1;

		private Bar bar2;

		private Bar bar3;

		private BarDockControl barDockControlTop;

		private BarDockControl barDockControlBottom;

		private BarDockControl barDockControlLeft;

		private BarDockControl barDockControlRight;

		private LayoutControl layoutControl1;

		private LayoutControlGroup Root;

		private LayoutControlGroup layoutControlGroup1;

		private DateEdit dtp_envanterTarihi;

		private LayoutControlItem layoutControlItem1;

		private EmptySpaceItem emptySpaceItem2;

		private PivotGridControl pvgrd_StokKalan;

		private LayoutControlItem layoutControlItem2;

		private BindingSource tburunEnvanterRaporuBindingSource;

		private ds_urunEnvanterRaporu ds_urunEnvanterRaporu;

		private tburunEnvanterRaporuTableAdapter tburunEnvanterRaporuTableAdapter;

		private PivotGridField pivotGridField_depoKodu;

		private PivotGridField pivotGridField_depoAciklama;

		private PivotGridField pivotGridField_urunKodu;

		private PivotGridField pivotGridField_urunAciklama;

		private PivotGridField pivotGridField_renkKodu;

		private PivotGridField pivotGridField_renkAciklama;

		private PivotGridField pivotGridField_beden;

		private PivotGridField pivotGridField_bedenSira;

		private PivotGridField pivotGridField_envanter;

		private ToggleSwitch tgl_isSadeceKalaniOlanlar;

		private LayoutControlItem layoutControlItem3;

		private EmptySpaceItem emptySpaceItem1;

		private MarqueeProgressBarControl marquee_rapor;

		private LayoutControlItem lytCntrl_marqueRapor;

		private IContainer components = null;

		public frm_urunEnvanterRaporu(cs_winformAcilisParametresi cs_WinformAcilisParametresi)
		{
			InitializeComponent();
			this.cs_WinformAcilisParametresi = cs_WinformAcilisParametresi;
		}

		private void frm_urunEnvanterRaporu_Load(object sender, EventArgs e)
		{
			dtp_envanterTarihi.EditValue = DateTime.Now;
		}

		private void btn_raporBaslat_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The task is not awaited; raporBaslat shows an exception from the load itself.
			raporBaslat();
		}

		/// <summary>
		/// Each run replaces the previous rows rather than adding to them. If the date editor is
		/// empty, Convert.ToDateTime(null) gives DateTime.MinValue, and that value is passed to
		/// Fill unchanged.
		/// </summary>
		private async Task raporBaslat()
		{
			ekraniPasifEt();
			try
			{
				// The date is read on the UI thread. The fill runs on a pool thread into a copy of
				// the table that nothing is bound to.
				DateTime envanterTarihi = Convert.ToDateTime(dtp_envanterTarihi.EditValue);
				// Clone copies only the columns and constraints, so the fill starts from an empty
				// table with the same schema as the bound one.
				DataTable tablo = ds_urunEnvanterRaporu.tburunEnvanterRaporu.Clone();
				await Task.Run(delegate
				{
					// The depot code comes from the statically imported csDepoParametre, so every
					// run uses the depot set there, not one chosen on this form.
					tburunEnvanterRaporuTableAdapter.Fill(tablo, csDepoParametre.depoKodu, envanterTarihi);
				});
				// Back on the UI thread, the new rows replace the previous ones in the bound table.
				ds_urunEnvanterRaporu.tburunEnvanterRaporu.Clear();
				// Clear must come before Merge. Without it, merging could update rows with
				// matching keys and leave the old rows that the new result lacks.
				ds_urunEnvanterRaporu.tburunEnvanterRaporu.Merge(tablo);
				// This resizes the row-header columns to fit the new depot, product, colour and
				// size texts.
				pvgrd_StokKalan.BestFitRowArea();
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			// This runs after both success and a caught error, so the form never stays locked
			// after a failed load.
			ekraniAktifEt();
		}

		private void ekraniPasifEt()
		{
			btn_raporBaslat.Enabled = false;
			dtp_envanterTarihi.Enabled = false;
			tgl_isSadeceKalaniOlanlar.Enabled = false;
			// The marquee's layout item starts hidden, so the progress bar appears only while a
			// load is running.
			lytCntrl_marqueRapor.Visibility = LayoutVisibility.Always;
		}

		private void ekraniAktifEt()
		{
			btn_raporBaslat.Enabled = true;
			dtp_envanterTarihi.Enabled = true;
			tgl_isSadeceKalaniOlanlar.Enabled = true;
			lytCntrl_marqueRapor.Visibility = LayoutVisibility.Never;
		}

		private void tgl_isSadeceKalaniOlanlar_Toggled(object sender, EventArgs e)
		{
			sadeceKalaniOlanlarFiltre();
		}

		private void sadeceKalaniOlanlarFiltre()
		{
			if (tgl_isSadeceKalaniOlanlar.IsOn)
			{
				// This keeps every non-zero total, negatives included. Only zero totals are
				// hidden, and the filter stays on the grid across later reloads.
				pvgrd_StokKalan.ActiveFilterString = " [Envanter] <> 0 ";
			}
			else
			{
				pvgrd_StokKalan.ActiveFilterString = string.Empty;
			}
		}

		private void btn_onizleYazdir_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The preview prints the grid as it is displayed, with the active filter and layout.
			pvgrd_StokKalan.ShowRibbonPrintPreview();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Beden is sorted by the summary of the hidden Beden Sıra field, so sizes follow that
		/// order instead of their text order.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			DataSourceColumnBinding dataSourceColumnBinding1 = new DataSourceColumnBinding();
			DataSourceColumnBinding dataSourceColumnBinding2 = new DataSourceColumnBinding();
			DataSourceColumnBinding dataSourceColumnBinding3 = new DataSourceColumnBinding();
			DataSourceColumnBinding dataSourceColumnBinding4 = new DataSourceColumnBinding();
			DataSourceColumnBinding dataSourceColumnBinding5 = new DataSourceColumnBinding();
			DataSourceColumnBinding dataSourceColumnBinding6 = new DataSourceColumnBinding();
			DataSourceColumnBinding dataSourceColumnBinding7 = new DataSourceColumnBinding();
			DataSourceColumnBinding dataSourceColumnBinding8 = new DataSourceColumnBinding();
			DataSourceColumnBinding dataSourceColumnBinding9 = new DataSourceColumnBinding();
			barManager1 = new BarManager(components);
			bar2 = new Bar();
			btn_raporBaslat = new BarButtonItem();
			bar3 = new Bar();
			barDockControlTop = new BarDockControl();
			barDockControlBottom = new BarDockControl();
			barDockControlLeft = new BarDockControl();
			barDockControlRight = new BarDockControl();
			layoutControl1 = new LayoutControl();
			tgl_isSadeceKalaniOlanlar = new ToggleSwitch();
			pvgrd_StokKalan = new PivotGridControl();
			tburunEnvanterRaporuBindingSource = new BindingSource(components);
			ds_urunEnvanterRaporu = new ds_urunEnvanterRaporu();
			pivotGridField_depoKodu = new PivotGridField();
			pivotGridField_depoAciklama = new PivotGridField();
			pivotGridField_urunKodu = new PivotGridField();
			pivotGridField_urunAciklama = new PivotGridField();
			pivotGridField_renkKodu = new PivotGridField();
			pivotGridField_renkAciklama = new PivotGridField();
			pivotGridField_beden = new PivotGridField();
			pivotGridField_bedenSira = new PivotGridField();
			pivotGridField_envanter = new PivotGridField();
			dtp_envanterTarihi = new DateEdit();
			Root = new LayoutControlGroup();
			layoutControlGroup1 = new LayoutControlGroup();
			layoutControlItem1 = new LayoutControlItem();
			emptySpaceItem2 = new EmptySpaceItem();
			layoutControlItem3 = new LayoutControlItem();
			emptySpaceItem1 = new EmptySpaceItem();
			layoutControlItem2 = new LayoutControlItem();
			tburunEnvanterRaporuTableAdapter = new tburunEnvanterRaporuTableAdapter();
			marquee_rapor = new MarqueeProgressBarControl();
			lytCntrl_marqueRapor = new LayoutControlItem();
			btn_onizleYazdir = new BarButtonItem();
			((ISupportInitialize)barManager1).BeginInit();
			((ISupportInitialize)layoutControl1).BeginInit();
			layoutControl1.SuspendLayout();
			((ISupportInitialize)tgl_isSadeceKalaniOlanlar.Properties).BeginInit();
			((ISupportInitialize)pvgrd_StokKalan).BeginInit();
			((ISupportInitialize)tburunEnvanterRaporuBindingSource).BeginInit();
			((ISupportInitialize)ds_urunEnvanterRaporu).BeginInit();
			((ISupportInitialize)dtp_envanterTarihi.Properties).BeginInit();
			((ISupportInitialize)dtp_envanterTarihi.Properties.CalendarTimeProperties).BeginInit();
			((ISupportInitialize)Root).BeginInit();
			((ISupportInitialize)layoutControlGroup1).BeginInit();
			((ISupportInitialize)layoutControlItem1).BeginInit();
			((ISupportInitialize)emptySpaceItem2).BeginInit();
			((ISupportInitialize)layoutControlItem3).BeginInit();
			((ISupportInitialize)emptySpaceItem1).BeginInit();
			((ISupportInitialize)layoutControlItem2).BeginInit();
			((ISupportInitialize)marquee_rapor.Properties).BeginInit();
			((ISupportInitialize)lytCntrl_marqueRapor).BeginInit();
			SuspendLayout();
			// 
			// barManager1
			// 
			barManager1.Bars.AddRange(new Bar[] { bar2, bar3 });
			barManager1.DockControls.Add(barDockControlTop);
			barManager1.DockControls.Add(barDockControlBottom);
			barManager1.DockControls.Add(barDockControlLeft);
			barManager1.DockControls.Add(barDockControlRight);
			barManager1.Form = this;
			barManager1.Items.AddRange(new BarItem[] { btn_raporBaslat, btn_onizleYazdir });
			barManager1.MainMenu = bar2;
			barManager1.MaxItemId = 2;
			barManager1.StatusBar = bar3;
			// 
			// bar2
			// 
			bar2.BarName = "Main menu";
			bar2.DockCol = 0;
			bar2.DockRow = 0;
			bar2.DockStyle = BarDockStyle.Top;
			bar2.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(btn_raporBaslat),
				new LinkPersistInfo(btn_onizleYazdir)
			});
			bar2.OptionsBar.DrawBorder = false;
			bar2.OptionsBar.DrawDragBorder = false;
			bar2.OptionsBar.MultiLine = true;
			bar2.OptionsBar.UseWholeRow = true;
			bar2.Text = "Main menu";
			// 
			// btn_raporBaslat
			// 
			btn_raporBaslat.Caption = "Rapor Başlat";
			btn_raporBaslat.Id = 0;
			btn_raporBaslat.ImageOptions.Image = Resources.media_32x32;
			btn_raporBaslat.Name = "btn_raporBaslat";
			btn_raporBaslat.ItemClick += new ItemClickEventHandler(btn_raporBaslat_ItemClick);
			// 
			// bar3
			// 
			bar3.BarName = "Status bar";
			bar3.CanDockStyle = BarCanDockStyle.Bottom;
			bar3.DockCol = 0;
			bar3.DockRow = 0;
			bar3.DockStyle = BarDockStyle.Bottom;
			bar3.OptionsBar.AllowQuickCustomization = false;
			bar3.OptionsBar.DrawDragBorder = false;
			bar3.OptionsBar.UseWholeRow = true;
			bar3.Text = "Status bar";
			// 
			// barDockControlTop
			// 
			barDockControlTop.CausesValidation = false;
			barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			barDockControlTop.Location = new Point(0, 0);
			barDockControlTop.Manager = barManager1;
			barDockControlTop.Size = new Size(774, 40);
			// 
			// barDockControlBottom
			// 
			barDockControlBottom.CausesValidation = false;
			barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			barDockControlBottom.Location = new Point(0, 600);
			barDockControlBottom.Manager = barManager1;
			barDockControlBottom.Size = new Size(774, 20);
			// 
			// barDockControlLeft
			// 
			barDockControlLeft.CausesValidation = false;
			barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			barDockControlLeft.Location = new Point(0, 40);
			barDockControlLeft.Manager = barManager1;
			barDockControlLeft.Size = new Size(0, 560);
			// 
			// barDockControlRight
			// 
			barDockControlRight.CausesValidation = false;
			barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			barDockControlRight.Location = new Point(774, 40);
			barDockControlRight.Manager = barManager1;
			barDockControlRight.Size = new Size(0, 560);
			// 
			// layoutControl1
			// 
			layoutControl1.Controls.Add(marquee_rapor);
			layoutControl1.Controls.Add(tgl_isSadeceKalaniOlanlar);
			layoutControl1.Controls.Add(pvgrd_StokKalan);
			layoutControl1.Controls.Add(dtp_envanterTarihi);
			layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			layoutControl1.Location = new Point(0, 40);
			layoutControl1.Name = "layoutControl1";
			layoutControl1.Root = Root;
			layoutControl1.Size = new Size(774, 560);
			layoutControl1.TabIndex = 4;
			layoutControl1.Text = "layoutControl1";
			// 
			// tgl_isSadeceKalaniOlanlar
			// 
			tgl_isSadeceKalaniOlanlar.Location = new Point(24, 90);
			tgl_isSadeceKalaniOlanlar.Name = "tgl_isSadeceKalaniOlanlar";
			tgl_isSadeceKalaniOlanlar.Properties.OffText = "Tüm Stok";
			tgl_isSadeceKalaniOlanlar.Properties.OnText = "Sadece Kalanı Olanlar";
			tgl_isSadeceKalaniOlanlar.Size = new Size(246, 18);
			tgl_isSadeceKalaniOlanlar.StyleController = layoutControl1;
			tgl_isSadeceKalaniOlanlar.TabIndex = 35;
			tgl_isSadeceKalaniOlanlar.Toggled += new EventHandler(tgl_isSadeceKalaniOlanlar_Toggled);
			// 
			// pvgrd_StokKalan
			// 
			pvgrd_StokKalan.DataSource = tburunEnvanterRaporuBindingSource;
			pvgrd_StokKalan.Fields.AddRange(new PivotGridField[]
			{
				pivotGridField_depoKodu,
				pivotGridField_depoAciklama,
				pivotGridField_urunKodu,
				pivotGridField_urunAciklama,
				pivotGridField_renkKodu,
				pivotGridField_renkAciklama,
				pivotGridField_beden,
				pivotGridField_bedenSira,
				pivotGridField_envanter
			});
			pvgrd_StokKalan.Location = new Point(12, 124);
			pvgrd_StokKalan.Name = "pvgrd_StokKalan";
			pvgrd_StokKalan.OptionsCustomization.FilterPanelVisible = DevExpress.XtraPivotGrid.FilterPanelVisible.Always;
			pvgrd_StokKalan.OptionsData.DataProcessingEngine = PivotDataProcessingEngine.Optimized;
			pvgrd_StokKalan.OptionsView.HeaderFilterButtonShowMode = FilterButtonShowMode.Button;
			pvgrd_StokKalan.OptionsView.ShowColumnHeaders = false;
			pvgrd_StokKalan.OptionsView.ShowDataHeaders = false;
			pvgrd_StokKalan.OptionsView.ShowFilterHeaders = false;
			pvgrd_StokKalan.OptionsView.ShowRowHeaders = false;
			pvgrd_StokKalan.Size = new Size(750, 410);
			pvgrd_StokKalan.TabIndex = 34;
			// 
			// tburunEnvanterRaporuBindingSource
			// 
			tburunEnvanterRaporuBindingSource.DataMember = "tburunEnvanterRaporu";
			tburunEnvanterRaporuBindingSource.DataSource = ds_urunEnvanterRaporu;
			// 
			// ds_urunEnvanterRaporu
			// 
			ds_urunEnvanterRaporu.DataSetName = "ds_urunEnvanterRaporu";
			ds_urunEnvanterRaporu.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// pivotGridField_depoKodu
			// 
			pivotGridField_depoKodu.AreaIndex = 0;
			pivotGridField_depoKodu.Caption = "Depo Kodu";
			dataSourceColumnBinding1.ColumnName = "Depo Kodu";
			pivotGridField_depoKodu.DataBinding = dataSourceColumnBinding1;
			pivotGridField_depoKodu.Name = "pivotGridField_depoKodu";
			pivotGridField_depoKodu.Visible = false;
			// 
			// pivotGridField_depoAciklama
			// 
			pivotGridField_depoAciklama.Area = PivotArea.RowArea;
			pivotGridField_depoAciklama.AreaIndex = 0;
			pivotGridField_depoAciklama.Caption = "Depo Açıklama";
			dataSourceColumnBinding2.ColumnName = "Depo Açıklama";
			pivotGridField_depoAciklama.DataBinding = dataSourceColumnBinding2;
			pivotGridField_depoAciklama.Name = "pivotGridField_depoAciklama";
			// 
			// pivotGridField_urunKodu
			// 
			pivotGridField_urunKodu.Area = PivotArea.RowArea;
			pivotGridField_urunKodu.AreaIndex = 1;
			pivotGridField_urunKodu.Caption = "Ürün Kodu";
			dataSourceColumnBinding3.ColumnName = "Ürün Kodu";
			pivotGridField_urunKodu.DataBinding = dataSourceColumnBinding3;
			pivotGridField_urunKodu.Name = "pivotGridField_urunKodu";
			// 
			// pivotGridField_urunAciklama
			// 
			pivotGridField_urunAciklama.Area = PivotArea.RowArea;
			pivotGridField_urunAciklama.AreaIndex = 2;
			pivotGridField_urunAciklama.Caption = "Ürün Açıklama";
			dataSourceColumnBinding4.ColumnName = "Ürün Açıklama";
			pivotGridField_urunAciklama.DataBinding = dataSourceColumnBinding4;
			pivotGridField_urunAciklama.Name = "pivotGridField_urunAciklama";
			// 
			// pivotGridField_renkKodu
			// 
			pivotGridField_renkKodu.AreaIndex = 0;
			pivotGridField_renkKodu.Caption = "Renk Kodu";
			dataSourceColumnBinding5.ColumnName = "Renk Kodu";
			pivotGridField_renkKodu.DataBinding = dataSourceColumnBinding5;
			pivotGridField_renkKodu.Name = "pivotGridField_renkKodu";
			// 
			// pivotGridField_renkAciklama
			// 
			pivotGridField_renkAciklama.Area = PivotArea.RowArea;
			pivotGridField_renkAciklama.AreaIndex = 3;
			pivotGridField_renkAciklama.Caption = "Renk Açıklama";
			dataSourceColumnBinding6.ColumnName = "Renk Açıklama";
			pivotGridField_renkAciklama.DataBinding = dataSourceColumnBinding6;
			pivotGridField_renkAciklama.Name = "pivotGridField_renkAciklama";
			// 
			// pivotGridField_beden
			// 
			pivotGridField_beden.Area = PivotArea.RowArea;
			pivotGridField_beden.AreaIndex = 4;
			pivotGridField_beden.Caption = "Beden";
			dataSourceColumnBinding7.ColumnName = "Beden";
			pivotGridField_beden.DataBinding = dataSourceColumnBinding7;
			pivotGridField_beden.Name = "pivotGridField_beden";
			pivotGridField_beden.SortBySummaryInfo.Field = pivotGridField_bedenSira;
			pivotGridField_beden.SortBySummaryInfo.FieldName = "Beden Sıra";
			// 
			// pivotGridField_bedenSira
			// 
			pivotGridField_bedenSira.AreaIndex = 6;
			pivotGridField_bedenSira.Caption = "Beden Sıra";
			dataSourceColumnBinding8.ColumnName = "Beden Sıra";
			pivotGridField_bedenSira.DataBinding = dataSourceColumnBinding8;
			pivotGridField_bedenSira.Name = "pivotGridField_bedenSira";
			pivotGridField_bedenSira.Visible = false;
			// 
			// pivotGridField_envanter
			// 
			pivotGridField_envanter.Area = PivotArea.DataArea;
			pivotGridField_envanter.AreaIndex = 0;
			pivotGridField_envanter.Caption = "Envanter";
			dataSourceColumnBinding9.ColumnName = "Envanter";
			pivotGridField_envanter.DataBinding = dataSourceColumnBinding9;
			pivotGridField_envanter.Name = "pivotGridField_envanter";
			// 
			// dtp_envanterTarihi
			// 
			dtp_envanterTarihi.EditValue = null;
			dtp_envanterTarihi.Location = new Point(109, 45);
			dtp_envanterTarihi.MenuManager = barManager1;
			dtp_envanterTarihi.Name = "dtp_envanterTarihi";
			dtp_envanterTarihi.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			dtp_envanterTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			dtp_envanterTarihi.Size = new Size(161, 20);
			dtp_envanterTarihi.StyleController = layoutControl1;
			dtp_envanterTarihi.TabIndex = 4;
			// 
			// Root
			// 
			Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			Root.Items.AddRange(new BaseLayoutItem[] { layoutControlGroup1, layoutControlItem2, lytCntrl_marqueRapor });
			Root.Name = "Root";
			Root.Size = new Size(774, 560);
			Root.TextVisible = false;
			// 
			// layoutControlGroup1
			// 
			layoutControlGroup1.AppearanceGroup.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
			layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, emptySpaceItem2, layoutControlItem3, emptySpaceItem1 });
			layoutControlGroup1.Location = new Point(0, 0);
			layoutControlGroup1.Name = "layoutControlGroup1";
			layoutControlGroup1.Size = new Size(754, 112);
			layoutControlGroup1.Text = "Rapor Filtre";
			// 
			// layoutControlItem1
			// 
			layoutControlItem1.Control = dtp_envanterTarihi;
			layoutControlItem1.Location = new Point(0, 0);
			layoutControlItem1.MaxSize = new Size(250, 24);
			layoutControlItem1.MinSize = new Size(250, 24);
			layoutControlItem1.Name = "layoutControlItem1";
			layoutControlItem1.Size = new Size(250, 24);
			layoutControlItem1.SizeConstraintsType = SizeConstraintsType.Custom;
			layoutControlItem1.Text = "Envanter Tarihi";
			layoutControlItem1.TextSize = new Size(73, 13);
			// 
			// emptySpaceItem2
			// 
			emptySpaceItem2.AllowHotTrack = false;
			emptySpaceItem2.Location = new Point(250, 0);
			emptySpaceItem2.Name = "emptySpaceItem2";
			emptySpaceItem2.Size = new Size(480, 67);
			emptySpaceItem2.TextSize = new Size(0, 0);
			// 
			// layoutControlItem3
			// 
			layoutControlItem3.Control = tgl_isSadeceKalaniOlanlar;
			layoutControlItem3.Location = new Point(0, 45);
			layoutControlItem3.Name = "layoutControlItem3";
			layoutControlItem3.Size = new Size(250, 22);
			layoutControlItem3.TextSize = new Size(0, 0);
			layoutControlItem3.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			emptySpaceItem1.AllowHotTrack = false;
			emptySpaceItem1.Location = new Point(0, 24);
			emptySpaceItem1.MaxSize = new Size(0, 21);
			emptySpaceItem1.MinSize = new Size(10, 21);
			emptySpaceItem1.Name = "emptySpaceItem1";
			emptySpaceItem1.Size = new Size(250, 21);
			emptySpaceItem1.SizeConstraintsType = SizeConstraintsType.Custom;
			emptySpaceItem1.TextSize = new Size(0, 0);
			// 
			// layoutControlItem2
			// 
			layoutControlItem2.Control = pvgrd_StokKalan;
			layoutControlItem2.Location = new Point(0, 112);
			layoutControlItem2.Name = "layoutControlItem2";
			layoutControlItem2.Size = new Size(754, 414);
			layoutControlItem2.TextSize = new Size(0, 0);
			layoutControlItem2.TextVisible = false;
			// 
			// tburunEnvanterRaporuTableAdapter
			// 
			tburunEnvanterRaporuTableAdapter.ClearBeforeFill = true;
			// 
			// marquee_rapor
			// 
			marquee_rapor.Location = new Point(12, 538);
			marquee_rapor.MenuManager = barManager1;
			marquee_rapor.Name = "marquee_rapor";
			marquee_rapor.Size = new Size(750, 10);
			marquee_rapor.StyleController = layoutControl1;
			marquee_rapor.TabIndex = 36;
			// 
			// lytCntrl_marqueRapor
			// 
			lytCntrl_marqueRapor.Control = marquee_rapor;
			lytCntrl_marqueRapor.Location = new Point(0, 526);
			lytCntrl_marqueRapor.Name = "lytCntrl_marqueRapor";
			lytCntrl_marqueRapor.Size = new Size(754, 14);
			lytCntrl_marqueRapor.TextSize = new Size(0, 0);
			lytCntrl_marqueRapor.TextVisible = false;
			lytCntrl_marqueRapor.Visibility = LayoutVisibility.Never;
			// 
			// btn_onizleYazdir
			// 
			btn_onizleYazdir.Caption = "Önizle Yazdır";
			btn_onizleYazdir.Id = 1;
			btn_onizleYazdir.ImageOptions.Image = Resources.defaultprinternetwork_32x32;
			btn_onizleYazdir.Name = "btn_onizleYazdir";
			btn_onizleYazdir.ItemClick += new ItemClickEventHandler(btn_onizleYazdir_ItemClick);
			// 
			// frm_urunEnvanterRaporu
			// 
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(774, 620);
			Controls.Add(layoutControl1);
			Controls.Add(barDockControlLeft);
			Controls.Add(barDockControlRight);
			Controls.Add(barDockControlBottom);
			Controls.Add(barDockControlTop);
			Name = "frm_urunEnvanterRaporu";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Ürün Envanter Raporu";
			WindowState = FormWindowState.Maximized;
			Load += new EventHandler(frm_urunEnvanterRaporu_Load);
			((ISupportInitialize)barManager1).EndInit();
			((ISupportInitialize)layoutControl1).EndInit();
			layoutControl1.ResumeLayout(false);
			((ISupportInitialize)tgl_isSadeceKalaniOlanlar.Properties).EndInit();
			((ISupportInitialize)pvgrd_StokKalan).EndInit();
			((ISupportInitialize)tburunEnvanterRaporuBindingSource).EndInit();
			((ISupportInitialize)ds_urunEnvanterRaporu).EndInit();
			((ISupportInitialize)dtp_envanterTarihi.Properties.CalendarTimeProperties).EndInit();
			((ISupportInitialize)dtp_envanterTarihi.Properties).EndInit();
			((ISupportInitialize)Root).EndInit();
			((ISupportInitialize)layoutControlGroup1).EndInit();
			((ISupportInitialize)layoutControlItem1).EndInit();
			((ISupportInitialize)emptySpaceItem2).EndInit();
			((ISupportInitialize)layoutControlItem3).EndInit();
			((ISupportInitialize)emptySpaceItem1).EndInit();
			((ISupportInitialize)layoutControlItem2).EndInit();
			((ISupportInitialize)marquee_rapor.Properties).EndInit();
			((ISupportInitialize)lytCntrl_marqueRapor).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
