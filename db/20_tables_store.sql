-- Tables of the store system the program sits on, with the columns that the program's SQL and the view
-- vwParekendeFatura use. Their rows (stores, products, prices, cashiers ...) are master data of that system:
-- none ship here. Stock slips: nGirisCikis 1 purchase/opening in, 3 out (sale, transfer out), 4 in (return,
-- transfer in); a transfer slip (sFisTipi 'T', store shipment 'MI') is an out slip whose incoming twin is
-- linked both ways through lTransferFisiID, and whose lines are paired through nTransferID.

CREATE TABLE tbDepo (
    sDepo varchar(4) NOT NULL PRIMARY KEY,
    nFirmaID int NOT NULL DEFAULT 0,
    sSube varchar(4) NOT NULL DEFAULT '',
    sDepoTipi varchar(1) NOT NULL DEFAULT '',
    sAciklama varchar(60) NOT NULL
)
GO

-- The waiting depot (sDepoOnay) through which shipments to a store (sDepo) arrive.
CREATE TABLE tbWebDepoOnay (
    sDepo varchar(4) NOT NULL PRIMARY KEY,
    sDepoOnay varchar(4) NOT NULL
)
GO

CREATE TABLE tbRenk (
    sRenk varchar(3) NOT NULL PRIMARY KEY,
    sRenkAdi varchar(60) NOT NULL,
    lRenkNo int NOT NULL DEFAULT 0
)
GO

-- One row per variant (model, colour, size).
CREATE TABLE tbStok (
    nStokID int NOT NULL PRIMARY KEY,
    sKodu varchar(20) NOT NULL,
    sAciklama varchar(60) NOT NULL,
    sKisaAdi varchar(20) NOT NULL DEFAULT '',
    sModel varchar(20) NOT NULL,
    sRenk varchar(3) NOT NULL DEFAULT '',
    sBeden varchar(3) NOT NULL DEFAULT '',
    sKavala varchar(2) NOT NULL DEFAULT '',
    sBirimCinsi1 varchar(3) NOT NULL DEFAULT 'AD',
    nKdvOrani decimal(5,2) NOT NULL DEFAULT 0
)
GO

CREATE TABLE tbStokBarkodu (
    sBarkod varchar(30) NOT NULL PRIMARY KEY,
    nStokID int NOT NULL
)
GO

CREATE TABLE tbFiyatTipi (
    sFiyatTipi varchar(4) NOT NULL PRIMARY KEY,
    sAciklama varchar(60) NOT NULL
)
GO

CREATE TABLE tbStokFiyati (
    nStokID int NOT NULL,
    sFiyatTipi varchar(4) NOT NULL,
    lFiyat decimal(18,2) NOT NULL,
    dteFiyatTespitTarihi datetime NULL,
    PRIMARY KEY (nStokID, sFiyatTipi)
)
GO

-- Captions of the 15 product classes (one row).
CREATE TABLE tbParamStok (
    sSinifTipi01 varchar(30) NOT NULL DEFAULT '', sSinifTipi02 varchar(30) NOT NULL DEFAULT '',
    sSinifTipi03 varchar(30) NOT NULL DEFAULT '', sSinifTipi04 varchar(30) NOT NULL DEFAULT '',
    sSinifTipi05 varchar(30) NOT NULL DEFAULT '', sSinifTipi06 varchar(30) NOT NULL DEFAULT '',
    sSinifTipi07 varchar(30) NOT NULL DEFAULT '', sSinifTipi08 varchar(30) NOT NULL DEFAULT '',
    sSinifTipi09 varchar(30) NOT NULL DEFAULT '', sSinifTipi10 varchar(30) NOT NULL DEFAULT '',
    sSinifTipi11 varchar(30) NOT NULL DEFAULT '', sSinifTipi12 varchar(30) NOT NULL DEFAULT '',
    sSinifTipi13 varchar(30) NOT NULL DEFAULT '', sSinifTipi14 varchar(30) NOT NULL DEFAULT '',
    sSinifTipi15 varchar(30) NOT NULL DEFAULT ''
)
GO

