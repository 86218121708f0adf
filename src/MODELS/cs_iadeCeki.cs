/*
 * Holds one return voucher: amount, issue date, store, cashier, till and its usage state.
 */
using System;

namespace TORTEVIA.MODELS
{
    public class cs_iadeCeki
    {
        public string id { get; set; }
        public string referansNo { get; set; }
        public decimal tutar { get; set; }
        public DateTime cekTarihi { get; set; }
        public string depoKodu { get; set; }
        public string kasiyerRumuzu { get; set; }
        public string kasaKodu { get; set; }
        public bool isKullanildi { get; set; }
        /// <summary>
        /// DateTime cannot be null, so an unused voucher still holds a value here,
        /// DateTime.MinValue by default.
        /// </summary>
        public DateTime kullanmaTarihi { get; set; }
        public string kullanilanStokFisId { get; set; }
    }
}
