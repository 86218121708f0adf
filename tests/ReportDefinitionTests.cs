using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraTreeList;
using TORTEVIA.GENEL;
using TORTEVIA.RAPORLAR;
using Xunit;

namespace TORTEVIA.Tests
{
    /// <summary>Report definitions and the inventory report (issue 16), opened from their menu rows. Data: tests/data/80_issue16.sql.</summary>
    [Collection("db")]
    public class ReportDefinitionTests : IDisposable
    {
        const string raporId = "16161616-0000-4000-8000-000000000016";

        public ReportDefinitionTests() { XtraMessageBox.AutoAnswer = DialogResult.Yes; dal_genel.isYoneticiGirisiYapildi = true; }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Assembly != typeof(ReportDefinitionTests).Assembly).ToList())
                f.Dispose();
            XtraMessageBox.AutoAnswer = null;
            dal_genel.isYoneticiGirisiYapildi = false;
        }

        static T alan<T>(object nesne, string ad) =>
            (T)nesne.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(nesne);

        static void bekle(Func<bool> kosul)
        {
            for (int i = 0; i < 400 && !kosul(); i++) { Application.DoEvents(); Thread.Sleep(25); }
        }

        /// <summary>Logs cashier 1601 (store 1600) in, opens the main window and double-clicks the menu row.</summary>
        static Form menudenAc(string agac, string satir)
        {
            frm_kasiyerGirisi giris = new frm_kasiyerGirisi();
            giris.Show();
            ((TextBox)giris.Controls.Find("txt_kasiyerKodu", true)[0]).Text = "1601";
            ((TextBox)giris.Controls.Find("txt_sifre", true)[0]).Text = "1616";
            ComboBox kasalar = (ComboBox)giris.Controls.Find("cmb_kasa", true)[0];
            kasalar.SelectedIndex = Enumerable.Range(0, kasalar.Items.Count).First(i => kasalar.GetItemText(kasalar.Items[i]) == "Kasa 16");
            ((Button)giris.Controls.Find("btn_giris", true)[0]).PerformClick();
            frm_anaForm ana = new frm_anaForm();
            ana.Show();
            Application.DoEvents();
            ListBox liste = (ListBox)((TreeList)ana.Controls.Find(agac, true)[0]).Controls[0];
            liste.SelectedIndex = liste.Items.Cast<object>().Select(liste.GetItemText).ToList().IndexOf(satir);
            typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(liste, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0) });
            Application.DoEvents();
            return Assert.Single(ana.MdiChildren);
        }

        static List<string> alanlar(GridView gw, GridColumn kolon) =>
            Enumerable.Range(0, gw.RowCount).Where(gw.IsDataRow).Select(i => gw.GetRowCellValue(i, kolon).ToString()).ToList();

        [Fact]
        public void ReportDefinitionQueryCheckMakesFieldsWhichAreEditedSavedReorderedAndDeleted()
        {
            frm_raporTanimSorguDuzenleyici ekran = Assert.IsType<frm_raporTanimSorguDuzenleyici>(menudenAc("trLst_ayarlar", "Rapor Tanımları"));
            GridView gw = alan<GridView>(ekran, "gw_RaporAlanlari");
            GridColumn alanAciklama = alan<GridColumn>(ekran, "colAlanAçıklama_gwRaporAlanlari"), gorunen = alan<GridColumn>(ekran, "colGörünenAçıklama_gwRaporAlanlari");
            alan<GridLookUpEdit>(ekran, "grdLkp_raporId").EditValue = raporId;
            alan<MemoEdit>(ekran, "txt_SQLText").Text = "Select * from tbDepo";
            alan<BarButtonItem>(ekran, "btn_SorguKontrol").PerformClick();
            Assert.Equal(new[] { "sDepo", "nFirmaID", "sSube", "sDepoTipi", "sAciklama" }, alanlar(gw, alanAciklama));

            // A caption changed by the user survives the next query check; a query that fails changes no field.
            gw.SetRowCellValue(4, gorunen, "Depo Adı");
            alan<BarButtonItem>(ekran, "btn_Kaydet").PerformClick();
            Assert.Equal("Kayıt Başarılı", XtraMessageBox.LastText);
            alan<BarButtonItem>(ekran, "btn_SorguKontrol").PerformClick();
            Assert.Equal("Depo Adı", gw.GetRowCellValue(4, gorunen));
            alan<MemoEdit>(ekran, "txt_SQLText").Text = "Select * from tbOlmayanTablo";
            alan<BarButtonItem>(ekran, "btn_SorguKontrol").PerformClick();
            Assert.StartsWith("SqlText Kontrol() Hata:", XtraMessageBox.LastText);
            Assert.Equal(5, alanlar(gw, alanAciklama).Count);

            // Delete the chosen fields; the rest are renumbered in their order and saved.
            gw.SelectRow(1);
            gw.SelectRow(2);
            alan<BarButtonItem>(ekran, "btn_SeciliSatirlariSil").PerformClick();
            Assert.Equal(new[] { "sDepo", "sDepoTipi", "sAciklama" }, alanlar(gw, alanAciklama));
            alan<BarButtonItem>(ekran, "btn_AlanlariSiralandir").PerformClick();
            alan<BarButtonItem>(ekran, "btn_Kaydet").PerformClick();
            DataTable kayitli = (DataTable)new dal_genel().dataTableGetir(
                "select GorunenAciklama, Sira from tbkct_tortevia_raporAlanlari where RaporID='" + raporId + "' order by Sira").deger;
            Assert.Equal(new[] { "sDepo 1", "sDepoTipi 2", "Depo Adı 3" }, kayitli.Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1]));
        }

        [Fact]
        public void InventoryReportShowsTheActiveStoresStockAtTheDateHidesZeroRowsAndPreviews()
        {
            frm_urunEnvanterRaporu ekran = Assert.IsType<frm_urunEnvanterRaporu>(menudenAc("trLst_uygulamalar", "Ürün Envanter Raporu"));
            alan<DateEdit>(ekran, "dtp_envanterTarihi").EditValue = new DateTime(2026, 3, 3);
            BarButtonItem baslat = alan<BarButtonItem>(ekran, "btn_raporBaslat");
            baslat.PerformClick();
            bekle(() => baslat.Enabled);
            PivotGridControl pivot = alan<PivotGridControl>(ekran, "pvgrd_StokKalan");
            Func<string[]> satirlar = () => pivot.OzetTablo.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray.Select(Convert.ToString))).ToArray();
            Assert.Equal(new[] { "Mağaza 16|M16|Yün Kazak|Lacivert|S|10.00", "Mağaza 16|M16|Yün Kazak|Lacivert|M|0.00" }, satirlar());

            alan<ToggleSwitch>(ekran, "tgl_isSadeceKalaniOlanlar").Checked = true;
            Assert.Equal(new[] { "Mağaza 16|M16|Yün Kazak|Lacivert|S|10.00" }, satirlar());

            alan<BarButtonItem>(ekran, "btn_onizleYazdir").PerformClick();
            PrintPreviewFormEx onizleme = Application.OpenForms.OfType<PrintPreviewFormEx>().Single();
            Assert.Contains("Lacivert", onizleme.Viewer.Text);
        }
    }
}
