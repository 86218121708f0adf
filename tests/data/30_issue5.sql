-- Master rows for the start tests (StartTests): two tills, two cashiers, a manager, the menu rights of the
-- cashiers, and two menu rows of the tests' own: a settings screen that is in the program (the cashier login
-- form stands in for one) and an application whose screen is not. Codes begin with 5. No licence row.

INSERT INTO tbParekendeKasa (nKasaNo, sAciklama) VALUES (51, 'Kasa 51')
INSERT INTO tbParekendeKasa (nKasaNo, sAciklama) VALUES (52, 'Kasa 52')
INSERT INTO tbKasiyer (sKasiyerRumuzu, sAdi, sSoyadi, sSifresi, sDepo) VALUES ('5001', N'Ayşe', N'Yılmaz', '5555', '5200')
INSERT INTO tbKasiyer (sKasiyerRumuzu, sAdi, sSoyadi, sSifresi, sDepo) VALUES ('5002', N'Can', N'Demir', '5556', '5200')
INSERT INTO tbkct_tortevia_kullanici (Id, KullaniciAdi, Parola) VALUES ('5A5A5A5A-0000-4000-8000-000000000005', N'yonetici5', N'Yn.5555')
GO

INSERT INTO tbkct_tortevia_menuAyarlar (anaMenuId, altMenuId, anaMenuAciklama, altMenuAciklama, formAdi, iconIndex, sira)
VALUES ('5A5A5A5A-0000-4000-8000-000000000001', '5A5A5A5A-0000-4000-8000-000000000002', N'Test', N'Test Ekranı', N'GENEL.frm_kasiyerGirisi', 3, 99)
INSERT INTO tbkct_tortevia_menuUygulamalar (anaMenuId, altMenuId, anaMenuAciklama, altMenuAciklama, formAdi, iconIndex, fisTipi, sira)
VALUES ('5A5A5A5A-0000-4000-8000-000000000001', '5A5A5A5A-0000-4000-8000-000000000003', N'Test', N'Olmayan Ekran', N'UYGULAMALAR.frm_olmayanEkran', 6, NULL, 99)
GO

-- 5001 may open the sale, the inventory report and the tests' missing screen; the transfer slips right is
-- switched off; 5002 alone may open the store shipment slip.
INSERT INTO tbkct_tortevia_kasiyerMenu (anaMenuId, altMenuId, kasiyerRumuzu, isAktif) VALUES ('CE6034AB-6216-494E-BCC4-97EEA038BC12', '1A11C05A-DE44-4232-BCFA-C4678A4951C6', '5001', 1)
INSERT INTO tbkct_tortevia_kasiyerMenu (anaMenuId, altMenuId, kasiyerRumuzu, isAktif) VALUES ('B2CC696E-95F3-45A2-B4B0-1575EEF224DF', 'AE184238-FE98-4E8E-B88E-C611C781EFD7', '5001', 1)
INSERT INTO tbkct_tortevia_kasiyerMenu (anaMenuId, altMenuId, kasiyerRumuzu, isAktif) VALUES ('5A5A5A5A-0000-4000-8000-000000000001', '5A5A5A5A-0000-4000-8000-000000000003', '5001', 1)
INSERT INTO tbkct_tortevia_kasiyerMenu (anaMenuId, altMenuId, kasiyerRumuzu, isAktif) VALUES ('7F84A10D-EFF0-43CB-9AE0-150907081771', '7CC8CC34-0822-483C-8A38-D60E3C9AC57D', '5001', 0)
INSERT INTO tbkct_tortevia_kasiyerMenu (anaMenuId, altMenuId, kasiyerRumuzu, isAktif) VALUES ('7F84A10D-EFF0-43CB-9AE0-150907081771', '89B6D956-88BA-465E-8293-1DE0F2EDAAE7', '5002', 1)
GO
