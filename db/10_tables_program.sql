-- The program's own tables (tbkct_tortevia_*, tbTorteVia_ModelResim). The code inserts into most of them
-- without a column list, so the columns stand in the order of those positional INSERTs; the keys are the
-- ones its upserts test with IF [NOT] EXISTS. A till is tbParekendeKasa.nKasaNo (int) wherever a kasaKodu
-- is kept; a store is tbDepo.sDepo.

CREATE TABLE tbkct_tortevia_tasarimDosyalari (
    TasarimID uniqueidentifier NOT NULL PRIMARY KEY,
    KlasorAdi nvarchar(260) NOT NULL,
    TasarimDosyaAdi nvarchar(260) NOT NULL UNIQUE,
    TasarimData nvarchar(max) NULL,
    KayitEdenKullanici nvarchar(100) NULL,
    KayitTarihi datetime NOT NULL,
    GuncelleyenKullanici nvarchar(100) NULL,
    GuncellemeTarihi datetime NOT NULL
)
GO

-- Flags are bit columns: the program sends them as the strings 'True'/'False'.
CREATE TABLE tbkct_tortevia_rapor (
    RaporID uniqueidentifier NOT NULL PRIMARY KEY,
    RaporAciklama nvarchar(200) NOT NULL,
    SqlText nvarchar(max) NULL,
    IsGridRapor bit NOT NULL DEFAULT 0,
    IsPivotRapor bit NOT NULL DEFAULT 0,
    IsFormRapor bit NOT NULL DEFAULT 0,
    IsGrafikRapor bit NOT NULL DEFAULT 0,
    Sira int NOT NULL DEFAULT 0,
    IsSilinemez bit NOT NULL DEFAULT 0,
    KayitEdenKullanici nvarchar(100) NULL,
    KayitTarihi datetime NOT NULL,
    GuncelleyenKullanici nvarchar(100) NULL,
    GuncellemeTarihi datetime NOT NULL
)
GO

CREATE TABLE tbkct_tortevia_raporAlanlari (
    AlanID uniqueidentifier NOT NULL,
    RaporID uniqueidentifier NOT NULL,
    GorunenAciklama nvarchar(200) NULL,
    AlanAciklama nvarchar(200) NOT NULL,
    AramaEkranindanIstenenBaslikAciklama nvarchar(200) NULL,
    VeriTipi nvarchar(20) NULL,
    IsZorunlu bit NOT NULL DEFAULT 0,
    IsFiltrelenebilir bit NOT NULL DEFAULT 0,
    VarsayilanDeger nvarchar(200) NULL,
    NesneTipi nvarchar(20) NULL,
    AramaEkraniFormAdi nvarchar(200) NULL,
    Sira decimal(18,0) NOT NULL DEFAULT 0,
    KayitEdenKullanici nvarchar(100) NULL,
    KayitTarihi datetime NOT NULL,
    GuncelleyenKullanici nvarchar(100) NULL,
    GuncellemeTarihi datetime NOT NULL,
    PRIMARY KEY (RaporID, AlanID)
)
GO

-- Read only (dal_genel.lisansGetir). It ships empty: its row is the licence key and comes with a licence.
CREATE TABLE tbkct_tortevia_lisans (
    id uniqueidentifier NOT NULL PRIMARY KEY,
    [database] nvarchar(128) NOT NULL,
    kullaniciSayisi int NOT NULL
)
GO

CREATE TABLE tbkct_tortevia_kullaniciGiris (
    kayitId nvarchar(100) NOT NULL PRIMARY KEY,
    kasiyerKodu nvarchar(20) NULL,
    kasiyerAdSoyad nvarchar(100) NULL,
    ilkGirisTarihi datetime NOT NULL,
    sonGirisTarihi datetime NOT NULL
)
GO

CREATE TABLE tbkct_tortevia_kasiyerMenu (
    anaMenuId uniqueidentifier NOT NULL,
    altMenuId uniqueidentifier NOT NULL,
    kasiyerRumuzu nvarchar(10) NOT NULL,
    isAktif bit NOT NULL DEFAULT 0,
    PRIMARY KEY (anaMenuId, altMenuId, kasiyerRumuzu)
)
GO

