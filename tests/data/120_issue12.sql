-- Master rows for the payment and return tests (PaymentReturnTests, issues 12 and 13): a store with its
-- parameters, a till, a cashier with the sale menu right, a customer, two products with barcodes, prices and
-- stock, payment types (the till's active ones: cash and card), a promotion (10 % off M1201), a money card
-- with a balance, earlier purchases of the customer, and a second store with the fiscal device on. Codes begin
-- with 12.

INSERT INTO tbDepo (sDepo, nFirmaID, sSube, sDepoTipi, sAciklama) VALUES ('1200', 1, '12', 'S', N'Moda Mağaza')
INSERT INTO tbParekendeKasa (nKasaNo, sAciklama) VALUES (121, 'Kasa 121')
INSERT INTO tbKasiyer (sKasiyerRumuzu, sAdi, sSoyadi, sSifresi, sDepo) VALUES ('1201', N'Elif', N'Şahin', '1212', '1200')
INSERT INTO tbkct_tortevia_kasiyerMenu (anaMenuId, altMenuId, kasiyerRumuzu, isAktif) VALUES ('CE6034AB-6216-494E-BCC4-97EEA038BC12', '1A11C05A-DE44-4232-BCFA-C4678A4951C6', '1201', 1)
INSERT INTO tbMusteri (nMusteriID, lKodu, sAdi, sSoyadi, sGSM, sDepo) VALUES (12001, 120001, 'Deniz', 'Ak', '05320000121', '1200')
INSERT INTO tbHareketTipi (sHareketTipi, sAciklama) VALUES ('S12', N'Satış 12')
GO

INSERT INTO tbRenk (sRenk, sRenkAdi, lRenkNo) VALUES ('121', 'Lacivert', 128)
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sKisaAdi, sModel, sRenk, sBeden, nKdvOrani) VALUES (12001, 'M1201121M', N'Keten Ceket', 'CEKET', 'M1201', '121', 'M', 20)
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sKisaAdi, sModel, sRenk, sBeden, nKdvOrani) VALUES (12002, 'M1202121M', N'Pamuklu Şort', 'SORT', 'M1202', '121', 'M', 10)
INSERT INTO tbStokBarkodu (sBarkod, nStokID) VALUES ('8690000012001', 12001)
INSERT INTO tbStokBarkodu (sBarkod, nStokID) VALUES ('8690000012002', 12002)
INSERT INTO tbFiyatTipi (sFiyatTipi, sAciklama) VALUES ('12P1', 'Perakende')
INSERT INTO tbStokFiyati (nStokID, sFiyatTipi, lFiyat) VALUES (12001, '12P1', 100)
INSERT INTO tbStokFiyati (nStokID, sFiyatTipi, lFiyat) VALUES (12002, '12P1', 50)
INSERT INTO tbStokFisiMaster (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo) VALUES (12001, 'A', '20240301', 1, 1, '1200')
INSERT INTO tbStokFisiDetayi (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lGirisMiktar1)
    SELECT 12001, 'A', '20240301', 1, 1, '1200', nStokID, 10 FROM tbStok WHERE nStokID IN (12001, 12002)
GO

INSERT INTO tbOdemeSekli (sOdemeSekli, sAciklama, nOdemeTipi) VALUES ('12NK', 'Nakit', 1)
INSERT INTO tbOdemeSekli (sOdemeSekli, sAciklama, nOdemeTipi) VALUES ('12KK', N'Kredi Kartı', 2)
INSERT INTO tbOdemeSekli (sOdemeSekli, sAciklama, nOdemeTipi) VALUES ('12IC', N'İade Çeki', 4)
INSERT INTO tbOdemeSekli (sOdemeSekli, sAciklama, nOdemeTipi) VALUES ('12PK', 'Para Kart', 5)
INSERT INTO tbkct_tortevia_perakendeKasaOkcOdemeSekilleri (kasaKodu, odemeSekliKodu, isAktif, kayitEdenKullanici, kayitTarihi) VALUES (121, '12NK', 1, 'TEST', GETDATE())
INSERT INTO tbkct_tortevia_perakendeKasaOkcOdemeSekilleri (kasaKodu, odemeSekliKodu, isAktif, kayitEdenKullanici, kayitTarihi) VALUES (121, '12KK', 1, 'TEST', GETDATE())
INSERT INTO tbkct_tortevia_depoParametre (depoKodu, aktifFiyatTipleri, varsayilanFiyatTipi, varsayilanMusteriKodu, varsayilanHareketTipi,
    iadeOdemeSekli, iadeCekiOdemeSekli, paraKartOdemeSekli, pesinSatisFormYolu, pesinSatisIadeFormYolu, iadeCekiFormYolu,
    isSatilmayanUrunIadeEdilmesin, isFisIptalEdebilir, isMiktarEksiyeDusebilir, kayitEdenKullanici, kayitTarihi, guncelleyenKullanici, guncellemeTarihi)
    VALUES ('1200', '12P1', '12P1', '120001', 'S12', '12NK', '12IC', '12PK', 'issue12/satis.repx', 'issue12/iade.repx', 'issue12/iadeCeki.repx',
    1, 1, 1, 'TEST', GETDATE(), 'TEST', GETDATE())
GO

INSERT INTO tbkct_tortevia_promosyon (promosyonId, promosyonTipiId, promosyonAciklama, gecerlilikBaslangicTarihi, gecerlilikBitisTarihi,
    satisMiktar, indirimOran, filtreText, filtreSqlText, oncelikSiraNo, kayitEdenKullanici, kayitTarihi, guncelleyenKullanici, guncellemeTarihi)
    VALUES ('12121212-0000-4000-8000-000000000012', 1, N'Ceketlerde %10', '20200101', '20991231', 1, 10, '[Ürün Kodu] = ''M1201''', '', 0,
    'TEST', GETDATE(), 'TEST', GETDATE())
