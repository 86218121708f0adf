/*
 * Lists every customer from tbMusteri, sorted by first name and then last name, for the search
 * list it inherits.
 */
using System.Data.SqlClient;

namespace TORTEVIA.GENEL
{
    /// <summary>Customer search; returns the column that the caller asks for (aramaEkraniIstenenField).</summary>
    public class frm_musteriler : frm_aramaListesi
    {
        public frm_musteriler(cs_winformAcilisParametresi _csWinformAcilisParametresi)
            : base("Müşteriler", _csWinformAcilisParametresi.aramaEkraniIstenenField) { }

        /// <summary>
        /// The bracketed aliases become the column headers, and the field the caller asks for must
        /// name one of them, such as MÜŞTERİ KODU.
        /// </summary>
        protected override cs_metodDonen listeGetir() => new dal_genel().dataTableGetir(new SqlCommand(@"
select [MÜŞTERİ KODU]=lKodu, [ADI]=sAdi, [SOYADI]=sSoyadi, [GSM]=sGSM, [E-POSTA]=sEmail, [İL]=sEvIl
from tbMusteri order by sAdi, sSoyadi"));
    }
}
