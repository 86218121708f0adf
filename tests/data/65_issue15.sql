-- Master rows for the promotion screen tests (PromotionTests): a till, a cashier and a manager for the login,
-- one store per promotion type, one for the grouped filter and one for the reopened promotion, and a model in
-- four sizes that the promotions' filter takes and a belt it leaves out. Codes begin with 15. No licence row.

INSERT INTO tbParekendeKasa (nKasaNo, sAciklama) VALUES (151, 'Kasa 151')
INSERT INTO tbKasiyer (sKasiyerRumuzu, sAdi, sSoyadi, sSifresi, sDepo) VALUES ('1501', N'Elif', N'Şahin', '1515', '1510')
INSERT INTO tbkct_tortevia_kullanici (Id, KullaniciAdi, Parola) VALUES ('15151515-0000-4000-8000-000000000015', N'yonetici15', N'Yn.1515')
GO

INSERT INTO tbDepo (sDepo, nFirmaID, sSube, sDepoTipi, sAciklama) VALUES ('1510', 1, '15', 'S', N'Tip 0 Mağaza')
INSERT INTO tbDepo (sDepo, nFirmaID, sSube, sDepoTipi, sAciklama) VALUES ('1511', 1, '15', 'S', N'Tip 1 Mağaza')
INSERT INTO tbDepo (sDepo, nFirmaID, sSube, sDepoTipi, sAciklama) VALUES ('1512', 1, '15', 'S', N'Tip 2 Mağaza')
INSERT INTO tbDepo (sDepo, nFirmaID, sSube, sDepoTipi, sAciklama) VALUES ('1513', 1, '15', 'S', N'Tip 3 Mağaza')
INSERT INTO tbDepo (sDepo, nFirmaID, sSube, sDepoTipi, sAciklama) VALUES ('1514', 1, '15', 'S', N'Tip 4 Mağaza')
INSERT INTO tbDepo (sDepo, nFirmaID, sSube, sDepoTipi, sAciklama) VALUES ('1515', 1, '15', 'S', N'Grup Filtre Mağaza')
INSERT INTO tbDepo (sDepo, nFirmaID, sSube, sDepoTipi, sAciklama) VALUES ('1519', 1, '15', 'S', N'Pasif Promosyon Mağaza')
GO

-- M1501: a shirt in four sizes (taken by the filter); M1502: a belt (outside it).
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden, nKdvOrani) VALUES (15001, 'M1501S', N'Oxford Gömlek', 'M1501', '', 'S', 20)
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden, nKdvOrani) VALUES (15002, 'M1501M', N'Oxford Gömlek', 'M1501', '', 'M', 20)
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden, nKdvOrani) VALUES (15003, 'M1501L', N'Oxford Gömlek', 'M1501', '', 'L', 20)
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden, nKdvOrani) VALUES (15004, 'M1501X', N'Oxford Gömlek', 'M1501', '', 'XL', 20)
INSERT INTO tbStok (nStokID, sKodu, sAciklama, sModel, sRenk, sBeden, nKdvOrani) VALUES (15009, 'M1502', N'Deri Kemer', 'M1502', '', '', 20)
GO
