/*
 * Plain holder of six decimal totals with no logic, so nothing here keeps netTutar in step with
 * the other five values.
 */
namespace TORTEVIA
{
    class cs_FisDipToplam
    {
        public decimal brutTutar { get; set; }
        public decimal miktar { get; set; }
        public decimal promosyonTutar { get; set; }
        public decimal dipIskontoOran { get; set; }
        public decimal dipIskontoTutar { get; set; }
        public decimal netTutar { get; set; }
    }
}