INSERT INTO tbkct_tortevia_promosyonDepo (promosyonId, depoKodu, isAktif, kayitEdenKullanici, kayitTarihi, guncelleyenKullanici, guncellemeTarihi)
    VALUES ('12121212-0000-4000-8000-000000000012', '1200', 1, 'TEST', GETDATE(), 'TEST', GETDATE())
GO

INSERT INTO tbkct_tortevia_paraKart (KartNo) VALUES ('1200000000012')
INSERT INTO tbkct_tortevia_paraKartHareketDetayi (KartID, BorcTutar, AlacakTutar, IslemTipi, AlisverisID, KayitTarihi)
    SELECT ID, 0, 200, N'Yükleme', '', GETDATE() FROM tbkct_tortevia_paraKart WHERE KartNo = '1200000000012'
GO

-- The customer's earlier purchases at this store (ids 12001-12004): each one jacket and one pair of shorts, paid in
-- cash, so that every return test finds lines not yet returned.
DECLARE @id int
SET @id = 12001
WHILE @id <= 12004
BEGIN
    INSERT INTO tbAlisveris (nAlisverisID, sDepo, nKasaNo, dteFaturaTarihi, lFaturaNo, sHareketTipi, sKasiyerRumuzu, nMusteriID,
        lToplamMiktar, lMalBedeli, lNetTutar, sOdemeKodu) VALUES (@id, '1200', 121, '20240315', @id - 12000, 'S12', '1201', 12001, 2, 150, 150, '12NK')
    INSERT INTO tbStokFisiMaster (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nAlisverisID) VALUES (@id + 1, 'P', '20240315', @id - 12000, 3, '1200', @id)
    INSERT INTO tbStokFisiDetayi (nStokFisiID, nAlisverisID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lCikisMiktar1, sFiyatTipi,
        lBrutFiyat, lBrutTutar, lCikisFiyat, lCikisTutar, nKdvOrani, sSaticiRumuzu)
        SELECT @id + 1, @id, 'P', '20240315', @id - 12000, 3, '1200', nStokID, 1, '12P1', lFiyat, lFiyat, lFiyat, lFiyat, CASE nStokID WHEN 12001 THEN 20 ELSE 10 END, ''
        FROM tbStokFiyati WHERE nStokID IN (12001, 12002)
    INSERT INTO tbOdeme (nAlisverisID, nSiraNo, sDepo, nKasaNo, sKasiyerRumuzu, dteOdemeTarihi, lFaturaNo, sOdemeSekli, lOdemeTutar)
        VALUES (@id, 1, '1200', 121, '1201', '20240315', @id - 12000, '12NK', 150)
    SET @id = @id + 1
END
GO

-- A second store whose till 122 has the fiscal device on (isOkcAktif), with its parameters, departments for 20 % and
-- 10 % VAT, fiscal payment types and stock; cashier 1202 works there.
INSERT INTO tbDepo (sDepo, nFirmaID, sSube, sDepoTipi, sAciklama) VALUES ('1210', 1, '12', 'S', N'Moda Mağaza 2')
INSERT INTO tbParekendeKasa (nKasaNo, sAciklama) VALUES (122, 'Kasa 122')
INSERT INTO tbKasiyer (sKasiyerRumuzu, sAdi, sSoyadi, sSifresi, sDepo) VALUES ('1202', 'Can', N'Öz', '1213', '1210')
INSERT INTO tbkct_tortevia_kasiyerMenu (anaMenuId, altMenuId, kasiyerRumuzu, isAktif) VALUES ('CE6034AB-6216-494E-BCC4-97EEA038BC12', '1A11C05A-DE44-4232-BCFA-C4678A4951C6', '1202', 1)
INSERT INTO tbkct_tortevia_perakendeKasaOkcOdemeSekilleri (kasaKodu, odemeSekliKodu, isAktif, kayitEdenKullanici, kayitTarihi) VALUES (122, '12NK', 1, 'TEST', GETDATE())
INSERT INTO tbkct_tortevia_perakendeKasaOkcOdemeSekilleri (kasaKodu, odemeSekliKodu, isAktif, kayitEdenKullanici, kayitTarihi) VALUES (122, '12KK', 1, 'TEST', GETDATE())
INSERT INTO tbkct_tortevia_okcParametre VALUES (122, '10.0.12.2', 7500, 12, 'TEST', GETDATE(), 'TEST', GETDATE())
INSERT INTO tbkct_tortevia_okcDepartman VALUES (122, 'KDV 20', 1, 1, 2000, 'TL', 'AD', 0, 0)
INSERT INTO tbkct_tortevia_okcDepartman VALUES (122, 'KDV 10', 2, 2, 1000, 'TL', 'AD', 0, 0)
INSERT INTO tbkct_tortevia_depoParametre (depoKodu, aktifFiyatTipleri, varsayilanFiyatTipi, varsayilanMusteriKodu, varsayilanHareketTipi,
    pesinSatisFormYolu, isMiktarEksiyeDusebilir, isOkcAktif, kayitEdenKullanici, kayitTarihi, guncelleyenKullanici, guncellemeTarihi)
    VALUES ('1210', '12P1', '12P1', '120001', 'S12', 'issue12/satis.repx', 1, 1, 'TEST', GETDATE(), 'TEST', GETDATE())
GO
