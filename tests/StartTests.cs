using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using TORTEVIA.GENEL;
using TORTEVIA.MODELS;
using TORTEVIA.UYGULAMALAR;
using Xunit;

namespace TORTEVIA.Tests
{
    /// <summary>The start (issue 5): licence refusal, cashier login, main window. Data: tests/data/30_issue5.sql.</summary>
    [Collection("db")]
    public class StartTests : IDisposable
    {
        public StartTests() { XtraMessageBox.AutoAnswer = DialogResult.OK; dal_genel.isYoneticiGirisiYapildi = false; }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f is frm_anaForm || f.GetType().Namespace == "TORTEVIA.GENEL").ToList())
                f.Dispose();
            XtraMessageBox.AutoAnswer = null;
        }

        static T bul<T>(Control kok, string ad) where T : Control => (T)kok.Controls.Find(ad, true)[0];

        static IEnumerable<Control> tumu(Control kok) =>
            kok.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(tumu(c)));

        static void bekle(Func<bool> kosul)
        {
            for (int i = 0; i < 200 && !kosul(); i++) { Application.DoEvents(); Thread.Sleep(25); }
        }

        static frm_kasiyerGirisi kasiyerGirisiAc()
        {
            frm_kasiyerGirisi giris = new frm_kasiyerGirisi();
            giris.Show();
            Application.DoEvents();
            return giris;
        }

        static void kasiyerGirisiYap(frm_kasiyerGirisi giris, string kod, string sifre, string kasa)
        {
            bul<TextBox>(giris, "txt_kasiyerKodu").Text = kod;
            bul<TextBox>(giris, "txt_sifre").Text = sifre;
            ComboBox kasalar = bul<ComboBox>(giris, "cmb_kasa");
            kasalar.SelectedIndex = Enumerable.Range(0, kasalar.Items.Count).First(i => kasalar.GetItemText(kasalar.Items[i]) == kasa);
            bul<Button>(giris, "btn_giris").PerformClick();
        }

        static frm_anaForm anaFormuAc()
        {
            kasiyerGirisiYap(kasiyerGirisiAc(), "5001", "5555", "Kasa 51");
            frm_anaForm ana = new frm_anaForm();
            ana.Show();
            Application.DoEvents();
            return ana;
        }

        static ListBox satirlar(Form ana, string agac) => (ListBox)bul<TreeList>(ana, agac).Controls[0];

        static string[] metinler(ListBox liste) => liste.Items.Cast<object>().Select(liste.GetItemText).ToArray();

        /// <summary>Focuses the row and double-clicks it, as the user does.</summary>
        static void ciftTikla(Form ana, string agac, string satir)
        {
            ListBox liste = satirlar(ana, agac);
            liste.SelectedIndex = Array.IndexOf(metinler(liste), satir);
            typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(liste, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0) });
        }

        /// <summary>Does the user's part in the manager login that the next double-click opens as a dialog.</summary>
        static void yoneticiGirisindeYap(string kullanici, string parola)
        {
            System.Windows.Forms.Timer zamanlayici = new System.Windows.Forms.Timer { Interval = 50 };
            zamanlayici.Tick += (s, e) =>
            {
                frm_yoneticiGirisiYap giris = Application.OpenForms.OfType<frm_yoneticiGirisiYap>().FirstOrDefault(f => f.Modal);
                if (giris == null) return;
                zamanlayici.Dispose();
                bul<TextBox>(giris, "txt_kullaniciAdi").Text = kullanici;
                bul<TextBox>(giris, "txt_parola").Text = parola;
                bul<Button>(giris, "btn_giris").PerformClick();
                if (giris.Visible) giris.Close();
            };
            zamanlayici.Start();
        }

        [Fact]
        public void WithoutALicenceRowTheStartShowsTheLicenceMessageAndEnds()
        {
            typeof(frm_anaForm).Assembly.EntryPoint.Invoke(null, null);
            Assert.Equal("Lisans bilgisi bulunamadı.", XtraMessageBox.LastText);
            Assert.Empty(Application.OpenForms.Cast<Form>());
        }

        [Fact]
        public void CashierLoginRefusesAWrongPasswordAndAnEmptyFieldAndSetsTheSession()
        {
            dal_perakende.KasiyerKodu = null;
            frm_kasiyerGirisi giris = kasiyerGirisiAc();
            kasiyerGirisiYap(giris, "5001", "1111", "Kasa 52");
            Assert.Equal("Kasiyer kodu veya şifre hatalı.", XtraMessageBox.LastText);
            kasiyerGirisiYap(giris, "5001", "", "Kasa 52");
            Assert.Equal("Kasiyer kodu, şifre ve kasa boş geçilemez.", XtraMessageBox.LastText);
            Assert.Null(dal_perakende.KasiyerKodu);
            Assert.Equal(DialogResult.None, giris.DialogResult);

            kasiyerGirisiYap(giris, "5001", "5555", "Kasa 52");
            Assert.Equal(DialogResult.OK, giris.DialogResult);
            Assert.Equal(new[] { "5001", "Ayşe Yılmaz", "5200", "52", "Kasa 52" },
                new[] { dal_perakende.KasiyerKodu, dal_perakende.KasiyerAdSoyad, dal_perakende.DepoKodu, dal_perakende.KasaKodu, dal_perakende.KasaAdi });
        }

        [Fact]
        public void MainWindowShowsTheSessionTheCashiersMenuTheSettingsAndWritesTheDesigns()
        {
            string klasor = Path.Combine(Path.GetTempPath(), "tortevia5"), dosya = klasor + "\\" + "issue5.repx";
            File.Delete(dosya);
            new dal_genel().tasarimDosyasiKaydetGuncelle(new cs_tasarimDosyasi
            {
                TasarimID = Guid.NewGuid().ToString(), KlasorAdi = klasor, TasarimDosyaAdi = "issue5.repx",
                TasarimData = "<tasarım/>", KayitEdenKullanici = "test", GuncelleyenKullanici = "test"
            });
            frm_anaForm ana = anaFormuAc();

            string durum = string.Join(" ", tumu(bul<Control>(ana, "ribbonStatusBar")).OfType<Label>().Select(c => c.Text));
            Assert.Contains("Sunucu: " + dal_genel.Baglanti.DataSource + " | Veritabanı: TORTEVIA_TEST | Kasiyer: Ayşe Yılmaz | Kasa: Kasa 51", durum);
            Assert.Equal(new[] { "Peşin Satış", "Ürün Envanter Raporu", "Olmayan Ekran" }, metinler(satirlar(ana, "trLst_uygulamalar")));
            DataTable ayarlar = (DataTable)new dal_genel().dataTableGetir("select altMenuAciklama from tbkct_tortevia_menuAyarlar order by sira").deger;
            Assert.Equal(ayarlar.Rows.Cast<DataRow>().Select(r => r[0].ToString()), metinler(satirlar(ana, "trLst_ayarlar")));

            bekle(() => File.Exists(dosya));
            Assert.Equal("<tasarım/>", File.ReadAllText(dosya));
        }

        [Fact]
        public void MenuRowsOpenTheirScreenOnceAndSettingsOnlyBehindTheManagerLogin()
        {
            frm_anaForm ana = anaFormuAc();
            ciftTikla(ana, "trLst_uygulamalar", "Olmayan Ekran");
            Assert.Empty(ana.MdiChildren);

            yoneticiGirisindeYap("yonetici5", "yanlis");
            ciftTikla(ana, "trLst_ayarlar", "Test Ekranı");
            Assert.Equal("Kullanıcı adı veya parola hatalı.", XtraMessageBox.LastText);
            Assert.False(dal_genel.isYoneticiGirisiYapildi);
            Assert.Empty(ana.MdiChildren);

            yoneticiGirisindeYap("yonetici5", "Yn.5555");
            ciftTikla(ana, "trLst_ayarlar", "Test Ekranı");
            Assert.True(dal_genel.isYoneticiGirisiYapildi);
            ciftTikla(ana, "trLst_ayarlar", "Test Ekranı");
            Assert.IsType<frm_kasiyerGirisi>(Assert.Single(ana.MdiChildren));
        }

        [Fact]
        public void TheChosenSkinIsSavedAndAppliedAtTheNextStart()
        {
            frm_anaForm ana = anaFormuAc();
            ComboBox galeri = tumu(bul<Control>(ana, "ribbon")).OfType<ComboBox>().Single();
            galeri.SelectedItem = "Office Dark";
            ana.Dispose();
            UserLookAndFeel.Default.SkinName = "Basic";

            anaFormuAc();
            Assert.Equal("Office Dark", UserLookAndFeel.Default.SkinName);
        }
    }
}
