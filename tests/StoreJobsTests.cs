/*
 * Exercises the store's stock and sales jobs through the program's data-access classes against a
 * shared test database. It covers transfer slips with their incoming twin, shipment approval
 * through a waiting depot, the label queue, product classes and price types, fiscal receipt data,
 * the typed check-list adapter and promotions. Every data-access call returns a status and a
 * value, and basarili turns a failed status into an assertion, so each step either yields its
 * value or stops the test. Receipts are written under fresh GUIDs. Each promotion test detaches
 * its promotions from store 4200 in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using TORTEVIA.AYARLAR;
using TORTEVIA.AYARLAR.promosyon;
using TORTEVIA.Ds_AlisverisKontrolListesiTableAdapters;
using TORTEVIA.INGENICO;
using TORTEVIA.MODELS;
using TORTEVIA.UYGULAMALAR;
using TORTEVIA.UYGULAMALAR.depolarArasiTransferFisi;
using TORTEVIA.UYGULAMALAR.magazaSevk;
using TORTEVIA.UYGULAMALAR.urunEtiketi;
using Xunit;
using static TORTEVIA.Tests.EkranYardimcisi;

namespace TORTEVIA.Tests
{
    /// <summary>
    /// The store jobs of issue 4 through the program's own data access: transfer slips, store shipment approval,
    /// labels, product data, fiscal receipt data, the receipt check list and promotions. Data: tests/data/20_issue4.sql.
    /// </summary>
    [Collection("db")]
    public class StoreJobsTests
    {
        /// <summary>
        /// User name stamped on every slip row, promotion and receipt line these tests write.
        /// </summary>
        const string Kasiyer = "Ayşe Yılmaz";

        /// <summary>
        /// Asserts that the call succeeded, using the returned value as the failure message when it
        /// is a string, and hands the value back for the caller to cast.
        /// </summary>
        static object basarili(cs_metodDonen donen)
        {
            Assert.True(donen.durum, donen.deger as string);
            return donen.deger;
        }

        /// <summary>
        /// Adds one row to a stock slip. A slip number of 0 opens a new slip whose assigned number
        /// and id come back in the first result row; passing that number back adds rows to the same
        /// slip.
        /// </summary>
        static DataTable satirEkle(string fisTipi, string cikanDepo, string girenDepo, DateTime tarih, decimal fisNumarasi,
            string urun, string renk, string beden, decimal miktar, bool modelBirlestir = true)
        {
            return (DataTable)basarili(new dal_stokTransfer().stokTransferFisiSatirEkle(new cs_dranoto_tortevia_transferFisiSatirEkleParametre
            {
                fisTipi = fisTipi, cikanDepo = cikanDepo, girenDepo = girenDepo, fisTarihi = tarih, fisNumarasi = fisNumarasi,
                hareketTipi = "Transfer", urunKodu = urun, renkKodu = renk, bedenKodu = beden, miktar = miktar, stokIslemKodu = "",
                partiKodu = "", cikanRafKodu = "", girenRafKodu = "", aciklama = "", kullaniciAdi = Kasiyer, barkod = "",
                isModelBirlestir = modelBirlestir
            }));
        }

        /// <summary>
        /// Remaining quantity of one variant in one depot, taken from the inventory summary.
        /// </summary>
        static decimal kalan(string depo, string urun, string renk, string beden) =>
            ((cs_urunOzetEnvanter)basarili(new dal_genel().urunEnvaterOzetMiktarGetir(urun, renk, beden, depo, null))).kalanMiktar;

        /// <summary>Colour, size and quantity of each row of a colour-by-size grid.</summary>
        static string matris(cs_metodDonen donen) =>
            string.Join(" ", ((DataTable)basarili(donen)).Rows.Cast<DataRow>().Select(r => $"{r["renkKodu"]}{r["beden"]}:{r["miktar"]}"));

        /// <summary>A receipt open on till 41 of store 4200, one unit a line, as the sale screen writes it.</summary>
        static string satisFisi(params (int stokId, decimal kdvOrani, decimal tutar)[] satirlar)
        {
            // A new GUID per receipt keeps its temp rows apart from those of any other test.
            string referansNo = Guid.NewGuid().ToString().ToUpper();
            // Each tuple becomes one line of quantity 1 whose price, amount, net price and net
            // amount all equal the given amount.
            foreach (var s in satirlar)
                sorgu(@"insert into tbkct_tortevia_perakendeSatisTemp (ReferansNo, FisTipi, FiyatTipi, GirisCikis, DepoKodu, KasaKodu,
KasiyerKodu, StokId, KdvOrani, Miktar, Fiyat, Tutar, NetFiyat, NetTutar, KullaniciAdi)
values (@p0, 'P', '4P1', 3, '4200', 41, '4KS', @p1, @p2, 1, @p3, @p3, @p3, @p3, @p4)", referansNo, s.stokId, s.kdvOrani, s.tutar, Kasiyer);
            return referansNo;
        }

        [Fact]
        public void TransferSlipIsNumberedFilledChangedAndDeletedWithItsIncomingTwin()
        {
            dal_stokTransfer dal = new dal_stokTransfer();
            DateTime tarih = new DateTime(2024, 3, 20, 14, 30, 0);
            // Slip number 0 asks for a new slip; its assigned number and id are read back and used
            // for every later row.
            DataTable yeni = satirEkle("T", "4100", "4200", tarih, 0, "M4001", "401", "S", 3);
            decimal fisNo = Convert.ToDecimal(yeni.Rows[0]["fisNumarasi"]);
            string id = yeni.Rows[0]["stokFisiId"].ToString();
            // The quantity grid replaces a variant's quantity; a scanned barcode adds one more.
            satirEkle("T", "4100", "4200", tarih, fisNo, "M4001", "401", "M", 5);
            satirEkle("T", "4100", "4200", tarih, fisNo, "M4001", "401", "M", 2);
            satirEkle("T", "4100", "4200", tarih, fisNo, "M4002", "401", "L", 1);
            cs_urunMiktarRBKDonen okunan = (cs_urunMiktarRBKDonen)basarili(dal.stokTransferFisi_csUrunMiktarRBKDonen_Getir("8690400140012"));
            DataTable eklenen = satirEkle("T", "4100", "4200", tarih, fisNo, okunan.urunKodu, okunan.renkKodu, okunan.beden, okunan.miktar, false);
            // The barcode row, added without merging into its model, still lands on the same slip
            // number and id.
            Assert.Equal(new object[] { fisNo, id }, new object[] { Convert.ToDecimal(eklenen.Rows[0]["fisNumarasi"]), eklenen.Rows[0]["stokFisiId"].ToString() });
            // An unknown barcode comes back as this text in the value.
            Assert.Equal("Tanımsız Barkod", dal.stokTransferFisi_csUrunMiktarRBKDonen_Getir("0000000000000").deger);

            cs_stokTransferStokFisiMaster baslik = (cs_stokTransferStokFisiMaster)basarili(dal.stokTransferFisiStokFisiMasterGetir(id));
            Assert.Equal(new[] { id, "4100", "4200", fisNo.ToString(), "Transfer" },
                new[] { baslik.stokFisiMasterId, baslik.cikanDepoKodu, baslik.girenDepoKodu, baslik.fisNumarasi, baslik.hareketTipi });
            Assert.Equal(tarih.Date, baslik.fisTarihi);
            Assert.Equal("Kadıköy Mağaza", ((cs_depo)basarili(dal.depoGetir(baslik.girenDepoKodu))).sAciklama);
            // S reads 4 (3 from the first row plus 1 from the scanned barcode) and M reads 2
            // because the second grid entry replaced 5; variants never entered show 0.
            Assert.Equal("401S:4 401M:2 401L:0 402S:0 402M:0 402L:0", matris(dal.stokFisiUrunVaryantMiktarGetir(id, "M4001")));
            cs_urunOzetEnvanter merkez = (cs_urunOzetEnvanter)basarili(dal.urunEnvaterOzetMiktarGetir("M4001", "401", "S", "4100", id));
            // At the sending depot 10 came in and this slip took 4 out, leaving 6.
            Assert.Equal(new[] { 10m, 4m, 6m }, new[] { merkez.girenMiktar, merkez.cikanMiktar, merkez.kalanMiktar });
            Assert.Equal(8m, kalan("4200", "M4001", "401", "S"));   // 5 opening + 4 in - 1 sold

            // The operation code is set on the M4001 rows only, so the printed M4002 row keeps an
            // empty code between two spaces.
            basarili(dal.stokTransferFisiSatirGuncelle("T", baslik.fisTarihi, baslik.fisNumarasi, "M4001", "4SI"));
            DataTable basilan = (DataTable)basarili(dal.dataTableGetir("exec dranoto_tortevia_formTransferFisi 'T','" + id + "'"));
            Assert.Equal(new[] { "M4001 401 S 4SI 4", "M4001 401 M 4SI 2", "M4002 401 L  1" }, basilan.Rows.Cast<DataRow>()
                .Select(r => $"{r["urunKodu"]} {r["renkKodu"]} {r["beden"]} {r["stokIslemKodu"]} {Convert.ToInt32(r["miktar"])}"));

            // After the M row is removed its grid cell reads 0, and the receiving depot's M stock
            // is 5.
            basarili(dal.stokTransferFisiMiktarSifirSatirSil("T", baslik.fisTarihi, baslik.fisNumarasi, "M4001", "401", "M"));
            Assert.Equal("401S:4 401M:0 401L:0 402S:0 402M:0 402L:0", matris(dal.stokFisiUrunVaryantMiktarGetir(id, "M4001")));
            Assert.Equal(5m, kalan("4200", "M4001", "401", "M"));
            basarili(dal.stokTransferFisiSatirSil(id, "M4002"));
            // With the M4002 lines deleted, the sending depot holds 10 and the receiving one 5.
            Assert.Equal(new[] { 10m, 5m }, new[] { kalan("4100", "M4002", "401", "L"), kalan("4200", "M4002", "401", "L") });

            // Reads the completed flag of every master row with this slip number, ordered by
            // direction; the slip and its incoming twin give two values.
            Func<bool[]> tamamlandi = () => sorgu("select bFisTamamlandimi from tbStokFisiMaster where sFisTipi='T' and lFisNo=@p0 order by nGirisCikis", fisNo)
                .Rows.Cast<DataRow>().Select(r => (bool)r[0]).ToArray();
            // Changing the completed state must move both master rows together, in either
            // direction.
            basarili(dal.stokFisiTamamlandiDurumDegistir("T", baslik.fisTarihi, baslik.fisNumarasi, true));
            Assert.Equal(new[] { true, true }, tamamlandi());
            basarili(dal.stokFisiTamamlandiDurumDegistir("T", baslik.fisTarihi, baslik.fisNumarasi, false));
            Assert.Equal(new[] { false, false }, tamamlandi());

            // Deleting the slip removes both master rows and every detail row. M4001 401 S returns
            // to 10 at the sender (6 plus 4) and 4 at the receiver (8 minus 4).
            basarili(dal.stokFisiSil("T", baslik.fisNumarasi, baslik.fisTarihi));
            Assert.Empty(tamamlandi());
            Assert.Equal(0, sorgu("select nIslemID from tbStokFisiDetayi where sFisTipi='T' and lFisNo=@p0", fisNo).Rows.Count);
            Assert.Equal(new[] { 10m, 4m }, new[] { kalan("4100", "M4001", "401", "S"), kalan("4200", "M4001", "401", "S") });
        }

        [Fact]
        public void IncomingShipmentIsScannedUpToItsQuantitiesApprovedAndTheApprovalCancelled()
        {
            dal_magazaSevk sevk = new dal_magazaSevk();
            // Incoming shipments for store 4300 go to its waiting depot first, which is 4301 here.
            string bekleme = basarili(sevk.depoyaBagliBeklemeDeposuGetir("4300")).ToString();
            Assert.Equal("4301", bekleme);
            // The shipment slip carries 2 of M4001 402 S and 1 of M4002 401 M.
            DataTable yeni = satirEkle("MI", "4200", bekleme, new DateTime(2024, 3, 21), 0, "M4001", "402", "S", 2);
            satirEkle("MI", "4200", bekleme, new DateTime(2024, 3, 21), Convert.ToDecimal(yeni.Rows[0]["fisNumarasi"]), "M4002", "401", "M", 1);
            string id = yeni.Rows[0]["stokFisiId"].ToString();
            Func<cs_magazaSevkStokFisiMasterBilgi> baslik = () => (cs_magazaSevkStokFisiMasterBilgi)basarili(sevk.gelenMagazaSevkStokFisiMasterBilgiGetir("MI", id, bekleme));
            cs_magazaSevkStokFisiMasterBilgi fis = baslik();
            Assert.Equal(new object[] { id, "4200", "Kadıköy Mağaza", "Beşiktaş Bekleme", new DateTime(2024, 3, 21), false },
                new object[] { fis.stokFisiMasterId, fis.cikanDepoKodu, fis.cikanDepoAciklama, fis.girenDepoAciklama, fis.fisTarihi, fis.isOnaylandi });

            // Records one scan of a stock id against the slip, in the temp table of the waiting
            // depot.
            Func<string, decimal, cs_metodDonen> okut = (stokId, miktar) => sevk.gelenMagazaSevkOnayTempSatirKaydet(new cs_magazaSevkOnayTemp
            {
                fisTipi = "MI", stokFisiMasterId = id, depoKodu = bekleme, stokId = stokId, miktar = miktar,
                kayitEdenKullanici = Kasiyer, guncelleyenKullanici = Kasiyer
            });
            Func<cs_metodDonen> bekleyenKontrol = () => sevk.magazaSevkFisiTempKarsilastirBekleyenMiktarKontrol("MI", id);
            const string bekleyenVar = "Okutulmayı bekleyen ürünler varken fiş onaylanamaz!";
            basarili(okut("4004", 2));
            // Scans of a stock id may add up to its slip quantity only: after 2 units, a third is
            // refused with this message.
            Assert.Equal("Ürün fişdeki miktarı : 2 - Fazla miktar girilemez!", okut("4004", 1).deger);
            // Approval is refused while any slip line has not been fully scanned.
            Assert.Equal(bekleyenVar, bekleyenKontrol().deger);
            basarili(okut("4007", 1));
            basarili(bekleyenKontrol());
            // Deleting one scanned row brings the refusal back, and clearing the whole temp slip
            // allows a fresh scan from zero.
            basarili(sevk.magazaSevkOnayTempSatirSil(id, bekleme, "4007"));
            Assert.Equal(bekleyenVar, bekleyenKontrol().deger);
            basarili(sevk.magazaSevkOnayTempFisiSil(id, bekleme));
            basarili(okut("4004", 2));
            basarili(okut("4007", 1));
            basarili(bekleyenKontrol());

            // Approval moves the goods from the waiting depot into the store: 2 and 1 arrive in
            // 4300, and the waiting depot's M4001 402 S drops to 0.
            basarili(sevk.magazaSevkFisiOnayla(id, fis.fisTarihi, "MI", Kasiyer));
            Assert.True(baslik().isOnaylandi);
            Assert.Equal(new[] { 2m, 1m, 0m }, new[] { kalan("4300", "M4001", "402", "S"), kalan("4300", "M4002", "401", "M"), kalan(bekleme, "M4001", "402", "S") });
            // A second approval of the same slip is refused.
            Assert.Equal("Fiş daha önce onaylanmış!", sevk.magazaSevkFisiOnayla(id, fis.fisTarihi, "MI", Kasiyer).deger);

            // Cancelling reverses the move (4300 back to 0, the waiting depot back to 2), and the
            // pending check fails again, so the earlier scans no longer count.
            basarili(sevk.magazaSevkFisiOnayIptalEt(id, fis.fisTarihi, "MI"));
            Assert.False(baslik().isOnaylandi);
            Assert.Equal(new[] { 0m, 2m }, new[] { kalan("4300", "M4001", "402", "S"), kalan(bekleme, "M4001", "402", "S") });
            Assert.Equal(bekleyenVar, bekleyenKontrol().deger);
        }

        [Fact]
        public void LabelQueueIsCountedExpandedToOneRowALabelAndCleared()
        {
            // Sets the static session user and store before the label calls; the queue below is
            // read and cleared by the same user name.
            dal_perakende.KasiyerAdSoyad = "Etiket Kullanıcısı";
            dal_perakende.csDepoParametre.depoKodu = "4200";
            dal_urunEtiketi etiket = new dal_urunEtiketi();
            Func<string, string, string, decimal, cs_urunEtiketiHazirlaSatir> satir = (urun, renk, beden, miktar) =>
                new cs_urunEtiketiHazirlaSatir { urunKodu = urun, renkKodu = renk, beden = beden, miktar = miktar, satirAciklama = urun };
            basarili(etiket.urunEtiketiTabloyaKaydet(new List<cs_urunEtiketiHazirlaSatir>
                { satir("M4001", "401", "S", 2), satir("M4001", "402", "M", 1), satir("M4002", "401", "L", 3) }));
            // A second save replaces the quantities of the variants it names (401 S to 0, 402 M to
            // 4) and leaves the M4002 line in place, as the grid and the temp counts show.
            basarili(etiket.urunEtiketiTabloyaKaydet(new List<cs_urunEtiketiHazirlaSatir> { satir("M4001", "401", "S", 0), satir("M4001", "402", "M", 4) }));
            Assert.Equal("401S:0 401M:0 401L:0 402S:0 402M:4 402L:0", matris(etiket.urunEtiketiMiktarGetir("M4001", dal_perakende.KasiyerAdSoyad)));

            // Expanding the queue writes one temp row of quantity 1 per label, so the counts 4 and
            // 3 equal the remaining queue quantities.
            basarili(etiket.urunEtiketiTempTabloyaKaydet(dal_perakende.KasiyerAdSoyad));
            Assert.Equal(new[] { "4005:4", "4008:3" }, sorgu(@"select stokId, count(*) from tbkct_tortevia_urunEtiketiTemp where kayitEdenKullanici=@p0 and miktar=1
group by stokId order by stokId", dal_perakende.KasiyerAdSoyad).Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1]));

            // Deleting one model's queue lines leaves the other model's grid as it was; clearing
            // then empties the rest.
            basarili(etiket.urunetiketiSatirSil("M4002", dal_perakende.KasiyerAdSoyad));
            Assert.Equal("401M:0 401L:0", matris(etiket.urunEtiketiMiktarGetir("M4002", dal_perakende.KasiyerAdSoyad)));
            Assert.Equal("401S:0 401M:0 401L:0 402S:0 402M:4 402L:0", matris(etiket.urunEtiketiMiktarGetir("M4001", dal_perakende.KasiyerAdSoyad)));
            basarili(etiket.kayitliUrunEtiketleriniTemizle(dal_perakende.KasiyerAdSoyad));
            Assert.Equal("401S:0 401M:0 401L:0 402S:0 402M:0 402L:0", matris(etiket.urunEtiketiMiktarGetir("M4001", dal_perakende.KasiyerAdSoyad)));
        }

        [Fact]
        public void ProductClassesDescriptionAndTheStoresActivePriceTypes()
        {
            dal_genel genel = new dal_genel();
            DataTable basliklar = (DataTable)basarili(genel.urunSinifBasliklariGetir());
            // The class headers come back as 15 rows, the fourth with an empty description. A
            // model's classes fill the same 15 slots with code and description.
            Assert.Equal(15, basliklar.Rows.Count);
            Assert.Equal(new[] { "Marka", "Sezon", "Cins", "" }, basliklar.Rows.Cast<DataRow>().Take(4).Select(r => r["OzellikBaslikAciklama"].ToString()));
            DataTable siniflar = (DataTable)basarili(genel.urunSiniflariniGetirSinifBaslikli("M4002"));
            Assert.Equal(15, siniflar.Rows.Count);
            Assert.Equal(new[] { "Marka=Tortevia Basic", "Sezon=2024 Yaz", "Cins=Pantolon", "=" },
                siniflar.Rows.Cast<DataRow>().Take(4).Select(r => r["SinifKodu"] + "=" + r["SinifAciklama"]));
            Assert.Equal("Chino Pantolon", basarili(genel.modelKodundanStokAciklamaGetir("M4002")));

            cs_depoParametre parametre = (cs_depoParametre)basarili(new dal_ayarlar().depoParametreGetir("4200"));
            // The store parameters' list of active price types is expanded into a table of code
            // and description, two types for store 4200.
            DataTable tipler = (DataTable)basarili(genel.deponunAktifFiyatTipleriniGetir(parametre.aktifFiyatTipleri));
            Assert.Equal(new[] { "4P1 Perakende", "4P2 İndirimli" },
                tipler.Rows.Cast<DataRow>().Select(r => r["Fiyat Tipi Kodu"] + " " + r["Fiyat Tipi Açıklaması"]));
        }

        [Fact]
        public void FiscalReceiptLinesCarryTheirVatDepartmentAndHundredthsAndAVatRateWithoutDepartmentIsRefused()
        {
            dal_okcOdemeKaydet okc = new dal_okcOdemeKaydet();
            // Two lines at 20% and 10% VAT, then four payment rows under three payment codes.
            string fis = satisFisi((4005, 20m, 90m), (4007, 10m, 250m));
            foreach (var odeme in new[] { ("4NK", 100m), ("4NK", 40.5m), ("4KK", 199.5m), ("4HC", 50m) })
                sorgu("insert into tbkct_tortevia_perakendeOdemeTemp (ReferansNo, OdemeSekli, OdemeTutar) values (@p0, @p1, @p2)", fis, odeme.Item1, odeme.Item2);

            // Amounts go out in hundredths, so 90 becomes 9000 and 250 becomes 25000; VAT 20% maps
            // to department 1 and 10% to department 2.
            DataTable satirlar = (DataTable)basarili(okc.posaGonderilecekSatisListesiGetir(fis));
            Assert.Equal(new[] { "1 Basic Tişört 9000", "2 Chino Pantolon 25000" }, satirlar.Rows.Cast<DataRow>()
                .Select(r => $"{r["departmanIndex"]} {r["urunAciklama"]} {r["netTutar"]}").OrderBy(s => s));
            // Payments are summed per kind and sent in hundredths: the two cash rows 100 + 40.5
            // give 14050, card 199.5 gives 19950, and the third code yields no row.
            DataTable odemeler = (DataTable)basarili(okc.posaGonderilecekOdemeListesiGetir(fis));
            Assert.Equal(new[] { "KrediKartı 19950", "Nakit 14050" }, odemeler.Rows.Cast<DataRow>()
                .Select(r => $"{r["odemeSekli"]} {r["odemeTutar"]}").OrderBy(s => s));

            // A line whose VAT rate has no department makes the whole list fail with this message.
            cs_metodDonen hatali = okc.posaGonderilecekSatisListesiGetir(satisFisi((4001, 20m, 100m), (4008, 1m, 250m)));
            Assert.False(hatali.durum);
            Assert.Equal("1.00 oranlı kdv tipinin , departman indexi bulunamadı!", hatali.deger);
        }

        [Fact]
        public void CheckListOfADaysReceiptsFillsTheTypedTableWithPictures()
        {
            Ds_AlisverisKontrolListesi ds = new Ds_AlisverisKontrolListesi();
            vwAlisverisKontrolListesiTableAdapter adaptor = new vwAlisverisKontrolListesiTableAdapter();
            // Fill returns the number of rows it loaded, three for that day and store.
            Assert.Equal(3, adaptor.Fill(ds.vwAlisverisKontrolListesi, new DateTime(2024, 3, 15), "4200"));
            // Rows are sorted by line id so the second one can be checked field by field.
            var satirlar = ds.vwAlisverisKontrolListesi.OrderBy(r => r.Satir_IslemID).ToList();
            var r1 = satirlar[1];
            Assert.Equal(new object[] { "4001", 1001m, "Ayşe", "Kaya", "M4001", "Beyaz", "Tişört", "Mehmet", 90m, 10m, 3m, 440m },
                new object[] { r1.Fis_TanimlamaNo, r1.Fis_No, r1.Fis_KasiyerAdi, r1.Fis_Musteri_Soyadi, r1.Satir_Stok_Model_Kodu, r1.Satir_Renk_Adi,
                    r1.Satir_Sinif_Adi_3, r1.Satir_SaticiAdi, r1.Satir_lCikis_Tutar, r1.Satir_Iskontosu, r1.Fis_Toplam_Miktar, r1.Fis_Net_Tutari });
            Assert.Equal(14.0625m, r1.Fis_Mal_Bedeli_USD);
            Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, r1.Resim);
            // A line without a picture keeps a database null in the picture column.
            Assert.True(satirlar[2].IsNull("Resim"));
            // Another store has no receipts that day.
            Assert.Empty(adaptor.GetData(new DateTime(2024, 3, 15), "4300"));
        }

        /// <summary>A promotion saved through the promotion screen's data access, active for the given stores.</summary>
        static Guid promosyon(int tip, decimal satisMiktar, decimal satisTutar, decimal indirimOran, decimal indirimTutar, decimal uygulanacak,
            bool pasif = false, int ay = 3, params string[] depolar)
        {
            dal_promosyon dal = new dal_promosyon();
            Guid id = Guid.NewGuid();
            // Every promotion is valid from the first to the 28th day of the given month and
            // filters on one model and one class-3 description.
            basarili(dal.promosyonKaydet(new cs_promosyon
            {
                promosyonId = id, promosyonTipiId = tip, promosyonAciklama = "Tip " + tip,
                gecerlilikBaslangicTarihi = new DateTime(2024, ay, 1), gecerlilikBitisTarihi = new DateTime(2024, ay, 28),
                satisMiktar = satisMiktar, satisTutar = satisTutar, indirimOran = indirimOran, indirimTutar = indirimTutar,
                uygulanacakUrunSayisi = uygulanacak, filtreText = "[Ürün Kodu] = 'M4001' AND [Ürün Sınıf 3 Açıklama] = 'Tişört'",
                filtreSqlText = "", isPasif = pasif, kayitEdenKullanici = Kasiyer, guncelleyenKullanici = Kasiyer
            }));
            // With no stores given the promotion is attached to store 4200 only.
            foreach (string depo in depolar.Length == 0 ? new[] { "4200" } : depolar)
                basarili(dal.promosyonDepoKaydet(id, depo, true));
            return id;
        }

        /// <summary>Discount per line of the receipt and the number of lines the promotion took.</summary>
        static (string indirimler, int alinan) indirimler(string fis) =>
            (string.Join(" ", sorgu("select SatirIskontoTutari, NetTutar from tbkct_tortevia_perakendeSatisTemp where ReferansNo=@p0 order by Id", fis)
                .Rows.Cast<DataRow>().Select(r => FormattableString.Invariant($"{r[0]:0.00}/{r[1]:0.00}"))),
             sorgu("select id from tbkct_tortevia_perakendePromosyonTemp where referansNo=@p0", fis).Rows.Count);

        /// <summary>
        /// Receipt lines are 100, 90, 80 and 250. Type 3 takes 20% of the first three (20, 18, 16).
        /// Type 2 spreads 27 over their 270 in proportion (10, 9, 8), type 4 spreads about 20 the
        /// same way, and type 0 spreads 90. Type 1 gives 10% on the second and third lines only,
        /// and the 250 line is never discounted.
        /// </summary>
        [Theory]
        [InlineData(0, 3, 0, 0, 0, 1, "33.33/66.67 30.00/60.00 26.67/53.33 0.00/250.00", 3)]
        [InlineData(1, 2, 0, 10, 0, 0, "0.00/100.00 9.00/81.00 8.00/72.00 0.00/250.00", 2)]
        [InlineData(2, 0, 200, 0, 27, 0, "10.00/90.00 9.00/81.00 8.00/72.00 0.00/250.00", 3)]
        [InlineData(3, 0, 200, 20, 0, 0, "20.00/80.00 18.00/72.00 16.00/64.00 0.00/250.00", 3)]
        [InlineData(4, 0, 120, 0, 10, 0, "7.41/92.59 6.67/83.33 5.93/74.07 0.00/250.00", 3)]
        public void EachPromotionTypeDiscountsTheFilteredLinesOnceHoweverOftenItRuns(int tip, int satisMiktar, int satisTutar,
            int indirimOran, int indirimTutar, int uygulanacak, string beklenen, int alinan)
        {
            dal_perakende.KasiyerAdSoyad = Kasiyer;
            dal_perakende.FisTarihi = "2024-03-15";
            Guid id = promosyon(tip, satisMiktar, satisTutar, indirimOran, indirimTutar, uygulanacak);
            // The finally block detaches the promotion from store 4200, so it cannot discount
            // receipts of later tests even when an assertion fails.
            try
            {
                string fis = satisFisi((4001, 20m, 100m), (4002, 20m, 90m), (4005, 20m, 80m), (4007, 10m, 250m));
                dal_promosyon dal = new dal_promosyon();
                // Running the check twice must give the same discounts and the same count of
                // promotion rows, so a rerun neither stacks discounts nor duplicates taken lines.
                basarili(dal.PerakendePromosyonKontrol(fis));
                basarili(dal.PerakendePromosyonKontrol(fis));
                Assert.Equal((beklenen, alinan), indirimler(fis));
            }
            finally { new dal_promosyon().promosyonDepoKaydet(id, "4200", false); }
        }

        [Fact]
        public void APromotionOutOfItsDatesPassiveOrNotActiveForTheStoreGivesNoDiscount()
        {
            dal_perakende.KasiyerAdSoyad = Kasiyer;
            dal_perakende.FisTarihi = "2024-03-15";
            // Three promotions that would each give 20% on 200. Each fails one condition: it is
            // dated in another month, marked passive, or active only for store 4300.
            Guid[] idler = { promosyon(3, 0, 100, 20, 0, 0, ay: 4), promosyon(3, 0, 100, 20, 0, 0, pasif: true),
                promosyon(3, 0, 100, 20, 0, 0, depolar: new[] { "4300" }) };
            try
            {
                string fis = satisFisi((4001, 20m, 100m), (4002, 20m, 100m));
                basarili(new dal_promosyon().PerakendePromosyonKontrol(fis));
                // Neither line is discounted and no promotion row is taken.
                Assert.Equal(("0.00/100.00 0.00/100.00", 0), indirimler(fis));
            }
            finally
            {
                foreach (Guid id in idler) new dal_promosyon().promosyonDepoKaydet(id, "4200", false);
            }
        }
    }
}
