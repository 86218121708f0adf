-- Master rows for the report-definition and inventory report tests (ReportDefinitionTests): store 1600 with its
-- parameters, a cashier and till, a model in two colours and sizes with stock lines, and a report of the tests'
-- own. Codes begin with 16. No licence row.

INSERT INTO tbDepo (sDepo, sAciklama) VALUES ('1600', N'Mağaza 16')
INSERT INTO tbDepo (sDepo, sAciklama) VALUES ('1601', N'Depo 16')
INSERT INTO tbParekendeKasa (nKasaNo, sAciklama) VALUES (16, 'Kasa 16')
INSERT INTO tbKasiyer (sKasiyerRumuzu, sAdi, sSoyadi, sSifresi, sDepo) VALUES ('1601', N'Deniz', N'Kara', '1616', '1600')
INSERT INTO tbkct_tortevia_kasiyerMenu (anaMenuId, altMenuId, kasiyerRumuzu, isAktif) VALUES ('B2CC696E-95F3-45A2-B4B0-1575EEF224DF', 'AE184238-FE98-4E8E-B88E-C611C781EFD7', '1601', 1)
INSERT INTO tbkct_tortevia_depoParametre (depoKodu, kayitEdenKullanici, kayitTarihi, guncelleyenKullanici, guncellemeTarihi)
VALUES ('1600', 'test', GETDATE(), 'test', GETDATE())
GO

INSERT INTO tbRenk (sRenk, sRenkAdi) VALUES ('161', N'Lacivert')
INSERT INTO tbRenk (sRenk, sRenkAdi) VALUES ('162', N'Bordo')
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden) VALUES (16001, 'M16161S', N'Yün Kazak', 'M16', '161', 'S')
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden) VALUES (16002, 'M16161M', N'Yün Kazak', 'M16', '161', 'M')
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden) VALUES (16003, 'M16162S', N'Yün Kazak', 'M16', '162', 'S')
GO

-- In 10 of 16001 on 1 March; out 4 of it on 5 March and 3 of 16002 (in 3) on 2 March; 16003 in 5 on 10 March;
-- the other store's line counts nowhere here.
INSERT INTO tbStokFisiDetayi (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lGirisMiktar1, lCikisMiktar1)
VALUES (16100, 'A', '2026-03-01', 1, 1, '1600', 16001, 10, 0)
INSERT INTO tbStokFisiDetayi (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lGirisMiktar1, lCikisMiktar1)
VALUES (16100, 'A', '2026-03-01', 1, 1, '1600', 16002, 3, 0)
INSERT INTO tbStokFisiDetayi (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lGirisMiktar1, lCikisMiktar1)
VALUES (16101, 'P', '2026-03-02', 2, 3, '1600', 16002, 0, 3)
INSERT INTO tbStokFisiDetayi (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lGirisMiktar1, lCikisMiktar1)
VALUES (16102, 'P', '2026-03-05', 3, 3, '1600', 16001, 0, 4)
INSERT INTO tbStokFisiDetayi (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lGirisMiktar1, lCikisMiktar1)
VALUES (16103, 'A', '2026-03-10', 4, 1, '1600', 16003, 5, 0)
INSERT INTO tbStokFisiDetayi (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lGirisMiktar1, lCikisMiktar1)
VALUES (16104, 'A', '2026-03-01', 5, 1, '1601', 16001, 7, 0)
GO

INSERT INTO tbkct_tortevia_rapor VALUES ('16161616-0000-4000-8000-000000000016', N'Test Raporu 16', '', 0, 0, 0, 0, 1, 0, 'test', GETDATE(), 'test', GETDATE())
GO
