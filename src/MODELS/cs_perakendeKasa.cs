/*
 * Pairs a retail till code with its description.
 */
namespace TORTEVIA.MODELS
{
    public class cs_perakendeKasa
    {
        public string kasaKodu { get; set; }
        public string kasaAciklama { get; set; }
    }
}
