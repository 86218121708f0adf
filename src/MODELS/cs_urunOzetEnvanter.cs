/*
 * Summarises a product's inventory as quantities in, out and remaining.
 */
namespace TORTEVIA.MODELS
{
    public class cs_urunOzetEnvanter
    {
        public decimal girenMiktar { get; set; }
        public decimal cikanMiktar { get; set; }
        public decimal kalanMiktar { get; set; }
    }
}
