/*
 * Holds one pending quantity line used to confirm a store transfer, linking a stock item and
 * quantity to a stock slip master and store, with audit fields.
 */
using System;

namespace TORTEVIA.MODELS
{
    public class cs_magazaSevkOnayTemp
    {
        public Guid id { get; set; }
        public string fisTipi { get; set; }
        public string stokFisiMasterId { get; set; }
        public string depoKodu { get; set; }
        public string stokId { get; set; }
        public decimal miktar { get; set; }
        public string kayitEdenKullanici { get; set; }
        public DateTime kayitTarihi { get; set; }
        public string guncelleyenKullanici { get; set; }
        public DateTime guncellemeTarihi { get; set; }
    }
}
