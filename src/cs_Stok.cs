/*
 * Nine string properties for one item. Because fiyat and kdvOrani are text, callers must parse
 * them before any arithmetic and must handle null.
 */
namespace TORTEVIA
{
    class cs_Stok
    {
        public string stokId { get; set; }
        public string modelKodu { get; set; }
        public string urunAdi { get; set; }
        public string renkKodu { get; set; }
        public string renkAdi { get; set; }
        public string beden { get; set; }
        public string fiyat { get; set; }
        public string kdvOrani { get; set; }
        public string resimAdi { get; set; }
    }
}
