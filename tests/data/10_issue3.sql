-- Master rows for the SQL job tests (SqlJobsTests): a model in one variant for the transfer slip and a till.
-- Codes begin with 3 to stay apart from other test data.

INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden, nKdvOrani) VALUES (3001, 'M3001301S', N'Keten Gömlek', 'M3001', '301', 'S', 20)
GO

INSERT INTO tbParekendeKasa (nKasaNo, sAciklama) VALUES (31, 'Kasa 31')
GO
