/*
 * Holds one report definition, including its SQL text and its grid, pivot, form and chart flags.
 */
namespace TORTEVIA.MODELS
{
    public class cs_Rapor
    {
        public string RaporID { get; set; }
        public string RaporAciklama { get; set; }
        /// <summary>
        /// Every property, flags, order and dates included, is a string, so callers must parse
        /// them.
        /// </summary>
        public string SqlText { get; set; }
        public string IsGridRapor { get; set; }
        public string IsPivotRapor { get; set; }
        public string IsFormRapor { get; set; }
        public string IsGrafikRapor { get; set; }
        public string Sira { get; set; }
        public string IsSilinemez { get; set; }
        public string KayitEdenKullanici { get; set; }
        public string KayitTarihi { get; set; }
        public string GuncelleyenKullanici { get; set; }
        public string GuncellemeTarihi { get; set; }
    }
}
