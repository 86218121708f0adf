/*
 * Drives the store-to-store transfer (T) and store shipment (MI) slip screens through their menu
 * rows at till 141. Each test picks the receiving store in the store search and enters products,
 * either through the product search and the colour-by-size quantity screen or by scanning
 * barcodes. It then checks the grid and the out (3) and in (4) header rows and detail rows in the
 * database. Dialog handlers are set up before the click that opens each dialog. A test that
 * changes store 1401's parameters puts them back in `finally`.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting.Preview;
using TORTEVIA.GENEL;
using TORTEVIA.UYGULAMALAR.depolarArasiTransferFisi;
using Xunit;
using static TORTEVIA.Tests.EkranYardimcisi;

namespace TORTEVIA.Tests
{
    /// <summary>Transfer (T) and store shipment (MI) slips (issue 14). Data: tests/data/70_issue14.sql.</summary>
    [Collection("db")]
    public class TransferSlipTests : IDisposable
    {
        /// <summary>
        /// Message boxes get OK by default; delete tests switch the answer to Yes first.
        /// </summary>
        public TransferSlipTests() { XtraMessageBox.AutoAnswer = DialogResult.OK; }

        /// <summary>
        /// Runs after every test to close the screens it opened; the print and stock tests also
        /// call it between slips.
        /// </summary>
        public void Dispose() => kapat();

        static void satirSec(DataGridView grid, string kolon, string deger)
        {
            // Focuses the first row whose cell matches; `First` throws when no row does.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[kolon].Value.ToString() == deger).Cells[kolon];
        }

        /// <summary>Cashier 1401 logs in at till 141 and double-clicks the menu row; the slip screen opens in the main window.</summary>
        static frm_depolarArasiTransferFisiKaydet fisAc(string menuSatiri) =>
            (frm_depolarArasiTransferFisiKaydet)Assert.Single(menudenAc("1401", "1414", "Kasa 141", "trLst_uygulamalar", menuSatiri).MdiChildren);

        static GridView detay(Form fis) => gorunum(fis, "grd_fisDetay");

        /// <summary>
        /// Columns are found by field name, so `First` throws when the field is absent.
        /// </summary>
        static GridColumn kolon(Form fis, string alan) => detay(fis).Columns.First(c => c.FieldName == alan);

        /// <summary>Chooses the receiving store in the store search of the receiving-store box; returns the stores offered.</summary>
        static List<string> girenDepoSec(Form fis, string depoKodu)
        {
            List<string> depolar = null;
            // The handler collects the offered store codes before choosing one; the list lets a
            // test check that the sending store is left out.
            dialogdaYap<frm_depolar>(d =>
            {
                DataGridView g = bul<DataGridView>(d, "grd_liste");
                depolar = g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Depo Kodu"].Value.ToString()).ToList();
                satirSec(g, "Depo Kodu", depoKodu);
                bul<Button>(d, "btn_sec").PerformClick();
            });
            ButtonEdit giren = bul<ButtonEdit>(fis, "btnEdt_girenDepo");
            // The box's first button opens the store search the handler above answers.
            giren.PerformClick(giren.Properties.Buttons[0]);
            return depolar;
        }

        /// <summary>On the grid's new-item row: the product code's search button, then the quantity column's colour-by-size screen.</summary>
        static void urunEkle(Form fis, string modelKodu, params (int satir, string beden, int miktar)[] miktarlar)
        {
            GridView gw = detay(fis);
            // Starts on the grid's new-item row so the product becomes a new line.
            gw.FocusedRowHandle = GridControl.NewItemRowHandle;
            gw.FocusedColumn = kolon(fis, "Ürün Kodu");
            // Opening the editor makes `ActiveEditor` the product code's button box used below.
            gw.ShowEditor();
            dialogdaYap<frm_urunler>(d =>
            {
                bul<TextBox>(d, "txt_ara").Text = modelKodu;
                bul<Button>(d, "btn_sec").PerformClick();
            });
            ButtonEdit urunKodu = (ButtonEdit)gw.ActiveEditor;
            urunKodu.PerformClick(urunKodu.Properties.Buttons[0]);
            dialogdaYap<frm_urunMiktarRbk>(d =>
            {
                DataGridView g = bul<DataGridView>(d, "grd_miktar");
                // Each tuple sets one cell: a colour row index and a size column. For example
                // (0,"S",2), (0,"L",1), (1,"M",3) make a total of 6.
                foreach (var m in miktarlar) g.Rows[m.satir].Cells[m.beden].Value = m.miktar;
                bul<Button>(d, "btn_tamam").PerformClick();
            });
            // Moving focus to the quantity column opens the quantity screen whose handler is set
            // up just above.
            gw.FocusedColumn = kolon(fis, "Miktar");
        }

        /// <summary>The grid's rows as "product description quantity code".</summary>
        static string[] satirlar(Form fis)
        {
            GridView gw = detay(fis);
            // Decimals are printed without fractions, and an empty code adds a trailing space, as
            // in "P14-1 Gömlek 14 6 ".
            return Enumerable.Range(0, gw.DataRowCount).Select(i => string.Join(" ", gw.GetDataRow(i).ItemArray.Select(v => v is decimal d ? d.ToString("0") : v.ToString()))).ToArray();
        }

        /// <summary>
        /// Types the barcode and presses Return in the barcode box.
        /// </summary>
        static void barkodOkut(Form fis, string barkod) => yazVeBas(bul<TextEdit>(fis, "txt_barkod"), barkod, Keys.Return);

        /// <summary>The error mark that the screen's error provider set on a control.</summary>
        static string hata(Form fis, string kontrol) => hataMetni(fis, "erpHataKontrol", kontrol);

        /// <summary>The slip's out (3) and in (4) headers: store, other store, movement type, total, completed.</summary>
        static string[] basliklar(string fisTipi, string fisNumarasi) =>
            sorgu("select nGirisCikis, sDepo, sTransferDepo, sHareketTipi, lToplamMiktar, bFisTamamlandimi from tbStokFisiMaster where sFisTipi=@p0 and lFisNo=@p1 order by nGirisCikis", fisTipi, fisNumarasi)
                .Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray.Select(v => v is decimal d ? d.ToString("0") : v.ToString()))).ToArray();

        static string fisId(string fisTipi, string fisNumarasi) =>
            sorgu("select nStokFisiID from tbStokFisiMaster where sFisTipi=@p0 and lFisNo=@p1 and nGirisCikis=3", fisTipi, fisNumarasi).Rows[0][0].ToString();

        [Fact]
        public void TransferSlipFromItsMenuRowTakesProductsByColourAndSizeChangesCodesAndIsDeleted()
        {
            frm_depolarArasiTransferFisiKaydet fis = fisAc("Depolar Arası Transfer Fişi");
            Assert.EndsWith(" - Stok Transfer Fişi", fis.Text);
            // The sending store defaults to the cashier's store, and the date is locked to today
            // with movement type 14TR.
            Assert.Equal("1401", bul<ButtonEdit>(fis, "btnEdt_cikanDepo").Text);
            Assert.False(bul<DateEdit>(fis, "dtp_fisTarihi").Enabled);
            Assert.Equal(DateTime.Today, bul<DateEdit>(fis, "dtp_fisTarihi").DateTime);
            Assert.Equal("14TR", bul<SearchLookUpEdit>(fis, "srcLkp_hareketTipi").EditValue);
            List<string> depolar = girenDepoSec(fis, "1402");
            Assert.Contains("1403", depolar);
            Assert.DoesNotContain("1401", depolar);
            Assert.StartsWith("1402 - Mağaza 1402", bul<ButtonEdit>(fis, "btnEdt_girenDepo").Text);
            bul<SimpleButton>(fis, "btn_goster").PerformClick();
            // Once the slip is shown, the receiving store can no longer change.
            Assert.False(bul<ButtonEdit>(fis, "btnEdt_girenDepo").Enabled);

            urunEkle(fis, "P14-1", (0, "S", 2), (0, "L", 1), (1, "M", 3));
            string no = bul<TextEdit>(fis, "txt_fisNumarasi").Text;
            // 2 + 1 + 3 = 6 on one line, and the in header swaps the two stores.
            Assert.Equal(new[] { "3 1401 1402 14TR 6 False", "4 1402 1401 14TR 6 False" }, basliklar("T", no));
            Assert.Equal(new[] { "P14-1 Gömlek 14 6 " }, satirlar(fis));

            GridView gw = detay(fis);
            gw.FocusedRowHandle = 0;
            gw.FocusedColumn = kolon(fis, "Stok İşlem Kodu");
            gw.ShowEditor();
            // Changes row 0's stock operation code; the next product added carries 14B as well.
            gw.ActiveEditor.EditValue = "14B";
            urunEkle(fis, "P14-2", (0, "S", 1));
            Assert.Equal(new[] { "P14-1 Gömlek 14 6 14B", "P14-2 Atkı 14 1 14B" }, satirlar(fis));
            Assert.Equal(new[] { "14B" }, sorgu("select distinct sStokIslem from tbStokFisiDetayi where sFisTipi='T' and lFisNo=@p0", no).Rows.Cast<DataRow>().Select(r => r[0].ToString()));

            XtraMessageBox.AutoAnswer = DialogResult.Yes;
            gw.FocusedRowHandle = 0;
            GridColumn sil = gw.Columns.First(c => c.Name == "colSatirSil");
            gw.FocusedColumn = sil;
            ((ButtonEdit)sil.ColumnEdit.CreateEditor()).PerformClick(((RepositoryItemButtonEdit)sil.ColumnEdit).Buttons[0]);
            Assert.Equal("Satır silinecek?", XtraMessageBox.LastText);
            Assert.Equal(new[] { "P14-2 Atkı 14 1 14B" }, satirlar(fis));
            // After one of the two lines is deleted, two detail rows remain in the table for the
            // single remaining grid line.
            Assert.Equal(2, sorgu("select count(*) from tbStokFisiDetayi where sFisTipi='T' and lFisNo=@p0", no).Rows[0][0]);

            // Deleting the slip closes the screen and removes its headers and every detail row.
            dugme(fis, "Sil").PerformClick();
            Assert.Equal("Fiş Silindi!", XtraMessageBox.LastText);
            Assert.True(fis.IsDisposed);
            Assert.Empty(basliklar("T", no));
            Assert.Equal(0, sorgu("select count(*) from tbStokFisiDetayi where sFisTipi='T' and lFisNo=@p0", no).Rows[0][0]);
        }

        [Fact]
        public void StoreShipmentSlipFromItsMenuRowTakesBarcodesIsCompletedAndReopenedNotCompleted()
        {
            frm_depolarArasiTransferFisiKaydet fis = fisAc("Mağaza Sevk Fişi");
            Assert.EndsWith(" - Mağaza Sevk Fişi", fis.Text);
            girenDepoSec(fis, "1403");
            bul<SimpleButton>(fis, "btn_goster").PerformClick();
            barkodOkut(fis, "1400000140012");
            // Scanning the same barcode twice raises one line to quantity 2 rather than adding a
            // second line.
            barkodOkut(fis, "1400000140012");
            string no = bul<TextEdit>(fis, "txt_fisNumarasi").Text;
            Assert.Equal(new[] { "3 1401 1403 14TR 2 False", "4 1403 1401 14TR 2 False" }, basliklar("MI", no));
            Assert.Equal(new[] { "P14-1 Gömlek 14 2 " }, satirlar(fis));
            // The code typed on the last row, still focused, is stored by Kaydet.
            GridView gw = detay(fis);
            gw.FocusedRowHandle = 0;
            gw.FocusedColumn = kolon(fis, "Stok İşlem Kodu");
            gw.ShowEditor();
            // The editor is left open; Kaydet stores the typed code anyway, as the reopened grid
            // shows.
            gw.ActiveEditor.EditValue = "14B";

            dugme(fis, "Kaydet").PerformClick();
            // Saving closes the screen and marks both headers completed.
            Assert.True(fis.IsDisposed);
            Assert.Equal(new[] { "3 1401 1403 14TR 2 True", "4 1403 1401 14TR 2 True" }, basliklar("MI", no));

            // The slip list opens a saved slip by its id: it is marked not completed while it is open.
            fis = new frm_depolarArasiTransferFisiKaydet("MI", fisId("MI", no));
            fis.Show();
            Application.DoEvents();
            Assert.Equal(new[] { "3 1401 1403 14TR 2 False", "4 1403 1401 14TR 2 False" }, basliklar("MI", no));
            Assert.Equal("1403", bul<ButtonEdit>(fis, "btnEdt_girenDepo").Text);
            Assert.Equal(new[] { "P14-1 Gömlek 14 2 14B" }, satirlar(fis));
            barkodOkut(fis, "1400000140012");
            dugme(fis, "Kaydet").PerformClick();
            // One more scan brings the total to 3, and saving completes the slip again.
            Assert.Equal(new[] { "3 1401 1403 14TR 3 True", "4 1403 1401 14TR 3 True" }, basliklar("MI", no));
        }

        [Fact]
        public void PrintShowsTheStoreParametersLayoutFilledWithTheSlip()
        {
            Directory.CreateDirectory("tortevia14");
            foreach (string ad in new[] { "transferFisi", "magazaSevkFisi" })
                tasarimYaz("tortevia14", ad + ".repx", "<ReportHeader><Label Text=\"" + ad + "\"/><Field Caption=\"Fiş No\" DataField=\"fisNumarasi\"/><Field Caption=\"Giren\" DataField=\"girenDepoAciklama\"/></ReportHeader>" +
                    "<Detail><Field Caption=\"Ürün\" DataField=\"urunKodu\" Width=\"6\"/><Field Caption=\"Beden\" DataField=\"beden\" Width=\"5\"/><Field Caption=\"Miktar\" DataField=\"miktar\" Format=\"{0:0}\" Width=\"6\"/></Detail>");
            foreach (var (menuSatiri, layout, giren) in new[] { ("Depolar Arası Transfer Fişi", "transferFisi", "1402"), ("Mağaza Sevk Fişi", "magazaSevkFisi", "1403") })
            {
                frm_depolarArasiTransferFisiKaydet fis = fisAc(menuSatiri);
                girenDepoSec(fis, giren);
                bul<SimpleButton>(fis, "btn_goster").PerformClick();
                barkodOkut(fis, "1400000140012");
                string onizleme = null;
                // The handler is set up before the print click and captures the preview text.
                dialogdaYap<frm_formRaporOnizle>(d => onizleme = bul<DocumentViewer>(d, "documentViewer1").Text);
                dugme(fis, "Önizle Yazdır").PerformClick();
                Assert.Equal(new[] { layout, "Fiş No: " + bul<TextEdit>(fis, "txt_fisNumarasi").Text, "Giren: " + (giren == "1402" ? "Mağaza 1402" : "Bekleme 1403"),
                    "Ürün   Beden Miktar", "------ ----- ------", "P14-1  S          1" },
                    onizleme.Split(new[] { Environment.NewLine }, StringSplitOptions.None).Skip(1).Take(6));
                // Closes this slip's screens before the next menu row, then restores the OK answer
                // the constructor set.
                Dispose();
                XtraMessageBox.AutoAnswer = DialogResult.OK;
            }
        }

        [Fact]
        public void ASlipWithoutReceivingStoreOrMovementTypeIsRefused()
        {
            frm_depolarArasiTransferFisiKaydet fis = fisAc("Depolar Arası Transfer Fişi");
            bul<SimpleButton>(fis, "btn_goster").PerformClick();
            // With no receiving store, only that box gets "Boş Olamaz!" and the grid and barcode
            // box stay disabled.
            Assert.Equal("Boş Olamaz!", hata(fis, "btnEdt_girenDepo"));
            Assert.Equal("", hata(fis, "srcLkp_hareketTipi"));
            Assert.False(bul<GridControl>(fis, "grd_fisDetay").Enabled);
            Assert.False(bul<TextEdit>(fis, "txt_barkod").Enabled);

            girenDepoSec(fis, "1402");
            // Clearing the default movement type moves the error mark to that box.
            bul<SearchLookUpEdit>(fis, "srcLkp_hareketTipi").EditValue = null;
            bul<SimpleButton>(fis, "btn_goster").PerformClick();
            Assert.Equal("", hata(fis, "btnEdt_girenDepo"));
            Assert.Equal("Boş Olamaz!", hata(fis, "srcLkp_hareketTipi"));
            Assert.False(bul<GridControl>(fis, "grd_fisDetay").Enabled);
            // Because the check failed, the receiving store stays editable.
            Assert.True(bul<ButtonEdit>(fis, "btnEdt_girenDepo").Enabled);
        }

        [Fact]
        public void StockBelowZeroIsRefusedUnlessTheStoreAllowsItAndTheDateOnlyWhereAllowed()
        {
            frm_depolarArasiTransferFisiKaydet fis = fisAc("Depolar Arası Transfer Fişi");
            girenDepoSec(fis, "1402");
            bul<SimpleButton>(fis, "btn_goster").PerformClick();
            barkodOkut(fis, "1409999999999");
            Assert.Equal("Tanımsız Barkod", XtraMessageBox.LastText);
            barkodOkut(fis, "1400000140067");
            barkodOkut(fis, "1400000140067");
            barkodOkut(fis, "1400000140067");
            // The third scan of P14-2 size S is refused, and the line stays at 2.
            Assert.StartsWith("P14-2 kodlu ürünün 141 renkli, S bedenli stoğu depoda yetersiz.", XtraMessageBox.LastText);
            Assert.Equal(new[] { "P14-2 Atkı 14 2 " }, satirlar(fis));
            XtraMessageBox.LastText = null;
            // Entering 3 on the quantity screen is refused as well, because the screen's value
            // replaces the line's quantity.
            urunEkle(fis, "P14-2", (0, "S", 3));
            Assert.StartsWith("P14-2 kodlu ürünün 141 renkli, S bedenli stoğu depoda yetersiz.", XtraMessageBox.LastText);
            Assert.Equal(new[] { "P14-2 Atkı 14 2 " }, satirlar(fis));
            XtraMessageBox.AutoAnswer = DialogResult.Yes;
            dugme(fis, "Sil").PerformClick();
            Dispose();

            // Lets store 1401 go below zero and change the slip date; `finally` sets both back for
            // other tests.
            sorgu("update tbkct_tortevia_depoParametre set isMiktarEksiyeDusebilir=1, isFisTarihiDegistirilebilir=1 where depoKodu='1401'");
            try
            {
                XtraMessageBox.AutoAnswer = DialogResult.OK;
                XtraMessageBox.LastText = null;
                fis = fisAc("Depolar Arası Transfer Fişi");
                Assert.True(bul<DateEdit>(fis, "dtp_fisTarihi").Enabled);
                girenDepoSec(fis, "1402");
                bul<SimpleButton>(fis, "btn_goster").PerformClick();
                barkodOkut(fis, "1400000140067");
                barkodOkut(fis, "1400000140067");
                barkodOkut(fis, "1400000140067");
                // Three scans then 4 on the quantity screen leave the line at 4, not 7, with no
                // message.
                urunEkle(fis, "P14-2", (0, "S", 4));
                Assert.Null(XtraMessageBox.LastText);
                Assert.Equal(new[] { "P14-2 Atkı 14 4 " }, satirlar(fis));
                XtraMessageBox.AutoAnswer = DialogResult.Yes;
                dugme(fis, "Sil").PerformClick();
            }
            finally
            {
                sorgu("update tbkct_tortevia_depoParametre set isMiktarEksiyeDusebilir=0, isFisTarihiDegistirilebilir=0 where depoKodu='1401'");
            }
        }
    }
}