-- The class codes of a stock; code N is a key of tbSSinifN.
CREATE TABLE tbStokSinifi (
    nStokID int NOT NULL PRIMARY KEY,
    sSinifKodu1 varchar(10) NOT NULL DEFAULT '', sSinifKodu2 varchar(10) NOT NULL DEFAULT '',
    sSinifKodu3 varchar(10) NOT NULL DEFAULT '', sSinifKodu4 varchar(10) NOT NULL DEFAULT '',
    sSinifKodu5 varchar(10) NOT NULL DEFAULT '', sSinifKodu6 varchar(10) NOT NULL DEFAULT '',
    sSinifKodu7 varchar(10) NOT NULL DEFAULT '', sSinifKodu8 varchar(10) NOT NULL DEFAULT '',
    sSinifKodu9 varchar(10) NOT NULL DEFAULT '', sSinifKodu10 varchar(10) NOT NULL DEFAULT '',
    sSinifKodu11 varchar(10) NOT NULL DEFAULT '', sSinifKodu12 varchar(10) NOT NULL DEFAULT '',
    sSinifKodu13 varchar(10) NOT NULL DEFAULT '', sSinifKodu14 varchar(10) NOT NULL DEFAULT '',
    sSinifKodu15 varchar(10) NOT NULL DEFAULT ''
)
GO

CREATE TABLE tbSSinif1 (sSinifKodu varchar(10) NOT NULL PRIMARY KEY, sAciklama varchar(60) NOT NULL)
GO
CREATE TABLE tbSSinif2 (sSinifKodu varchar(10) NOT NULL PRIMARY KEY, sAciklama varchar(60) NOT NULL)
GO
CREATE TABLE tbSSinif3 (sSinifKodu varchar(10) NOT NULL PRIMARY KEY, sAciklama varchar(60) NOT NULL)
GO
CREATE TABLE tbSSinif4 (sSinifKodu varchar(10) NOT NULL PRIMARY KEY, sAciklama varchar(60) NOT NULL)
GO
CREATE TABLE tbSSinif5 (sSinifKodu varchar(10) NOT NULL PRIMARY KEY, sAciklama varchar(60) NOT NULL)
GO
CREATE TABLE tbSSinif6 (sSinifKodu varchar(10) NOT NULL PRIMARY KEY, sAciklama varchar(60) NOT NULL)
GO
CREATE TABLE tbSSinif7 (sSinifKodu varchar(10) NOT NULL PRIMARY KEY, sAciklama varchar(60) NOT NULL)
GO
CREATE TABLE tbSSinif8 (sSinifKodu varchar(10) NOT NULL PRIMARY KEY, sAciklama varchar(60) NOT NULL)
GO
CREATE TABLE tbSSinif9 (sSinifKodu varchar(10) NOT NULL PRIMARY KEY, sAciklama varchar(60) NOT NULL)
GO
CREATE TABLE tbSSinif10 (sSinifKodu varchar(10) NOT NULL PRIMARY KEY, sAciklama varchar(60) NOT NULL)
GO
CREATE TABLE tbSSinif11 (sSinifKodu varchar(10) NOT NULL PRIMARY KEY, sAciklama varchar(60) NOT NULL)
GO
CREATE TABLE tbSSinif12 (sSinifKodu varchar(10) NOT NULL PRIMARY KEY, sAciklama varchar(60) NOT NULL)
GO
CREATE TABLE tbSSinif13 (sSinifKodu varchar(10) NOT NULL PRIMARY KEY, sAciklama varchar(60) NOT NULL)
GO
CREATE TABLE tbSSinif14 (sSinifKodu varchar(10) NOT NULL PRIMARY KEY, sAciklama varchar(60) NOT NULL)
GO
CREATE TABLE tbSSinif15 (sSinifKodu varchar(10) NOT NULL PRIMARY KEY, sAciklama varchar(60) NOT NULL)
GO

-- nOdemeTipi: 1 cash, 2 card, others (voucher, money card ...) are not sent to the fiscal device.
CREATE TABLE tbOdemeSekli (
    sOdemeSekli varchar(4) NOT NULL PRIMARY KEY,
    sAciklama varchar(60) NOT NULL,
    nOdemeTipi tinyint NOT NULL
)
GO

