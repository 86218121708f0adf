-- Master data for the transfer and store shipment slip tests (TransferSlipTests): three stores, movement types,
-- stock operation codes, two models in colours and sizes with barcodes and opening stock in store 1401, a
-- till, a cashier of store 1401 with the rights to both slip menu rows, and the store's parameters.
-- Codes begin with 14 to stay apart from other test data. No licence row.

INSERT INTO tbDepo (sDepo, nFirmaID, sSube, sDepoTipi, sAciklama) VALUES ('1401', 1, '14', 'S', N'Mağaza 1401')
INSERT INTO tbDepo (sDepo, nFirmaID, sSube, sDepoTipi, sAciklama) VALUES ('1402', 1, '14', 'S', N'Mağaza 1402')
INSERT INTO tbDepo (sDepo, nFirmaID, sSube, sDepoTipi, sAciklama) VALUES ('1403', 1, '14', 'B', N'Bekleme 1403')
INSERT INTO tbHareketTipi (sHareketTipi, sAciklama) VALUES ('14TR', 'Transfer 14')
INSERT INTO tbHareketTipi (sHareketTipi, sAciklama) VALUES ('14SV', 'Sevk 14')
INSERT INTO tbStokIslem (sStokIslem, sAciklama) VALUES ('14A', N'İşlem A')
INSERT INTO tbStokIslem (sStokIslem, sAciklama) VALUES ('14B', N'İşlem B')
GO

INSERT INTO tbRenk (sRenk, sRenkAdi, lRenkNo) VALUES ('141', N'Kırmızı', 255)
INSERT INTO tbRenk (sRenk, sRenkAdi, lRenkNo) VALUES ('142', 'Mavi', 16711680)
IF NOT EXISTS (SELECT * FROM tbkct_tortevia_bedenSira WHERE beden = 'S') INSERT INTO tbkct_tortevia_bedenSira (beden, sira) VALUES ('S', 1)
IF NOT EXISTS (SELECT * FROM tbkct_tortevia_bedenSira WHERE beden = 'M') INSERT INTO tbkct_tortevia_bedenSira (beden, sira) VALUES ('M', 2)
IF NOT EXISTS (SELECT * FROM tbkct_tortevia_bedenSira WHERE beden = 'L') INSERT INTO tbkct_tortevia_bedenSira (beden, sira) VALUES ('L', 3)
GO

-- P14-1: shirt in red S/M/L and blue S/M; P14-2: scarf, red S only, with little stock.
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden) VALUES (14001, 'P14-1-141-S', N'Gömlek 14', 'P14-1', '141', 'S')
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden) VALUES (14002, 'P14-1-141-M', N'Gömlek 14', 'P14-1', '141', 'M')
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden) VALUES (14003, 'P14-1-141-L', N'Gömlek 14', 'P14-1', '141', 'L')
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden) VALUES (14004, 'P14-1-142-S', N'Gömlek 14', 'P14-1', '142', 'S')
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden) VALUES (14005, 'P14-1-142-M', N'Gömlek 14', 'P14-1', '142', 'M')
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden) VALUES (14006, 'P14-2-141-S', N'Atkı 14', 'P14-2', '141', 'S')
INSERT INTO tbStokBarkodu (sBarkod, nStokID) VALUES ('1400000140012', 14001)
INSERT INTO tbStokBarkodu (sBarkod, nStokID) VALUES ('1400000140067', 14006)
GO

-- Opening stock in 1401: 50 of each P14-1 variant, 2 of P14-2.
INSERT INTO tbStokFisiMaster (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, bFisTamamlandimi)
VALUES (14000, 'A', '2026-01-02', 14000, 1, '1401', 1)
INSERT INTO tbStokFisiDetayi (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lGirisMiktar1)
SELECT 14000, 'A', '2026-01-02', 14000, 1, '1401', nStokID, CASE sModel WHEN 'P14-1' THEN 50 ELSE 2 END FROM tbStok WHERE nStokID BETWEEN 14001 AND 14006
GO

INSERT INTO tbParekendeKasa (nKasaNo, sAciklama) VALUES (141, 'Kasa 141')
INSERT INTO tbKasiyer (sKasiyerRumuzu, sAdi, sSoyadi, sSifresi, sDepo) VALUES ('1401', N'Ece', 'Tan', '1414', '1401')
INSERT INTO tbkct_tortevia_kasiyerMenu (anaMenuId, altMenuId, kasiyerRumuzu, isAktif) VALUES ('7F84A10D-EFF0-43CB-9AE0-150907081771', '7CC8CC34-0822-483C-8A38-D60E3C9AC57D', '1401', 1)
INSERT INTO tbkct_tortevia_kasiyerMenu (anaMenuId, altMenuId, kasiyerRumuzu, isAktif) VALUES ('7F84A10D-EFF0-43CB-9AE0-150907081771', '89B6D956-88BA-465E-8293-1DE0F2EDAAE7', '1401', 1)
INSERT INTO tbkct_tortevia_depoParametre (depoKodu, varsayilanHareketTipi, transferFisiFormYolu, magazaSevkFisiFormYolu,
    isMiktarEksiyeDusebilir, isFisTarihiDegistirilebilir, kayitEdenKullanici, kayitTarihi, guncellemeTarihi)
VALUES ('1401', '14TR', 'tortevia14/transferFisi.repx', 'tortevia14/magazaSevkFisi.repx', 0, 0, 'test', GETDATE(), GETDATE())
GO
