/*
 * Holds one earlier purchase line for a cash sale: stock id, model code, net price, VAT rate and
 * salesperson.
 */
namespace TORTEVIA.MODELS
{
    public class cs_pesinSatisOncekiAlisveris
    {
        public string stokId { get; set; }
        public string modelKodu { get; set; }
        public decimal netFiyat { get; set; }
        public decimal kdvOrani { get; set; }
        public string satisSorumlusuKodu { get; set; }
    }
}
