/*
 * Groups the till's open temp sale rows by reference, excluding the receipt on screen, into one
 * row per receipt with line count, total and first record time, oldest first.
 */
using System.Data.SqlClient;
using TORTEVIA.GENEL;

namespace TORTEVIA.UYGULAMALAR
{
    /// <summary>The suspended receipts: the open receipts of this till and store other than the one on screen; returns the reference.</summary>
    public class frm_askidakiFisler : frm_aramaListesi
    {
        /// <summary>
        /// The second argument must match the query's "REFERANS NO" alias.
        /// </summary>
        public frm_askidakiFisler() : base("Askıdaki Fişler", "REFERANS NO") { }

        protected override cs_metodDonen listeGetir()
        {
            SqlCommand komut = new SqlCommand(@"
select [REFERANS NO]=ReferansNo, [FİŞ TARİHİ]=max(FisTarihi), [MÜŞTERİ KODU]=max(MusteriKodu),
[SATIR SAYISI]=count(*), [TUTAR]=sum(Tutar), [KAYIT TARİHİ]=min(KayitTarihi)
from tbkct_tortevia_perakendeSatisTemp
where KasaKodu=@kasaKodu and DepoKodu=@depoKodu and ReferansNo<>@referansNo
group by ReferansNo
order by min(KayitTarihi)");
            komut.Parameters.AddWithValue("@kasaKodu", dal_perakende.KasaKodu ?? "");
            komut.Parameters.AddWithValue("@depoKodu", dal_perakende.DepoKodu ?? "");
            // With no receipt on screen this is empty, so every open receipt with a non-empty
            // reference is listed.
            komut.Parameters.AddWithValue("@referansNo", dal_perakende.ReferansNo ?? "");
            return new dal_genel().dataTableGetir(komut);
        }
    }
}
