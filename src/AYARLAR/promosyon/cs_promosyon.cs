/*
 * Holds one promotion record as plain auto-properties with no logic or validation, so the order of
 * the two validity dates, the ranges of the amounts, and any choice between rate and amount are
 * left to the code that reads it.
 */
using System;

namespace TORTEVIA.AYARLAR.promosyon
{
    public class cs_promosyon
    {
        public Guid promosyonId { get; set; }
        public int promosyonTipiId { get; set; }
        public string promosyonAciklama { get; set; }
        public DateTime gecerlilikBaslangicTarihi { get; set; }
        public DateTime gecerlilikBitisTarihi { get; set; }
        public decimal satisMiktar { get; set; }
        public decimal satisTutar { get; set; }
        public decimal indirimOran { get; set; }
        public decimal indirimTutar { get; set; }
        public decimal uygulanacakUrunSayisi { get; set; }
        public string filtreText { get; set; }
        /// <summary>
        /// Two forms of the filter text are stored side by side, and nothing here keeps them
        /// consistent.
        /// </summary>
        public string filtreSqlText { get; set; }
        public int oncelikSiraNo { get; set; }
        public bool isPasif { get; set; }
        public string kayitEdenKullanici { get; set; }
        public DateTime kayitTarihi { get; set; }
        public string guncelleyenKullanici { get; set; }
        public DateTime guncellemeTarihi { get; set; }
    }
}
