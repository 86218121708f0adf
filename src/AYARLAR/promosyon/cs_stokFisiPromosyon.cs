/*
 * Ties a referansNo and id to one promotionId with three stored amounts; net is not derived from
 * gross and promotion amounts here.
 */
using System;

namespace TORTEVIA.AYARLAR.promosyon
{
    class cs_StokFisiPromosyon
    {
        public string referansNo { get; set; }
        public string id { get; set; }
        public Guid promosyonId { get; set; }
        public decimal brutTutar { get; set; }
        public decimal promosyonTutar { get; set; }
        public decimal netTutar { get; set; }
        public string KayitEdenKullanici { get; set; }
        /// <summary>
        /// Audit dates are strings, unlike cs_promosyon's DateTime fields, so their format is set
        /// by callers.
        /// </summary>
        public string KayitTarihi { get; set; }
        public string GuncelleyenKullanici { get; set; }
        public string GuncellemeTarihi { get; set; }
    }
}
