-- Master data of the store system for the sale screen tests (SaleTests): a store with its parameters, a till,
-- a cashier with the right to the sale menu row, two price types, three products with barcodes, prices and
-- stock, two salespeople, two movement types, the store's default customer and a customer with an earlier
-- purchase of two products, one of them already returned. Codes begin with 11.

INSERT INTO tbDepo (sDepo, nFirmaID, sSube, sDepoTipi, sAciklama) VALUES ('1100', 1, '11', 'S', N'Mağaza 11')
INSERT INTO tbParekendeKasa (nKasaNo, sAciklama) VALUES (1101, 'Kasa 1101')
INSERT INTO tbKasiyer (sKasiyerRumuzu, sAdi, sSoyadi, sSifresi, sDepo) VALUES ('1101', 'Ali', 'Kaya', '1111', '1100')
INSERT INTO tbkct_tortevia_kasiyerMenu (anaMenuId, altMenuId, kasiyerRumuzu, isAktif) VALUES ('CE6034AB-6216-494E-BCC4-97EEA038BC12', '1A11C05A-DE44-4232-BCFA-C4678A4951C6', '1101', 1)
INSERT INTO tbFiyatTipi (sFiyatTipi, sAciklama) VALUES ('11A', 'Perakende 11')
INSERT INTO tbFiyatTipi (sFiyatTipi, sAciklama) VALUES ('11B', N'İndirimli 11')
INSERT INTO tbHareketTipi (sHareketTipi, sAciklama) VALUES ('S11', N'Satış 11')
INSERT INTO tbHareketTipi (sHareketTipi, sAciklama) VALUES ('K11', 'Kampanya 11')
INSERT INTO tbSatici (sSaticiRumuzu, sAdi, sSoyadi, sDepo) VALUES ('1101', 'Veli', N'Şahin', '1100')
INSERT INTO tbSatici (sSaticiRumuzu, sAdi, sSoyadi, sDepo) VALUES ('1102', 'Zeynep', 'Ak', '1100')
GO

-- The tests set the flags they need; these are the defaults.
INSERT INTO tbkct_tortevia_depoParametre (depoKodu, aktifFiyatTipleri, varsayilanFiyatTipi, varsayilanMusteriKodu,
    varsayilanHareketTipi, isSatilmayanUrunIadeEdilmesin, isFisIptalEdebilir, isFiyatDegistirilebilir,
    isFiyatTipiDegistirilebilir, isEnvanterGosterilsin, kayitTarihi, guncellemeTarihi)
VALUES ('1100', '11A,11B', '11A', '1100', 'S11', 1, 1, 1, 1, 1, GETDATE(), GETDATE())
GO

-- P11-1 (1101) 100 / 80 with a picture, P11-2 (1102) 50 / 40, P11-3 (1103) priced in 11B only.
INSERT INTO tbRenk (sRenk, sRenkAdi) VALUES ('111', 'Lacivert')
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden, nKdvOrani) VALUES (1101, 'P11-1', N'Gömlek 11', 'M1101', '111', 'M', 20)
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden, nKdvOrani) VALUES (1102, 'P11-2', N'Kemer 11', 'M1102', '111', 'L', 10)
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden, nKdvOrani) VALUES (1103, 'P11-3', N'Şapka 11', 'M1103', '111', 'S', 20)
INSERT INTO tbStokBarkodu (sBarkod, nStokID) VALUES ('1100000000011', 1101)
INSERT INTO tbStokBarkodu (sBarkod, nStokID) VALUES ('1100000000028', 1102)
INSERT INTO tbStokBarkodu (sBarkod, nStokID) VALUES ('1100000000035', 1103)
INSERT INTO tbStokFiyati (nStokID, sFiyatTipi, lFiyat) VALUES (1101, '11A', 100)
INSERT INTO tbStokFiyati (nStokID, sFiyatTipi, lFiyat) VALUES (1101, '11B', 80)
INSERT INTO tbStokFiyati (nStokID, sFiyatTipi, lFiyat) VALUES (1102, '11A', 50)
INSERT INTO tbStokFiyati (nStokID, sFiyatTipi, lFiyat) VALUES (1102, '11B', 40)
INSERT INTO tbStokFiyati (nStokID, sFiyatTipi, lFiyat) VALUES (1103, '11B', 30)
INSERT INTO tbTorteVia_ModelResim (ModelKodu, ResimAdi) VALUES ('M1101', 'm1101.png')
GO