CREATE TABLE tbParekendeKasa (
    nKasaNo int NOT NULL PRIMARY KEY,
    sAciklama varchar(60) NOT NULL,
    sFaturaDrive varchar(60) NOT NULL DEFAULT '',
    sSenetDrive varchar(60) NOT NULL DEFAULT '',
    sOdemeDrive varchar(60) NOT NULL DEFAULT '',
    sSatisFisiDrive varchar(60) NOT NULL DEFAULT '',
    sDisplayDrive varchar(60) NOT NULL DEFAULT '',
    sKasaDrive varchar(60) NOT NULL DEFAULT ''
)
GO

CREATE TABLE tbKasiyer (
    sKasiyerRumuzu varchar(4) NOT NULL PRIMARY KEY,
    sAdi varchar(60) NOT NULL,
    sSoyadi varchar(60) NOT NULL,
    sSifresi varchar(20) NOT NULL DEFAULT '',
    sDepo varchar(4) NOT NULL,
    bIptalYapabilirmi bit NOT NULL DEFAULT 0,
    bVadeFarksizOdemeAlirmi bit NOT NULL DEFAULT 0,
    nMaxIskontoYuzdesi decimal(5,2) NOT NULL DEFAULT 0
)
GO

-- Sales staff.
CREATE TABLE tbSatici (
    sSaticiRumuzu varchar(4) NOT NULL PRIMARY KEY,
    sAdi varchar(60) NOT NULL,
    sSoyadi varchar(60) NOT NULL,
    sDepo varchar(4) NOT NULL DEFAULT ''
)
GO

CREATE TABLE tbMusteri (
    nMusteriID int NOT NULL PRIMARY KEY,
    lKodu decimal(18,0) NOT NULL,
    sAdi varchar(60) NOT NULL DEFAULT '',
    sSoyadi varchar(60) NOT NULL DEFAULT '',
    sVergiDairesi varchar(60) NOT NULL DEFAULT '',
    sVergiNo varchar(60) NOT NULL DEFAULT '',
    bYazismaEvAdresimi bit NOT NULL DEFAULT 1,
    sEmail varchar(60) NOT NULL DEFAULT '',
    sIsYeriAdi varchar(60) NOT NULL DEFAULT '',
    sIsAdresi1 varchar(60) NOT NULL DEFAULT '',
    sIsAdresi2 varchar(60) NOT NULL DEFAULT '',
    sIsSemt varchar(60) NOT NULL DEFAULT '',
    sIsIl varchar(20) NOT NULL DEFAULT '',
    sIsPostaKodu varchar(20) NOT NULL DEFAULT '',
    sIsTelefonu varchar(60) NOT NULL DEFAULT '',
    sEvAdresi1 varchar(60) NOT NULL DEFAULT '',
    sEvAdresi2 varchar(60) NOT NULL DEFAULT '',
    sEvSemt varchar(60) NOT NULL DEFAULT '',
    sEvPostaKodu varchar(20) NOT NULL DEFAULT '',
    sEvIl varchar(20) NOT NULL DEFAULT '',
    sEvTelefonu varchar(60) NOT NULL DEFAULT '',
    sGSM varchar(20) NOT NULL DEFAULT '',
    sDepo varchar(4) NOT NULL DEFAULT '',
    nPesinIskontoOrani decimal(5,2) NOT NULL DEFAULT 0
)
GO

-- Daily exchange rates (sDovizCinsi 'USD', 'EUR'), for the foreign-currency columns of vwParekendeFatura.
CREATE TABLE tbDovizKuru (
    sDovizCinsi varchar(3) NOT NULL,
    dteKurTarihi datetime NOT NULL,
    lKur decimal(18,4) NOT NULL,
    PRIMARY KEY (sDovizCinsi, dteKurTarihi)
)
GO

