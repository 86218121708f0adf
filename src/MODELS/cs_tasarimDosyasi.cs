/*
 * Holds one stored design file, named by folder and file name, with its content and audit fields
 * all kept as strings.
 */
namespace TORTEVIA.MODELS
{
    public class cs_tasarimDosyasi
    {
        public string TasarimID { get; set; }
        public string KlasorAdi { get; set; }
        public string TasarimDosyaAdi { get; set; }
        public string TasarimData { get; set; }
        public string KayitEdenKullanici { get; set; }
        public string KayitTarihi { get; set; }
        public string GuncelleyenKullanici { get; set; }
        public string GuncellemeTarihi { get; set; }
    }
}
