/*
 * Holds one store expense entry with its date, store, cashier, slip number, type, description,
 * till and accounting state.
 */
using System;

namespace TORTEVIA.MODELS
{
    public class cs_magazaMasraf
    {
        public string masrafId { get; set; }
        public DateTime masrafTarihi { get; set; }
        public string depoKodu { get; set; }
        public string kasiyerKodu { get; set; }
        public string fisNo { get; set; }
        public string masrafTipiKodu { get; set; }
        public string aciklama { get; set; }
        public decimal kdvOrani { get; set; }
        /// <summary>
        /// The amount is a string while the VAT rate is decimal, so callers must convert it.
        /// </summary>
        public string tutar { get; set; }
        public string kasaKodu { get; set; }
        public bool isMuhasebeyeIslendi { get; set; }
        public string hareketTipi { get; set; }
    }
}
