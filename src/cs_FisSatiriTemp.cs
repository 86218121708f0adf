/*
 * Flat record of one line in which every field is a string, including Miktar, Fiyat, Tutar, the
 * percentage fields and both dates. It does no parsing, rounding or checking, so any caller doing
 * arithmetic must convert the text itself and decide how to treat null or empty values.
 */
namespace TORTEVIA
{
    /// <summary>
    /// Public, unlike most types in this namespace, so it can be used from outside this assembly.
    /// </summary>
    public class cs_FisSatiriTemp
    {
        //Modelin Genel yapısını tutar.
        public string Id { get; set; }
        public string HareketTipi { get; set; }
        public string FisTarihi { get; set; }
        public string ReferansNo { get; set; }
        public string IadeReferansNo { get; set; }
        public string FisTipi { get; set; }
        public string FiyatTipi { get; set; }
        public string GirisCikis { get; set; }
        public string MusteriKodu { get; set; }
        public string DepoKodu { get; set; }
        public string KasaKodu { get; set; }
        public string KasiyerKodu { get; set; }
        public string SatisSorumlusuKodu { get; set; }
        public string StokId { get; set; }
        public string KdvOrani { get; set; }
        public string Miktar { get; set; }
        public string Fiyat { get; set; }
        public string Tutar { get; set; }
        public string SatirIskontoTutari { get; set; }
        public string SatirIskontoYuzdesi { get; set; }
        public string DipIskontoTutari { get; set; }
        public string DipIskontoYuzdesi { get; set; }
        public string NetFiyat { get; set; }
        /// <summary>
        /// NetTutar is not derived from Tutar and the discount fields here; whatever is assigned is
        /// kept as is.
        /// </summary>
        public string NetTutar { get; set; }
        public string KayitTarihi { get; set; }
        public string KullaniciAdi { get; set; }
    }
}
