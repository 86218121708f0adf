/*
 * Drives the cash sale screen the way a cashier would. Each test opens the screen from the main
 * form's menu and scans by typing into the barcode box and sending Enter through tus. It also
 * presses buttons and keys that open modal dialogs. Those dialogs block the test inside the call
 * that opened them, so the constructor hands zamanla a callback, modalYanitla, that answers them
 * from the message loop. Tests then check the grid's bound table, the temp sale rows in the
 * database, the static fields of dal_perakende and the last XtraMessageBox text. Every test starts
 * from store 1100's reset parameters and an empty temp table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using TORTEVIA.GENEL;
using TORTEVIA.UYGULAMALAR;
using Xunit;
using static TORTEVIA.Tests.EkranYardimcisi;

namespace TORTEVIA.Tests
{
    /// <summary>
    /// The cash sale screen (issue 11), opened from its menu row by cashier 1101 of store 1100 and used through its
    /// keys, buttons and dialogs. Data: tests/data/11_issue11.sql; each test sets the store parameters it needs.
    /// </summary>
    [Collection("db")]
    public class SaleTests : IDisposable
    {
        /// <summary>Texts of the plain message boxes (MessageBox.Show), each answered with OK.</summary>
        readonly List<string> kutular = new List<string>();
        /// <summary>What the user does in each dialog the screen opens (by the dialog's type); the dialog is closed after.</summary>
        readonly Dictionary<Type, Action<Form>> dialogda = new Dictionary<Type, Action<Form>>();
        /// <summary>
        /// Forms modalYanitla has already answered. They are skipped on later calls, so a dialog
        /// that is still closing is never answered twice.
        /// </summary>
        readonly HashSet<Form> yanitlanan = new HashSet<Form>();

        /// <summary>
        /// xUnit builds a new instance for each test, so this reset runs before every test.
        /// </summary>
        public SaleTests()
        {
            // XtraMessageBox questions are answered Yes unless a test switches AutoAnswer, for
            // example to No to refuse adding a line that takes stock below zero.
            XtraMessageBox.AutoAnswer = DialogResult.Yes;
            // FisTarihi is static and outlives a screen; clearing it lets the date dialog set it
            // afresh, which the first test compares with today.
            dal_perakende.FisTarihi = null;
            // Tests change these parameters in the shared database, so the store's known defaults
            // are written back here. The S11 default movement type is what the header label shows.
            sorgu(@"update tbkct_tortevia_depoParametre set isFisIptalEdebilir=1, isFiyatDegistirilebilir=1, isFiyatTipiDegistirilebilir=1,
                    isMiktarEksiyeDusebilir=0, isMiktarEksiyeDuserseUyariVer=0, isSatisSorumlusuZorunlu=0, isFisTarihiDegistirilebilir=0,
                    isSatilmayanUrunIadeEdilmesin=1, isStokResimGosterilsin=0, urunResimKlasorYolu=NULL, varsayilanHareketTipi='S11' where depoKodu='1100'");
            // Open and suspended receipts of the store are removed as well. Open receipts hold
            // stock, so leftovers would change the stock limits the tests run into, and they would
            // also fill the suspended receipt list.
            sorgu("delete tbkct_tortevia_perakendeSatisTemp where DepoKodu='1100'");
            // By default the date dialog shown on opening is accepted with its proposed date;
            // single tests override this entry.
            dialogda[typeof(frm_perakendeTarihSec)] = f => tikla(f, "btn_tamam");
            // The callback answers at most one pending dialog per call.
            zamanla(() => { modalYanitla(); return false; }, 30);
        }

        /// <summary>
        /// Clears the static receipt date again, so no later screen or test starts with it.
        /// </summary>
        public void Dispose()
        {
            dal_perakende.FisTarihi = null;
            // Hands kapat a filter matching the main form and the cashier login form, so the next
            // test can log in again.
            kapat(f => f is frm_anaForm || f is frm_kasiyerGirisi);
        }

        /// <summary>
        /// Looks at the last open, visible, modal form not yet answered, which is the innermost one
        /// when dialogs nest. A dialog that is neither a message box nor registered in dialogda is
        /// left open and is looked at again on the next call.
        /// </summary>
        void modalYanitla()
        {
            Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible && !yanitlanan.Contains(x));
            if (f == null) return;
            if (f.GetType().Name == "MessageBoxForm")
            {
                yanitlanan.Add(f);
                // The box text is read from the form before OK is pressed, so tests can check it
                // with kutular.Last().
                kutular.Add(alan<string>(f, "msgbox_text"));
                f.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            }
            else if (dialogda.TryGetValue(f.GetType(), out Action<Form> yap))
            {
                yanitlanan.Add(f);
                yap(f);
                // The dialog is closed if the stored action left it open. This is how a list
                // dialog ends without a choice, and how the payment dialog is only counted.
                if (f.Visible) f.Close();
            }
        }

        /// <summary>
        /// Presses the button held in the form's field of the given name.
        /// </summary>
        static void tikla(Form f, string dugme) => alan<Button>(f, dugme).PerformClick();

        /// <summary>A key pressed in a control, as the message loop hands it on: the form's command keys first, then the control.</summary>
        static void tus(Control c, Keys tus)
        {
            // 0x100 is WM_KEYDOWN. PreProcessControlMessage gives the control and its form the
            // chance to handle the key as a command key. Only keys left unhandled go to the
            // control's protected WndProc, which is reached by reflection.
            Message m = Message.Create(c.Handle, 0x100, (IntPtr)tus, IntPtr.Zero);
            if (c.PreProcessControlMessage(ref m) != PreProcessControlState.MessageProcessed)
                typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { m });
            // Runs messages the key handling queued, so their effects are visible to the next
            // assertion.
            Application.DoEvents();
        }

        /// <summary>Picks the row whose column has the value in a list dialog and presses Seç.</summary>
        static void listedenSec(Form f, string kolon, string deger)
        {
            // The dialog must hold exactly one grid. First throws when no row has the value, so a
            // missing choice fails the test instead of picking another row.
            DataGridView liste = f.Controls.OfType<DataGridView>().Single();
            liste.CurrentCell = liste.Rows.Cast<DataGridViewRow>().First(r => ((DataRowView)r.DataBoundItem)[kolon].ToString() == deger).Cells[0];
            f.Controls.OfType<Button>().Single(b => b.Name == "btn_sec").PerformClick();
        }

        /// <summary>
        /// Logs in as cashier 1101 and opens the screen from its menu row, then waits before
        /// looking for it. Returns null when the screen did not open, for example when the date
        /// dialog was cancelled.
        /// </summary>
        frm_pesinSatis satisEkraniAc()
        {
            frm_anaForm ana = menudenAc("1101", "1111", "Kasa 1101", "trLst_uygulamalar", "Peşin Satış");
            bekle(20);
            return ana.MdiChildren.OfType<frm_pesinSatis>().SingleOrDefault();
        }

        static ButtonEdit barkodKutusu(frm_pesinSatis ekran) => alan<ButtonEdit>(ekran, "txt_Barkod");

        static void okut(frm_pesinSatis ekran, string barkod)
        {
            // The text goes into the ButtonEdit, but the key is sent to its inner editing control,
            // Controls[0], where typed keys arrive.
            ButtonEdit kutu = barkodKutusu(ekran);
            kutu.Text = barkod;
            tus(kutu.Controls[0], Keys.Enter);
        }

        /// <summary>F4 in the barcode box: customer 1101 chosen in the customer search.</summary>
        void musteriSec(frm_pesinSatis ekran)
        {
            // Registered before the key is sent, because the customer list opens modally inside
            // tus.
            dialogda[typeof(frm_musteriler)] = f => listedenSec(f, "MÜŞTERİ KODU", "1101");
            tus(barkodKutusu(ekran).Controls[0], Keys.F4);
        }

        /// <summary>
        /// The table the line grid is bound to; it holds only the lines of the receipt on screen.
        /// </summary>
        static DataTable satirlar(frm_pesinSatis ekran) => alan<Ds_FisSatirlari>(ekran, "ds_FisSatirlari").tbFisSatirlariTemp;

        /// <summary>
        /// Database rows of the current receipt, ordered by Id, which is the order in which they
        /// were added.
        /// </summary>
        static DataTable tempSatirlari() => sorgu("select * from tbkct_tortevia_perakendeSatisTemp where ReferansNo=@p0 order by Id", dal_perakende.ReferansNo);

        static GridView satirGorunumu(frm_pesinSatis ekran) => alan<GridView>(ekran, "gw_FisDetayi");

        [Fact]
        public void OpeningFromTheMenuAsksTheDateAndLoadsTheDefaultCustomerAndMovementType()
        {
            // Set by the second date dialog. It starts as true, so the assertion below can only
            // pass if the dialog really reported a disabled picker.
            bool tarihDegisebilir = true;
            // Cancelling the date dialog must leave the screen closed.
            dialogda[typeof(frm_perakendeTarihSec)] = f => tikla(f, "btn_iptal");
            Assert.Null(satisEkraniAc());

            // isFisTarihiDegistirilebilir=0 from the constructor should leave the date picker
            // disabled.
            dialogda[typeof(frm_perakendeTarihSec)] = f => { tarihDegisebilir = alan<DateTimePicker>(f, "dtp_fisTarihi").Enabled; tikla(f, "btn_tamam"); };
            frm_pesinSatis ekran = satisEkraniAc();
            Assert.NotNull(ekran);
            Assert.False(tarihDegisebilir);
            Assert.Equal(DateTime.Today, Convert.ToDateTime(dal_perakende.FisTarihi));
            Assert.Equal("1100", alan<ButtonEdit>(ekran, "btnEdt_MusteriKodu").Text);
            Assert.Equal("Perakende", alan<TextEdit>(ekran, "txt_musteriAd").Text);
            Assert.Equal("1100", dal_perakende.MusteriID);
            // The header joins the receipt date, price type 11A and the default movement type S11.
            Assert.Equal("FİŞ TARİHİ :" + dal_perakende.FisTarihi + " | FİYAT TİPİ : 11A | HAREKET TİPİ : S11", alan<LabelControl>(ekran, "lbl_baslik").Text);
        }
        [Fact]
        public void ScanningAddsLinesAtThePriceOfThePriceTypeAndRefusesUnknownUnpricedAndStockBelowZero()
        {
            // A folder unique to this run, so runs cannot collide.
            string resimler = Path.Combine(Path.GetTempPath(), "tortevia11-" + Guid.NewGuid().ToString("N"));   // this run's own folder
            Directory.CreateDirectory(resimler);
            // A 20×10 image named after stock 1101 stands for the product picture, and its size
            // identifies it on screen.
            using (Bitmap resim = new Bitmap(20, 10)) resim.Save(Path.Combine(resimler, "m1101.png"));
            sorgu("update tbkct_tortevia_depoParametre set isStokResimGosterilsin=1, urunResimKlasorYolu=@p0 where depoKodu='1100'", resimler);
            frm_pesinSatis ekran = satisEkraniAc();
            okut(ekran, "1100000000011");
            PictureEdit resimKutusu = alan<PictureEdit>(ekran, "pic_ModelResim");
            Assert.Equal(new Size(20, 10), ((Image)resimKutusu.EditValue).Size);
            Size? buyukResim = null;
            dialogda[typeof(frm_resimGosterBuyuk)] = f => buyukResim = f.Controls.OfType<PictureBox>().Single().Image.Size;
            // OnClick is raised on the picture box, which opens the enlarged picture dialog; that
            // dialog must show the same 20×10 image.
            olay(resimKutusu, "OnClick", EventArgs.Empty);
            Assert.Equal(new Size(20, 10), buyukResim);
            okut(ekran, "1100000000011");
            // Scanning the same barcode twice gives two separate lines, each at the 11A price of
            // 100.00.
            Assert.Equal(new[] { "1101:100.00", "1101:100.00" }, satirlar(ekran).Rows.Cast<DataRow>().Select(r => r["StokId"] + ":" + r["Fiyat"]));
            // Each temp row carries price type, movement type, customer, till and cashier of the
            // receipt; GirisCikis 3 marks a sale line.
            Assert.Equal(new[] { "1101 100.00 11A S11 1100 1101 1101 3", "1101 100.00 11A S11 1100 1101 1101 3" }, tempSatirlari().Rows.Cast<DataRow>()
                .Select(r => string.Join(" ", r["StokId"], r["Fiyat"], r["FiyatTipi"], r["HareketTipi"], r["MusteriKodu"], r["KasaKodu"], r["KasiyerKodu"], r["GirisCikis"])));
            // The amount column's summary: 2 lines × 100.00 = 200.
            Assert.Equal(200m, Convert.ToDecimal(alan<DevExpress.XtraGrid.Columns.GridColumn>(ekran, "colTutar").Summary[0].SummaryValue));
            Assert.Equal("2.00", alan<TextEdit>(ekran, "txt_seciliStokKalani").Text);

            // An unknown barcode is reported through XtraMessageBox. The missing price and the
            // stock limit come as plain message boxes, read from kutular.
            okut(ekran, "999");
            Assert.Equal("Tanımsız Barkod\n", XtraMessageBox.LastText);
            okut(ekran, "1100000000035");
            Assert.Equal("Fiyat Bulunamadı! Fiyat Tipi=11A", kutular.Last());
            okut(ekran, "1100000000028");
            Assert.Equal("Miktar Eksi Olamaz!", kutular.Last());
            // None of the three refused scans added a line.
            Assert.Equal(2, tempSatirlari().Rows.Count);

            // With stock below zero allowed but warned about, the question decides: No leaves the
            // two lines and Yes adds a third.
            sorgu("update tbkct_tortevia_depoParametre set isMiktarEksiyeDusebilir=1, isMiktarEksiyeDuserseUyariVer=1 where depoKodu='1100'");
            XtraMessageBox.AutoAnswer = DialogResult.No;
            okut(ekran, "1100000000028");
            Assert.Equal("Miktar eksi olacak?", XtraMessageBox.LastText);
            Assert.Equal(2, tempSatirlari().Rows.Count);
            XtraMessageBox.AutoAnswer = DialogResult.Yes;
            okut(ekran, "1100000000028");
            Assert.Equal(3, satirlar(ekran).Rows.Count);
        }

        [Fact]
        public void ProductSearchAddsTheChosenProduct()
        {
            frm_pesinSatis ekran = satisEkraniAc();
            // The product search is filtered by model text and the first remaining row is taken.
            dialogda[typeof(frm_urunler)] = f =>
            {
                bul<TextBox>(f, "txt_ara").Text = "P11-1";
                DataGridView liste = bul<DataGridView>(f, "grd_liste");
                liste.CurrentCell = liste.Rows[0].Cells[0];
                bul<Button>(f, "btn_sec").PerformClick();
            };
            // F6 in the barcode box opens the product search.
            tus(barkodKutusu(ekran).Controls[0], Keys.F6);
            Assert.Equal(new[] { "1101" }, tempSatirlari().Rows.Cast<DataRow>().Select(r => r["StokId"].ToString()));
            Assert.Single(satirlar(ekran).Rows);
        }
        [Fact]
        public void LinesTakeAKeypadPriceThePriceTypeSalespersonAndMovementTypeAndAreDeletedOrCancelled()
        {
            frm_pesinSatis ekran = satisEkraniAc();
            GridView gorunum = satirGorunumu(ekran);
            // Negative stock is allowed, so both scans of the second product make lines.
            sorgu("update tbkct_tortevia_depoParametre set isMiktarEksiyeDusebilir=1 where depoKodu='1100'");
            okut(ekran, "1100000000011");
            okut(ekran, "1100000000028");
            okut(ekran, "1100000000028");

            // Keys 7 and 5 on the keypad give the price 75; the first line has quantity 1, so its
            // total is 75.00 too.
            dialogda[typeof(frm_TusTakimi)] = f => { foreach (string t in new[] { "7", "5" }) bul<Button>(f, "btn_tus" + t).PerformClick(); tikla(f, "btn_tamam"); };
            gorunum.FocusedRowHandle = 0;
            alan<SimpleButton>(ekran, "btn_FiyatDegistir").PerformClick();
            Assert.Equal("75.00 75.00", string.Join(" ", tempSatirlari().Rows[0]["Fiyat"], tempSatirlari().Rows[0]["Tutar"]));

            // Switching to price type 11B reprices every line from that type: 80.00 for the first
            // product and 40.00 for each line of the second. The type is checked on the first temp
            // row only.
            dialogda[typeof(frm_fiyatTipleri)] = f => listedenSec(f, "Fiyat Tipi Kodu", "11B");
            alan<SimpleButton>(ekran, "btn_FiyatTipiDegistir").PerformClick();
            Assert.Equal(new[] { "80.00 11B", "40.00 11B", "40.00 11B" }, satirlar(ekran).Rows.Cast<DataRow>().Select(r => r["Fiyat"] + " " + tempSatirlari().Rows[0]["FiyatTipi"]));
            Assert.Contains("FİYAT TİPİ : 11B", alan<LabelControl>(ekran, "lbl_baslik").Text);

            // The chosen salesperson is written onto all lines, not only the focused one.
            dialogda[typeof(frm_satisSorumlulari)] = f => listedenSec(f, "SATIŞ SORUMLUSU KODU", "1102");
            alan<SimpleButton>(ekran, "btn_SaticiRumuzuDegistir").PerformClick();
            Assert.All(satirlar(ekran).Rows.Cast<DataRow>(), r => Assert.Equal("1102 Zeynep Ak", r["SaticiKodu"] + " " + r["SaticiAdSoyad"]));

            // The movement type goes into dal_perakende and the header, replacing S11.
            dialogda[typeof(frm_hareketTipleri)] = f => listedenSec(f, "HAREKET TİPİ", "K11");
            alan<SimpleButton>(ekran, "btn_HareketTipiDegistir").PerformClick();
            Assert.Equal("K11", dal_perakende.HareketTipi);
            Assert.EndsWith("HAREKET TİPİ : K11", alan<LabelControl>(ekran, "lbl_baslik").Text);

            gorunum.FocusedRowHandle = 1;
            // The delete is confirmed through a plain box, which modalYanitla answers with OK. The
            // focused second line goes, leaving one line of each product.
            alan<SimpleButton>(ekran, "btn_SatirSil").PerformClick();
            Assert.Equal("Satır Silisin Mi?", kutular.Last());
            Assert.Equal(new[] { "1101", "1102" }, tempSatirlari().Rows.Cast<DataRow>().Select(r => r["StokId"].ToString()));
            Assert.Equal(2, satirlar(ekran).Rows.Count);

            // The store stops price changes: the next cleared screen (Esc) takes the parameters of the last line.
            sorgu("update tbkct_tortevia_depoParametre set isFiyatDegistirilebilir=0 where depoKodu='1100'");
            // A line is added so that a receipt exists for Esc to clear.
            okut(ekran, "1100000000011");
            // Kept, because Esc empties ReferansNo and the old receipt is then only reachable by
            // this value.
            string referansNo = dal_perakende.ReferansNo;
            // Esc asks before dropping the whole receipt; the Yes answer removes its database
            // rows, the grid lines and the reference number.
            tus(barkodKutusu(ekran).Controls[0], Keys.Escape);
            Assert.Equal("Fişin tamamı silinecek?", XtraMessageBox.LastText);
            Assert.Empty(sorgu("select * from tbkct_tortevia_perakendeSatisTemp where ReferansNo=@p0", referansNo).Rows);
            Assert.Empty(satirlar(ekran).Rows);
            Assert.Equal("", dal_perakende.ReferansNo);

            // On the new receipt the price button no longer applies the keypad's 75. The line
            // keeps 80.00, the 11B price, so the price type also carried over the cleared screen.
            okut(ekran, "1100000000011");
            gorunum.FocusedRowHandle = 0;
            alan<SimpleButton>(ekran, "btn_FiyatDegistir").PerformClick();
            Assert.Equal("80.00", tempSatirlari().Rows[0]["Fiyat"].ToString());
        }
        [Fact]
        public void CustomerSearchMovesTheReceiptAndQuickRegistrationSavesANewCustomer()
        {
            frm_pesinSatis ekran = satisEkraniAc();
            Control barkod = barkodKutusu(ekran).Controls[0];
            okut(ekran, "1100000000011");
            // A search text is typed before the customer is picked from the list.
            dialogda[typeof(frm_musteriler)] = f => { bul<TextBox>(f, "txt_ara").Text = "Arslan"; listedenSec(f, "MÜŞTERİ KODU", "1101"); };
            tus(barkod, Keys.F4);
            // The code box, the name box and dal_perakende.MusteriID all follow the chosen
            // customer.
            Assert.Equal(new[] { "1101", "Elif", "1101" }, new[] { alan<ButtonEdit>(ekran, "btnEdt_MusteriKodu").Text, alan<TextEdit>(ekran, "txt_musteriAd").Text, dal_perakende.MusteriID });
            // The line already on the receipt moves to the new customer in the database too.
            Assert.Equal("1101", tempSatirlari().Rows[0]["MusteriKodu"]);

            tus(barkod, Keys.Escape);   // a new receipt, with the store's default customer on screen
            alan<TextEdit>(ekran, "txt_musteriAd").Text = "Deniz";
            alan<TextEdit>(ekran, "txt_musteriSoyad").Text = "Yıldız";
            alan<TextEdit>(ekran, "txt_gsm").Text = "";
            // F5 is quick registration; an empty GSM is flagged by the customer error provider and
            // nothing is saved.
            tus(barkod, Keys.F5);
            Assert.True(alan<DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider>(ekran, "erp_hataKontrolMusteri").HasErrors);
            alan<TextEdit>(ekran, "txt_gsm").Text = "05321100001";
            // The GSM of an existing customer brings a question; No leaves the new person unsaved.
            XtraMessageBox.AutoAnswer = DialogResult.No;
            tus(barkod, Keys.F5);
            Assert.Equal("musteriKaydetGuncelle\nBu GSM numarası ile kayıtlı bir müşteri var.", XtraMessageBox.LastText);
            Assert.Empty(sorgu("select * from tbMusteri where sSoyadi=N'Yıldız'").Rows);

            // An unused GSM saves a new customer in store 1100 and loads it on screen. The
            // screen's code box shows lKodu while MusteriID holds nMusteriID.
            alan<TextEdit>(ekran, "txt_gsm").Text = "05321100077";
            tus(barkod, Keys.F5);
            DataRow yeni = sorgu("select * from tbMusteri where sGSM='05321100077'").Rows[0];
            Assert.Equal("Deniz Yıldız 1100", yeni["sAdi"] + " " + yeni["sSoyadi"] + " " + yeni["sDepo"]);
            Assert.Equal(yeni["lKodu"].ToString(), alan<ButtonEdit>(ekran, "btnEdt_MusteriKodu").Text);
            Assert.Equal(yeni["nMusteriID"].ToString(), dal_perakende.MusteriID);
            // The store's default customer record, which was on screen before, must stay
            // unchanged.
            Assert.Equal("Perakende Müşteri", sorgu("select sAdi+' '+sSoyadi from tbMusteri where lKodu=1100").Rows[0][0]);
        }
        [Fact]
        public void ASuspendedReceiptComesBackWithItsCustomerAndWithoutDiscounts()
        {
            frm_pesinSatis ekran = satisEkraniAc();
            musteriSec(ekran);
            okut(ekran, "1100000000011");
            okut(ekran, "1100000000011");
            string askidaki = dal_perakende.ReferansNo;
            // Line discounts are written straight into the rows: 100 less 10% gives a net of 90.
            sorgu("update tbkct_tortevia_perakendeSatisTemp set SatirIskontoYuzdesi=10, SatirIskontoTutari=10, NetFiyat=90, NetTutar=90 where ReferansNo=@p0", askidaki);
            // an open receipt of another till
            sorgu(@"insert into tbkct_tortevia_perakendeSatisTemp (FisTarihi, ReferansNo, GirisCikis, MusteriKodu, DepoKodu, KasaKodu, StokId, Miktar, Fiyat, Tutar)
                    values (getdate(), 'BASKA-KASA-11', 3, '1100', '1100', 1199, 1101, 1, 100, 100)");

            // Suspending clears the screen back to the default customer but keeps both rows in the
            // database under the old reference.
            alan<SimpleButton>(ekran, "btn_FisiAskiyaAl").PerformClick();
            Assert.Empty(satirlar(ekran).Rows);
            Assert.Equal("", dal_perakende.ReferansNo);
            Assert.Equal("1100", alan<ButtonEdit>(ekran, "btnEdt_MusteriKodu").Text);
            Assert.Equal(2, sorgu("select * from tbkct_tortevia_perakendeSatisTemp where ReferansNo=@p0", askidaki).Rows.Count);

            string[] liste = null;
            dialogda[typeof(frm_askidakiFisler)] = f =>
            {
                liste = f.Controls.OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem)["REFERANS NO"].ToString()).ToArray();
                listedenSec(f, "REFERANS NO", askidaki);
            };
            // The click handler is private, so it is called by reflection with a null sender.
            typeof(frm_pesinSatis).GetMethod("btn_FisiAskidanAl_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ekran, new object[] { null, EventArgs.Empty });
            // The suspended list holds only this receipt, not the open receipt of the other till.
            Assert.Equal(new[] { askidaki }, liste);
            Assert.Equal(askidaki, dal_perakende.ReferansNo);
            Assert.Equal(2, satirlar(ekran).Rows.Count);
            Assert.Equal(new[] { "1101", "Elif" }, new[] { alan<ButtonEdit>(ekran, "btnEdt_MusteriKodu").Text, alan<TextEdit>(ekran, "txt_musteriAd").Text });
            // Taking the receipt back resets the discounts: 0.00 discount and a net of 100.00 for
            // each line.
            Assert.All(tempSatirlari().Rows.Cast<DataRow>(), r => Assert.Equal("0.00 100.00", r["SatirIskontoTutari"] + " " + r["NetTutar"]));
        }
        [Fact]
        public void PreviousPurchasesGiveTheLinesNotYetReturnedBackAsReturnLines()
        {
            frm_pesinSatis ekran = satisEkraniAc();
            musteriSec(ekran);

            string[] alisverisler = null, detay = null;
            dialogda[typeof(frm_pesinSatisOncekiAlisverisler)] = f =>
            {
                GridControl grid = alan<GridControl>(f, "grd_rapor");
                GridView ana = alan<GridView>(f, "gw_rapor");
                // The purchases of the loaded customer, as ID and net total.
                alisverisler = Enumerable.Range(0, ana.DataRowCount).Select(i => ana.GetDataRow(i)["Alışveriş ID"] + " " + ana.GetDataRow(i)["Net Tutar"]).ToArray();
                // Focusing the first purchase fills the detail view with its lines.
                ana.FocusedRowHandle = 0;
                GridView satirlar = grid.Views.OfType<GridView>().Single(v => v.IsDetailView);
                // Each detail line gives product, quantity and quantity already returned; the
                // second line has been returned once.
                detay = Enumerable.Range(0, satirlar.DataRowCount).Select(i => string.Join(" ", satirlar.GetDataRow(i)["Ürün ID"], satirlar.GetDataRow(i)["Miktar"], satirlar.GetDataRow(i)["İade Miktar"])).ToArray();
                satirlar.SelectRow(0);
                // Both lines are chosen, but the returned one is refused with a message and only
                // the first comes over.
                satirlar.SelectRow(1);
                alan<BarButtonItem>(f, "btn_sec").PerformClick();
            };
            alan<SimpleButton>(ekran, "btn_iadeUrunDegisimi").PerformClick();
            Assert.Equal(new[] { "1101 140.00" }, alisverisler);
            Assert.Equal(new[] { "1101 1.00 0", "1102 1.00 1" }, detay);
            Assert.Equal("İade alınan ürün tekrar iade alınamaz!", XtraMessageBox.LastText);
            // The receipt becomes a return receipt (4) with one line, at the purchase's price of
            // 90.00 with 20% VAT and carrying the customer and salesperson.
            Assert.Equal("4", dal_perakende.GirisCikis);
            Assert.Equal(new[] { "1101 4 90.00 90.00 20.00 1101 1101" }, tempSatirlari().Rows.Cast<DataRow>()
                .Select(r => string.Join(" ", r["StokId"], r["GirisCikis"], r["Fiyat"], r["NetTutar"], r["KdvOrani"], r["SatisSorumlusuKodu"], r["MusteriKodu"])));
            Assert.Single(satirlar(ekran).Rows);
        }
        [Fact]
        public void F9InTheBarcodeBoxOpensThePaymentOnce()
        {
            frm_pesinSatis ekran = satisEkraniAc();
            okut(ekran, "1100000000011");
            int acilis = 0;
            dialogda[typeof(frm_pesinSatisOdeme)] = f => acilis++;
            // F9 in the barcode box opens the payment dialog; modalYanitla counts each opening and
            // then closes it.
            tus(barkodKutusu(ekran).Controls[0], Keys.F9);
            // The wait gives a second opening time to appear before the count is checked.
            bekle(10);
            Assert.Equal(1, acilis);
        }
        [Fact]
        public void OpenReceiptsHoldStockAndAPriceTypeWithoutAPriceForEveryLineIsRefused()
        {
            frm_pesinSatis ekran = satisEkraniAc();
            okut(ekran, "1100000000011");
            dialogda[typeof(frm_fiyatTipleri)] = f => listedenSec(f, "Fiyat Tipi Kodu", "11B");
            alan<SimpleButton>(ekran, "btn_FiyatTipiDegistir").PerformClick();
            // This product has a price under 11B (30.00) but none under 11A, as the scanning test
            // shows.
            okut(ekran, "1100000000035");
            dialogda[typeof(frm_fiyatTipleri)] = f => listedenSec(f, "Fiyat Tipi Kodu", "11A");
            // Switching to 11A must fail for the whole receipt: the type stays 11B and no line
            // price changes.
            alan<SimpleButton>(ekran, "btn_FiyatTipiDegistir").PerformClick();
            Assert.Equal("FisteFiyatTipiDegistir(" + dal_perakende.ReferansNo + ",11A) Hata", XtraMessageBox.LastText);
            Assert.Equal("11B", dal_perakende.seciliFiyatTipi);
            Assert.Equal(new[] { "80.00 11B", "30.00 11B" }, tempSatirlari().Rows.Cast<DataRow>().Select(r => r["Fiyat"] + " " + r["FiyatTipi"]));

            // 4 of P11-1 on hand: this receipt takes them all, and once it is suspended they stay held.
            for (int i = 0; i < 3; i++) okut(ekran, "1100000000011");
            // The fifth scan would go past the four on hand and is refused.
            okut(ekran, "1100000000011");
            Assert.Equal("Miktar Eksi Olamaz!", kutular.Last());
            Assert.Equal(4, satirlar(ekran).Rows.Cast<DataRow>().Count(r => r["StokId"].ToString() == "1101"));
            alan<SimpleButton>(ekran, "btn_FisiAskiyaAl").PerformClick();
            // Emptied so that only messages from the next scan remain.
            kutular.Clear();
            // After suspending, the screen is empty, but the suspended lines still hold the stock,
            // so a new receipt cannot take even one.
            okut(ekran, "1100000000011");
            Assert.Equal(new[] { "Miktar Eksi Olamaz!" }, kutular);
            Assert.Empty(satirlar(ekran).Rows);
        }

        [Fact]
        public void QuickRegistrationUpdatesALoadedCustomerKeepingItsDiscountRate()
        {
            frm_pesinSatis ekran = satisEkraniAc();
            Control barkod = barkodKutusu(ekran).Controls[0];
            musteriSec(ekran);
            // Changes to the loaded customer's city and e-mail, saved with F5.
            alan<TextEdit>(ekran, "txt_adresIl").Text = "Bursa";
            alan<TextEdit>(ekran, "txt_email").Text = "elif@ornek.com";
            // The question asks whether to continue with the customer who has this GSM. Even with
            // No, the existing record is updated: one row, new city and e-mail, and the 5.00 cash
            // discount rate is kept.
            XtraMessageBox.AutoAnswer = DialogResult.No;
            tus(barkod, Keys.F5);
            Assert.Equal("Bu GSM numarası ile kayıtlı bir müşteri var. Bu müşteri ile devam edilsin mi?", XtraMessageBox.LastText);
            Assert.Equal(new[] { "1101 Elif Bursa elif@ornek.com 5.00" }, sorgu("select * from tbMusteri where sGSM='05321100001'").Rows.Cast<DataRow>()
                .Select(r => string.Join(" ", r["lKodu"], r["sAdi"], r["sEvIl"], r["sEmail"], r["nPesinIskontoOrani"])));
            Assert.Equal("1101", alan<ButtonEdit>(ekran, "btnEdt_MusteriKodu").Text);
        }
        [Fact]
        public void TheFirstLineAsksForTheSalespersonAndMovementTypeTheStoreRequires()
        {
            // The store requires a salesperson and has no default movement type, so the first line
            // must ask for both.
            sorgu("update tbkct_tortevia_depoParametre set isSatisSorumlusuZorunlu=1, varsayilanHareketTipi='' where depoKodu='1100'");
            frm_pesinSatis ekran = satisEkraniAc();
            int soruldu = 0;
            // The first salesperson list returns without a choice; modalYanitla closes it and the
            // scan is dropped. The second list picks a salesperson.
            dialogda[typeof(frm_satisSorumlulari)] = f => { if (++soruldu == 2) listedenSec(f, "SATIŞ SORUMLUSU KODU", "1102"); };
            dialogda[typeof(frm_hareketTipleri)] = f => listedenSec(f, "HAREKET TİPİ", "K11");
            okut(ekran, "1100000000011");   // the salesperson list is closed without a choice: no line
            Assert.Equal("", dal_perakende.ReferansNo);
            // This scan asks again and makes the first line; the scan after it asks nothing.
            okut(ekran, "1100000000011");
            okut(ekran, "1100000000011");
            // Asked exactly twice, so the choice is kept for every later line of the receipt.
            Assert.Equal(2, soruldu);
            Assert.Equal(new[] { "1102 K11", "1102 K11" }, tempSatirlari().Rows.Cast<DataRow>().Select(r => r["SatisSorumlusuKodu"] + " " + r["HareketTipi"]));
        }
    }
}
