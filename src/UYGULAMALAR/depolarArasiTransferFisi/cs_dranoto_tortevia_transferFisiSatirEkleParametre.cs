/*
 * Plain data holder with no logic. stokTransferFisiSatirEkle reads every property once. It changes
 * only three values: a null stokIslemKodu or partiKodu becomes an empty string, and a zero
 * siparisId becomes database NULL.
 */
using System;

namespace TORTEVIA.UYGULAMALAR.depolarArasiTransferFisi
{
    /// <summary>
    /// Carries one transfer line to dranoto_tortevia_transferFisiSatirEkle; each property is sent as
    /// the procedure parameter of the same name.
    /// </summary>
    public class cs_dranoto_tortevia_transferFisiSatirEkleParametre
    {
        public string fisTipi { get; set; }
        public string cikanDepo { get; set; }
        public string girenDepo { get; set; }
        public DateTime fisTarihi { get; set; }
        /// <summary>
        /// The slip number is a decimal here, while cs_stokTransferStokFisiMaster holds it as a
        /// string.
        /// </summary>
        public decimal fisNumarasi { get; set; }
        public bool isIade { get; set; }
        public string hareketTipi { get; set; }
        public string urunKodu { get; set; }
        public string renkKodu { get; set; }
        public string bedenKodu { get; set; }
        public decimal miktar { get; set; }
        public string stokIslemKodu { get; set; }
        public string partiKodu { get; set; }
        public string cikanRafKodu { get; set; }
        public string girenRafKodu { get; set; }
        public string aciklama { get; set; }
        public string kullaniciAdi { get; set; }
        public int siparisId { get; set; }
        public string barkod { get; set; }
        public bool isModelBirlestir { get; set; }
    }
}