-- A posted retail receipt (purchase); its lines are the tbStokFisiDetayi rows with its nAlisverisID.
CREATE TABLE tbAlisveris (
    nAlisverisID int NOT NULL PRIMARY KEY,
    sDepo varchar(4) NOT NULL,
    nKasaNo int NOT NULL DEFAULT 0,
    sFisTipi varchar(3) NOT NULL DEFAULT 'P',
    nGirisCikis tinyint NOT NULL DEFAULT 3,
    dteFaturaTarihi datetime NOT NULL,
    lFaturaNo decimal(18,0) NOT NULL,
    sHareketTipi varchar(20) NOT NULL DEFAULT '',
    sKasiyerRumuzu varchar(4) NOT NULL,
    nMusteriID int NULL,
    sAlisverisYapanAdi varchar(60) NOT NULL DEFAULT '',
    sAlisverisYapanSoyadi varchar(60) NOT NULL DEFAULT '',
    lToplamMiktar decimal(18,2) NOT NULL DEFAULT 0,
    lMalBedeli decimal(18,2) NOT NULL DEFAULT 0,
    lMalIskontoTutari decimal(18,2) NOT NULL DEFAULT 0,
    nDipIskontoYuzdesi decimal(18,2) NOT NULL DEFAULT 0,
    lDipIskontoTutari decimal(18,2) NOT NULL DEFAULT 0,
    nKdvOrani1 decimal(5,2) NOT NULL DEFAULT 0, lKdvMatrahi1 decimal(18,2) NOT NULL DEFAULT 0, lKdv1 decimal(18,2) NOT NULL DEFAULT 0,
    nKdvOrani2 decimal(5,2) NOT NULL DEFAULT 0, lKdvMatrahi2 decimal(18,2) NOT NULL DEFAULT 0, lKdv2 decimal(18,2) NOT NULL DEFAULT 0,
    nKdvOrani3 decimal(5,2) NOT NULL DEFAULT 0, lKdvMatrahi3 decimal(18,2) NOT NULL DEFAULT 0, lKdv3 decimal(18,2) NOT NULL DEFAULT 0,
    nKdvOrani4 decimal(5,2) NOT NULL DEFAULT 0, lKdvMatrahi4 decimal(18,2) NOT NULL DEFAULT 0, lKdv4 decimal(18,2) NOT NULL DEFAULT 0,
    nKdvOrani5 decimal(5,2) NOT NULL DEFAULT 0, lKdvMatrahi5 decimal(18,2) NOT NULL DEFAULT 0, lKdv5 decimal(18,2) NOT NULL DEFAULT 0,
    lPesinat decimal(18,2) NOT NULL DEFAULT 0,
    nVadeFarkiYuzdesi decimal(18,2) NOT NULL DEFAULT 0,
    nVadeFarkiKdvOrani decimal(5,2) NOT NULL DEFAULT 0,
    lVadeFarkiKdvMatrahi decimal(18,2) NOT NULL DEFAULT 0,
    lVadeFarkiKdv decimal(18,2) NOT NULL DEFAULT 0,
    lVadeFarki decimal(18,2) NOT NULL DEFAULT 0,
    lNetTutar decimal(18,2) NOT NULL DEFAULT 0,
    sOdemeKodu varchar(4) NULL,
    sYaziIle varchar(100) NULL,
    sReferansNo nvarchar(50) NULL,
    sKullaniciAdi nvarchar(100) NULL,
    dteKayitTarihi datetime NOT NULL DEFAULT GETDATE()
)
GO

CREATE TABLE tbStokFisiMaster (
    nStokFisiID int NOT NULL PRIMARY KEY,
    sFisTipi varchar(3) NOT NULL,
    dteFisTarihi datetime NOT NULL,
    lFisNo decimal(18,0) NOT NULL,
    nGirisCikis tinyint NOT NULL,
    sDepo varchar(4) NOT NULL,
    sTransferDepo varchar(4) NULL,
    sHareketTipi varchar(20) NULL,
    lTransferFisiID int NOT NULL DEFAULT 0,
    nAlisverisID int NULL,
    nSiparisID int NULL,
    bIadeFisimi bit NOT NULL DEFAULT 0,
    lToplamMiktar decimal(18,2) NOT NULL DEFAULT 0,
    bFisTamamlandimi bit NOT NULL DEFAULT 0,
    bHizmetFaturasimi bit NOT NULL DEFAULT 0,
    sKullaniciAdi nvarchar(100) NULL,
    dteKayitTarihi datetime NOT NULL DEFAULT GETDATE()
)
GO

