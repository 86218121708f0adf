/*
 * ID, KartID and both amounts are numeric and default to zero; IslemTipi, AlisverisID and
 * KayitTarihi are strings that stay null until set.
 */
namespace TORTEVIA
{
    class cs_ParaKartHareketDetayi
    {
        public int ID { get; set; }

        public int KartID { get; set; }

        public decimal BorcTutar { get; set; }

        public decimal AlacakTutar { get; set; }

        public string IslemTipi { get; set; }

        public string AlisverisID { get; set; }

        public string KayitTarihi { get; set; }
    }
}
