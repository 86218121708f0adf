/*
 * Drives the cash-sale screen through its own controls and checks what each sale, payment, return,
 * voucher, money-card refund and exchange leaves in the database, in the printed layout output and
 * in the fiscal device's receipt file. Every test opens the screen through login and a menu row.
 * It queues its part in the next modal form on a timer, then presses the key or button that shows
 * that form, so the queued steps run inside the dialog's own message loop. The constructor
 * prepares layouts, the device file and a message-box answerer, and Dispose resets the static
 * state the tests change. Tests share static state through dal_perakende (ReferansNo,
 * IadeReferansNo, GirisCikis, FisTarihi), XtraMessageBox.LastText and OkcCihazi.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GMP.Smart;
using TORTEVIA.UYGULAMALAR;
using Xunit;
using static TORTEVIA.Tests.EkranYardimcisi;

namespace TORTEVIA.Tests
{
    /// <summary>
    /// Payment and completion of a sale (issue 12), returns and exchanges (issue 13), run from the sale screen opened
    /// through its menu row. Data: tests/data/120_issue12.sql (store 1200, till 121, cashier 1201, customer 120001;
    /// store 1210 with the fiscal device on, till 122, cashier 1202).
    /// </summary>
    [Collection("db")]
    public class PaymentReturnTests : IDisposable
    {
        /// <summary>
        /// The asserts show ceket posting as stock 12001 (100.00 less a 10.00 discount, so 90.00
        /// net) and sort as stock 12002 (50.00).
        /// </summary>
        const string ceket = "8690000012001", sort = "8690000012002";
        /// <summary>
        /// Each test instance gets its own receipt file, so a test reads only the device lines it
        /// caused; it is deleted on both setup and Dispose.
        /// </summary>
        readonly string okcDosyasi = Path.Combine(Path.GetTempPath(), "tortevia12_okc_" + Guid.NewGuid().ToString("N") + ".txt");
        /// <summary>
        /// Texts of the system message boxes closed by the constructor's timer, in the order they
        /// appeared.
        /// </summary>
        readonly List<string> kutular = new List<string>();

        public PaymentReturnTests()
        {
            // Library message boxes get OK as their answer instead of waiting for a click; kapat
            // in Dispose sets this back to null. LastText is cleared so a test never reads a
            // message left by an earlier one.
            XtraMessageBox.AutoAnswer = DialogResult.OK;
            XtraMessageBox.LastText = null;
            // The store parameters name these layouts (relative paths, as the program opens them).
            Directory.CreateDirectory("issue12");
            // The shared body of the sale and return layouts prints fields as "Caption: value",
            // which is why the tests search for "Fiş No: " and "Net Tutar: 140.00".
            string govde = "<Detail><Field Caption=\"Ürün\" DataField=\"Satir_Stok_Kodu\"/><Field Caption=\"Miktar\" DataField=\"Satir_Miktar\" Format=\"{0:0}\"/>" +
                "<Field Caption=\"Tutar\" DataField=\"Satir_lCikis_Tutar\" Format=\"{0:0.00}\"/></Detail><ReportFooter><Field Caption=\"Net Tutar\" DataField=\"Fis_Net_Tutari\" Format=\"{0:0.00}\"/></ReportFooter>";
            // Each layout is written fresh and its "<layout>.print.txt" output is deleted, so
            // basilan finds only what this test printed.
            foreach (var (ad, tasarim) in new[] { ("satis.repx", "<ReportHeader><Field Caption=\"Fiş No\" DataField=\"Fis_No\"/></ReportHeader>" + govde),
                ("iade.repx", "<ReportHeader><Label Text=\"İADE\"/><Field Caption=\"Fiş No\" DataField=\"Fis_No\"/></ReportHeader>" + govde),
                ("iadeCeki.repx", "<Detail><Field Caption=\"İade Çeki\" DataField=\"referansNo\"/><Field Caption=\"Tutar\" DataField=\"tutar\" Format=\"{0:0.00}\"/></Detail>") })
                File.Delete(tasarimYaz("issue12", ad, tasarim) + ".print.txt");
            // The device appends its receipt lines to this file, which the fiscal device test
            // reads back.
            OkcCihazi.FisDosyasi = okcDosyasi;
            File.Delete(okcDosyasi);
            // System message boxes (the money-card refund uses them) are answered and their texts kept.
            zamanla(() =>
            {
                // Forms are matched by type name. The list is copied before closing because
                // closing changes OpenForms. The step returns false, so the timer keeps answering
                // boxes until kapat disposes it.
                foreach (Form kutu in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    // The box's text sits in a non-public field, so it is read by reflection.
                    kutular.Add(alan<string>(kutu, "msgbox_text"));
                    kutu.Close();
                }
                return false;
            });
        }

        /// <summary>
        /// Runs after every test and puts back the static settings the tests change. kapat then
        /// disposes the timers and forms and rethrows an error caught in a dialog, so that error
        /// fails this test.
        /// </summary>
        public void Dispose()
        {
            // Cleared so no receipt date carries over into the next test's login.
            dal_perakende.FisTarihi = null;
            OkcCihazi.BankaReddeder = false;
            File.Delete(okcDosyasi);
            kapat();
        }

        /// <summary>
        /// Gives "" when the layout was not printed, so Assert.Contains fails with the text instead
        /// of a missing-file error.
        /// </summary>
        static string basilan(string ad) => File.Exists(Path.Combine("issue12", ad + ".print.txt")) ? File.ReadAllText(Path.Combine("issue12", ad + ".print.txt")) : "";

        /// <summary>
        /// Reads the first cell of the first row. count and max queries always return one row, and
        /// max gives DBNull on an empty table.
        /// </summary>
        static object deger(string sql, params object[] degerler) => sorgu(sql, degerler).Rows[0][0];

        /// <summary>Does the user's part in the next modal form of type T once it is shown (it closes itself).</summary>
        static void modalda<T>(Action<T> yap) where T : Form => dialogdaYap(yap, acikBirak: true);

        /// <summary>
        /// Invokes Control.ProcessCmdKey by reflection. The call is virtual, so the form's own
        /// override handles the key as if it had been pressed, and F9 opens the payment or return
        /// options. Only the key matters, so the Message stays empty.
        /// </summary>
        static void tus(Form form, Keys tus)
        {
            Message mesaj = new Message();
            typeof(Control).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { mesaj, tus });
        }

        /// <summary>
        /// PerformClick is looked up on the control's runtime type, so any clickable control works
        /// without a shared base type. The control is found twice, once for the lookup and once for
        /// the call.
        /// </summary>
        static void tikla(Control kok, string ad) => bul<Control>(kok, ad).GetType().GetMethod("PerformClick").Invoke(bul<Control>(kok, ad), null);

        /// <summary>Logs the cashier in, opens the main window and the sale screen from its menu row, answering the receipt date.</summary>
        frm_pesinSatis satisEkraniAc(string kasiyer = "1201", string sifre = "1212", string kasa = "Kasa 121")
        {
            // A new login must start without a receipt date. The date form's answer is queued
            // before the menu double-click that shows it, and Tamam takes the offered date.
            dal_perakende.FisTarihi = null;
            frm_anaForm ana = anaFormuAc(kasiyer, sifre, kasa);
            modalda<frm_perakendeTarihSec>(f => bul<Button>(f, "btn_tamam").PerformClick());
            ciftTikla(ana, "trLst_uygulamalar", "Peşin Satış");
            // Single fails the test right away if the menu row opened no window or more than one.
            return (frm_pesinSatis)ana.MdiChildren.Single();
        }

        /// <summary>
        /// Typing the barcode and pressing Enter is what a scanner does.
        /// </summary>
        static void okut(frm_pesinSatis satis, string barkod) => yazVeBas(bul<Control>(satis, "txt_Barkod"), barkod);

        /// <summary>Adds a payment line on the payment form: the payment type by its text, the amount as typed.</summary>
        static void ode(frm_pesinSatisOdeme odeme, string odemeSekli, string tutar)
        {
            // The amount is set as raw text, so tests can also enter "" or "abc".
            sec(bul<ComboBox>(odeme, "cmb_odemeSekli"), odemeSekli);
            bul<TextBox>(odeme, "txt_tutar").Text = tutar;
            bul<Button>(odeme, "btn_ekle").PerformClick();
        }

        /// <summary>
        /// The highest purchase id. Reading it before and after an action shows whether anything
        /// was posted.
        /// </summary>
        static string sonAlisverisId() => deger("select max(nAlisverisID) from tbAlisveris").ToString();

        /// <summary>
        /// Lines still in the temporary sale and payment tables under the reference. 0 means the
        /// receipt was posted and cleared. One scanned product plus one payment line gives 2.
        /// </summary>
        static int fisSatirSayisi(string referansNo) =>
            Convert.ToInt32(deger("select count(*) from tbkct_tortevia_perakendeSatisTemp where ReferansNo=@p0", referansNo)) +
            Convert.ToInt32(deger("select count(*) from tbkct_tortevia_perakendeOdemeTemp where ReferansNo=@p0", referansNo));

        /// <summary>
        /// Switches the sale screen to return mode and, in the customer's previous purchases, selects for each
        /// product id a sold line not returned yet (oldest purchase first: the master data's, at full price), then presses Seç.
        /// </summary>
        void iadeAl(frm_pesinSatis satis, params int[] stokIdler)
        {
            modalda<frm_pesinSatisOncekiAlisverisler>(f =>
            {
                DevExpress.XtraGrid.GridControl grd = bul<DevExpress.XtraGrid.GridControl>(f, "grd_rapor");
                var master = (DevExpress.XtraGrid.Views.Grid.GridView)grd.MainView;
                List<int> kalan = stokIdler.ToList();
                // Master rows run from last to first and stop once every requested id has been
                // found.
                for (int m = master.DataRowCount - 1; m >= 0 && kalan.Count > 0; m--)
                {
                    master.FocusedRowHandle = m;
                    object alisverisId = master.GetDataRow(m)["Alışveriş ID"];
                    // A purchase's detail view is found by the purchase id in its first row. First
                    // throws, failing the test, when no such view exists.
                    var detay = grd.Views.OfType<DevExpress.XtraGrid.Views.Grid.GridView>()
                        .First(v => v.IsDetailView && v.DataRowCount > 0 && v.GetDataRow(0)["Alışveriş ID"].Equals(alisverisId));
                    for (int h = 0; h < detay.DataRowCount; h++)
                    {
                        DataRow satir = detay.GetDataRow(h);
                        int stokId = Convert.ToInt32(satir["Ürün ID"]);
                        // A product id is removed once matched, so it selects one line per
                        // occurrence in stokIdler. Lines already partly returned are passed over.
                        if (kalan.Contains(stokId) && Convert.ToInt32(satir["İade Miktar"]) == 0)
                        {
                            detay.SelectRow(h);
                            kalan.Remove(stokId);
                        }
                    }
                }
                // Seç is a bar item rather than a Control, so the field is taken by reflection and
                // clicked directly.
                alan<DevExpress.XtraBars.BarItem>(f, "btn_sec").PerformClick();
            });
            tikla(satis, "btn_iadeUrunDegisimi");
        }

        /// <summary>F9 in return mode: the return options open and the button is pressed.</summary>
        void iadeSecenegi(frm_pesinSatis satis, string dugme, Action<frm_pesinSatisIadeSecenekleri> once = null)
        {
            // once runs before the button, so a test can read the form (such as the refund amount)
            // or make a step fail. The form closes itself, so it is left open here.
            modalda<frm_pesinSatisIadeSecenekleri>(f =>
            {
                once?.Invoke(f);
                bul<Button>(f, dugme).PerformClick();
            });
            // In return mode F9 shows the return options that were queued above.
            tus(satis, Keys.F9);
        }

        /// <summary>
        /// Stock on hand of store 1200 is the inward quantity minus the outward quantity over all
        /// stock lines, so returning one jacket raises stok(12001) by 1.
        /// </summary>
        static decimal stok(int stokId) => Convert.ToDecimal(deger("select sum(lGirisMiktar1-lCikisMiktar1) from tbStokFisiDetayi where sDepo='1200' and nStokID=@p0", stokId));

        /// <summary>
        /// One string per stock line: product, direction, quantity in, quantity out, amount. A
        /// returned jacket gives "12001 4 1.00 0.00 100.00". Ordering by product keeps the
        /// comparison stable.
        /// </summary>
        static string[] satirlar(string id) => sorgu(
            "select nStokID, nGirisCikis, lGirisMiktar1, lCikisMiktar1, lCikisTutar from tbStokFisiDetayi where nAlisverisID=@p0 order by nStokID", int.Parse(id))
            .Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)).ToArray();

        /// <summary>
        /// Payment lines in sequence order. A voucher-less line's '' leaves a trailing space that
        /// Trim removes, giving "12NK 40.00".
        /// </summary>
        static string[] odemeler(string id) => sorgu("select sOdemeSekli, lOdemeTutar, isnull(sIadeCekiReferansNo,'') from tbOdeme where nAlisverisID=@p0 order by nSiraNo", int.Parse(id))
            .Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray).Trim()).ToArray();

        [Fact]
        public void PayingAReceiptOfTwoProductsInCashPostsItUnderTheNextInvoiceNumberClearsTheScreenAndPrints()
        {
            frm_pesinSatis satis = satisEkraniAc();
            okut(satis, ceket);
            okut(satis, sort);
            string referansNo = dal_perakende.ReferansNo;
            // The invoice number the sale should take: the store's highest plus one, or 1 when it
            // has none.
            decimal faturaNo = Convert.ToDecimal(deger("select isnull(max(lFaturaNo),0)+1 from tbAlisveris where sDepo='1200'"));
            string[] ekran = null;
            modalda<frm_pesinSatisOdeme>(odeme =>
            {
                // The totals are read inside the dialog, before the payment: 140 due, 0 paid, 140
                // left.
                ekran = new[] { "txt_toplam", "txt_odenen", "txt_kalan" }.Select(a => bul<TextBox>(odeme, a).Text).ToArray();
                ode(odeme, "Nakit", "140");
                bul<Button>(odeme, "btn_tamamla").PerformClick();
            });
            // F9 shows the payment form modally, and the step queued above runs inside it.
            tus(satis, Keys.F9);

            Assert.Equal(new[] { 140m.ToString("n2"), 0m.ToString("n2"), 140m.ToString("n2") }, ekran);
            string id = sonAlisverisId();
            DataRow alisveris = sorgu("select * from tbAlisveris where nAlisverisID=@p0", int.Parse(id)).Rows[0];
            // The gross is 150 and the discount 10, so the net is 140 for 2 items. The VAT below
            // follows: 50/1.10 gives a base of 45.45 and 4.55 tax, and 90/1.20 gives 75 and 15.
            Assert.Equal(new object[] { referansNo, faturaNo, 12001, 150m, 10m, 140m, 2m },
                new[] { "sReferansNo", "lFaturaNo", "nMusteriID", "lMalBedeli", "lMalIskontoTutari", "lNetTutar", "lToplamMiktar" }.Select(k => alisveris[k]).ToArray());
            // VAT groups by rate, taken out of the lines' net amounts: 50.00 at 10 %, 90.00 at 20 %.
            Assert.Equal(new object[] { 10m, 45.45m, 4.55m, 20m, 75m, 15m, 0m },
                new[] { "nKdvOrani1", "lKdvMatrahi1", "lKdv1", "nKdvOrani2", "lKdvMatrahi2", "lKdv2", "nKdvOrani3" }.Select(k => alisveris[k]).ToArray());
            // The jacket's 10.00 discount sits on its own line, leaving 90.00. The shorts stay at
            // 50.00.
            Assert.Equal(new[] { "12001 1.00 10.00 90.00", "12002 1.00 0.00 50.00" }, sorgu(
                "select nStokID, lCikisMiktar1, lIskontoTutari, lCikisTutar from tbStokFisiDetayi where nAlisverisID=@p0 order by nStokID", int.Parse(id))
                .Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)));
            Assert.Equal(new[] { "12NK 140.00" }, sorgu("select sOdemeSekli, lOdemeTutar from tbOdeme where nAlisverisID=@p0", int.Parse(id))
                .Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)));
            // Posting clears the temporary rows, the static reference and the grid.
            Assert.Equal(0, fisSatirSayisi(referansNo));
            Assert.Equal("", dal_perakende.ReferansNo);
            Assert.Equal(0, gorunum(satis, "grd_FisDetayi").DataRowCount);
            Assert.Contains("Fiş No: " + faturaNo, basilan("satis.repx"));
            Assert.Contains("Net Tutar: 140.00", basilan("satis.repx"));
        }

        [Fact]
        public void PartByCardTheRestInCashAShortPaymentDoesNotCompleteAnEmptyAmountIsRefusedALineCanBeRemoved()
        {
            frm_pesinSatis satis = satisEkraniAc();
            okut(satis, sort);
            okut(satis, sort);
            string referansNo = dal_perakende.ReferansNo;
            string onceki = sonAlisverisId();
            var mesajlar = new List<string>();
            string[] odemeler = null;
            modalda<frm_pesinSatisOdeme>(odeme =>
            {
                // An empty amount and a non-numeric one both get the same refusal.
                foreach (string tutar in new[] { "", "abc" })
                {
                    ode(odeme, "Nakit", tutar);
                    mesajlar.Add(XtraMessageBox.LastText);
                }
                ode(odeme, "Kredi Kartı", "30");
                // After 30 by card only 70 is left, so a cash payment of 80 is refused.
                ode(odeme, "Nakit", "80");
                mesajlar.Add(XtraMessageBox.LastText);
                // Completing with 70 still open is refused and shows the remainder.
                bul<Button>(odeme, "btn_tamamla").PerformClick();
                mesajlar.Add(XtraMessageBox.LastText);
                ode(odeme, "Nakit", "20");
                DataGridView satirlar = bul<DataGridView>(odeme, "grd_odemeler");
                // The second row is the cash 20 just added. Deleting it leaves only the card line.
                satirlar.CurrentCell = satirlar.Rows[1].Cells[1];
                bul<Button>(odeme, "btn_sil").PerformClick();
                odemeler = satirlar.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Açıklama"].Value + " " + r.Cells["Tutar"].Value).ToArray();
                ode(odeme, "Nakit", "70");
                bul<Button>(odeme, "btn_tamamla").PerformClick();
            });
            tus(satis, Keys.F9);

            Assert.Equal(new[] { "Geçerli bir tutar giriniz!", "Geçerli bir tutar giriniz!", "Ödeme tutarı kalan tutardan büyük olamaz!",
                "Kalan Tutar :" + 70m.ToString("n2") + "\r\nÖdeme tamamlanmadan satış kaydedilemez!" }, mesajlar);
            Assert.Equal(new[] { "Kredi Kartı 30.00" }, odemeler);
            string id = sonAlisverisId();
            Assert.NotEqual(onceki, id);
            Assert.Equal(new[] { "12KK 30.00", "12NK 70.00" }, sorgu("select sOdemeSekli, lOdemeTutar from tbOdeme where nAlisverisID=@p0 order by nSiraNo", int.Parse(id))
                .Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)));
            // Two shorts at 50 make a net of 100, paid as 30 by card plus 70 in cash.
            Assert.Equal(100m, deger("select lNetTutar from tbAlisveris where nAlisverisID=@p0", int.Parse(id)));
            Assert.Equal(0, fisSatirSayisi(referansNo));
        }

        [Fact]
        public void WithTheFiscalDeviceActiveTheDeviceFormRunsFirstAndWhenItAbortsNothingIsSaved()
        {
            // The second cashier at till 122 belongs to store 1210, where the device is on.
            frm_pesinSatis satis = satisEkraniAc("1202", "1213", "Kasa 122");
            okut(satis, ceket);
            string referansNo = dal_perakende.ReferansNo;
            // Presses OK in the device's bank-application form each time it appears. It returns
            // false, so it runs until kapat.
            bankaUygulamasiniSec();
            var denemeler = new List<string>();
            // Gives purchases under the reference, then temporary lines. "0 2" means nothing was
            // posted and the sale line and card line are still waiting.
            Func<string> durum = () => deger("select count(*) from tbAlisveris where sReferansNo=@p0", referansNo) + " " + fisSatirSayisi(referansNo);
            modalda<frm_pesinSatisOdeme>(odeme =>
            {
                ode(odeme, "Kredi Kartı", "100");
                // The bank declines, so the first completion stops before anything is posted.
                OkcCihazi.BankaReddeder = true;
                bul<Button>(odeme, "btn_tamamla").PerformClick();
                denemeler.Add(durum());
                // The next attempt voids the receipt the declined card left open on the device, and stops too.
                OkcCihazi.BankaReddeder = false;
                bul<Button>(odeme, "btn_tamamla").PerformClick();
                denemeler.Add(durum());
                // The third try posts: one purchase, and no temporary lines left.
                bul<Button>(odeme, "btn_tamamla").PerformClick();
                denemeler.Add(durum());
            });
            tus(satis, Keys.F9);

            Assert.Equal(new[] { "0 2", "0 2", "1 0" }, denemeler);
            // The file holds the void marker, and the fifth- to third-last lines are the posted
            // receipt's item, total and card payment.
            string[] fis = File.ReadAllLines(okcDosyasi);
            Assert.Contains("*** FİŞ İPTAL ***", fis);
            Assert.Equal(new[] { "Keten Ceket DPT1 *100.00", "TOPLAM *100.00", "KREDİ KARTI BANKA *100.00" }, fis.Skip(fis.Length - 5).Take(3));
            Assert.Equal("1210", deger("select sDepo from tbAlisveris where sReferansNo=@p0", referansNo));
        }

        [Fact]
        public void AFailingStepRemovesWhatThatPurchaseIdWroteAndLeavesTheTempRowsForAnotherTry()
        {
            frm_pesinSatis satis = satisEkraniAc();
            okut(satis, sort);
            string referansNo = dal_perakende.ReferansNo;
            var sonuclar = new List<string>();
            modalda<frm_pesinSatisOdeme>(odeme =>
            {
                ode(odeme, "Nakit", "50");
                // A payment row under the id the purchase will take makes the payment step fail.
                int id = int.Parse(sonAlisverisId()) + 1;
                sorgu("insert into tbOdeme (nAlisverisID, nSiraNo, sDepo, sKasiyerRumuzu, dteOdemeTarihi, lFaturaNo, sOdemeSekli) values (@p0, 1, '1200', '1201', getdate(), 0, '12NK')", id);
                bul<Button>(odeme, "btn_tamamla").PerformClick();
                // The text before the first colon names the step that failed.
                sonuclar.Add(XtraMessageBox.LastText.Split(':')[0]);
                // "tbOdeme 0" shows the cleanup removes every payment row under that id, including
                // the inserted one, so the second press can post under the same id.
                foreach (string tablo in new[] { "tbAlisveris", "tbStokFisiMaster", "tbStokFisiDetayi", "tbOdeme" })
                    sonuclar.Add(tablo + " " + deger("select count(*) from " + tablo + " where nAlisverisID=@p0", id));
                // "2 True" means the sale and payment lines stay in the temporary tables and the
                // payment form stays open.
                sonuclar.Add(fisSatirSayisi(referansNo) + " " + odeme.Visible);
                bul<Button>(odeme, "btn_tamamla").PerformClick();
                sonuclar.Add(deger("select count(*) from tbAlisveris where nAlisverisID=@p0 and sReferansNo=@p1", id, referansNo) + " " + fisSatirSayisi(referansNo));
            });
            tus(satis, Keys.F9);

            Assert.Equal(new[] { "tbOdemeKaydet() Hata", "tbAlisveris 0", "tbStokFisiMaster 0", "tbStokFisiDetayi 0", "tbOdeme 0", "2 True", "1 0" }, sonuclar);
        }

        [Fact]
        public void ReturningTwoProductsOfAnEarlierPurchaseAsCashPostsAReturnTheStockComesBackAndItPrints()
        {
            frm_pesinSatis satis = satisEkraniAc();
            decimal[] onceki = { stok(12001), stok(12002) };
            iadeAl(satis, 12001, 12002);
            string referansNo = dal_perakende.ReferansNo;
            string tutar = null;
            // The refund shown is 150 (100 plus 50), since the master data's purchase was at full
            // price.
            iadeSecenegi(satis, "btn_nakitIade", f => tutar = bul<TextBox>(f, "txt_iadeTutari").Text);

            Assert.Equal(150m.ToString("n2"), tutar);
            string id = sonAlisverisId();
            DataRow alisveris = sorgu("select * from tbAlisveris where nAlisverisID=@p0", int.Parse(id)).Rows[0];
            // The return posts with direction 4 under the customer of the original purchase.
            Assert.Equal(new object[] { referansNo, (short)4, 12001, 150m }, new[] { "sReferansNo", "nGirisCikis", "nMusteriID", "lNetTutar" }.Select(k => alisveris[k]).ToArray());
            Assert.Equal(new[] { "12001 4 1.00 0.00 100.00", "12002 4 1.00 0.00 50.00" }, satirlar(id));
            // A cash refund is posted as a negative cash payment.
            Assert.Equal(new[] { "12NK -150.00" }, odemeler(id));
            Assert.Equal(new[] { onceki[0] + 1, onceki[1] + 1 }, new[] { stok(12001), stok(12002) });
            Assert.Equal(0, fisSatirSayisi(referansNo));
            Assert.Equal("", dal_perakende.ReferansNo);
            // After the return the screen is back in sale mode.
            Assert.Equal("3", dal_perakende.GirisCikis);
            Assert.Contains("İADE", basilan("iade.repx"));
            Assert.Contains("Net Tutar: 150.00", basilan("iade.repx"));
            Assert.Empty(Application.OpenForms.OfType<frm_pesinSatisIadeSecenekleri>());
        }

        [Fact]
        public void AReturnVoucherIsRecordedWithItsAmountPaysANewPurchaseOnceAndCannotPayTwice()
        {
            frm_pesinSatis satis = satisEkraniAc();
            iadeAl(satis, 12002);
            // The voucher's number is the return's own reference.
            string cek = dal_perakende.ReferansNo;
            iadeSecenegi(satis, "btn_iadeCeki");
            // The voucher is recorded with the return's 50.00 and is not used yet.
            Assert.Equal("50.00 False", string.Join(" ", sorgu("select tutar, isKullanildi from tbkct_tortevia_iadeCeki where referansNo=@p0", cek).Rows[0].ItemArray));
            Assert.Contains(cek + " 50.00", basilan("iadeCeki.repx"));
            Assert.Equal(new[] { "12IC -50.00" }, odemeler(sonAlisverisId()));

            var mesajlar = new List<string>();
            Action<frm_pesinSatisOdeme, string> cekIle = (odeme, no) =>
            {
                // Clearing LastText first means null is recorded when the step showed no message.
                XtraMessageBox.LastText = null;
                bul<TextBox>(odeme, "txt_iadeCekiNo").Text = no;
                bul<Button>(odeme, "btn_iadeCekiEkle").PerformClick();
                mesajlar.Add(XtraMessageBox.LastText);
            };
            okut(satis, ceket);
            modalda<frm_pesinSatisOdeme>(odeme =>
            {
                cekIle(odeme, "YOK-12");
                // The first use in this form is accepted. Adding the same voucher again in the
                // same form is refused as already used.
                cekIle(odeme, cek);
                cekIle(odeme, cek);
                // The jacket's 90 less the 50 voucher leaves 40, which cash then pays.
                mesajlar.Add(bul<TextBox>(odeme, "txt_kalan").Text);
                ode(odeme, "Nakit", "40");
                bul<Button>(odeme, "btn_tamamla").PerformClick();
            });
            tus(satis, Keys.F9);
            string id = sonAlisverisId();
            Assert.Equal(new[] { "12IC 50.00 " + cek, "12NK 40.00" }, odemeler(id));
            // The voucher is marked used, together with the purchase it paid.
            Assert.Equal("True " + id, string.Join(" ", sorgu("select isKullanildi, kullanilanStokFisId from tbkct_tortevia_iadeCeki where referansNo=@p0", cek).Rows[0].ItemArray));

            okut(satis, ceket);
            // The form is closed without paying once the voucher is refused, so the sale stays
            // open and nothing is posted.
            modalda<frm_pesinSatisOdeme>(odeme => { cekIle(odeme, cek); odeme.Close(); });
            tus(satis, Keys.F9);
            Assert.Equal(new[] { "İade çeki bulunamadı!", null, "İade çeki daha önce kullanılmış!", 40m.ToString("n2"), "İade çeki daha önce kullanılmış!" }, mesajlar);
            Assert.Equal(id, sonAlisverisId());
        }

        [Fact]
        public void RefundToAMoneyCardRefusesAnUnknownCardShowsTheBalanceWritesTheMovementAndClosesTheReturnOptions()
        {
            frm_pesinSatis satis = satisEkraniAc();
            iadeAl(satis, 12001);
            string referansNo = dal_perakende.ReferansNo;
            string[] ekran = null;
            // Queued for the money-card form that the btn_paraKartaIade press below shows.
            modalda<frm_ParaKartaIadeEt>(f =>
            {
                Control kartNo = bul<Control>(f, "txt_KartNo");
                // The unknown card raises a system message box, which the constructor's timer
                // closes and records in kutular. The second card is known.
                foreach (string no in new[] { "1299999999999", "1200000000012" })
                    yazVeBas(kartNo, no, Keys.Return);
                ekran = new[] { bul<Control>(f, "txt_KartBakiyesi").Text, bul<Control>(f, "txt_IadeTutari").Text };
                tikla(f, "btn_Sec");
            });
            iadeSecenegi(satis, "btn_paraKartaIade");

            Assert.Equal(new[] { "Kart Kayıtlı Değil!" }, kutular);
            // The known card holds 200.00, and the refund is the jacket's full price of 100.00.
            Assert.Equal(new[] { "200.00", "100.00" }, ekran);
            string id = sonAlisverisId();
            Assert.Equal(referansNo, deger("select sReferansNo from tbAlisveris where nAlisverisID=@p0", int.Parse(id)));
            Assert.Equal(new[] { "12PK -100.00" }, odemeler(id));
            // The refund is a credit movement of 100 on the card, tied to the return's purchase.
            Assert.Equal("0.00 100.00 Alışveriş", string.Join(" ", sorgu(
                "select BorcTutar, AlacakTutar, IslemTipi from tbkct_tortevia_paraKartHareketDetayi where AlisverisID=@p0", id).Rows[0].ItemArray));
            Assert.Empty(Application.OpenForms.OfType<frm_pesinSatisIadeSecenekleri>());
            Assert.Equal("", dal_perakende.ReferansNo);
            Assert.Contains("Net Tutar: 100.00", basilan("iade.repx"));
        }

        [Fact]
        public void AnExchangeKeepsTheReturnAsItsReferenceIsPaidForTheDifferenceAndIsRefusedWhenTheReturnIsWorthMore()
        {
            frm_pesinSatis satis = satisEkraniAc();
            iadeAl(satis, 12002);
            string iade = dal_perakende.ReferansNo;
            iadeSecenegi(satis, "btn_urunDegisim");
            // An exchange keeps the return's reference aside, starts an empty sale reference and
            // stays in sale mode. The return's one line stays in the temporary table.
            Assert.Equal(new[] { iade, "", "3" }, new[] { dal_perakende.IadeReferansNo, dal_perakende.ReferansNo, dal_perakende.GirisCikis });
            Assert.Equal(1, fisSatirSayisi(iade));

            okut(satis, ceket);
            string yeni = dal_perakende.ReferansNo;
            string toplam = null;
            modalda<frm_pesinSatisOdeme>(odeme =>
            {
                toplam = bul<TextBox>(odeme, "txt_toplam").Text;
                ode(odeme, "Nakit", "40");
                bul<Button>(odeme, "btn_tamamla").PerformClick();
            });
            tus(satis, Keys.F9);
            // 90 for the jacket less the 50 of the returned shorts leaves 40 to pay.
            Assert.Equal(40m.ToString("n2"), toplam);
            string id = sonAlisverisId();
            Assert.Equal(new object[] { yeni, (short)3, 40m }, sorgu("select sReferansNo, nGirisCikis, lNetTutar from tbAlisveris where nAlisverisID=@p0", int.Parse(id)).Rows[0].ItemArray);
            // One purchase holds both sides: the jacket going out with direction 3 and the shorts
            // coming in with direction 4.
            Assert.Equal(new[] { "12001 3 0.00 1.00 90.00", "12002 4 1.00 0.00 50.00" }, satirlar(id));
            Assert.Equal(new[] { "12NK 40.00" }, odemeler(id));
            Assert.Equal(0, fisSatirSayisi(iade) + fisSatirSayisi(yeni));

            // The jacket back against shorts: the return is worth more, and the payment form does not open.
            iadeAl(satis, 12001);
            iadeSecenegi(satis, "btn_urunDegisim");
            okut(satis, sort);
            bool odemeAcildi = false;
            // Queued only to notice whether the form opens. It is closed at once if it does.
            modalda<frm_pesinSatisOdeme>(odeme => { odemeAcildi = true; odeme.Close(); });
            tus(satis, Keys.F9);
            Assert.False(odemeAcildi);
            Assert.EndsWith("İade Tutarı Alışveriş Tutarından Büyük Olamaz!", XtraMessageBox.LastText);
            // Nothing new is posted when the return is worth more.
            Assert.Equal(id, sonAlisverisId());
        }

        [Fact]
        public void AReturnWhosePostingFailsIsRolledBackAndStaysOpenForAnotherTry()
        {
            frm_pesinSatis satis = satisEkraniAc();
            iadeAl(satis, 12002);
            string referansNo = dal_perakende.ReferansNo;
            var sonuclar = new List<string>();
            // The failure is set up inside the options form, and this first press fails.
            // iadeSecenegi then presses the same button a second time.
            iadeSecenegi(satis, "btn_nakitIade", f =>
            {
                int id = int.Parse(sonAlisverisId()) + 1;
                sorgu("insert into tbOdeme (nAlisverisID, nSiraNo, sDepo, sKasiyerRumuzu, dteOdemeTarihi, lFaturaNo, sOdemeSekli) values (@p0, 1, '1200', '1201', getdate(), 0, '12NK')", id);
                bul<Button>(f, "btn_nakitIade").PerformClick();
                sonuclar.Add(XtraMessageBox.LastText.Split(':')[0]);
                sonuclar.Add(deger("select count(*) from tbStokFisiDetayi where nAlisverisID=@p0", id) + " " + fisSatirSayisi(referansNo) + " " + f.Visible);
            });
            // On failure no stock lines are left under the id, the return's two temporary lines
            // remain and the options form stays open.
            Assert.Equal(new[] { "tbOdemeKaydet() Hata", "0 2 True" }, sonuclar);
            // The second press posts it with the refund line the first try left.
            Assert.Equal(new[] { "12NK -50.00" }, odemeler(sonAlisverisId()));
            Assert.Equal(0, fisSatirSayisi(referansNo));
        }
    }
}