CREATE TABLE tbStokFisiDetayi (
    nIslemID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    nStokFisiID int NOT NULL,
    nAlisverisID int NULL,
    nTransferID int NULL,
    sFisTipi varchar(3) NOT NULL,
    dteFisTarihi datetime NOT NULL,
    lFisNo decimal(18,0) NOT NULL,
    nGirisCikis tinyint NOT NULL,
    sDepo varchar(4) NOT NULL,
    nStokID int NOT NULL,
    lGirisMiktar1 decimal(18,2) NOT NULL DEFAULT 0,
    lCikisMiktar1 decimal(18,2) NOT NULL DEFAULT 0,
    sFiyatTipi varchar(4) NOT NULL DEFAULT '',
    lBrutFiyat decimal(18,2) NOT NULL DEFAULT 0,
    lBrutTutar decimal(18,2) NOT NULL DEFAULT 0,
    nIskontoYuzdesi decimal(18,2) NOT NULL DEFAULT 0,
    lIskontoTutari decimal(18,2) NOT NULL DEFAULT 0,
    lCikisFiyat decimal(18,2) NOT NULL DEFAULT 0,
    lCikisTutar decimal(18,2) NOT NULL DEFAULT 0,
    nKdvOrani decimal(5,2) NOT NULL DEFAULT 0,
    sStokIslem varchar(4) NOT NULL DEFAULT '',
    sSaticiRumuzu varchar(4) NOT NULL DEFAULT '',
    lReyonFisNo decimal(18,0) NOT NULL DEFAULT 0,
    sPartiKodu varchar(25) NOT NULL DEFAULT '',
    sAciklama varchar(60) NOT NULL DEFAULT '',
    sKullaniciAdi nvarchar(100) NULL,
    dteKayitTarihi datetime NOT NULL DEFAULT GETDATE()
)
GO

-- Movement types of slips and sales (sHareketTipi of tbStokFisiMaster and tbAlisveris).
CREATE TABLE tbHareketTipi (
    sHareketTipi varchar(20) NOT NULL PRIMARY KEY,
    sAciklama varchar(60) NOT NULL
)
GO

-- Stock operation codes of slip lines (sStokIslem of tbStokFisiDetayi).
CREATE TABLE tbStokIslem (
    sStokIslem varchar(4) NOT NULL PRIMARY KEY,
    sAciklama varchar(60) NOT NULL
)
GO

CREATE TABLE tbStokFisiAciklamasi (
    nStokFisiID int NOT NULL PRIMARY KEY,
    sAciklama1 varchar(60) NOT NULL DEFAULT '',
    sAciklama2 varchar(60) NOT NULL DEFAULT '',
    sAciklama3 varchar(60) NOT NULL DEFAULT ''
)
GO

CREATE TABLE tbStokFisiOdemePlani (
    nStokFisiID int NOT NULL,
    nCariHareketID int NOT NULL,
    dteVadeTarihi datetime NOT NULL,
    lTutar decimal(18,2) NOT NULL DEFAULT 0,
    PRIMARY KEY (nStokFisiID, nCariHareketID)
)
GO

CREATE TABLE tbStokFisiPesinAdres (
    nStokFisiID int NOT NULL PRIMARY KEY,
    sAdi varchar(60) NOT NULL DEFAULT '',
    sSoyadi varchar(60) NOT NULL DEFAULT '',
    sAdres1 varchar(60) NOT NULL DEFAULT '',
    sAdres2 varchar(60) NOT NULL DEFAULT '',
    sSemt varchar(60) NOT NULL DEFAULT '',
    sIl varchar(20) NOT NULL DEFAULT '',
    sTelefon varchar(60) NOT NULL DEFAULT ''
)
GO

-- Account movements of customers and firms.
CREATE TABLE tbFirmaHareketi (
    nHareketID int NOT NULL PRIMARY KEY,
    nFirmaID int NOT NULL,
    dteIslemTarihi datetime NOT NULL,
    lBorcTutar decimal(18,2) NOT NULL DEFAULT 0,
    lAlacakTutar decimal(18,2) NOT NULL DEFAULT 0,
    sAciklama varchar(60) NOT NULL DEFAULT ''
)
GO

-- Shelf movements of slip lines (nIslemID = tbStokFisiDetayi.nIslemID).
CREATE TABLE tbRafHareketi (
    nIslemID int NOT NULL,
    sRafKodu varchar(10) NOT NULL,
    lGirisMiktar decimal(18,2) NOT NULL DEFAULT 0,
    lCikisMiktar decimal(18,2) NOT NULL DEFAULT 0,
    PRIMARY KEY (nIslemID, sRafKodu)
)
GO
