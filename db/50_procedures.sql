-- Stored procedures of the program, written from what their callers send and read back.

-- Adds a line to a transfer slip (sFisTipi 'T') or store shipment slip ('MI') and returns the slip's
-- fisNumarasi and stokFisiId (the out slip's id). @fisNumarasi 0 opens a new slip: the next number of its type
-- and two headers, the out slip (nGirisCikis 3, from @cikanDepo) and its incoming twin (4, into @girenDepo),
-- each pointing at the other through lTransferFisiID. Every line is written twice, out and in, the two paired
-- through nTransferID. @isModelBirlestir 1 (quantity grid) replaces the variant's lines on the slip with one
-- line of @miktar; 0 (barcode scan) adds a line. The slip date is kept without its time.
CREATE PROCEDURE dranoto_tortevia_transferFisiSatirEkle
    @fisTipi varchar(3),
    @cikanDepo varchar(4),
    @girenDepo varchar(4),
    @fisTarihi datetime,
    @fisNumarasi decimal(18,0),
    @isIade bit,
    @hareketTipi varchar(20),
    @urunKodu varchar(20),
    @renkKodu varchar(3),
    @bedenKodu varchar(3),
    @miktar decimal(18,2),
    @stokIslemKodu varchar(4),
    @partiKodu varchar(25),
    @cikanRafKodu varchar(10),
    @girenRafKodu varchar(10),
    @aciklama varchar(60),
    @kullaniciAdi nvarchar(100),
    @siparisId int,
    @barkod varchar(30),
    @isModelBirlestir bit
AS
BEGIN
    DECLARE @stokId int
    DECLARE @stokFisiId int
    DECLARE @girisFisiId int
    DECLARE @girisIslemId int
    DECLARE @cikisIslemId int
    DECLARE @strFisNumarasi varchar(20)

    SET @fisTarihi = CAST(@fisTarihi AS date)
    IF @barkod <> ''
        SELECT @stokId = nStokID FROM tbStokBarkodu WHERE sBarkod = @barkod
    ELSE
        SELECT @stokId = nStokID FROM tbStok WHERE sModel = @urunKodu AND sRenk = @renkKodu AND sBeden = @bedenKodu
    IF @stokId IS NULL
    BEGIN
        RAISERROR(N'%s %s %s : tanımsız ürün!', 16, 1, @urunKodu, @renkKodu, @bedenKodu)
        RETURN
    END
    IF @cikanDepo = @girenDepo
    BEGIN
        RAISERROR(N'Çıkan ve giren depo aynı olamaz!', 16, 1)
        RETURN
    END

    BEGIN TRAN
    IF @fisNumarasi = 0
    BEGIN
        SELECT @fisNumarasi = ISNULL(MAX(lFisNo), 0) + 1 FROM tbStokFisiMaster WHERE sFisTipi = @fisTipi
        SELECT @stokFisiId = ISNULL(MAX(nStokFisiID), 0) + 1 FROM tbStokFisiMaster
        SET @girisFisiId = @stokFisiId + 1
        INSERT INTO tbStokFisiMaster (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, sTransferDepo,
                                      sHareketTipi, lTransferFisiID, nSiparisID, bIadeFisimi, sKullaniciAdi)
        VALUES (@stokFisiId, @fisTipi, @fisTarihi, @fisNumarasi, 3, @cikanDepo, @girenDepo,
                @hareketTipi, @girisFisiId, @siparisId, @isIade, @kullaniciAdi)
        IF @@ERROR <> 0 GOTO Error_Handler
        INSERT INTO tbStokFisiMaster (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, sTransferDepo,
                                      sHareketTipi, lTransferFisiID, nSiparisID, bIadeFisimi, sKullaniciAdi)
        VALUES (@girisFisiId, @fisTipi, @fisTarihi, @fisNumarasi, 4, @girenDepo, @cikanDepo,
                @hareketTipi, @stokFisiId, @siparisId, @isIade, @kullaniciAdi)
        IF @@ERROR <> 0 GOTO Error_Handler
    END
    ELSE
        SELECT @stokFisiId = nStokFisiID, @girisFisiId = lTransferFisiID FROM tbStokFisiMaster
        WHERE sFisTipi = @fisTipi AND lFisNo = @fisNumarasi AND dteFisTarihi = @fisTarihi AND nGirisCikis = 3

    IF @stokFisiId IS NULL
    BEGIN
        ROLLBACK TRAN
        SET @strFisNumarasi = CAST(@fisNumarasi AS varchar(20))
        RAISERROR(N'%s numaralı fiş bulunamadı!', 16, 1, @strFisNumarasi)
        RETURN
    END

    IF @isModelBirlestir = 1
    BEGIN
        DELETE tbRafHareketi WHERE nIslemID IN (SELECT nIslemID FROM tbStokFisiDetayi
            WHERE nStokFisiID IN (@stokFisiId, @girisFisiId) AND nStokID = @stokId)
        IF @@ERROR <> 0 GOTO Error_Handler
        DELETE tbStokFisiDetayi WHERE nStokFisiID IN (@stokFisiId, @girisFisiId) AND nStokID = @stokId
        IF @@ERROR <> 0 GOTO Error_Handler
    END

    INSERT INTO tbStokFisiDetayi (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID,
                                  lGirisMiktar1, sStokIslem, sPartiKodu, sAciklama, sKullaniciAdi)
    VALUES (@girisFisiId, @fisTipi, @fisTarihi, @fisNumarasi, 4, @girenDepo, @stokId,
            @miktar, @stokIslemKodu, @partiKodu, @aciklama, @kullaniciAdi)
    IF @@ERROR <> 0 GOTO Error_Handler
    SET @girisIslemId = SCOPE_IDENTITY()
    INSERT INTO tbStokFisiDetayi (nStokFisiID, nTransferID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID,
                                  lCikisMiktar1, sStokIslem, sPartiKodu, sAciklama, sKullaniciAdi)
    VALUES (@stokFisiId, @girisIslemId, @fisTipi, @fisTarihi, @fisNumarasi, 3, @cikanDepo, @stokId,
            @miktar, @stokIslemKodu, @partiKodu, @aciklama, @kullaniciAdi)
    IF @@ERROR <> 0 GOTO Error_Handler
    SET @cikisIslemId = SCOPE_IDENTITY()
    UPDATE tbStokFisiDetayi SET nTransferID = @cikisIslemId WHERE nIslemID = @girisIslemId
    IF @@ERROR <> 0 GOTO Error_Handler

    IF @cikanRafKodu <> ''
        INSERT INTO tbRafHareketi (nIslemID, sRafKodu, lCikisMiktar) VALUES (@cikisIslemId, @cikanRafKodu, @miktar)
    IF @girenRafKodu <> ''
        INSERT INTO tbRafHareketi (nIslemID, sRafKodu, lGirisMiktar) VALUES (@girisIslemId, @girenRafKodu, @miktar)

    UPDATE tbStokFisiMaster
    SET lToplamMiktar = (SELECT ISNULL(SUM(lCikisMiktar1 + lGirisMiktar1), 0) FROM tbStokFisiDetayi
                         WHERE tbStokFisiDetayi.nStokFisiID = tbStokFisiMaster.nStokFisiID)
    WHERE nStokFisiID IN (@stokFisiId, @girisFisiId)
    IF @@ERROR <> 0 GOTO Error_Handler

    COMMIT TRAN
    SELECT fisNumarasi = @fisNumarasi, stokFisiId = @stokFisiId
    RETURN

Error_Handler:
    IF @@TRANCOUNT <> 0 ROLLBACK TRAN
END
GO

-- Confirms an incoming store shipment (dal_magazaSevk.magazaSevkFisiOnayla). The shipment went out of the
-- sending store into the waiting depot (sTransferDepo of the out slip); the confirmation moves it on from the
-- waiting depot into the store the waiting depot belongs to (tbWebDepoOnay): it copies the slip and its
-- incoming twin with their lines and descriptions under the negated ids, dated today, and marks the two
-- originals with bHizmetFaturasimi. dal_magazaSevk.magazaSevkFisiOnayIptalEt undoes exactly this.
CREATE PROCEDURE dranoto_tortevia_magazaSevkOnay
    @stokFisiMasterId int,
    @fisTarihi datetime,
    @fisTipi varchar(3),
    @kayitEdenKullanici nvarchar(100)
AS
BEGIN
    DECLARE @girisFisiId int
    DECLARE @beklemeDepo varchar(4)
    DECLARE @magazaDepo varchar(4)
    DECLARE @onayTarihi datetime

    SELECT @girisFisiId = lTransferFisiID, @beklemeDepo = sTransferDepo FROM tbStokFisiMaster
    WHERE nStokFisiID = @stokFisiMasterId AND dteFisTarihi = @fisTarihi AND sFisTipi = @fisTipi AND nGirisCikis = 3
    IF @beklemeDepo IS NULL
    BEGIN
        RAISERROR(N'Onaylanacak fiş bulunamadı!', 16, 1)
        RETURN
    END
    IF EXISTS(SELECT * FROM tbStokFisiMaster WHERE nStokFisiID = -@stokFisiMasterId)
    BEGIN
        RAISERROR(N'Fiş daha önce onaylanmış!', 16, 1)
        RETURN
    END
    SELECT @magazaDepo = sDepo FROM tbWebDepoOnay WHERE sDepoOnay = @beklemeDepo
    IF @magazaDepo IS NULL
    BEGIN
        RAISERROR(N'%s bekleme deposuna bağlı mağaza bulunamadı!', 16, 1, @beklemeDepo)
        RETURN
    END
    SET @onayTarihi = CAST(GETDATE() AS date)

    BEGIN TRAN
    INSERT INTO tbStokFisiMaster (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, sTransferDepo,
                                  sHareketTipi, lTransferFisiID, lToplamMiktar, bFisTamamlandimi, sKullaniciAdi)
    SELECT -nStokFisiID, sFisTipi, @onayTarihi, lFisNo, nGirisCikis,
           CASE WHEN nGirisCikis = 3 THEN @beklemeDepo ELSE @magazaDepo END,
           CASE WHEN nGirisCikis = 3 THEN @magazaDepo ELSE @beklemeDepo END,
           sHareketTipi, -lTransferFisiID, lToplamMiktar, 1, @kayitEdenKullanici
    FROM tbStokFisiMaster WHERE nStokFisiID IN (@stokFisiMasterId, @girisFisiId)
    IF @@ERROR <> 0 GOTO Error_Handler

    INSERT INTO tbStokFisiDetayi (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID,
                                  lGirisMiktar1, lCikisMiktar1, sStokIslem, sPartiKodu, sAciklama, sKullaniciAdi)
    SELECT -nStokFisiID, sFisTipi, @onayTarihi, lFisNo, nGirisCikis,
           CASE WHEN nGirisCikis = 3 THEN @beklemeDepo ELSE @magazaDepo END,
           nStokID, lGirisMiktar1, lCikisMiktar1, sStokIslem, sPartiKodu, sAciklama, @kayitEdenKullanici
    FROM tbStokFisiDetayi WHERE nStokFisiID IN (@stokFisiMasterId, @girisFisiId)
    IF @@ERROR <> 0 GOTO Error_Handler

    INSERT INTO tbStokFisiAciklamasi (nStokFisiID, sAciklama1, sAciklama2, sAciklama3)
    SELECT -nStokFisiID, sAciklama1, sAciklama2, sAciklama3
    FROM tbStokFisiAciklamasi WHERE nStokFisiID IN (@stokFisiMasterId, @girisFisiId)
    IF @@ERROR <> 0 GOTO Error_Handler

    UPDATE tbStokFisiMaster SET bHizmetFaturasimi = 1 WHERE nStokFisiID IN (@stokFisiMasterId, @girisFisiId)
    IF @@ERROR <> 0 GOTO Error_Handler

    COMMIT TRAN
    RETURN

Error_Handler:
    IF @@TRANCOUNT <> 0 ROLLBACK TRAN
END
GO

-- Rows of a printed transfer / store shipment slip: the header of the out slip with one row per variant
-- and stock-operation code, in model, colour and size order (exec dranoto_tortevia_formTransferFisi 'T','12').
CREATE PROCEDURE dranoto_tortevia_formTransferFisi
    @fisTipi varchar(3),
    @stokFisiMasterId int
AS
BEGIN
    SELECT
        fisTipi = tbStokFisiMaster.sFisTipi,
        fisNumarasi = tbStokFisiMaster.lFisNo,
        fisTarihi = tbStokFisiMaster.dteFisTarihi,
        hareketTipi = tbStokFisiMaster.sHareketTipi,
        cikanDepoKodu = tbStokFisiMaster.sDepo,
        cikanDepoAciklama = tbCikanDepo.sAciklama,
        girenDepoKodu = tbStokFisiMaster.sTransferDepo,
        girenDepoAciklama = tbGirenDepo.sAciklama,
        urunKodu = tbStok.sModel,
        urunAciklama = tbStok.sAciklama,
        renkKodu = tbStok.sRenk,
        renkAciklama = tbRenk.sRenkAdi,
        beden = tbStok.sBeden,
        stokIslemKodu = tbSatir.sStokIslem,
        miktar = tbSatir.miktar,
        toplamMiktar = tbStokFisiMaster.lToplamMiktar,
        kullaniciAdi = tbStokFisiMaster.sKullaniciAdi
    FROM tbStokFisiMaster
    INNER JOIN (SELECT nStokFisiID, nStokID, sStokIslem, miktar = SUM(lCikisMiktar1)
                FROM tbStokFisiDetayi WHERE nStokFisiID = @stokFisiMasterId
                GROUP BY nStokFisiID, nStokID, sStokIslem) tbSatir ON tbSatir.nStokFisiID = tbStokFisiMaster.nStokFisiID
    LEFT OUTER JOIN tbStok ON tbStok.nStokID = tbSatir.nStokID
    LEFT OUTER JOIN tbRenk ON tbRenk.sRenk = tbStok.sRenk
    LEFT OUTER JOIN tbkct_tortevia_bedenSira ON tbkct_tortevia_bedenSira.beden = tbStok.sBeden
    LEFT OUTER JOIN tbDepo tbCikanDepo ON tbCikanDepo.sDepo = tbStokFisiMaster.sDepo
    LEFT OUTER JOIN tbDepo tbGirenDepo ON tbGirenDepo.sDepo = tbStokFisiMaster.sTransferDepo
    WHERE tbStokFisiMaster.nStokFisiID = @stokFisiMasterId AND tbStokFisiMaster.sFisTipi = @fisTipi
      AND tbStokFisiMaster.nGirisCikis = 3
    ORDER BY tbStok.sModel, tbStok.sRenk, ISNULL(tbkct_tortevia_bedenSira.sira, 99)
END
GO
