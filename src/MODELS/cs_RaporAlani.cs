/*
 * Describes one field of a report, tied to it by RaporID, with captions, data type, required and
 * filterable flags, default value, control type, order and audit fields.
 */
namespace TORTEVIA.MODELS
{
    public class cs_RaporAlani
    {
        public string AlanID { get; set; }
        public string RaporID { get; set; }
        public string GorunenAciklama { get; set; }
        public string AlanAciklama { get; set; }
        public string AramaEkranindanIstenenBaslikAciklama { get; set; }
        /// <summary>
        /// Type, flags and order are strings, not typed values, so callers must convert them.
        /// </summary>
        public string VeriTipi { get; set; }
        public string IsZorunlu { get; set; }
        public string IsFiltrelenebilir { get; set; }
        public string VarsayilanDeger { get; set; }
        public string NesneTipi { get; set; }
        public string Sira { get; set; }
        public string AramaEkraniFormAdi { get; set; }
        public string KayitEdenKullanici { get; set; }
        public string KayitTarihi { get; set; }
        public string GuncelleyenKullanici { get; set; }
        public string GuncellemeTarihi { get; set; }
    }
}
