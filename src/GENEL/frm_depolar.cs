namespace TORTEVIA.GENEL
{
    /// <summary>
    /// Store search: the stores except the one in gelenDeger. The chosen row's column named by
    /// aramaEkraniIstenenField ("Depo Kodu" ...) is returned in dal_genel.aramaEkranindanDondenDeger.
    /// </summary>
    public class frm_depolar : frm_aramaListesi
    {
        readonly string haricDepoKodu;

        public frm_depolar(cs_winformAcilisParametresi _parametre) : base("Depolar", _parametre.aramaEkraniIstenenField)
        {
            haricDepoKodu = _parametre.gelenDeger;
        }

        protected override cs_metodDonen listeGetir() => new dal_arama().depolarGetir(haricDepoKodu);
    }
}
