/*
 * Drives the program's start-up through its real forms against the test database. It covers the
 * entry point with no licence row, the cashier login dialog, the main window's status bar, menus
 * and design files, menu double-clicks behind the manager login, and the skin choice across two
 * starts. Each test starts with message boxes answered OK and the static manager flag cleared.
 * Each ends by closing the main window and the forms of the GENEL namespace, so open forms do not
 * carry into the next test.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using TORTEVIA.GENEL;
using TORTEVIA.MODELS;
using TORTEVIA.UYGULAMALAR;
using Xunit;
using static TORTEVIA.Tests.EkranYardimcisi;

namespace TORTEVIA.Tests
{
    /// <summary>The start (issue 5): licence refusal, cashier login, main window. Data: tests/data/30_issue5.sql.</summary>
    [Collection("db")]
    public class StartTests : IDisposable
    {
        /// <summary>
        /// Message boxes are answered automatically so no test blocks on one, and the static
        /// manager-login flag is reset because the menu test expects it to start false.
        /// </summary>
        public StartTests() { XtraMessageBox.AutoAnswer = DialogResult.OK; dal_genel.isYoneticiGirisiYapildi = false; }

        public void Dispose() => kapat(f => f is frm_anaForm || f.GetType().Namespace == "TORTEVIA.GENEL");

        [Fact]
        public void WithoutALicenceRowTheStartShowsTheLicenceMessageAndEnds()
        {
            // Runs the program's real entry point; with no licence row the visible result is the
            // message, and no form may stay open afterwards.
            typeof(frm_anaForm).Assembly.EntryPoint.Invoke(null, null);
            Assert.Equal("Lisans bilgisi bulunamadı.", XtraMessageBox.LastText);
            Assert.Empty(Application.OpenForms.Cast<Form>());
        }

        [Fact]
        public void CashierLoginRefusesAWrongPasswordAndAnEmptyFieldAndSetsTheSession()
        {
            // Clearing the static cashier code first lets the null check below prove that both
            // refused logins left the session untouched.
            dal_perakende.KasiyerKodu = null;
            frm_kasiyerGirisi giris = kasiyerGirisiAc();
            kasiyerGirisiYap(giris, "5001", "1111", "Kasa 52");
            Assert.Equal("Kasiyer kodu veya şifre hatalı.", XtraMessageBox.LastText);
            kasiyerGirisiYap(giris, "5001", "", "Kasa 52");
            Assert.Equal("Kasiyer kodu, şifre ve kasa boş geçilemez.", XtraMessageBox.LastText);
            Assert.Null(dal_perakende.KasiyerKodu);
            Assert.Equal(DialogResult.None, giris.DialogResult);

            // Only the right password closes the dialog with OK, and it fills all five session
            // values together.
            kasiyerGirisiYap(giris, "5001", "5555", "Kasa 52");
            Assert.Equal(DialogResult.OK, giris.DialogResult);
            Assert.Equal(new[] { "5001", "Ayşe Yılmaz", "5200", "52", "Kasa 52" },
                new[] { dal_perakende.KasiyerKodu, dal_perakende.KasiyerAdSoyad, dal_perakende.DepoKodu, dal_perakende.KasaKodu, dal_perakende.KasaAdi });
        }

        [Fact]
        public void MainWindowShowsTheSessionTheCashiersMenuTheSettingsAndWritesTheDesigns()
        {
            string klasor = Path.Combine(Path.GetTempPath(), "tortevia5"), dosya = Path.Combine(klasor, "issue5.repx");
            // Deleting the file first makes its later existence proof that the main window wrote
            // the stored design to disk.
            File.Delete(dosya);
            new dal_genel().tasarimDosyasiKaydetGuncelle(new cs_tasarimDosyasi
            {
                TasarimID = Guid.NewGuid().ToString(), KlasorAdi = klasor, TasarimDosyaAdi = "issue5.repx",
                TasarimData = "<tasarım/>", KayitEdenKullanici = "test", GuncelleyenKullanici = "test"
            });
            frm_anaForm ana = anaFormuAc("5001", "5555", "Kasa 51");

            // The status text is joined from every Label under the status bar, so the assertion
            // looks for a substring rather than an exact layout.
            string durum = string.Join(" ", tumu(bul<Control>(ana, "ribbonStatusBar")).OfType<Label>().Select(c => c.Text));
            Assert.Contains("Sunucu: " + dal_genel.Baglanti.DataSource + " | Veritabanı: TORTEVIA_TEST | Kasiyer: Ayşe Yılmaz | Kasa: Kasa 51", durum);
            // A menu row is listed even when it names a screen that does not exist.
            Assert.Equal(new[] { "Peşin Satış", "Ürün Envanter Raporu", "Olmayan Ekran" }, metinler(menuSatirlari(ana, "trLst_uygulamalar")));
            DataTable ayarlar = (DataTable)new dal_genel().dataTableGetir("select altMenuAciklama from tbkct_tortevia_menuAyarlar order by sira").deger;
            // The settings menu must mirror the settings table row for row, in its sira order.
            Assert.Equal(ayarlar.Rows.Cast<DataRow>().Select(r => r[0].ToString()), metinler(menuSatirlari(ana, "trLst_ayarlar")));

            // The file may appear only after the window is shown, so the test waits for it before
            // comparing its content.
            bekle(() => File.Exists(dosya));
            Assert.Equal("<tasarım/>", File.ReadAllText(dosya));
        }

        [Fact]
        public void MenuRowsOpenTheirScreenOnceAndSettingsOnlyBehindTheManagerLogin()
        {
            frm_anaForm ana = anaFormuAc("5001", "5555", "Kasa 51");
            // Double-clicking a row whose screen does not exist opens no MDI child.
            ciftTikla(ana, "trLst_uygulamalar", "Olmayan Ekran");
            Assert.Empty(ana.MdiChildren);

            yoneticiGirisindeYap("yonetici5", "yanlis");
            ciftTikla(ana, "trLst_ayarlar", "Test Ekranı");
            // A wrong manager password shows the error, keeps the flag false and opens nothing.
            Assert.Equal("Kullanıcı adı veya parola hatalı.", XtraMessageBox.LastText);
            Assert.False(dal_genel.isYoneticiGirisiYapildi);
            Assert.Empty(ana.MdiChildren);

            yoneticiGirisindeYap("yonetici5", "Yn.5555");
            ciftTikla(ana, "trLst_ayarlar", "Test Ekranı");
            Assert.True(dal_genel.isYoneticiGirisiYapildi);
            // A second double-click on the same row must reuse the open screen, so there is still
            // exactly one child.
            ciftTikla(ana, "trLst_ayarlar", "Test Ekranı");
            Assert.IsType<frm_kasiyerGirisi>(Assert.Single(ana.MdiChildren));
        }

        [Fact]
        public void TheChosenSkinIsSavedAndAppliedAtTheNextStart()
        {
            frm_anaForm ana = anaFormuAc("5001", "5555", "Kasa 51");
            ComboBox galeri = tumu(bul<Control>(ana, "ribbon")).OfType<ComboBox>().Single();
            galeri.SelectedItem = "Office Dark";
            ana.Dispose();
            // Resetting the skin between the two starts proves that the second start applies the
            // saved choice instead of keeping the current one.
            UserLookAndFeel.Default.SkinName = "Basic";

            anaFormuAc("5001", "5555", "Kasa 51");
            Assert.Equal("Office Dark", UserLookAndFeel.Default.SkinName);
        }
    }
}