-- One row per store; aktifFiyatTipleri is a comma-separated list of tbFiyatTipi codes.
CREATE TABLE tbkct_tortevia_depoParametre (
    depoKodu nvarchar(4) NOT NULL PRIMARY KEY,
    maxDipIskontoOrani decimal(18,2) NOT NULL DEFAULT 0,
    aktifFiyatTipleri nvarchar(500) NULL,
    varsayilanFiyatTipi nvarchar(4) NULL,
    varsayilanMusteriKodu nvarchar(20) NULL,
    varsayilanHareketTipi nvarchar(20) NULL,
    iadeOdemeSekli nvarchar(4) NULL,
    iadeCekiOdemeSekli nvarchar(4) NULL,
    paraKartOdemeSekli nvarchar(4) NULL,
    pesinSatisFormYolu nvarchar(260) NULL,
    pesinSatisIadeFormYolu nvarchar(260) NULL,
    hediyeCekiFormYolu nvarchar(260) NULL,
    iadeCekiFormYolu nvarchar(260) NULL,
    transferFisiFormYolu nvarchar(260) NULL,
    magazaSevkFisiFormYolu nvarchar(260) NULL,
    urunResimKlasorYolu nvarchar(260) NULL,
    iadeGecerlilikGunSayisi int NOT NULL DEFAULT 0,
    isSatilmayanUrunIadeEdilmesin bit NOT NULL DEFAULT 0,
    isFisIptalEdebilir bit NOT NULL DEFAULT 0,
    isSatisSorumlusuZorunlu bit NOT NULL DEFAULT 0,
    isEnvanterGosterilsin bit NOT NULL DEFAULT 0,
    isMiktarEksiyeDusebilir bit NOT NULL DEFAULT 0,
    isMiktarEksiyeDuserseUyariVer bit NOT NULL DEFAULT 0,
    isFisTarihiDegistirilebilir bit NOT NULL DEFAULT 0,
    isFiyatDegistirilebilir bit NOT NULL DEFAULT 0,
    isYazdirilmaEkraniGelsin bit NOT NULL DEFAULT 0,
    isDipIskontoYapilabilir bit NOT NULL DEFAULT 0,
    isFiyatTipiDegistirilebilir bit NOT NULL DEFAULT 0,
    isStokResimGosterilsin bit NOT NULL DEFAULT 0,
    isOkcAktif bit NOT NULL DEFAULT 0,
    kayitEdenKullanici nvarchar(100) NULL,
    kayitTarihi datetime NOT NULL,
    guncelleyenKullanici nvarchar(100) NULL,
    guncellemeTarihi datetime NOT NULL
)
GO

CREATE TABLE tbkct_tortevia_depoParametreOkcOdemeSekilleri (
    depoKodu nvarchar(4) NOT NULL,
    odemeSekliKodu nvarchar(4) NOT NULL,
    isAktif bit NOT NULL DEFAULT 0,
    kayitEdenKullanici nvarchar(100) NULL,
    kayitTarihi datetime NOT NULL,
    PRIMARY KEY (depoKodu, odemeSekliKodu)
)
GO

CREATE TABLE tbkct_tortevia_perakendeKasaOkcOdemeSekilleri (
    kasaKodu int NOT NULL,
    odemeSekliKodu nvarchar(4) NOT NULL,
    isAktif bit NOT NULL DEFAULT 0,
    kayitEdenKullanici nvarchar(100) NULL,
    kayitTarihi datetime NOT NULL,
    PRIMARY KEY (kasaKodu, odemeSekliKodu)
)
GO

CREATE TABLE tbkct_tortevia_okcParametre (
    kasaKodu int NOT NULL PRIMARY KEY,
    posIpNumarasi nvarchar(50) NULL,
    posPortNumarasi int NOT NULL DEFAULT 0,
    interfaceId int NOT NULL DEFAULT 0,
    kayitEdenKullanici nvarchar(100) NULL,
    kayitTarihi datetime NOT NULL,
    guncelleyenKullanici nvarchar(100) NULL,
    guncellemeTarihi datetime NOT NULL
)
GO

