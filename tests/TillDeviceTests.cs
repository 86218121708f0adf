using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWaitForm;
using GMP.Smart;
using TORTEVIA.AYARLAR;
using TORTEVIA.INGENICO;
using TORTEVIA.MODELS;
using Xunit;

namespace TORTEVIA.Tests
{
    /// <summary>
    /// Issue 10: the till definition, the fiscal device parameters and the fiscal device payment record, on the
    /// simulated device of stubs/GMP. Data: tests/data/100_issue10.sql.
    /// </summary>
    [Collection("db")]
    public class TillDeviceTests : IDisposable
    {
        static readonly string fisDosyasi = Path.Combine(Path.GetTempPath(), "tortevia10_okc.txt");

        public TillDeviceTests()
        {
            XtraMessageBox.AutoAnswer = DialogResult.OK;
            OkcCihazi.FisDosyasi = fisDosyasi;
            File.Delete(fisDosyasi);
        }

        public void Dispose()
        {
            XtraMessageBox.AutoAnswer = null;
            OkcCihazi.BankaReddeder = false;
        }

        static T bul<T>(Control kok, string ad) where T : Control => (T)kok.Controls.Find(ad, true)[0];

        static DataTable sorgu(string sql, params object[] degerler)
        {
            var komut = dal_genel.Baglanti.CreateCommand();
            komut.CommandText = sql;
            for (int i = 0; i < degerler.Length; i++)
                komut.Parameters.AddWithValue("@p" + i, degerler[i]);
            cs_metodDonen donen = new dal_genel().dataTableGetir(komut);
            Assert.True(donen.durum, donen.deger as string);
            return (DataTable)donen.deger;
        }

        /// <summary>A receipt of till 102 with its payments, as the sale and payment screens leave it for the device.</summary>
        static string fis((int stokId, decimal kdvOrani, decimal tutar)[] satirlar, params (string odemeSekli, decimal tutar)[] odemeler)
        {
            string referansNo = Guid.NewGuid().ToString().ToUpper();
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
            Timer zamanlayici = new Timer { Interval = 50 };
            zamanlayici.Tick += (s, e) =>
            {
                PaymentAppFormExtended uygulama = Application.OpenForms.OfType<PaymentAppFormExtended>().FirstOrDefault(f => f.Modal);
                if (uygulama != null) bul<Button>(uygulama, "btn_tamam").PerformClick();
            };
            zamanlayici.Start();
            using (frm_okcOdemeKaydet okc = new frm_okcOdemeKaydet(referansNo, "102"))
            {
                DialogResult sonuc = okc.ShowDialog();
                zamanlayici.Dispose();
                return (sonuc, bul<ProgressPanel>(okc, "progressPanel").Description);
            }
        }

        static string[] fisSatirlari() => File.Exists(fisDosyasi) ? File.ReadAllLines(fisDosyasi) : new string[0];

        [Fact]
        public void ASaleGoesToTheDeviceLineByLineAndItsCashAndCardPaymentsCloseTheFiscalReceipt()
        {
            string referansNo = fis(new[] { (10001, 20m, 100m), (10002, 10m, 50.5m) }, ("10NK", 60.5m), ("10KK", 90m));

            var (sonuc, aciklama) = okcOdemeKaydet(referansNo);

            Assert.Equal(DialogResult.OK, sonuc);
            Assert.Equal("Ödeme işlemi tamamlandı!", aciklama);
            string[] satirlar = fisSatirlari();
            Assert.StartsWith("FİŞ NO: ", satirlar[1]);
            Assert.Equal(new[] { "Keten Gömlek DPT1 *100.00", "Kitap DPT2 *50.50", "TOPLAM *150.50" }, satirlar.Skip(2).Take(3));
            Assert.Equal(new[] { "KREDİ KARTI BANKA *90.00", "NAKİT *60.50" }, satirlar.Skip(5).Take(2).OrderBy(s => s));
            Assert.Equal(new[] { "Teşekkürler", "MF" }, satirlar.Skip(7));
            Assert.Equal(0ul, OkcCihazi.AcikIslem);
            Assert.Equal(0ul, frm_okcOdemeKaydet.ActiveTransactionHandle);
        }

        [Fact]
        public void ALineWhoseVatRateHasNoDepartmentStopsWithItsMessageAndAbort()
        {
            string referansNo = fis(new[] { (10001, 20m, 100m), (10002, 1m, 50m) }, ("10NK", 150m));

            var (sonuc, aciklama) = okcOdemeKaydet(referansNo);

            Assert.Equal(DialogResult.Abort, sonuc);
            Assert.Equal("posaGonderilecekSatisListesiGetir1.00 oranlı kdv tipinin , departman indexi bulunamadı!", aciklama);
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
            Assert.NotEqual(0ul, OkcCihazi.AcikIslem);

            OkcCihazi.BankaReddeder = false;
            (sonuc, aciklama) = okcOdemeKaydet(referansNo);
            Assert.Equal(DialogResult.Abort, sonuc);
            Assert.Equal("Tamamlanmamış işlem bulundu. İşlem iptal ediliyor...", aciklama);
            Assert.Equal(0ul, OkcCihazi.AcikIslem);
            Assert.Equal(new[] { "Keten Gömlek DPT1 *80.00", "*** FİŞ İPTAL ***" }, fisSatirlari().Skip(2));

            Assert.Equal(DialogResult.OK, okcOdemeKaydet(referansNo).sonuc);
            Assert.Equal(new[] { "Keten Gömlek DPT1 *80.00", "TOPLAM *80.00", "KREDİ KARTI BANKA *80.00", "Teşekkürler", "MF" }, fisSatirlari().Skip(6));
        }

        [Fact]
        public void DeviceParametersAndDepartmentsOfATillAreSavedAndReadBack()
        {
            UYGULAMALAR.dal_perakende.KasiyerAdSoyad = "Deniz Kaya";
            using (frm_okcParametreTanim tanim = new frm_okcParametreTanim("101"))
            {
                tanim.Show();
                Application.DoEvents();
                bul<TextBox>(tanim, "txt_posIpNumarasi").Text = "10.0.10.1";
                bul<NumericUpDown>(tanim, "num_posPortNumarasi").Value = 7501;
                bul<NumericUpDown>(tanim, "num_interfaceId").Value = 11;
                DataTable departmanlar = (DataTable)bul<DataGridView>(tanim, "grd_departmanlar").DataSource;
                departmanlar.Rows.Add("KDV 20", 1, 1, 2000, "TL", "AD", 0, 0);
                departmanlar.Rows.Add("KDV 10", 2, 2, 1000, "TL", "AD", 0, 0);
                bul<Button>(tanim, "btn_kaydet").PerformClick();
                Assert.Equal("Kayıt Başarılı!", XtraMessageBox.LastText);
            }
            using (frm_okcParametreTanim tanim = new frm_okcParametreTanim("101"))
            {
                tanim.Show();
                Application.DoEvents();
                Assert.Equal(("10.0.10.1", 7501m, 11m), (bul<TextBox>(tanim, "txt_posIpNumarasi").Text,
                    bul<NumericUpDown>(tanim, "num_posPortNumarasi").Value, bul<NumericUpDown>(tanim, "num_interfaceId").Value));
                DataTable departmanlar = (DataTable)bul<DataGridView>(tanim, "grd_departmanlar").DataSource;
                Assert.Equal(new[] { "KDV 20 1 2000", "KDV 10 2 1000" },
                    departmanlar.Rows.Cast<DataRow>().Select(r => $"{r["departmanName"]} {r["departmanIndex"]} {r["taxValue"]}"));
            }
        }
    }
}
