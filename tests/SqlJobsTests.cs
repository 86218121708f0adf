/*
 * Calls the program's data-access classes directly against the test database, without any forms.
 * Most tests save a record, save it again with a change and read it back, so an update has to
 * replace the row rather than add one. Results come back as cs_metodDonen, where durum is the
 * success flag and deger holds the payload, which each test casts to the type it expects. Where
 * rows from earlier runs could share the table, tests key their data by fresh Guids or filter by
 * their own codes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using TORTEVIA.AYARLAR;
using TORTEVIA.AYARLAR.promosyon;
using TORTEVIA.INGENICO;
using TORTEVIA.MODELS;
using TORTEVIA.UYGULAMALAR;
using TORTEVIA.UYGULAMALAR.depolarArasiTransferFisi;
using Xunit;

namespace TORTEVIA.Tests
{
    /// <summary>The program's SQL jobs (issue 3) through its data-access classes. Data: tests/data/10_issue3.sql.
    /// RAISERROR reaching the caller is covered by the store shipment test (StoreJobsTests).</summary>
    [Collection("db")]
    public class SqlJobsTests
    {
        /// <summary>
        /// Runs a select through dal_genel and takes deger as the result table; callers assume the
        /// query succeeded.
        /// </summary>
        static DataTable tablo(string sql) => (DataTable)new dal_genel().dataTableGetir(sql).deger;

        [Fact]
        public void AStatementFailingInsideTheTransferTransactionLeavesNothingOfTheCall()
        {
            var dal = new dal_stokTransfer();
            // The first call creates a new slip. Its quantity is the largest value the test data
            // uses, and the slip total must still fit its column.
            var p = new cs_dranoto_tortevia_transferFisiSatirEkleParametre
            {
                fisTipi = "T", cikanDepo = "3100", girenDepo = "3200", fisTarihi = new DateTime(2024, 4, 2), hareketTipi = "Transfer",
                urunKodu = "M3001", renkKodu = "301", bedenKodu = "S", miktar = 9999999999999999.99m, stokIslemKodu = "", partiKodu = "",
                cikanRafKodu = "", girenRafKodu = "", aciklama = "", kullaniciAdi = "TEST", barkod = ""
            };
            // On success deger is a table whose first row holds the new slip number.
            cs_metodDonen ilk = dal.stokTransferFisiSatirEkle(p);
            Assert.True(ilk.durum, ilk.deger as string);

            // Both lines of the second call are inserted, then the slip total no longer fits its column:
            // IF @@ERROR<>0 GOTO rolls the whole call back.
            p.fisNumarasi = Convert.ToDecimal(((DataTable)ilk.deger).Rows[0]["fisNumarasi"]);
            p.miktar = 1;
            Assert.False(dal.stokTransferFisiSatirEkle(p).durum);

            // The entering store still shows exactly the first quantity, so none of the second
            // call's rows survived.
            var envanter = (cs_urunOzetEnvanter)new dal_genel().urunEnvaterOzetMiktarGetir("M3001", "301", "S", "3200", "").deger;
            Assert.Equal(9999999999999999.99m, envanter.girenMiktar);
        }

        [Fact]
        public void APrintDesignIsReplacedUnderItsFileNameListedAndDeleted()
        {
            var dal = new dal_genel();
            // Two saves with different TasarimIDs but the same folder and file name.
            foreach (string veri in new[] { "<ilk/>", "<ikinci/>" })
                Assert.True(dal.tasarimDosyasiKaydetGuncelle(new cs_tasarimDosyasi
                { TasarimID = Guid.NewGuid().ToString(), KlasorAdi = "/tmp/formlar", TasarimDosyaAdi = "sqlJob3.repx", TasarimData = veri, KayitEdenKullanici = "TEST", GuncelleyenKullanici = "TEST" }).durum);

            Func<List<DataRow>> tasarimlar = () => tablo("select TasarimID, [Tasarım Dosya Adı]=TasarimDosyaAdi, [Tasarım Data]=TasarimData from tbkct_tortevia_tasarimDosyalari")
                .Rows.Cast<DataRow>().Where(r => (string)r["Tasarım Dosya Adı"] == "sqlJob3.repx").ToList();
            // Only one row is left for the file name, and it carries the second data, so the save
            // replaced the row by file name.
            DataRow tasarim = Assert.Single(tasarimlar());
            Assert.Equal("<ikinci/>", tasarim["Tasarım Data"]);
            // Deleting by the remaining row's ID removes the design completely.
            Assert.True(dal.tasarimDosyasiSil(tasarim["TasarimID"].ToString()).durum);
            Assert.Empty(tasarimlar());
        }

        [Fact]
        public void AReportDefinitionKeepsItsFlagsAndNumbersNewFieldsInTurn()
        {
            var dal = new dal_genel();
            string rapor = Guid.NewGuid().ToString();
            var tanim = new cs_Rapor
            {
                RaporID = rapor, RaporAciklama = "Depolar", SqlText = "Select * from tbDepo", IsGridRapor = "False", IsPivotRapor = "False",
                IsFormRapor = "False", IsGrafikRapor = "True", Sira = "3", IsSilinemez = "False", KayitEdenKullanici = "TEST", GuncelleyenKullanici = "TEST"
            };
            Assert.True(dal.RaporKaydetGuncelle(tanim).durum);
            // The second save changes only the grid flag; the other flags and the order must come
            // back unchanged.
            tanim.IsGridRapor = "True";
            Assert.True(dal.RaporKaydetGuncelle(tanim).durum);
            var alanlar = new[] { "sDepo", "sAciklama", "sSube" }.Select(ad => new cs_RaporAlani
            {
                AlanID = Guid.NewGuid().ToString(), RaporID = rapor, GorunenAciklama = ad, AlanAciklama = ad, AramaEkranindanIstenenBaslikAciklama = "",
                VeriTipi = "String", IsZorunlu = "False", IsFiltrelenebilir = "True", VarsayilanDeger = "", NesneTipi = "TextEdit", AramaEkraniFormAdi = "",
                Sira = "0", KayitEdenKullanici = "TEST", GuncelleyenKullanici = "TEST"
            }).ToList();
            // All three fields are sent with order "0", and the save numbers them 1, 2, 3 in the
            // order they were saved.
            foreach (var alan in alanlar) Assert.True(dal.RaporAlaniKaydetGuncelle(alan).durum);
            // The middle field is deleted; the remaining ones keep 1 and 3 without renumbering.
            Assert.True(dal.RaporAlaniSil(rapor, alanlar[1].AlanID).durum);

            var kayitli = (cs_Rapor)dal.RaporGetir(rapor).deger;
            Assert.Equal(new[] { "True", "False", "True", "3" }, new[] { kayitli.IsGridRapor, kayitli.IsFormRapor, kayitli.IsGrafikRapor, kayitli.Sira });
            var kalan = ((List<cs_RaporAlani>)dal.RaporAlanlariGetir(rapor).deger).OrderBy(a => a.Sira).ToList();
            Assert.Equal(new[] { "sDepo:1", "sSube:3" }, kalan.Select(a => a.AlanAciklama + ":" + a.Sira));
            var geri = (cs_RaporAlani)dal.RaporAlaniGetir(alanlar[2].AlanID).deger;
            Assert.Equal("sSube", geri.AlanAciklama);
            Assert.True(dal.RaporAlaniKaydetGuncelle(geri).durum);   // a field read back and saved again keeps its flags (issue 30)
            Assert.Equal("True", ((cs_RaporAlani)dal.RaporAlaniGetir(alanlar[2].AlanID).deger).IsFiltrelenebilir);
        }

        [Fact]
        public void StoreParametersAreSavedUpdatedAndCopiedToAnotherStore()
        {
            var dal = new dal_ayarlar();
            var parametre = new cs_depoParametre { depoKodu = "3200", aktifFiyatTipleri = "3P1", maxDipIskontoOrani = 5, iadeGecerlilikGunSayisi = 14, isOkcAktif = true,
                urunResimKlasorYolu = "", magazaSevkFisiFormYolu = "", kayitEdenKullanici = "TEST", guncelleyenKullanici = "TEST" };
            Assert.True(dal.depoParametreKaydetGuncelle(parametre).durum);
            // The update changes only the discount limit; the copy below must carry 7.5 along with
            // the other values.
            parametre.maxDipIskontoOrani = 7.5m;
            Assert.True(dal.depoParametreKaydetGuncelle(parametre).durum);
            // The copy to store 3300 takes all the listed values, with only the store code
            // changed.
            Assert.True(dal.depoParametreKopyala("3200", "3300", "TEST").durum);

            var kopya = (cs_depoParametre)dal.depoParametreGetir("3300").deger;
            Assert.Equal(("3300", "3P1", 7.5m, 14, true), (kopya.depoKodu, kopya.aktifFiyatTipleri, kopya.maxDipIskontoOrani, kopya.iadeGecerlilikGunSayisi, kopya.isOkcAktif));
        }

        [Fact]
        public void ACashiersMenuRightIsUpdatedAndCopiedToAnotherCashier()
        {
            var dal = new dal_ayarlar();
            var hak = new cs_kasiyerMenuYetki { anaMenuId = Guid.NewGuid(), altMenuId = Guid.NewGuid(), kasiyerRumuzu = "3KS", isAktif = true };
            Assert.True(dal.kasiyerMenuKaydetGuncelle(hak).durum);
            // The right is saved active, then updated inactive, then copied to another cashier.
            hak.isAktif = false;
            Assert.True(dal.kasiyerMenuKaydetGuncelle(hak).durum);
            Assert.True(dal.kasiyerYetkiKopyala("3KS", "3KT").durum);

            // Rows are filtered by this run's submenu Guid; both cashiers hold it inactive.
            var haklar = tablo("select kasiyerRumuzu, altMenuId, isAktif from tbkct_tortevia_kasiyerMenu").Rows.Cast<DataRow>()
                .Where(r => (Guid)r["altMenuId"] == hak.altMenuId).Select(r => r["kasiyerRumuzu"] + ":" + r["isAktif"]).OrderBy(s => s);
            Assert.Equal(new[] { "3KS:False", "3KT:False" }, haklar);
        }

        [Fact]
        public void FiscalParametersDepartmentsAndPaymentTypesOfATillAreSaved()
        {
            var dal = new dal_ayarlar();
            var okc = new cs_okcParametre { kasaKodu = "31", posIpNumarasi = "10.0.0.31", posPortNumarasi = 7500, interfaceId = 2, kayitEdenKullanici = "TEST", guncelleyenKullanici = "TEST" };
            Assert.True(dal.okcParametreKaydetDb(okc).durum);
            okc.posPortNumarasi = 7501;
            // The second save updates the till's row, so only the new port comes back.
            Assert.True(dal.okcParametreKaydetDb(okc).durum);
            var kayitli = (cs_okcParametre)dal.okcParametreGetirDb("31").deger;
            // interfaceId reads back as an unsigned value, hence 2u.
            Assert.Equal(("10.0.0.31", 7501, 2u), (kayitli.posIpNumarasi, kayitli.posPortNumarasi, kayitli.interfaceId));

            Assert.True(dal.okcDepartmanKaydet(new List<cs_okcDepartman>
            {
                new cs_okcDepartman { kasaKodu = "31", departmanName = "KDV 18", departmanIndex = 1, taxIndex = 1, taxValue = 1800, currencyType = "TL", unitType = "AD" },
                new cs_okcDepartman { kasaKodu = "31", departmanName = "KDV 8", departmanIndex = 2, taxIndex = 2, taxValue = 800, currencyType = "TL", unitType = "AD" }
            }).durum);
            // Both departments of the till are stored with their VAT value in hundredths (1800 for
            // 18%).
            Assert.Equal(new[] { "1:1800", "2:800" }, tablo("select departmanIndex, taxValue from tbkct_tortevia_okcDepartman where kasaKodu=31 order by departmanIndex")
                .Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1]));

            Assert.True(dal.perakendeKasaOkcOdemeSekliKaydet("31", "NK", true, "TEST").durum);
            Assert.True(dal.perakendeKasaOkcOdemeSekliKaydet("31", "KK", true, "TEST").durum);
            // Saving with false removes the NK payment type again, leaving only KK for the till.
            Assert.True(dal.perakendeKasaOkcOdemeSekliKaydet("31", "NK", false, "TEST").durum);
            Assert.Equal("KK", Assert.Single(tablo("select odemeSekliKodu from tbkct_tortevia_perakendeKasaOkcOdemeSekilleri where kasaKodu=31").Rows.Cast<DataRow>())[0]);
        }

        [Fact]
        public void APromotionIsSavedUpdatedReadBackAndGivenItsStores()
        {
            var dal = new dal_promosyon();
            dal_perakende.KasiyerAdSoyad = "TEST";
            var promosyon = new cs_promosyon
            {
                promosyonId = Guid.NewGuid(), promosyonTipiId = 3, promosyonAciklama = "150 TL üstü %10", gecerlilikBaslangicTarihi = DateTime.Today.AddDays(-1),
                gecerlilikBitisTarihi = DateTime.Today.AddDays(1), satisTutar = 150, indirimOran = 10, filtreText = "", filtreSqlText = "", oncelikSiraNo = 1,
                kayitEdenKullanici = "TEST", guncelleyenKullanici = "TEST"
            };
            Assert.True(dal.promosyonKaydet(promosyon).durum);
            promosyon.indirimOran = 15;
            // The second save updates the same promotion ID, so the 15% rate replaces 10%.
            Assert.True(dal.promosyonKaydet(promosyon).durum);
            Assert.True(dal.promosyonDepoKaydet(promosyon.promosyonId, "3200", true).durum);
            Assert.True(dal.promosyonDepoKaydet(promosyon.promosyonId, "3300", true).durum);
            // Store 3300 is added and then removed with false, leaving 3200 as the only store.
            Assert.True(dal.promosyonDepoKaydet(promosyon.promosyonId, "3300", false).durum);

            var kayitli = (cs_promosyon)dal.promosyonGetir(promosyon.promosyonId).deger;
            Assert.Equal((3, 150m, 15m, promosyon.gecerlilikBitisTarihi), (kayitli.promosyonTipiId, kayitli.satisTutar, kayitli.indirimOran, kayitli.gecerlilikBitisTarihi));
            var depolar = tablo("select promosyonId, depoKodu from tbkct_tortevia_promosyonDepo").Rows.Cast<DataRow>().Where(r => (Guid)r[0] == promosyon.promosyonId);
            Assert.Equal("3200", Assert.Single(depolar)[1]);
        }

        [Fact]
        public void ASeatIsCountedOncePerMachine()
        {
            var dal = new dal_genel();
            // The count before the run, since other runs may already have left machines in the
            // table.
            int once = (int)dal.kullaniciKayitliGirisSayisiGetir().deger;
            foreach (string makine in new[] { "3-MAKINE-A", "3-MAKINE-A", "3-MAKINE-B" })
                Assert.True(dal.kullaniciGirisKaydet(new cs_kullaniciGiris { kayitId = makine, kasiyerKodu = "3KS", kasiyerAdSoyad = "TEST" }).durum);
            // Three logins from two machines add two, so a repeat from the same machine is not
            // counted.
            Assert.Equal(once + 2, dal.kullaniciKayitliGirisSayisiGetir().deger);
        }
    }
}
