/*
 * Maps a till's fiscal register department to its index, tax index and tax value, with currency,
 * unit, limit and price.
 */
namespace TORTEVIA.MODELS
{
    public class cs_okcDepartman
    {
        public string kasaKodu { get; set; }
        public string departmanName { get; set; }
        public int departmanIndex { get; set; }
        public int taxIndex { get; set; }
        /// <summary>
        /// Matched as text against a sale line's VAT rate with separators removed.
        /// </summary>
        public int taxValue { get; set; }
        public string currencyType { get; set; }
        public string unitType { get; set; }
        public int limit { get; set; }
        public int price { get; set; }
    }
}
