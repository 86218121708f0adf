-- Master data of the store system for the store-job tests (StoreJobsTests): three stores and a central
-- warehouse, two models in colours and sizes with barcodes, prices, classes and stock, payment types, a till
-- with its fiscal VAT departments, a cashier, a salesperson, a customer, and one posted receipt.
-- Codes begin with 4 to stay apart from other test data.

INSERT INTO tbDepo (sDepo, nFirmaID, sSube, sDepoTipi, sAciklama) VALUES ('4100', 1, '41', 'M', 'Merkez Depo')
INSERT INTO tbDepo (sDepo, nFirmaID, sSube, sDepoTipi, sAciklama) VALUES ('4200', 1, '42', 'S', N'Kadıköy Mağaza')
INSERT INTO tbDepo (sDepo, nFirmaID, sSube, sDepoTipi, sAciklama) VALUES ('4300', 1, '43', 'S', N'Beşiktaş Mağaza')
INSERT INTO tbDepo (sDepo, nFirmaID, sSube, sDepoTipi, sAciklama) VALUES ('4301', 1, '43', 'B', N'Beşiktaş Bekleme')
INSERT INTO tbWebDepoOnay (sDepo, sDepoOnay) VALUES ('4300', '4301')
GO

INSERT INTO tbRenk (sRenk, sRenkAdi, lRenkNo) VALUES ('401', 'Siyah', 0)
INSERT INTO tbRenk (sRenk, sRenkAdi, lRenkNo) VALUES ('402', 'Beyaz', 16777215)
IF NOT EXISTS (SELECT * FROM tbkct_tortevia_bedenSira)
BEGIN
    INSERT INTO tbkct_tortevia_bedenSira (beden, sira) VALUES ('S', 1)
    INSERT INTO tbkct_tortevia_bedenSira (beden, sira) VALUES ('M', 2)
    INSERT INTO tbkct_tortevia_bedenSira (beden, sira) VALUES ('L', 3)
END
GO

-- M4001: t-shirt, 20 % VAT, black and white in S/M/L; M4002: trousers, 10 % VAT, black in M/L.
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sKisaAdi, sModel, sRenk, sBeden, nKdvOrani) VALUES (4001, 'M4001401S', N'Basic Tişört', 'TISORT', 'M4001', '401', 'S', 20)
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sKisaAdi, sModel, sRenk, sBeden, nKdvOrani) VALUES (4002, 'M4001401M', N'Basic Tişört', 'TISORT', 'M4001', '401', 'M', 20)
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sKisaAdi, sModel, sRenk, sBeden, nKdvOrani) VALUES (4003, 'M4001401L', N'Basic Tişört', 'TISORT', 'M4001', '401', 'L', 20)
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sKisaAdi, sModel, sRenk, sBeden, nKdvOrani) VALUES (4004, 'M4001402S', N'Basic Tişört', 'TISORT', 'M4001', '402', 'S', 20)
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sKisaAdi, sModel, sRenk, sBeden, nKdvOrani) VALUES (4005, 'M4001402M', N'Basic Tişört', 'TISORT', 'M4001', '402', 'M', 20)
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sKisaAdi, sModel, sRenk, sBeden, nKdvOrani) VALUES (4006, 'M4001402L', N'Basic Tişört', 'TISORT', 'M4001', '402', 'L', 20)
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sKisaAdi, sModel, sRenk, sBeden, nKdvOrani) VALUES (4007, 'M4002401M', 'Chino Pantolon', 'PANTOLON', 'M4002', '401', 'M', 10)
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sKisaAdi, sModel, sRenk, sBeden, nKdvOrani) VALUES (4008, 'M4002401L', 'Chino Pantolon', 'PANTOLON', 'M4002', '401', 'L', 10)
INSERT INTO tbStokBarkodu (sBarkod, nStokID) VALUES ('8690400140012', 4001)
INSERT INTO tbStokBarkodu (sBarkod, nStokID) VALUES ('8690400140029', 4002)
INSERT INTO tbStokBarkodu (sBarkod, nStokID) VALUES ('8690400240019', 4007)
GO

