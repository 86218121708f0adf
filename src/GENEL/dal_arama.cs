using System.Data.SqlClient;

namespace TORTEVIA.GENEL
{
    /// <summary>
    /// Lists of the search screens (frm_urunler, frm_depolar); their column captions are the fields that callers
    /// ask for through cs_winformAcilisParametresi.aramaEkraniIstenenField.
    /// </summary>
    public class dal_arama : dal_genel
    {
        /// <summary>Every product variant (tbStok) with its model, colour and size.</summary>
        public cs_metodDonen urunlerGetir()
        {
            return dataTableGetir(new SqlCommand(@"
select
[STOK ID]=tbStok.nStokID,
[STOK KODU]=tbStok.sKodu,
[MODEL KODU]=tbStok.sModel,
[ÜRÜN AÇIKLAMA]=tbStok.sAciklama,
[RENK KODU]=tbStok.sRenk,
[RENK AÇIKLAMA]=isnull(tbRenk.sRenkAdi,''),
[BEDEN]=tbStok.sBeden
from tbStok
left outer join tbRenk on tbRenk.sRenk=tbStok.sRenk
left outer join tbkct_tortevia_bedenSira on tbkct_tortevia_bedenSira.beden=tbStok.sBeden
order by tbStok.sModel,tbStok.sRenk,isnull(tbkct_tortevia_bedenSira.sira,99)"));
        }

        /// <summary>The stores (tbDepo) except the one given (null or "" leaves none out).</summary>
        public cs_metodDonen depolarGetir(string _haricDepoKodu)
        {
            SqlCommand komut = new SqlCommand(@"
select
[Depo Kodu]=sDepo,
[Depo Açıklama]=sAciklama
from tbDepo
where sDepo<>@haricDepoKodu
order by sDepo");
            komut.Parameters.AddWithValue("@haricDepoKodu", _haricDepoKodu ?? "");
            return dataTableGetir(komut);
        }
    }
}
