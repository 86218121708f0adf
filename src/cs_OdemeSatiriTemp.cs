/*
 * Eight string properties plus OdemeTutar, the only decimal, which defaults to zero when unset.
 */
namespace TORTEVIA
{
    class cs_OdemeSatiriTemp
    {
        public string Id { get; set; }
        public string ReferansNo { get; set; }
        public string IadeCekiReferansNo { get; set; }
        public string DepoKodu { get; set; }
        public string KasaKodu { get; set; }
        public string KasiyerKodu { get; set; }
        /// <summary>
        /// OdemeTarihi is text, so its format is whatever the caller writes.
        /// </summary>
        public string OdemeTarihi { get; set; }
        public string OdemeSekli { get; set; }
        public decimal OdemeTutar { get; set; }
    }
}
