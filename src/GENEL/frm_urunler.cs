namespace TORTEVIA.GENEL
{
    /// <summary>
    /// Product search: every variant with its model, colour and size. The chosen row's column named by
    /// aramaEkraniIstenenField ("STOK ID", "MODEL KODU" ...) is returned in dal_genel.aramaEkranindanDondenDeger.
    /// </summary>
    public class frm_urunler : frm_aramaListesi
    {
        public frm_urunler(cs_winformAcilisParametresi _parametre) : base("Ürünler", _parametre.aramaEkraniIstenenField) { }

        protected override cs_metodDonen listeGetir() => new dal_arama().urunlerGetir();
    }
}
