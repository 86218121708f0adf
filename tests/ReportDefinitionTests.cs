/*
 * Opens the report definition editor and the inventory report from their menu rows and drives
 * them. The first test builds a report's field list with a query check and then edits fields,
 * keeps them across checks, deletes, renumbers and saves them to tbkct_tortevia_raporAlanlari. The
 * second fills the inventory report in the background and checks the pivot's summary rows, the
 * zero-row switch, the print preview and a fill that fails. The constructor sets the manager-login
 * flag and Dispose clears it, so both screens open without asking for the manager login.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting.Preview;
using TORTEVIA.GENEL;
using TORTEVIA.RAPORLAR;
using Xunit;
using static TORTEVIA.Tests.EkranYardimcisi;

namespace TORTEVIA.Tests
{
    /// <summary>Report definitions and the inventory report (issue 16), opened from their menu rows. Data: tests/data/80_issue16.sql.</summary>
    [Collection("db")]
    public class ReportDefinitionTests : IDisposable
    {
        /// <summary>
        /// The report's id, as used by the definition lookup and stored with the saved field rows.
        /// </summary>
        const string raporId = "16161616-0000-4000-8000-000000000016";

        /// <summary>
        /// Any confirmation the screens ask for is answered Yes.
        /// </summary>
        public ReportDefinitionTests() { XtraMessageBox.AutoAnswer = DialogResult.Yes; dal_genel.isYoneticiGirisiYapildi = true; }

        public void Dispose()
        {
            dal_genel.isYoneticiGirisiYapildi = false;
            kapat();
        }

        /// <summary>Logs cashier 1601 (store 1600) in, opens the main window and double-clicks the menu row.</summary>
        static Form ekranAc(string agac, string satir) => Assert.Single(menudenAc("1601", "1616", "Kasa 16", agac, satir).MdiChildren);

        /// <summary>
        /// IsDataRow leaves out group rows, so only field rows are listed, in display order.
        /// </summary>
        static List<string> alanlar(GridView gw, GridColumn kolon) =>
            Enumerable.Range(0, gw.RowCount).Where(gw.IsDataRow).Select(i => gw.GetRowCellValue(i, kolon).ToString()).ToList();

        [Fact]
        public void ReportDefinitionQueryCheckMakesFieldsWhichAreEditedSavedReorderedAndDeleted()
        {
            frm_raporTanimSorguDuzenleyici ekran = Assert.IsType<frm_raporTanimSorguDuzenleyici>(ekranAc("trLst_ayarlar", "Rapor Tanımları"));
            GridView gw = alan<GridView>(ekran, "gw_RaporAlanlari");
            GridColumn alanAciklama = alan<GridColumn>(ekran, "colAlanAçıklama_gwRaporAlanlari"), gorunen = alan<GridColumn>(ekran, "colGörünenAçıklama_gwRaporAlanlari");
            alan<GridLookUpEdit>(ekran, "grdLkp_raporId").EditValue = raporId;
            alan<MemoEdit>(ekran, "txt_SQLText").Text = "Select * from tbDepo";
            alan<BarButtonItem>(ekran, "btn_SorguKontrol").PerformClick();
            // Each column of the query becomes a field, in the order the table gives them.
            Assert.Equal(new[] { "sDepo", "nFirmaID", "sSube", "sDepoTipi", "sAciklama" }, alanlar(gw, alanAciklama));

            // A Boolean row's default value editor, opened after a String row's, is the lookup of its two values.
            gw.SetRowCellValue(1, alan<GridColumn>(ekran, "colVeriTipi_gwRaporAlanlari"), "Boolean");
            gw.FocusedColumn = alan<GridColumn>(ekran, "colVarsayılanDeğer_gwRaporAlanlari");
            // The editor is opened first on row 0, a String row, so the check below covers
            // switching to the Boolean row's editor.
            gw.ShowEditor();
            gw.CloseEditor();
            gw.FocusedRowHandle = 1;
            gw.ShowEditor();
            // The lookup's list has two entries, one for each Boolean value.
            Assert.Equal(2, ((DataView)((LookUpEdit)gw.ActiveEditor).Properties.DataSource).Count);
            gw.CloseEditor();

            // A caption changed by the user survives the next query check; a query that fails changes no field.
            gw.SetRowCellValue(4, gorunen, "Depo Adı");
            alan<BarButtonItem>(ekran, "btn_Kaydet").PerformClick();
            Assert.Equal("Kayıt Başarılı", XtraMessageBox.LastText);
            alan<BarButtonItem>(ekran, "btn_SorguKontrol").PerformClick();
            // The caption typed before saving is kept when the fields are rebuilt from the same
            // query.
            Assert.Equal("Depo Adı", gw.GetRowCellValue(4, gorunen));
            alan<MemoEdit>(ekran, "txt_SQLText").Text = "Select * from tbOlmayanTablo";
            alan<BarButtonItem>(ekran, "btn_SorguKontrol").PerformClick();
            // The query error comes back as a message with this prefix, and the five fields stay.
            Assert.StartsWith("SqlText Kontrol() Hata:", XtraMessageBox.LastText);
            Assert.Equal(5, alanlar(gw, alanAciklama).Count);
            alan<MemoEdit>(ekran, "txt_SQLText").Text = "";
            alan<BarButtonItem>(ekran, "btn_SorguKontrol").PerformClick();
            // An empty query fails inside ExecuteReader, and its message is passed on after the
            // same prefix.
            Assert.Equal("SqlText Kontrol() Hata:ExecuteReader: CommandText property has not been initialized", XtraMessageBox.LastText);
            Assert.Equal(5, alanlar(gw, alanAciklama).Count);

            // Delete the chosen fields; the rest are renumbered in their order and saved.
            gw.SelectRow(1);
            gw.SelectRow(2);
            // Rows 1 and 2, nFirmaID and sSube, are deleted.
            alan<BarButtonItem>(ekran, "btn_SeciliSatirlariSil").PerformClick();
            Assert.Equal(new[] { "sDepo", "sDepoTipi", "sAciklama" }, alanlar(gw, alanAciklama));
            // Renumbering before the save gives Sira 1 to 3 in the shown order, and the changed
            // caption stays on sAciklama.
            alan<BarButtonItem>(ekran, "btn_AlanlariSiralandir").PerformClick();
            alan<BarButtonItem>(ekran, "btn_Kaydet").PerformClick();
            DataTable kayitli = (DataTable)new dal_genel().dataTableGetir(
                "select GorunenAciklama, Sira from tbkct_tortevia_raporAlanlari where RaporID='" + raporId + "' order by Sira").deger;
            Assert.Equal(new[] { "sDepo 1", "sDepoTipi 2", "Depo Adı 3" }, kayitli.Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1]));
        }

        [Fact]
        public void InventoryReportShowsTheActiveStoresStockAtTheDateHidesZeroRowsAndPreviews()
        {
            frm_urunEnvanterRaporu ekran = Assert.IsType<frm_urunEnvanterRaporu>(ekranAc("trLst_uygulamalar", "Ürün Envanter Raporu"));
            alan<DateEdit>(ekran, "dtp_envanterTarihi").EditValue = new DateTime(2026, 3, 3);
            BarButtonItem baslat = alan<BarButtonItem>(ekran, "btn_raporBaslat");
            bool disIplikte = false;
            // The handler records whether any list change reached the binding source off the UI
            // thread; the assertion below requires that none did.
            alan<BindingSource>(ekran, "tburunEnvanterRaporuBindingSource").ListChanged += (s, e) => disIplikte |= ekran.InvokeRequired;
            baslat.PerformClick();
            // Waits until the start button is enabled again, which marks the end of the fill here.
            bekle(() => baslat.Enabled, 400);
            Assert.False(disIplikte);
            PivotGridControl pivot = alan<PivotGridControl>(ekran, "pvgrd_StokKalan");
            // Each summary row is joined with '|', and each value is converted with
            // Convert.ToString.
            Func<string[]> satirlar = () => pivot.OzetTablo.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray.Select(Convert.ToString))).ToArray();
            // Two rows for the one store: size S with 10 left and size M with none.
            Assert.Equal(new[] { "Mağaza 16|M16|Yün Kazak|Lacivert|S|10.00", "Mağaza 16|M16|Yün Kazak|Lacivert|M|0.00" }, satirlar());

            // Turning the switch on drops the zero row without a new click on the start button.
            alan<ToggleSwitch>(ekran, "tgl_isSadeceKalaniOlanlar").Checked = true;
            Assert.Equal(new[] { "Mağaza 16|M16|Yün Kazak|Lacivert|S|10.00" }, satirlar());

            alan<BarButtonItem>(ekran, "btn_onizleYazdir").PerformClick();
            PrintPreviewFormEx onizleme = Application.OpenForms.OfType<PrintPreviewFormEx>().Single();
            Assert.Contains("Lacivert", onizleme.Viewer.Text);

            // A fill that fails (here on a store code the query is not given) shows why and gives the screen back.
            string depo = UYGULAMALAR.dal_perakende.csDepoParametre.depoKodu;
            // With a null store code, the query runs without @depoKodu. The finally block restores
            // the static value so that other tests keep their store.
            UYGULAMALAR.dal_perakende.csDepoParametre.depoKodu = null;
            try { baslat.PerformClick(); bekle(() => baslat.Enabled, 400); }
            finally { UYGULAMALAR.dal_perakende.csDepoParametre.depoKodu = depo; }
            // After the failure, the button is enabled again and the message names the missing
            // parameter.
            Assert.True(baslat.Enabled);
            Assert.Contains("@depoKodu", XtraMessageBox.LastText);
        }
    }
}
