/*
 * Product variant for one scanned barcode, filled by stokTransferFisi_csUrunMiktarRBKDonen_Getir
 * with miktar 1.
 */
namespace TORTEVIA.UYGULAMALAR.depolarArasiTransferFisi
{
    public class cs_urunMiktarRBKDonen
    {
        public string urunKodu { get; set;}
        public string renkKodu { get; set;}
        public string beden { get; set;}
        public decimal miktar { get; set;}
    }
}
