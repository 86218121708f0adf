-- Master rows for the print design tests (ReportTests): a warehouse 9100 and a store 9200, two products of a
-- model P9-1, a transfer slip 9101 from 9100 to 9200 (2 of size S, 1 of size M), and a purchase 9101 of those
-- products at 9200 by the cashier 9001 (till 91). Codes begin with 9.

INSERT INTO tbDepo (sDepo, sAciklama) VALUES ('9100', N'Depo 91')
INSERT INTO tbDepo (sDepo, sAciklama) VALUES ('9200', N'Mağaza 92')
INSERT INTO tbRenk (sRenk, sRenkAdi) VALUES ('9K', N'Kırmızı 9')
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden, nKdvOrani) VALUES (9101, 'P9-1-S', N'Gömlek 9', 'P9-1', '9K', 'S', 20)
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden, nKdvOrani) VALUES (9102, 'P9-1-M', N'Gömlek 9', 'P9-1', '9K', 'M', 20)
INSERT INTO tbKasiyer (sKasiyerRumuzu, sAdi, sSoyadi, sSifresi, sDepo) VALUES ('9001', N'Deniz', N'Kaya', '9999', '9200')
INSERT INTO tbParekendeKasa (nKasaNo, sAciklama) VALUES (91, 'Kasa 91')
GO

INSERT INTO tbStokFisiMaster (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, sTransferDepo, sHareketTipi, lToplamMiktar, sKullaniciAdi)
    VALUES (9101, 'T', '20240410', 9101, 3, '9100', '9200', N'Transfer', 3, N'Deniz Kaya')
INSERT INTO tbStokFisiDetayi (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lCikisMiktar1, sStokIslem)
    VALUES (9101, 'T', '20240410', 9101, 3, '9100', 9101, 2, 'T9')
INSERT INTO tbStokFisiDetayi (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lCikisMiktar1, sStokIslem)
    VALUES (9101, 'T', '20240410', 9101, 3, '9100', 9102, 1, 'T9')
GO

INSERT INTO tbAlisveris (nAlisverisID, sDepo, nKasaNo, dteFaturaTarihi, lFaturaNo, sHareketTipi, sKasiyerRumuzu,
    lToplamMiktar, lMalBedeli, nKdvOrani1, lKdvMatrahi1, lKdv1, lNetTutar)
    VALUES (9101, '9200', 91, '20240411', 9101, N'Satış', '9001', 2, 250, 20, 208.33, 41.67, 250)
INSERT INTO tbStokFisiMaster (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nAlisverisID) VALUES (9102, 'P', '20240411', 9101, 3, '9200', 9101)
INSERT INTO tbStokFisiDetayi (nStokFisiID, nAlisverisID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lCikisMiktar1,
    lBrutFiyat, lBrutTutar, lCikisFiyat, lCikisTutar, nKdvOrani)
    VALUES (9102, 9101, 'P', '20240411', 9101, 3, '9200', 9101, 1, 100, 100, 100, 100, 20)
INSERT INTO tbStokFisiDetayi (nStokFisiID, nAlisverisID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lCikisMiktar1,
    lBrutFiyat, lBrutTutar, lCikisFiyat, lCikisTutar, nKdvOrani)
    VALUES (9102, 9101, 'P', '20240411', 9101, 3, '9200', 9102, 1, 150, 150, 150, 150, 20)
GO