INSERT INTO tbMusteri (nMusteriID, lKodu, sAdi, sSoyadi, sDepo) VALUES (1100, 1100, 'Perakende', N'Müşteri', '1100')
INSERT INTO tbMusteri (nMusteriID, lKodu, sAdi, sSoyadi, sGSM, sEvIl, sDepo, nPesinIskontoOrani) VALUES (1101, 1101, 'Elif', 'Arslan', '05321100001', N'İzmir', '1100', 5)
GO

-- Stock of store 1100: 5 of P11-1 and 3 of P11-3 in; then customer 1101 bought P11-1 (90 after discount) and
-- P11-2 on purchase 1101 and returned P11-2 on purchase 1102. On hand: P11-1 4, P11-2 0, P11-3 3.
INSERT INTO tbStokFisiDetayi (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lGirisMiktar1) VALUES (1100, 'A', '2026-11-01', 1100, 1, '1100', 1101, 5)
INSERT INTO tbStokFisiDetayi (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lGirisMiktar1) VALUES (1100, 'A', '2026-11-01', 1100, 1, '1100', 1103, 3)
INSERT INTO tbAlisveris (nAlisverisID, sDepo, nKasaNo, nGirisCikis, dteFaturaTarihi, lFaturaNo, sHareketTipi, sKasiyerRumuzu, nMusteriID,
    lToplamMiktar, lMalBedeli, lMalIskontoTutari, lNetTutar, sKullaniciAdi)
VALUES (1101, '1100', 1101, 3, '2026-11-10', 1101, 'S11', '1101', 1101, 2, 150, 10, 140, 'Ali Kaya')
INSERT INTO tbAlisveris (nAlisverisID, sDepo, nKasaNo, nGirisCikis, dteFaturaTarihi, lFaturaNo, sHareketTipi, sKasiyerRumuzu, nMusteriID,
    lToplamMiktar, lMalBedeli, lNetTutar, sKullaniciAdi)
VALUES (1102, '1100', 1101, 4, '2026-11-12', 1102, 'S11', '1101', 1101, 1, 50, 50, 'Ali Kaya')
INSERT INTO tbStokFisiDetayi (nStokFisiID, nAlisverisID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lCikisMiktar1,
    sFiyatTipi, lBrutFiyat, lBrutTutar, nIskontoYuzdesi, lIskontoTutari, lCikisFiyat, lCikisTutar, nKdvOrani, sSaticiRumuzu)
VALUES (1101, 1101, 'P', '2026-11-10', 1101, 3, '1100', 1101, 1, '11A', 100, 100, 10, 10, 90, 90, 20, '1101')
INSERT INTO tbStokFisiDetayi (nStokFisiID, nAlisverisID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lCikisMiktar1,
    sFiyatTipi, lBrutFiyat, lBrutTutar, lCikisFiyat, lCikisTutar, nKdvOrani, sSaticiRumuzu)
VALUES (1101, 1101, 'P', '2026-11-10', 1101, 3, '1100', 1102, 1, '11A', 50, 50, 50, 50, 10, '1102')
INSERT INTO tbStokFisiDetayi (nStokFisiID, nAlisverisID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lGirisMiktar1,
    sFiyatTipi, lBrutFiyat, lBrutTutar, lCikisFiyat, lCikisTutar, nKdvOrani, sSaticiRumuzu)
VALUES (1102, 1102, 'P', '2026-11-12', 1102, 4, '1100', 1102, 1, '11A', 50, 50, 50, 50, 10, '1102')
GO
