/*
 * Drives the till definition screen and the fiscal device payment form against a simulated device,
 * then checks the receipt roll file, the form's result message and the database. Each test gets
 * its own roll file, and the device's fault switches are put back after each test. The `fis`
 * method writes a receipt and its payments for till 102 straight into the temp tables and returns
 * its reference. `okcOdemeKaydet` then shows the device form on that reference and returns its
 * dialog result with the progress panel's message. The till tests open the screen from the
 * settings menu behind a manager login and save through its buttons.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraWaitForm;
using GMP.Smart;
using TORTEVIA.AYARLAR;
using TORTEVIA.INGENICO;
using Xunit;
using static TORTEVIA.Tests.EkranYardimcisi;

namespace TORTEVIA.Tests
{
    /// <summary>
    /// Issue 10: the till definition, the fiscal device parameters and the fiscal device payment record, on the
    /// simulated device of stubs/GMP. Data: tests/data/100_issue10.sql.
    /// </summary>
    [Collection("db")]
    public class TillDeviceTests : IDisposable
    {
        /// <summary>This test's own receipt roll: test runs of other trees on this machine print at the same time.</summary>
        readonly string fisDosyasi = Path.Combine(Path.GetTempPath(), "tortevia10_okc_" + Guid.NewGuid().ToString("N") + ".txt");

        public TillDeviceTests()
        {
            // Message boxes raised by the screens get OK as their answer; tests that confirm a
            // delete switch this to Yes first.
            XtraMessageBox.AutoAnswer = DialogResult.OK;
            // Clearing the flag makes `kasaTanimiAc` repeat the manager login in every test,
            // whatever an earlier test left.
            dal_genel.isYoneticiGirisiYapildi = false;
            // Every test instance points the simulated device at its own temp file, so
            // `fisSatirlari` sees only this test's printing.
            OkcCihazi.FisDosyasi = fisDosyasi;
        }

        public void Dispose()
        {
            // Puts the fault switches back to an accepting device; the tests below set a declining
            // bank, payment and echo errors, and a line limit of 1.
            OkcCihazi.BankaReddeder = false;
            OkcCihazi.EchoHatasi = OkcCihazi.OdemeHatasi = 0;
            OkcCihazi.FisSatirLimiti = 100;
            // A receipt a failing test left open is voided by the next attempt.
            if (OkcCihazi.AcikIslem != 0) okcOdemeKaydet("");
            // Deleted only after the voiding call above, since that call can still print to the
            // roll.
            File.Delete(fisDosyasi);
            // Closes the main form, the general screens and the parameter dialog so the next
            // test's `Assert.Single` on MDI children finds one screen.
            kapat(f => f is frm_anaForm || f.GetType().Namespace == "TORTEVIA.GENEL" || f is frm_okcParametreTanim);
        }

        /// <summary>The till screen from its settings menu row, behind the cashier and manager logins.</summary>
        static frm_perakendeKasaTanim kasaTanimiAc()
        {
            // Logs in cashier 1001 at "Kasa 101"; the till screen also requires the manager login
            // that follows.
            frm_anaForm ana = anaFormuAc("1001", "1010", "Kasa 101");
            if (!dal_genel.isYoneticiGirisiYapildi) yoneticiGirisindeYap("yonetici10", "Yn.1010");
            ciftTikla(ana, "trLst_ayarlar", "Perakende Kasa Tanımı");
            // The menu row must have opened exactly one MDI child, and it must be the till screen.
            return Assert.IsType<frm_perakendeKasaTanim>(Assert.Single(ana.MdiChildren));
        }

        /// <summary>Types a till code and leaves the box.</summary>
        static void kasaKoduYaz(Form kasa, string kod)
        {
            TextEdit kutu = bul<TextEdit>(kasa, "txt_kasaKodu");
            kutu.Text = kod;
            // Raising the box's leave handler is what loads an existing till; setting Text alone
            // does not, as the test for till 101 relies on.
            olay(kutu, "OnLeave", EventArgs.Empty);
        }

        static GridView odemeSekilleriGrid(Form kasa) => gorunum(kasa, "grd_okcOdemeSekilleri");

        /// <summary>The issue's payment types the grid shows, ticked ones marked with +.</summary>
        static string[] odemeSekilleri(Form kasa)
        {
            GridView gw = odemeSekilleriGrid(kasa);
            // Keeps only codes starting with "10" and appends "+" when `Aktif` is true, giving for
            // example { "10HC", "10KK", "10NK+" } for till 101.
            return Enumerable.Range(0, gw.DataRowCount).Select(gw.GetDataRow).Where(r => r["Ödeme Şekli Kodu"].ToString().StartsWith("10"))
                .Select(r => r["Ödeme Şekli Kodu"] + ((bool)r["Aktif"] ? "+" : "")).ToArray();
        }

        /// <summary>Clicks the check box of a payment type's row.</summary>
        static void odemeSekliTikla(Form kasa, string kod)
        {
            GridView gw = odemeSekilleriGrid(kasa);
            // `First` throws if the code is not in the grid, so a missing payment type fails the
            // test here.
            int satir = Enumerable.Range(0, gw.DataRowCount).First(i => gw.GetDataRow(i)["Ödeme Şekli Kodu"].ToString() == kod);
            DataGridView tablo = gw.Table;
            // The check box column is taken as the first one whose Tag is null, which relies on
            // every other column carrying a Tag.
            int kolon = tablo.Columns.Cast<DataGridViewColumn>().First(c => c.Tag == null).Index;
            olay(tablo, "OnCellClick", new DataGridViewCellEventArgs(kolon, satir));
            // Lets the messages queued by the click run before the next click or the save reads
            // the grid.
            Application.DoEvents();
        }

        /// <summary>
        /// Zero rows means no till with that number exists.
        /// </summary>
        static DataTable kasaSatiri(string kod) => sorgu("select sAciklama from tbParekendeKasa where nKasaNo=@p0", kod);

        /// <summary>A receipt of till 102 with its payments, as the sale and payment screens leave it for the device.</summary>
        static string fis((int stokId, decimal kdvOrani, decimal tutar)[] satirlar, params (string odemeSekli, decimal tutar)[] odemeler)
        {
            // A fresh upper-case GUID keeps this receipt's temp rows apart from every other test's
            // rows.
            string referansNo = Guid.NewGuid().ToString().ToUpper();
            // Every line has quantity 1, so price, amount and both net values are all the given
            // amount; depot, till and cashier are fixed to 1000, 102 and 1001.
            foreach (var s in satirlar)
                sorgu(@"insert into tbkct_tortevia_perakendeSatisTemp (ReferansNo, FisTipi, GirisCikis, DepoKodu, KasaKodu, KasiyerKodu,
StokId, KdvOrani, Miktar, Fiyat, Tutar, NetFiyat, NetTutar) values (@p0, 'P', 3, '1000', 102, '1001', @p1, @p2, 1, @p3, @p3, @p3, @p3)",
                    referansNo, s.stokId, s.kdvOrani, s.tutar);
            foreach (var o in odemeler)
                sorgu("insert into tbkct_tortevia_perakendeOdemeTemp (ReferansNo, KasaKodu, OdemeSekli, OdemeTutar) values (@p0, 102, @p1, @p2)",
                    referansNo, o.odemeSekli, o.tutar);
            return referansNo;
        }

        /// <summary>Opens the device form as the payment form does, choosing the bank application when it asks.</summary>
        static (DialogResult sonuc, string aciklama) okcOdemeKaydet(string referansNo)
        {
            // The bank application choice stays in place until the form is disposed, covering any
            // question the form asks during payment.
            using (bankaUygulamasiniSec())
            using (frm_okcOdemeKaydet okc = new frm_okcOdemeKaydet(referansNo, "102"))
            {
                // Blocks until the form closes itself with OK or Abort.
                DialogResult sonuc = okc.ShowDialog();
                // The progress panel's description is where the form leaves its final message,
                // including error text.
                return (sonuc, bul<ProgressPanel>(okc, "progressPanel").Description);
            }
        }

        /// <summary>
        /// An empty array when the device printed nothing, as the refused-sale tests expect.
        /// </summary>
        string[] fisSatirlari() => File.Exists(fisDosyasi) ? File.ReadAllLines(fisDosyasi) : new string[0];

        [Fact]
        public void ASaleGoesToTheDeviceLineByLineAndItsCashAndCardPaymentsCloseTheFiscalReceipt()
        {
            // Lines of 100.00 at 20% and 50.50 at 10%; the payments of 60.50 cash and 90.00 card
            // add up to the 150.50 total.
            string referansNo = fis(new[] { (10001, 20m, 100m), (10002, 10m, 50.5m) }, ("10NK", 60.5m), ("10KK", 90m));

            var (sonuc, aciklama) = okcOdemeKaydet(referansNo);

            Assert.Equal(DialogResult.OK, sonuc);
            Assert.Equal("Ödeme işlemi tamamlandı!", aciklama);
            string[] satirlar = fisSatirlari();
            Assert.StartsWith("FİŞ NO: ", satirlar[1]);
            Assert.Equal(new[] { "Keten Gömlek DPT1 *100.00", "Kitap DPT2 *50.50", "TOPLAM *150.50" }, satirlar.Skip(2).Take(3));
            // Sorted because the order in which the two payments are printed is not asserted.
            Assert.Equal(new[] { "KREDİ KARTI BANKA *90.00", "NAKİT *60.50" }, satirlar.Skip(5).Take(2).OrderBy(s => s));
            Assert.Equal(new[] { "Teşekkürler", "MF" }, satirlar.Skip(7));
            // Neither the device nor the form's static handle may keep a transaction once the
            // receipt closes.
            Assert.Equal(0ul, OkcCihazi.AcikIslem);
            Assert.Equal(0ul, frm_okcOdemeKaydet.ActiveTransactionHandle);
        }

        [Fact]
        public void ALineWhoseVatRateHasNoDepartmentStopsWithItsMessageAndAbort()
        {
            // The second line's 1% rate has no department on the device, so the sale is refused.
            string referansNo = fis(new[] { (10001, 20m, 100m), (10002, 1m, 50m) }, ("10NK", 150m));

            var (sonuc, aciklama) = okcOdemeKaydet(referansNo);

            Assert.Equal(DialogResult.Abort, sonuc);
            Assert.Equal("posaGonderilecekSatisListesiGetir1.00 oranlı kdv tipinin , departman indexi bulunamadı!", aciklama);
            // Nothing reached the roll, so the department check runs before any line is sent.
            Assert.Empty(fisSatirlari());
        }

        [Fact]
        public void ADeclinedCardLeavesTheReceiptOpenOnTheDeviceAndTheNextAttemptVoidsItAndEndsWithAbort()
        {
            string referansNo = fis(new[] { (10001, 20m, 80m) }, ("10KK", 80m));
            OkcCihazi.BankaReddeder = true;
            var (sonuc, aciklama) = okcOdemeKaydet(referansNo);
            Assert.Equal(DialogResult.Abort, sonuc);
            Assert.Equal("Ödeme alınamadı!\nKrediKartı - 8000", aciklama);
            // After the decline the receipt is still open on the device.
            Assert.NotEqual(0ul, OkcCihazi.AcikIslem);

            OkcCihazi.BankaReddeder = false;
            (sonuc, aciklama) = okcOdemeKaydet(referansNo);
            Assert.Equal(DialogResult.Abort, sonuc);
            // A second attempt finds the open transaction, voids it and aborts instead of selling
            // again.
            Assert.Equal("Tamamlanmamış işlem bulundu. İşlem iptal ediliyor...", aciklama);
            Assert.Equal(0ul, OkcCihazi.AcikIslem);
            // Roll so far: header, receipt number, the item, then the void line.
            Assert.Equal(new[] { "Keten Gömlek DPT1 *80.00", "*** FİŞ İPTAL ***" }, fisSatirlari().Skip(2));

            Assert.Equal(DialogResult.OK, okcOdemeKaydet(referansNo).sonuc);
            // The four lines of the voided receipt plus this receipt's header and number make six,
            // so the item is at index 6.
            Assert.Equal(new[] { "Keten Gömlek DPT1 *80.00", "TOPLAM *80.00", "KREDİ KARTI BANKA *80.00", "Teşekkürler", "MF" }, fisSatirlari().Skip(6));
        }

        [Theory]
        [InlineData("10NK", "Nakit")]
        [InlineData("10KK", "KrediKartı")]
        public void APaymentTheDeviceFailsEndsWithAbort(string odemeSekli, string ad)
        {
            string referansNo = fis(new[] { (10001, 20m, 80m) }, (odemeSekli, 80m));
            // A device payment failure gives the same message shape for cash and card, differing
            // only in the payment name.
            OkcCihazi.OdemeHatasi = OkcCihazi.SiraDisi;
            Assert.Equal((DialogResult.Abort, "Ödeme alınamadı!\n" + ad + " - 8000"), okcOdemeKaydet(referansNo));
        }

        [Fact]
        public void AnItemTheReceiptLimitRefusesVoidsTheReceiptAndEndsWithAbortBeforeAnyPayment()
        {
            string referansNo = fis(new[] { (10001, 20m, 100m), (10002, 10m, 50.5m) }, ("10NK", 150.5m));
            // A limit of 1 lets the first item through and refuses the second, "Kitap", which
            // names it in the message.
            OkcCihazi.FisSatirLimiti = 1;
            Assert.Equal((DialogResult.Abort, "Ürün satışı yapılamadı!\nKitap"), okcOdemeKaydet(referansNo));
            // The refused item voids the receipt with no TOTAL or payment lines.
            Assert.Equal(new[] { "Keten Gömlek DPT1 *100.00", "*** FİŞ İPTAL ***" }, fisSatirlari().Skip(2));
        }

        [Fact]
        public void ADeviceThatDoesNotAnswerEchoEndsWithAbortAndSellsNothing()
        {
            OkcCihazi.EchoHatasi = OkcCihazi.IslemYok;
            // An echo failure stops the form before anything is printed.
            Assert.Equal((DialogResult.Abort, "ÖKC ile iletişim kurulamadı.FP3_Echo"), okcOdemeKaydet(fis(new[] { (10001, 20m, 80m) }, ("10NK", 80m))));
            Assert.Empty(fisSatirlari());
        }

        [Fact]
        public void ATillDefinedFromTheSettingsMenuIsSavedAndOnReopeningItsTickedFiscalPaymentTypesAreSaved()
        {
            frm_perakendeKasaTanim kasa = kasaTanimiAc();
            bul<TextEdit>(kasa, "txt_kasaKodu").Text = "103";
            bul<TextEdit>(kasa, "txt_kasaAciklama").Text = "Kasa 103";
            dugme(kasa, "Kaydet").PerformClick();
            Assert.Equal("Kayıt Başarılı!", XtraMessageBox.LastText);
            Assert.Equal("Kasa 103", kasaSatiri("103").Rows[0][0]);
            // Closed so that the reopen below again finds a single MDI child.
            kasa.Close();

            kasa = kasaTanimiAc();
            kasaKoduYaz(kasa, "103");
            // A new till starts with all three payment types unticked.
            Assert.Equal(new[] { "10HC", "10KK", "10NK" }, odemeSekilleri(kasa));
            odemeSekliTikla(kasa, "10NK");
            odemeSekliTikla(kasa, "10KK");
            // Cleared so the assertion below sees this save's message and not the first one.
            XtraMessageBox.LastText = null;
            dugme(kasa, "Kaydet").PerformClick();
            Assert.Equal("Kayıt Başarılı!", XtraMessageBox.LastText);
            Assert.Equal(new[] { "10KK", "10NK" }, sorgu("select odemeSekliKodu from tbkct_tortevia_perakendeKasaOkcOdemeSekilleri where kasaKodu=103 and isAktif=1 order by odemeSekliKodu")
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        }

        [Fact]
        public void AnEmptyCodeOrDescriptionIsRefusedAndLeavingTheCodeBoxOnAnExistingTillLoadsIt()
        {
            frm_perakendeKasaTanim kasa = kasaTanimiAc();
            // The screen's error provider shows whether validation refused the save.
            DXErrorProvider hatalar = alan<DXErrorProvider>(kasa, "erp_hataKontrol");
            XtraMessageBox.LastText = null;
            // Description without code: refused with an error mark, no message and no row.
            bul<TextEdit>(kasa, "txt_kasaAciklama").Text = "Adsız kasa";
            dugme(kasa, "Kaydet").PerformClick();
            Assert.True(hatalar.HasErrors);
            Assert.Null(XtraMessageBox.LastText);
            Assert.Equal(0, sorgu("select * from tbParekendeKasa where sAciklama=@p0", "Adsız kasa").Rows.Count);
            // Code without description: refused the same way, and till 105 is not created.
            bul<TextEdit>(kasa, "txt_kasaAciklama").Text = "";
            bul<TextEdit>(kasa, "txt_kasaKodu").Text = "105";
            dugme(kasa, "Kaydet").PerformClick();
            Assert.True(hatalar.HasErrors);
            Assert.Null(XtraMessageBox.LastText);
            Assert.Equal(0, kasaSatiri("105").Rows.Count);
            // A code that the till table can't take: the save fails, and says so (issue 25).
            bul<TextEdit>(kasa, "txt_kasaAciklama").Text = "Kasa K5";
            bul<TextEdit>(kasa, "txt_kasaKodu").Text = "K5";
            dugme(kasa, "Kaydet").PerformClick();
            // This save fails, and its message starts with the save method's name and a line
            // break.
            Assert.StartsWith("perakendeKasaKaydet\n", XtraMessageBox.LastText);

            // Leaving the box on existing till 101 loads it, locks the code, enables the parameter
            // button and shows its ticked type 10NK.
            kasaKoduYaz(kasa, "101");
            Assert.Equal("Kasa 101", bul<TextEdit>(kasa, "txt_kasaAciklama").Text);
            Assert.False(bul<TextEdit>(kasa, "txt_kasaKodu").Enabled);
            Assert.True(dugme(kasa, "Ökc Parametre Tanım").Enabled);
            Assert.Equal(new[] { "10HC", "10KK", "10NK+" }, odemeSekilleri(kasa));
        }

        [Fact]
        public void DeletingATillDeletesItWithItsDeviceParameters()
        {
            frm_perakendeKasaTanim kasa = kasaTanimiAc();
            kasaKoduYaz(kasa, "104");
            // Yes answers the delete confirmation.
            XtraMessageBox.AutoAnswer = DialogResult.Yes;
            dugme(kasa, "Sil").PerformClick();
            Assert.Equal("İşlem Başarılı!", XtraMessageBox.LastText);
            // The screen must be closed or hidden after deletion.
            Assert.True(kasa.IsDisposed || !kasa.Visible);
            Assert.Equal(0, kasaSatiri("104").Rows.Count);
            Assert.Equal(0, sorgu("select * from tbkct_tortevia_okcParametre where kasaKodu=104").Rows.Count);
        }

        [Fact]
        public void DeviceParametersAndDepartmentsOfATillAreSavedFromTheTillScreenAndReadBack()
        {
            frm_perakendeKasaTanim kasa = kasaTanimiAc();
            kasaKoduYaz(kasa, "101");
            // The handler is set up before the click that opens the parameter dialog.
            dialogdaYap<frm_okcParametreTanim>(tanim =>
            {
                bul<TextBox>(tanim, "txt_posIpNumarasi").Text = "10.0.10.1";
                bul<NumericUpDown>(tanim, "num_posPortNumarasi").Value = 7501;
                bul<NumericUpDown>(tanim, "num_interfaceId").Value = 11;
                DataTable departmanlar = (DataTable)bul<DataGridView>(tanim, "grd_departmanlar").DataSource;
                // Rows are added straight to the grid's DataTable, with the name, index and tax
                // value that are read back below.
                departmanlar.Rows.Add("KDV 20", 1, 1, 2000, "TL", "AD", 0, 0);
                departmanlar.Rows.Add("KDV 10", 2, 2, 1000, "TL", "AD", 0, 0);
                bul<Button>(tanim, "btn_kaydet").PerformClick();
            });
            dugme(kasa, "Ökc Parametre Tanım").PerformClick();
            Assert.Equal("Kayıt Başarılı!", XtraMessageBox.LastText);

            string okunan = null;
            // The second opening reads the saved values back into `okunan`.
            dialogdaYap<frm_okcParametreTanim>(tanim =>
            {
                DataTable departmanlar = (DataTable)bul<DataGridView>(tanim, "grd_departmanlar").DataSource;
                okunan = string.Join(" | ", new[] { bul<TextBox>(tanim, "txt_posIpNumarasi").Text, bul<NumericUpDown>(tanim, "num_posPortNumarasi").Value.ToString(),
                    bul<NumericUpDown>(tanim, "num_interfaceId").Value.ToString() }
                    .Concat(departmanlar.Rows.Cast<DataRow>().Select(r => $"{r["departmanName"]} {r["departmanIndex"]} {r["taxValue"]}")));
            });
            dugme(kasa, "Ökc Parametre Tanım").PerformClick();
            // The IP, port, interface id and both departments come back as they were saved.
            Assert.Equal("10.0.10.1 | 7501 | 11 | KDV 20 1 2000 | KDV 10 2 1000", okunan);
        }
    }
}
