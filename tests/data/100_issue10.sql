-- Master rows for the till and fiscal device tests (TillDeviceTests): a cashier and a manager, payment types,
-- two products, till 101 (defined, with fiscal payment types), till 102 with its fiscal device parameters and
-- departments (20 % and 10 % VAT), till 104 to delete. Codes begin with 10. No licence row.

INSERT INTO tbKasiyer (sKasiyerRumuzu, sAdi, sSoyadi, sSifresi, sDepo) VALUES ('1001', N'Deniz', N'Kaya', '1010', '1000')
INSERT INTO tbkct_tortevia_kullanici (Id, KullaniciAdi, Parola) VALUES ('10101010-0000-4000-8000-000000000010', N'yonetici10', N'Yn.1010')
INSERT INTO tbOdemeSekli (sOdemeSekli, sAciklama, nOdemeTipi) VALUES ('10NK', 'Nakit', 1)
INSERT INTO tbOdemeSekli (sOdemeSekli, sAciklama, nOdemeTipi) VALUES ('10KK', N'Kredi Kartı', 2)
INSERT INTO tbOdemeSekli (sOdemeSekli, sAciklama, nOdemeTipi) VALUES ('10HC', N'Hediye Çeki', 3)
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, nKdvOrani) VALUES (10001, 'M10001', N'Keten Gömlek', 'M10001', 20)
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, nKdvOrani) VALUES (10002, 'M10002', 'Kitap', 'M10002', 10)
GO

INSERT INTO tbParekendeKasa (nKasaNo, sAciklama) VALUES (101, 'Kasa 101')
INSERT INTO tbkct_tortevia_perakendeKasaOkcOdemeSekilleri VALUES (101, '10NK', 1, 'TEST', GETDATE())
INSERT INTO tbParekendeKasa (nKasaNo, sAciklama) VALUES (102, 'Kasa 102')
INSERT INTO tbkct_tortevia_okcParametre VALUES (102, '10.0.10.2', 7500, 10, 'TEST', GETDATE(), 'TEST', GETDATE())
INSERT INTO tbkct_tortevia_okcDepartman VALUES (102, 'KDV 20', 1, 1, 2000, 'TL', 'AD', 0, 0)
INSERT INTO tbkct_tortevia_okcDepartman VALUES (102, 'KDV 10', 2, 2, 1000, 'TL', 'AD', 0, 0)
GO

INSERT INTO tbParekendeKasa (nKasaNo, sAciklama) VALUES (104, 'Kasa 104')
INSERT INTO tbkct_tortevia_okcParametre VALUES (104, '10.0.10.4', 7500, 14, 'TEST', GETDATE(), 'TEST', GETDATE())
GO