-- taxValue is the VAT rate in hundredths (2000 = 20 %): the fiscal-receipt query matches it with the text of
-- the sale line's decimal rate stripped of its point (20.00 -> '2000').
CREATE TABLE tbkct_tortevia_okcDepartman (
    kasaKodu int NOT NULL,
    departmanName nvarchar(50) NULL,
    departmanIndex int NOT NULL,
    taxIndex int NOT NULL DEFAULT 0,
    taxValue int NOT NULL DEFAULT 0,
    currencyType nvarchar(10) NULL,
    unitType nvarchar(10) NULL,
    limit int NOT NULL DEFAULT 0,
    price int NOT NULL DEFAULT 0,
    PRIMARY KEY (kasaKodu, departmanIndex)
)
GO

CREATE TABLE tbkct_tortevia_promosyonTipleri (
    promosyonTipiId int NOT NULL PRIMARY KEY,
    promosyonTipiAciklama nvarchar(200) NOT NULL
)
GO

-- filtreText is a DataTable.Select expression over the columns of fnkct_tortevia_promosyonUrunDetay.
CREATE TABLE tbkct_tortevia_promosyon (
    promosyonId uniqueidentifier NOT NULL PRIMARY KEY,
    promosyonTipiId int NOT NULL,
    promosyonAciklama nvarchar(200) NOT NULL,
    gecerlilikBaslangicTarihi datetime NOT NULL,
    gecerlilikBitisTarihi datetime NOT NULL,
    satisMiktar decimal(18,2) NOT NULL DEFAULT 0,
    satisTutar decimal(18,2) NOT NULL DEFAULT 0,
    indirimOran decimal(18,2) NOT NULL DEFAULT 0,
    indirimTutar decimal(18,2) NOT NULL DEFAULT 0,
    uygulanacakUrunSayisi decimal(18,2) NOT NULL DEFAULT 0,
    filtreText nvarchar(max) NOT NULL,
    filtreSqlText nvarchar(max) NOT NULL,
    oncelikSiraNo int NOT NULL DEFAULT 0,
    isPasif bit NOT NULL DEFAULT 0,
    kayitEdenKullanici nvarchar(100) NOT NULL,
    kayitTarihi datetime NOT NULL,
    guncelleyenKullanici nvarchar(100) NOT NULL,
    guncellemeTarihi datetime NOT NULL
)
GO

CREATE TABLE tbkct_tortevia_promosyonDepo (
    promosyonId uniqueidentifier NOT NULL,
    depoKodu nvarchar(4) NOT NULL,
    isAktif bit NOT NULL DEFAULT 0,
    kayitEdenKullanici nvarchar(100) NULL,
    kayitTarihi datetime NOT NULL,
    guncelleyenKullanici nvarchar(100) NULL,
    guncellemeTarihi datetime NOT NULL,
    PRIMARY KEY (promosyonId, depoKodu)
)
GO

-- Lines of the receipt on the till before it is posted (cs_FisSatiriTemp); ReferansNo is the receipt's GUID
-- text. GirisCikis: 3 sale, 4 return.
CREATE TABLE tbkct_tortevia_perakendeSatisTemp (
    Id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    HareketTipi nvarchar(20) NULL,
    FisTarihi datetime NULL,
    ReferansNo nvarchar(50) NOT NULL,
    IadeReferansNo nvarchar(50) NULL,
    FisTipi nvarchar(3) NULL,
    FiyatTipi nvarchar(4) NULL,
    GirisCikis int NOT NULL DEFAULT 3,
    MusteriKodu nvarchar(20) NULL,
    DepoKodu nvarchar(4) NOT NULL,
    KasaKodu int NULL,
    KasiyerKodu nvarchar(10) NULL,
    SatisSorumlusuKodu nvarchar(10) NULL,
    StokId int NOT NULL,
    KdvOrani decimal(5,2) NOT NULL DEFAULT 0,
    Miktar decimal(18,2) NOT NULL DEFAULT 0,
    Fiyat decimal(18,2) NOT NULL DEFAULT 0,
    Tutar decimal(18,2) NOT NULL DEFAULT 0,
    SatirIskontoTutari decimal(18,2) NOT NULL DEFAULT 0,
    SatirIskontoYuzdesi decimal(18,2) NOT NULL DEFAULT 0,
    DipIskontoTutari decimal(18,2) NOT NULL DEFAULT 0,
    DipIskontoYuzdesi decimal(18,2) NOT NULL DEFAULT 0,
    NetFiyat decimal(18,2) NOT NULL DEFAULT 0,
    NetTutar decimal(18,2) NOT NULL DEFAULT 0,
    KayitTarihi datetime NOT NULL DEFAULT GETDATE(),
    KullaniciAdi nvarchar(100) NULL
)
GO

