using TORTEVIA.UYGULAMALAR;

namespace TORTEVIA.GENEL
{
    /// <summary>The active store's active price types (store parameter aktifFiyatTipleri); returns the code.</summary>
    public class frm_fiyatTipleri : frm_aramaListesi
    {
        public frm_fiyatTipleri(cs_winformAcilisParametresi _csWinformAcilisParametresi) : base("Fiyat Tipleri", "Fiyat Tipi Kodu") { }

        protected override cs_metodDonen listeGetir() =>
            new dal_genel().deponunAktifFiyatTipleriniGetir(dal_perakende.csDepoParametre.aktifFiyatTipleri ?? "");
    }
}
