/*
 * Four string properties that all start null, so any reader must handle values left unset.
 */
namespace TORTEVIA
{
    public class cs_winformAcilisParametresi
    {
        public string aramaEkraniIstenenField { get; set; }
        public string cagirilanForm { get; set; }
        public string gelenDeger { get; set; }
        public string fisTipi { get; set; }
    }
}