-- One row per sale line that a promotion took (id = perakendeSatisTemp.Id).
CREATE TABLE tbkct_tortevia_perakendePromosyonTemp (
    referansNo nvarchar(50) NOT NULL,
    id int NOT NULL,
    promosyonId uniqueidentifier NOT NULL,
    brutTutar decimal(18,2) NOT NULL DEFAULT 0,
    promosyonTutar decimal(18,2) NOT NULL DEFAULT 0,
    netTutar decimal(18,2) NOT NULL DEFAULT 0,
    kayitEdenKullanici nvarchar(100) NULL,
    kayitTarihi datetime NOT NULL,
    guncelleyenKullanici nvarchar(100) NULL,
    guncellemeTarihi datetime NOT NULL,
    PRIMARY KEY (referansNo, id)
)
GO

-- Payments of the receipt before it is posted (cs_OdemeSatiriTemp); OdemeSekli is tbOdemeSekli.sOdemeSekli.
CREATE TABLE tbkct_tortevia_perakendeOdemeTemp (
    Id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ReferansNo nvarchar(50) NOT NULL,
    IadeCekiReferansNo nvarchar(50) NULL,
    DepoKodu nvarchar(4) NULL,
    KasaKodu int NULL,
    KasiyerKodu nvarchar(10) NULL,
    OdemeTarihi datetime NULL,
    OdemeSekli nvarchar(4) NOT NULL,
    OdemeTutar decimal(18,2) NOT NULL DEFAULT 0
)
GO

-- Return vouchers issued for a return receipt (cs_iadeCeki); referansNo is the return receipt's ReferansNo, the
-- number the customer pays with later; kullanilanStokFisId is the purchase id that used it.
CREATE TABLE tbkct_tortevia_iadeCeki (
    id uniqueidentifier NOT NULL PRIMARY KEY,
    referansNo nvarchar(50) NOT NULL UNIQUE,
    tutar decimal(18,2) NOT NULL DEFAULT 0,
    cekTarihi datetime NOT NULL,
    depoKodu nvarchar(4) NOT NULL,
    kasiyerRumuzu nvarchar(10) NULL,
    kasaKodu int NULL,
    isKullanildi bit NOT NULL DEFAULT 0,
    kullanmaTarihi datetime NULL,
    kullanilanStokFisId int NULL
)
GO

-- Money cards (stored-value cards) and their movements (cs_ParaKartHareketDetayi); balance = AlacakTutar - BorcTutar.
CREATE TABLE tbkct_tortevia_paraKart (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    KartNo nvarchar(50) NOT NULL UNIQUE
)
GO

CREATE TABLE tbkct_tortevia_paraKartHareketDetayi (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    KartID int NOT NULL,
    BorcTutar decimal(18,2) NOT NULL DEFAULT 0,
    AlacakTutar decimal(18,2) NOT NULL DEFAULT 0,
    IslemTipi nvarchar(50) NULL,
    AlisverisID nvarchar(50) NULL,
    KayitTarihi datetime NOT NULL
)
GO

-- Display order of sizes (tbStok.sBeden) in the colour-by-size grids.
CREATE TABLE tbkct_tortevia_bedenSira (
    beden nvarchar(3) NOT NULL PRIMARY KEY,
    sira int NOT NULL
)
GO

-- Lines scanned at the receiving store against an incoming shipment; depoKodu is the waiting depot.
CREATE TABLE tbkct_tortevia_magazaSevkOnayTemp (
    id uniqueidentifier NOT NULL PRIMARY KEY,
    fisTipi nvarchar(3) NOT NULL,
    stokFisiMasterId int NOT NULL,
    depoKodu nvarchar(4) NOT NULL,
    stokId int NOT NULL,
    miktar decimal(18,2) NOT NULL DEFAULT 0,
    kayitEdenKullanici nvarchar(100) NULL,
    kayitTarihi datetime NOT NULL,
    guncelleyenKullanici nvarchar(100) NULL,
    guncellemeTarihi datetime NOT NULL
)
GO

