/*
 * Lists the movement types from tbHareketTipi, code and description, and hands the chosen code
 * back as the HAREKET TİPİ field.
 */
using System.Data.SqlClient;
using TORTEVIA.UYGULAMALAR;

namespace TORTEVIA.GENEL
{
    /// <summary>The movement types; the choice also becomes the receipt's movement type (dal_perakende.HareketTipi).</summary>
    public class frm_hareketTipleri : frm_aramaListesi
    {
        public frm_hareketTipleri() : base("Hareket Tipleri", "HAREKET TİPİ") { }

        /// <summary>
        /// rtrim drops trailing spaces from the code, so the value secildi stores carries no
        /// padding.
        /// </summary>
        protected override cs_metodDonen listeGetir() => new dal_genel().dataTableGetir(new SqlCommand(
            "select [HAREKET TİPİ]=rtrim(sHareketTipi), [AÇIKLAMA]=sAciklama from tbHareketTipi order by sHareketTipi"));

        protected override void secildi(object _deger)
        {
            dal_perakende.HareketTipi = _deger.ToString();
        }
    }
}