INSERT INTO tbFiyatTipi (sFiyatTipi, sAciklama) VALUES ('4P1', 'Perakende')
INSERT INTO tbFiyatTipi (sFiyatTipi, sAciklama) VALUES ('4P2', N'İndirimli')
INSERT INTO tbFiyatTipi (sFiyatTipi, sAciklama) VALUES ('4P3', 'Toptan')
INSERT INTO tbStokFiyati (nStokID, sFiyatTipi, lFiyat) SELECT nStokID, '4P1', CASE sModel WHEN 'M4001' THEN 100 ELSE 250 END FROM tbStok WHERE nStokID BETWEEN 4001 AND 4008
INSERT INTO tbStokFiyati (nStokID, sFiyatTipi, lFiyat) SELECT nStokID, '4P2', CASE sModel WHEN 'M4001' THEN 80 ELSE 200 END FROM tbStok WHERE nStokID BETWEEN 4001 AND 4008
GO

-- Product classes: 1 brand, 2 season, 3 kind; the other class captions stay blank.
IF NOT EXISTS (SELECT * FROM tbParamStok)
    INSERT INTO tbParamStok (sSinifTipi01, sSinifTipi02, sSinifTipi03) VALUES ('Marka', 'Sezon', 'Cins')
INSERT INTO tbSSinif1 (sSinifKodu, sAciklama) VALUES ('4MRK', 'Tortevia Basic')
INSERT INTO tbSSinif2 (sSinifKodu, sAciklama) VALUES ('4Y24', '2024 Yaz')
INSERT INTO tbSSinif3 (sSinifKodu, sAciklama) VALUES ('4TS', N'Tişört')
INSERT INTO tbSSinif3 (sSinifKodu, sAciklama) VALUES ('4PN', 'Pantolon')
INSERT INTO tbStokSinifi (nStokID, sSinifKodu1, sSinifKodu2, sSinifKodu3)
    SELECT nStokID, '4MRK', '4Y24', CASE sModel WHEN 'M4001' THEN '4TS' ELSE '4PN' END FROM tbStok WHERE nStokID BETWEEN 4001 AND 4008
GO

INSERT INTO tbOdemeSekli (sOdemeSekli, sAciklama, nOdemeTipi) VALUES ('4NK', 'Nakit', 1)
INSERT INTO tbOdemeSekli (sOdemeSekli, sAciklama, nOdemeTipi) VALUES ('4KK', N'Kredi Kartı', 2)
INSERT INTO tbOdemeSekli (sOdemeSekli, sAciklama, nOdemeTipi) VALUES ('4HC', N'Hediye Çeki', 3)
INSERT INTO tbParekendeKasa (nKasaNo, sAciklama) VALUES (41, N'Kadıköy Kasa 1')
INSERT INTO tbkct_tortevia_okcDepartman VALUES (41, 'KDV 20', 1, 1, 2000, 'TL', 'AD', 0, 0)
INSERT INTO tbkct_tortevia_okcDepartman VALUES (41, 'KDV 10', 2, 2, 1000, 'TL', 'AD', 0, 0)
INSERT INTO tbKasiyer (sKasiyerRumuzu, sAdi, sSoyadi, sSifresi, sDepo) VALUES ('4KS', N'Ayşe', N'Yılmaz', '1234', '4200')
INSERT INTO tbSatici (sSaticiRumuzu, sAdi, sSoyadi, sDepo) VALUES ('4ST', 'Mehmet', 'Demir', '4200')
INSERT INTO tbMusteri (nMusteriID, lKodu, sAdi, sSoyadi, sEvIl, sGSM, sDepo) VALUES (4001, 400001, 'Ali', 'Kaya', N'İstanbul', '05320000401', '4200')
INSERT INTO tbkct_tortevia_depoParametre (depoKodu, aktifFiyatTipleri, varsayilanFiyatTipi, varsayilanHareketTipi, kayitEdenKullanici, kayitTarihi, guncelleyenKullanici, guncellemeTarihi)
    VALUES ('4200', '4P1, 4P2', '4P1', N'Satış', 'TEST', GETDATE(), 'TEST', GETDATE())
