-- Lines of an open till receipt with the product data that promotion filters test (dal_promosyon.
-- PerakendePromosyonKontrol filters this rowset with the promotion's filtreText through DataTable.Select and
-- marks the lines by [Stok Fişi Detay ID]). The column names are the filter fields of report
-- A1F24493-2EAB-4B0F-9DCF-6C4E836CE6AC (db/10_tables_program.sql).

CREATE FUNCTION fnkct_tortevia_promosyonUrunDetay (@referansNo nvarchar(50))
RETURNS TABLE
AS
RETURN
(
    SELECT
    [Stok Fişi Detay ID] = tbSatis.Id,
    [Depo Kodu] = tbSatis.DepoKodu,
    [Stok ID] = tbSatis.StokId,
    [Ürün Kodu] = tbStok.sModel,
    [Ürün Açıklama] = tbStok.sAciklama,
    [Renk Kodu] = tbStok.sRenk,
    [Renk Açıklama] = tbRenk.sRenkAdi,
    [Beden] = tbStok.sBeden,
    [Fiyat Tipi] = tbSatis.FiyatTipi,
    [Kdv Oranı] = tbSatis.KdvOrani,
    [Miktar] = tbSatis.Miktar,
    [Brüt Fiyat] = tbSatis.Fiyat,
    [Brüt Tutar] = tbSatis.Tutar,
    [Ürün Sınıf 1 Kod] = ISNULL(tbStokSinifi.sSinifKodu1, ''),
    [Ürün Sınıf 1 Açıklama] = ISNULL(tbSSinif1.sAciklama, ''),
    [Ürün Sınıf 2 Kod] = ISNULL(tbStokSinifi.sSinifKodu2, ''),
    [Ürün Sınıf 2 Açıklama] = ISNULL(tbSSinif2.sAciklama, ''),
    [Ürün Sınıf 3 Kod] = ISNULL(tbStokSinifi.sSinifKodu3, ''),
    [Ürün Sınıf 3 Açıklama] = ISNULL(tbSSinif3.sAciklama, ''),
    [Ürün Sınıf 4 Kod] = ISNULL(tbStokSinifi.sSinifKodu4, ''),
    [Ürün Sınıf 4 Açıklama] = ISNULL(tbSSinif4.sAciklama, ''),
    [Ürün Sınıf 5 Kod] = ISNULL(tbStokSinifi.sSinifKodu5, ''),
    [Ürün Sınıf 5 Açıklama] = ISNULL(tbSSinif5.sAciklama, ''),
    [Ürün Sınıf 6 Kod] = ISNULL(tbStokSinifi.sSinifKodu6, ''),
    [Ürün Sınıf 6 Açıklama] = ISNULL(tbSSinif6.sAciklama, ''),
    [Ürün Sınıf 7 Kod] = ISNULL(tbStokSinifi.sSinifKodu7, ''),
    [Ürün Sınıf 7 Açıklama] = ISNULL(tbSSinif7.sAciklama, ''),
    [Ürün Sınıf 8 Kod] = ISNULL(tbStokSinifi.sSinifKodu8, ''),
    [Ürün Sınıf 8 Açıklama] = ISNULL(tbSSinif8.sAciklama, ''),
    [Ürün Sınıf 9 Kod] = ISNULL(tbStokSinifi.sSinifKodu9, ''),
    [Ürün Sınıf 9 Açıklama] = ISNULL(tbSSinif9.sAciklama, ''),
    [Ürün Sınıf 10 Kod] = ISNULL(tbStokSinifi.sSinifKodu10, ''),
    [Ürün Sınıf 10 Açıklama] = ISNULL(tbSSinif10.sAciklama, ''),
    [Ürün Sınıf 11 Kod] = ISNULL(tbStokSinifi.sSinifKodu11, ''),
    [Ürün Sınıf 11 Açıklama] = ISNULL(tbSSinif11.sAciklama, ''),
    [Ürün Sınıf 12 Kod] = ISNULL(tbStokSinifi.sSinifKodu12, ''),
    [Ürün Sınıf 12 Açıklama] = ISNULL(tbSSinif12.sAciklama, ''),
    [Ürün Sınıf 13 Kod] = ISNULL(tbStokSinifi.sSinifKodu13, ''),
    [Ürün Sınıf 13 Açıklama] = ISNULL(tbSSinif13.sAciklama, ''),
    [Ürün Sınıf 14 Kod] = ISNULL(tbStokSinifi.sSinifKodu14, ''),
    [Ürün Sınıf 14 Açıklama] = ISNULL(tbSSinif14.sAciklama, ''),
    [Ürün Sınıf 15 Kod] = ISNULL(tbStokSinifi.sSinifKodu15, ''),
    [Ürün Sınıf 15 Açıklama] = ISNULL(tbSSinif15.sAciklama, '')
    FROM tbkct_tortevia_perakendeSatisTemp tbSatis
    LEFT OUTER JOIN tbStok ON tbStok.nStokID = tbSatis.StokId
    LEFT OUTER JOIN tbRenk ON tbRenk.sRenk = tbStok.sRenk
    LEFT OUTER JOIN tbStokSinifi ON tbStokSinifi.nStokID = tbSatis.StokId
    LEFT OUTER JOIN tbSSinif1 ON tbSSinif1.sSinifKodu = tbStokSinifi.sSinifKodu1
    LEFT OUTER JOIN tbSSinif2 ON tbSSinif2.sSinifKodu = tbStokSinifi.sSinifKodu2
    LEFT OUTER JOIN tbSSinif3 ON tbSSinif3.sSinifKodu = tbStokSinifi.sSinifKodu3
    LEFT OUTER JOIN tbSSinif4 ON tbSSinif4.sSinifKodu = tbStokSinifi.sSinifKodu4
    LEFT OUTER JOIN tbSSinif5 ON tbSSinif5.sSinifKodu = tbStokSinifi.sSinifKodu5
    LEFT OUTER JOIN tbSSinif6 ON tbSSinif6.sSinifKodu = tbStokSinifi.sSinifKodu6
    LEFT OUTER JOIN tbSSinif7 ON tbSSinif7.sSinifKodu = tbStokSinifi.sSinifKodu7
    LEFT OUTER JOIN tbSSinif8 ON tbSSinif8.sSinifKodu = tbStokSinifi.sSinifKodu8
    LEFT OUTER JOIN tbSSinif9 ON tbSSinif9.sSinifKodu = tbStokSinifi.sSinifKodu9
    LEFT OUTER JOIN tbSSinif10 ON tbSSinif10.sSinifKodu = tbStokSinifi.sSinifKodu10
    LEFT OUTER JOIN tbSSinif11 ON tbSSinif11.sSinifKodu = tbStokSinifi.sSinifKodu11
    LEFT OUTER JOIN tbSSinif12 ON tbSSinif12.sSinifKodu = tbStokSinifi.sSinifKodu12
    LEFT OUTER JOIN tbSSinif13 ON tbSSinif13.sSinifKodu = tbStokSinifi.sSinifKodu13
    LEFT OUTER JOIN tbSSinif14 ON tbSSinif14.sSinifKodu = tbStokSinifi.sSinifKodu14
    LEFT OUTER JOIN tbSSinif15 ON tbSSinif15.sSinifKodu = tbStokSinifi.sSinifKodu15
    WHERE tbSatis.ReferansNo = @referansNo
)
GO
