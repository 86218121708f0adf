-- Master rows for the SQL job tests (SqlJobsTests): a model in one variant for the transfer slip, a store
-- shipment slip with its line, and a till of store 3200 with its 20 % VAT department and the two lines of an
-- open receipt. Codes begin with 3 to stay apart from other test data.

INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden, nKdvOrani) VALUES (3001, 'M3001301S', N'Keten Gömlek', 'M3001', '301', 'S', 20)
GO

-- Store shipment slip 3001 from store 3200 into the waiting depot 3301: 2 of stock 3001.
INSERT INTO tbStokFisiMaster (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, sTransferDepo) VALUES (3001, 'MI', '20240401', 3001, 3, '3200', '3301')
INSERT INTO tbStokFisiDetayi (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lCikisMiktar1) VALUES (3001, 'MI', '20240401', 3001, 3, '3200', 3001, 2)
GO

INSERT INTO tbParekendeKasa (nKasaNo, sAciklama) VALUES (31, 'Kasa 31')
INSERT INTO tbkct_tortevia_okcDepartman VALUES (31, 'KDV 20', 1, 1, 2000, 'TL', 'AD', 0, 0)
INSERT INTO tbkct_tortevia_perakendeSatisTemp (ReferansNo, DepoKodu, KasaKodu, StokId, KdvOrani, Miktar, Fiyat, Tutar, NetFiyat, NetTutar)
    VALUES ('R3001', '3200', 31, 3001, 20, 1, 100, 100, 100, 100)
INSERT INTO tbkct_tortevia_perakendeSatisTemp (ReferansNo, DepoKodu, KasaKodu, StokId, KdvOrani, Miktar, Fiyat, Tutar, NetFiyat, NetTutar)
    VALUES ('R3001', '3200', 31, 3001, 20, 1, 50, 50, 50, 50)
GO