-- Label counts queued per user (kayitEdenKullanici) and stock.
CREATE TABLE tbkct_tortevia_urunEtiketi (
    stokId int NOT NULL,
    miktar int NOT NULL DEFAULT 0,
    satirAciklama nvarchar(200) NULL,
    kayitEdenKullanici nvarchar(100) NOT NULL,
    kayitTarihi datetime NOT NULL,
    PRIMARY KEY (kayitEdenKullanici, stokId)
)
GO

CREATE TABLE tbkct_tortevia_urunEtiketiYazdirmaLog (
    id uniqueidentifier NOT NULL PRIMARY KEY,
    depoKodu nvarchar(4) NOT NULL,
    stokId int NULL,
    fiyatTespitTarihi datetime NOT NULL
)
GO

-- The queue expanded to one row per label, read by the label layout.
CREATE TABLE tbkct_tortevia_urunEtiketiTemp (
    stokId int NOT NULL,
    miktar int NOT NULL DEFAULT 1,
    satirAciklama nvarchar(200) NULL,
    kayitEdenKullanici nvarchar(100) NOT NULL,
    kayitTarihi datetime NOT NULL
)
GO

-- ResimAdi: the model's picture file under the store parameter urunResimKlasorYolu (a folder or an http address).
CREATE TABLE tbTorteVia_ModelResim (
    ModelKodu varchar(20) NOT NULL PRIMARY KEY,
    Resim varbinary(max) NULL,
    ResimAdi nvarchar(260) NULL
)
GO

-- Configuration: the promotion types (the tab pages of the promotion screen, ids 0-4).
INSERT INTO tbkct_tortevia_promosyonTipleri VALUES (0, 'X Adet Alana Y Adet Bedava')
INSERT INTO tbkct_tortevia_promosyonTipleri VALUES (1, N'X Adet Alana Yüzde İndirim')
INSERT INTO tbkct_tortevia_promosyonTipleri VALUES (2, N'X Tutar Alışverişe Y Tutar İndirim')
INSERT INTO tbkct_tortevia_promosyonTipleri VALUES (3, N'X Tutar Alışverişe Yüzde İndirim')
INSERT INTO tbkct_tortevia_promosyonTipleri VALUES (4, N'Her X Tutar Alışverişe Y Tutar İndirim')
GO

-- Configuration: report A1F24493-..., whose fields are the filter fields of the promotion screen. Each field
-- is a column of fnkct_tortevia_promosyonUrunDetay (db/40_functions.sql).
INSERT INTO tbkct_tortevia_rapor VALUES ('A1F24493-2EAB-4B0F-9DCF-6C4E836CE6AC', N'Promosyon Ürün Filtre Alanları',
    'Select * from fnkct_tortevia_promosyonUrunDetay('''')', 0, 0, 0, 0, 0, 1, 'TORTEVIA', GETDATE(), 'TORTEVIA', GETDATE())
GO
DECLARE @rapor uniqueidentifier
DECLARE @sira int
DECLARE @alan nvarchar(200)
SET @rapor = 'A1F24493-2EAB-4B0F-9DCF-6C4E836CE6AC'
SET @sira = 1
WHILE @sira <= 36
BEGIN
    SET @alan = CASE @sira WHEN 1 THEN N'Ürün Kodu' WHEN 2 THEN N'Ürün Açıklama' WHEN 3 THEN 'Renk Kodu'
        WHEN 4 THEN N'Renk Açıklama' WHEN 5 THEN 'Beden' WHEN 6 THEN N'Brüt Fiyat'
        ELSE N'Ürün Sınıf ' + CAST((@sira - 5) / 2 AS nvarchar(2)) + CASE WHEN @sira % 2 = 1 THEN ' Kod' ELSE N' Açıklama' END END
    INSERT INTO tbkct_tortevia_raporAlanlari VALUES (NEWID(), @rapor, @alan, @alan, '',
        CASE WHEN @sira = 6 THEN 'Decimal' ELSE 'String' END, 0, 1, '', 'TextEdit', '', @sira,
        'TORTEVIA', GETDATE(), 'TORTEVIA', GETDATE())
    SET @sira = @sira + 1
END
GO
