-- The program's menus (frm_anaForm). "Form Adı" (formAdi) is the screen's type name under TORTEVIA.; a row whose
-- screen is not in the program does nothing when opened. The applications menu lists a row only for a cashier
-- with an active right to it in tbkct_tortevia_kasiyerMenu (same anaMenuId, altMenuId); the settings menu lists
-- every row and opens behind the manager login (tbkct_tortevia_kullanici). iconIndex picks the menu image:
-- 0 about, 1 add, 2 download, 3 properties, 4 chart, 5 product, 6 sales, 7 sales period, 8 apply, 9 transit,
-- 10 barcode, 11 design report.

CREATE TABLE tbkct_tortevia_menuUygulamalar (
    anaMenuId uniqueidentifier NOT NULL,
    altMenuId uniqueidentifier NOT NULL,
    anaMenuAciklama nvarchar(100) NOT NULL,
    altMenuAciklama nvarchar(100) NOT NULL,
    formAdi nvarchar(200) NOT NULL,
    iconIndex int NOT NULL DEFAULT 0,
    fisTipi nvarchar(4) NULL,
    sira int NOT NULL DEFAULT 0,
    PRIMARY KEY (anaMenuId, altMenuId)
)
GO

CREATE TABLE tbkct_tortevia_menuAyarlar (
    anaMenuId uniqueidentifier NOT NULL,
    altMenuId uniqueidentifier NOT NULL,
    anaMenuAciklama nvarchar(100) NOT NULL,
    altMenuAciklama nvarchar(100) NOT NULL,
    formAdi nvarchar(200) NOT NULL,
    iconIndex int NOT NULL DEFAULT 0,
    sira int NOT NULL DEFAULT 0,
    PRIMARY KEY (anaMenuId, altMenuId)
)
GO

-- The program's users (model cs_Kullanici): the managers who may open the settings screens.
CREATE TABLE tbkct_tortevia_kullanici (
    Id uniqueidentifier NOT NULL PRIMARY KEY,
    KullaniciAdi nvarchar(50) NOT NULL UNIQUE,
    Parola nvarchar(50) NOT NULL,
    SkinName nvarchar(100) NULL
)
GO

-- Fiş Tipi: T = inter-warehouse transfer slip, MI = store shipment slip; the screen opens a new slip of that type.
INSERT INTO tbkct_tortevia_menuUygulamalar (anaMenuId, altMenuId, anaMenuAciklama, altMenuAciklama, formAdi, iconIndex, fisTipi, sira) VALUES
('CE6034AB-6216-494E-BCC4-97EEA038BC12', '1A11C05A-DE44-4232-BCFA-C4678A4951C6', N'Satış', N'Peşin Satış', N'UYGULAMALAR.frm_pesinSatis', 6, NULL, 10),
('7F84A10D-EFF0-43CB-9AE0-150907081771', '7CC8CC34-0822-483C-8A38-D60E3C9AC57D', N'Stok', N'Depolar Arası Transfer Fişi', N'UYGULAMALAR.depolarArasiTransferFisi.frm_depolarArasiTransferFisiKaydet', 9, N'T', 20),
('7F84A10D-EFF0-43CB-9AE0-150907081771', '89B6D956-88BA-465E-8293-1DE0F2EDAAE7', N'Stok', N'Mağaza Sevk Fişi', N'UYGULAMALAR.depolarArasiTransferFisi.frm_depolarArasiTransferFisiKaydet', 9, N'MI', 30),
('B2CC696E-95F3-45A2-B4B0-1575EEF224DF', 'AE184238-FE98-4E8E-B88E-C611C781EFD7', N'Raporlar', N'Ürün Envanter Raporu', N'RAPORLAR.frm_urunEnvanterRaporu', 4, NULL, 60)
GO

INSERT INTO tbkct_tortevia_menuAyarlar (anaMenuId, altMenuId, anaMenuAciklama, altMenuAciklama, formAdi, iconIndex, sira) VALUES
('A9F6773A-D73C-4A62-8F7C-44E4E8E3306A', '2B1499CF-7396-4711-A802-CAB55135BAF7', N'Tanımlar', N'Perakende Kasa Tanımı', N'AYARLAR.frm_perakendeKasaTanim', 3, 10),
('A9F6773A-D73C-4A62-8F7C-44E4E8E3306A', 'CF5391B7-2FF1-4E97-9993-8A9C50AA038C', N'Tanımlar', N'Promosyon Tanımı', N'AYARLAR.promosyon.frm_promosyonTanim', 1, 40),
('15EA1EE9-6E56-4AA1-B53E-7D5ACFB7625B', 'B98446C3-15B6-4496-AAF2-25F1C0738B7D', N'Tasarım', N'Rapor Tanımları', N'GENEL.frm_raporTanimSorguDuzenleyici', 4, 50)
GO