GO

-- Opening stock: 10 of every variant in the warehouse 4100, 5 in the store 4200.
INSERT INTO tbStokFisiMaster (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo) VALUES (4001, 'A', '20240301', 1, 1, '4100')
INSERT INTO tbStokFisiMaster (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo) VALUES (4002, 'A', '20240301', 2, 1, '4200')
INSERT INTO tbStokFisiDetayi (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lGirisMiktar1)
    SELECT 4001, 'A', '20240301', 1, 1, '4100', nStokID, 10 FROM tbStok WHERE nStokID BETWEEN 4001 AND 4008
INSERT INTO tbStokFisiDetayi (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lGirisMiktar1)
    SELECT 4002, 'A', '20240301', 2, 1, '4200', nStokID, 5 FROM tbStok WHERE nStokID BETWEEN 4001 AND 4008
GO

-- A receipt posted at store 4200 on 2024-03-15: two t-shirts (one with 10 % off) and a pair of trousers,
-- paid in cash, with that day's exchange rates and a picture of the t-shirt model.
INSERT INTO tbAlisveris (nAlisverisID, sDepo, nKasaNo, dteFaturaTarihi, lFaturaNo, sHareketTipi, sKasiyerRumuzu, nMusteriID,
    lToplamMiktar, lMalBedeli, lMalIskontoTutari, nKdvOrani1, lKdvMatrahi1, lKdv1, nKdvOrani2, lKdvMatrahi2, lKdv2, lNetTutar, sOdemeKodu)
    VALUES (4001, '4200', 41, '20240315', 1001, N'Satış', '4KS', 4001, 3, 450, 10, 20, 158.33, 31.67, 10, 227.27, 22.73, 440, '4NK')
INSERT INTO tbStokFisiMaster (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nAlisverisID) VALUES (4003, 'P', '20240315', 1001, 3, '4200', 4001)
INSERT INTO tbStokFisiDetayi (nStokFisiID, nAlisverisID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lCikisMiktar1, sFiyatTipi,
    lBrutFiyat, lBrutTutar, nIskontoYuzdesi, lIskontoTutari, lCikisFiyat, lCikisTutar, nKdvOrani, sSaticiRumuzu)
    VALUES (4003, 4001, 'P', '20240315', 1001, 3, '4200', 4001, 1, '4P1', 100, 100, 0, 0, 100, 100, 20, '4ST')
INSERT INTO tbStokFisiDetayi (nStokFisiID, nAlisverisID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lCikisMiktar1, sFiyatTipi,
    lBrutFiyat, lBrutTutar, nIskontoYuzdesi, lIskontoTutari, lCikisFiyat, lCikisTutar, nKdvOrani, sSaticiRumuzu)
    VALUES (4003, 4001, 'P', '20240315', 1001, 3, '4200', 4005, 1, '4P1', 100, 100, 10, 10, 90, 90, 20, '4ST')
INSERT INTO tbStokFisiDetayi (nStokFisiID, nAlisverisID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lCikisMiktar1, sFiyatTipi,
    lBrutFiyat, lBrutTutar, nIskontoYuzdesi, lIskontoTutari, lCikisFiyat, lCikisTutar, nKdvOrani, sSaticiRumuzu)
    VALUES (4003, 4001, 'P', '20240315', 1001, 3, '4200', 4007, 1, '4P1', 250, 250, 0, 0, 250, 250, 10, '4ST')
INSERT INTO tbDovizKuru (sDovizCinsi, dteKurTarihi, lKur) VALUES ('USD', '20240315', 32)
INSERT INTO tbDovizKuru (sDovizCinsi, dteKurTarihi, lKur) VALUES ('EUR', '20240315', 35)
INSERT INTO tbTorteVia_ModelResim (ModelKodu, Resim) VALUES ('M4001', 0x89504E470D0A1A0A)
GO
