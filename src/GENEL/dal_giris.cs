/*
 * Each method runs one parameterised query through dataTableGetir and, only when durum is true,
 * swaps the DataTable in deger for a typed value: a cs_Kasiyer or cs_Kullanici built from the
 * first row, or a bool for the seat check. A failed query is returned unchanged with its
 * DataTable-or-error value, so callers must check durum before casting deger.
 */
using System.Data;
using System.Data.SqlClient;

namespace TORTEVIA.GENEL
{
    /// <summary>
    /// Data for the logins: the store system's cashiers and tills, the program's users and the seats already taken.
    /// A lookup that finds nothing reports success with a null value.
    /// </summary>
    public class dal_giris : dal_genel
    {
        /// <summary>
        /// Matches on sKasiyerRumuzu; if several rows match, only the first is used. Every column,
        /// the flags and discount limit included, is copied as its string form, so a database null
        /// becomes an empty string.
        /// </summary>
        public cs_metodDonen kasiyerGetir(string _kasiyerKodu)
        {
            SqlCommand komut = new SqlCommand("select * from tbKasiyer where sKasiyerRumuzu=@kasiyerKodu");
            komut.Parameters.AddWithValue("@kasiyerKodu", _kasiyerKodu);
            cs_metodDonen sonuc = dataTableGetir(komut);
            if (sonuc.durum)
            {
                DataTable dt = (DataTable)sonuc.deger;
                sonuc.deger = dt.Rows.Count == 0 ? null : new cs_Kasiyer()
                {
                    sKasiyerRumuzu = dt.Rows[0]["sKasiyerRumuzu"].ToString(),
                    sAdi = dt.Rows[0]["sAdi"].ToString(),
                    sSoyadi = dt.Rows[0]["sSoyadi"].ToString(),
                    sSifresi = dt.Rows[0]["sSifresi"].ToString(),
                    sDepo = dt.Rows[0]["sDepo"].ToString(),
                    bIptalYapabilirmi = dt.Rows[0]["bIptalYapabilirmi"].ToString(),
                    bVadeFarksizOdemeAlirmi = dt.Rows[0]["bVadeFarksizOdemeAlirmi"].ToString(),
                    nMaxIskontoYuzdesi = dt.Rows[0]["nMaxIskontoYuzdesi"].ToString()
                };
            }
            return sonuc;
        }

        /// <summary>
        /// Same pattern as kasiyerGetir against the program's own user table, reading only the
        /// first matching row and returning Id, Parola and SkinName as strings.
        /// </summary>
        public cs_metodDonen kullaniciGetir(string _kullaniciAdi)
        {
            SqlCommand komut = new SqlCommand("select * from tbkct_tortevia_kullanici where KullaniciAdi=@kullaniciAdi");
            komut.Parameters.AddWithValue("@kullaniciAdi", _kullaniciAdi);
            cs_metodDonen sonuc = dataTableGetir(komut);
            if (sonuc.durum)
            {
                DataTable dt = (DataTable)sonuc.deger;
                sonuc.deger = dt.Rows.Count == 0 ? null : new cs_Kullanici()
                {
                    Id = dt.Rows[0]["Id"].ToString(),
                    KullaniciAdi = dt.Rows[0]["KullaniciAdi"].ToString(),
                    Parola = dt.Rows[0]["Parola"].ToString(),
                    SkinName = dt.Rows[0]["SkinName"].ToString()
                };
            }
            return sonuc;
        }

        /// <summary>All tills, as kasaKodu and kasaAciklama, the names perakendeKasaGetir reads.</summary>
        public cs_metodDonen kasalariGetir()
        {
            // Sorted by till number, so a list built from these rows shows the tills in numeric
            // order.
            return dataTableGetir("select [kasaKodu]=nKasaNo, [kasaAciklama]=sAciklama from tbParekendeKasa order by nKasaNo");
        }

        /// <summary>Whether this machine already holds a seat (a login row under its kayitId).</summary>
        public cs_metodDonen kullaniciGirisiKayitliMi(string _kayitId)
        {
            SqlCommand komut = new SqlCommand("select count(*) from tbkct_tortevia_kullaniciGiris where kayitId=@kayitId");
            komut.Parameters.AddWithValue("@kayitId", _kayitId);
            cs_metodDonen sonuc = dataTableGetir(komut);
            // count(*) yields exactly one row even when nothing is stored, so Rows[0][0] always
            // exists; a count of 2 gives true, 0 gives false.
            if (sonuc.durum)
                sonuc.deger = System.Convert.ToInt32(((DataTable)sonuc.deger).Rows[0][0]) > 0;
            return sonuc;
        }
    }
}
