using System.Data.SqlClient;
using TORTEVIA.UYGULAMALAR;

namespace TORTEVIA.GENEL
{
    /// <summary>The salespeople of the active store (and those of no store); returns the salesperson's code.</summary>
    public class frm_satisSorumlulari : frm_aramaListesi
    {
        public frm_satisSorumlulari() : base("Satış Sorumluları", "SATIŞ SORUMLUSU KODU") { }

        protected override cs_metodDonen listeGetir()
        {
            SqlCommand komut = new SqlCommand(@"
select [SATIŞ SORUMLUSU KODU]=sSaticiRumuzu, [ADI SOYADI]=sAdi+' '+sSoyadi
from tbSatici where sDepo=@depoKodu or sDepo=''
order by sSaticiRumuzu");
            komut.Parameters.AddWithValue("@depoKodu", dal_perakende.DepoKodu ?? "");
            return new dal_genel().dataTableGetir(komut);
        }
    }
}
