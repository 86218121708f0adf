/*
 * Saves, loads and copies per-warehouse settings, cashier menu permissions, till records, and the
 * settings and departments of each till's fiscal device, all in SQL Server tables. Every public or
 * internal method builds one parameterised T-SQL batch in a StringBuilder or a literal, runs it,
 * and wraps the result in a cs_metodDonen. On success durum is true and, for readers, deger holds
 * the loaded object or list. On any exception durum is false and deger holds the exception
 * message, so callers must check durum before casting deger. Most methods open a private
 * connection from Settings.Default.Baglanti inside a using block. depoParametreGetir and
 * perakendeKasaOkcOdemeSekliKaydet instead open and close the shared dal_genel.Baglanti, so they
 * must not overlap with other code using that connection.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TORTEVIA.MODELS;
using TORTEVIA.Properties;


namespace TORTEVIA.AYARLAR
{
   /// <summary>
   /// Has no state of its own. Each method is self-contained and can be called in any order. The
   /// only coupling between them is the tables they touch: tbkct_tortevia_kasiyerMenu,
   /// tbkct_tortevia_depoParametre, tbParekendeKasa, tbkct_tortevia_okcParametre,
   /// tbkct_tortevia_okcDepartman and the two OKC payment-method tables.
   /// </summary>
   public   class dal_ayarlar:dal_genel
    {

        /// <summary>
        /// Upserts one cashier permission row keyed by main menu id, sub menu id and cashier alias.
        /// If that triple exists, only isAktif is overwritten; otherwise a new row is inserted.
        /// Errors are reported through durum/deger rather than thrown.
        /// </summary>
        public cs_metodDonen kasiyerMenuKaydetGuncelle(cs_kasiyerMenuYetki _csKasiyerMenu)
        {
            cs_metodDonen metod = new cs_metodDonen();
            try
            {
                using (SqlConnection cn = new SqlConnection(Settings.Default.Baglanti))
                {
                    StringBuilder qryKasiyerMenu = new StringBuilder();
                    // The batch is an IF NOT EXISTS / ELSE pair. One round trip therefore either
                    // inserts or updates and never does both. The leading and trailing empty lines
                    // only add whitespace to the SQL text.
                    qryKasiyerMenu.AppendLine("");
                    qryKasiyerMenu.AppendLine("if not exists(select * from tbkct_tortevia_kasiyerMenu where anamenuId=@anaMenuId and altMenuId=@altMenuId and kasiyerRumuzu=@kasiyerRumuzu)");
                    // The INSERT lists no column names, so the four values must stay in the
                    // table's physical column order: main menu, sub menu, cashier alias, active
                    // flag. Adding a column to the table breaks this statement until the values
                    // list is extended.
                    qryKasiyerMenu.AppendLine("	insert into tbkct_tortevia_kasiyerMenu values");
                    qryKasiyerMenu.AppendLine("	           (@anaMenuId");
                    qryKasiyerMenu.AppendLine("	           ,@altMenuId");
                    qryKasiyerMenu.AppendLine("	           ,@kasiyerRumuzu");
                    qryKasiyerMenu.AppendLine("	           ,@isAktif)");
                    qryKasiyerMenu.AppendLine("else");
                    qryKasiyerMenu.AppendLine("	Update tbkct_tortevia_kasiyerMenu ");
                    qryKasiyerMenu.AppendLine("	set isAktif=@isAktif");
                    qryKasiyerMenu.AppendLine("	where anamenuId=@anaMenuId and altMenuId=@altMenuId and kasiyerRumuzu=@kasiyerRumuzu");
                    qryKasiyerMenu.AppendLine("");
                    SqlCommand cmdKasiyerMenu = new SqlCommand(qryKasiyerMenu.ToString(), cn);
                    // The connection is opened before the parameters are added. That is harmless,
                    // because parameters only have to be present when ExecuteNonQuery sends the
                    // batch.
                    cn.Open();
                    cmdKasiyerMenu.Parameters.Add(new SqlParameter("@anaMenuId", _csKasiyerMenu.anaMenuId));
                    cmdKasiyerMenu.Parameters.Add(new SqlParameter("@altMenuId", _csKasiyerMenu.altMenuId));
                    cmdKasiyerMenu.Parameters.Add(new SqlParameter("@kasiyerRumuzu",_csKasiyerMenu.kasiyerRumuzu));
                    cmdKasiyerMenu.Parameters.Add(new SqlParameter("@isAktif",_csKasiyerMenu.isAktif));
                    cmdKasiyerMenu.ExecuteNonQuery();
                    // The explicit Close is redundant with the using block's Dispose, but it is
                    // kept on the success path. If ExecuteNonQuery throws, Dispose alone releases
                    // the connection before the catch runs.
                    cn.Close();
                    metod.durum = true;
                    return metod;
                }
            }
            catch (Exception ex)
            {
                // Any failure is reported through the return value, whether it is opening the
                // connection, a constraint violation or a type mismatch. The exception text is
                // placed in deger in place of a payload, so deger is a string here.
                metod.durum = false;
                metod.deger = ex.Message;
                return metod;
            }

        }

        /// <summary>
        /// Upserts the full settings row of one warehouse, keyed by depoKodu. A new row gets both
        /// audit user columns from the argument and both timestamps from the server's getdate(). An
        /// existing row keeps its original creator and creation time, and only the updater and
        /// update time are refreshed.
        /// </summary>
        public cs_metodDonen depoParametreKaydetGuncelle(cs_depoParametre _csdepoParametre)
        {
            cs_metodDonen metod = new cs_metodDonen();
            try
            {
                using (SqlConnection cn = new SqlConnection(Settings.Default.Baglanti))
                {
                    StringBuilder qrydepoParametre = new StringBuilder();
                    // The existence check is on depoKodu alone, so the table is treated as holding
                    // at most one settings row per warehouse code. depoParametreGetir and
                    // depoParametreKopyala rely on the same assumption.
                    qrydepoParametre.AppendLine("if not exists(select * from tbkct_tortevia_depoParametre where depoKodu=@depoKodu)");
                    // A positional INSERT: the values below must match the table's column order
                    // exactly. That order is depoKodu, the discount limit, the price-type and
                    // default fields, the payment-method codes, the form paths, the image folder,
                    // the return-validity days, the boolean flags ending with isOkcAktif, and then
                    // creator, creation time, updater and update time.
                    qrydepoParametre.AppendLine("	insert into tbkct_tortevia_depoParametre values");
                    qrydepoParametre.AppendLine("	           (@depoKodu");
                    qrydepoParametre.AppendLine("	           ,@maxDipIskontoOrani");
                    qrydepoParametre.AppendLine("	           ,@aktifFiyatTipleri");
                    qrydepoParametre.AppendLine("	           ,@varsayilanFiyatTipi");
                    qrydepoParametre.AppendLine("	           ,@varsayilanMusteriKodu");
                    qrydepoParametre.AppendLine("	           ,@varsayilanHareketTipi");
                    qrydepoParametre.AppendLine("	           ,@iadeOdemeSekli");
                    qrydepoParametre.AppendLine("	           ,@iadeCekiOdemeSekli");
                    qrydepoParametre.AppendLine("	           ,@paraKartOdemeSekli");
                    qrydepoParametre.AppendLine("	           ,@pesinSatisFormYolu");
                    qrydepoParametre.AppendLine("	           ,@pesinSatisIadeFormYolu");
                    qrydepoParametre.AppendLine("	           ,@hediyeCekiFormYolu");
                    qrydepoParametre.AppendLine("	           ,@iadeCekiFormYolu");
                    qrydepoParametre.AppendLine("               ,@transferFisiFormYolu");
                    qrydepoParametre.AppendLine("               ,@magazaSevkFisiFormYolu");
                    qrydepoParametre.AppendLine("	           ,@urunResimKlasorYolu");
                    qrydepoParametre.AppendLine("	           ,@iadeGecerlilikGunSayisi");
                    qrydepoParametre.AppendLine("               ,@isSatilmayanUrunIadeEdilmesin");
                    qrydepoParametre.AppendLine("               ,@isFisIptalEdebilir");
                    qrydepoParametre.AppendLine("	           ,@isSatisSorumlusuZorunlu");
                    qrydepoParametre.AppendLine("	           ,@isEnvanterGosterilsin");
                    qrydepoParametre.AppendLine("	           ,@isMiktarEksiyeDusebilir");
                    qrydepoParametre.AppendLine("               ,@isMiktarEksiyeDuserseUyariVer ");
                    qrydepoParametre.AppendLine("	           ,@isFisTarihiDegistirilebilir");
                    qrydepoParametre.AppendLine("	           ,@isFiyatDegistirilebilir");
                    qrydepoParametre.AppendLine("	           ,@isYazdirilmaEkraniGelsin");
                    qrydepoParametre.AppendLine("	           ,@isDipIskontoYapilabilir");
                    qrydepoParametre.AppendLine("	           ,@isFiyatTipiDegistirilebilir");
                    qrydepoParametre.AppendLine("	           ,@isStokResimGosterilsin");
                    qrydepoParametre.AppendLine("               ,@isOkcAktif");
                    qrydepoParametre.AppendLine("	           ,@kayitEdenKullanici");
                    // Timestamps come from getdate() on the SQL Server, not from the client clock.
                    // Creation and update times of a new row are therefore both the server time at
                    // insert.
                    qrydepoParametre.AppendLine("	           ,getdate()");
                    qrydepoParametre.AppendLine("	           ,@guncelleyenKullanici");
                    qrydepoParametre.AppendLine("	           ,getdate())");
                    qrydepoParametre.AppendLine("else");
                    // The UPDATE branch deliberately omits kayitEdenKullanici and kayitTarihi.
                    // Re-saving a warehouse never changes who created it or when, even though
                    // @kayitEdenKullanici is still supplied as a parameter.
                    qrydepoParametre.AppendLine("   Update tbkct_tortevia_depoParametre");
                    qrydepoParametre.AppendLine("   set maxDipIskontoOrani= @maxDipIskontoOrani ");
                    qrydepoParametre.AppendLine("      ,aktifFiyatTipleri= @aktifFiyatTipleri");
                    qrydepoParametre.AppendLine("      ,varsayilanFiyatTipi= @varsayilanFiyatTipi");
                    qrydepoParametre.AppendLine("      ,varsayilanMusteriKodu= @varsayilanMusteriKodu");
                    qrydepoParametre.AppendLine("      ,varsayilanHareketTipi= @varsayilanHareketTipi");
                    qrydepoParametre.AppendLine("      ,iadeOdemeSekli= @iadeOdemeSekli");
                    qrydepoParametre.AppendLine("      ,iadeCekiOdemeSekli= @iadeCekiOdemeSekli");
                    qrydepoParametre.AppendLine("      ,paraKartOdemeSekli= @paraKartOdemeSekli");
                    qrydepoParametre.AppendLine("      ,pesinSatisFormYolu= @pesinSatisFormYolu");
                    qrydepoParametre.AppendLine("      ,pesinSatisIadeFormYolu= @pesinSatisIadeFormYolu");
                    qrydepoParametre.AppendLine("      ,hediyeCekiFormYolu= @hediyeCekiFormYolu");
                    qrydepoParametre.AppendLine("      ,iadeCekiFormYolu= @iadeCekiFormYolu");
                    qrydepoParametre.AppendLine("      ,transferFisiFormYolu=@transferFisiFormYolu");
                    qrydepoParametre.AppendLine("      ,magazaSevkFisiFormYolu=@magazaSevkFisiFormYolu");
                    qrydepoParametre.AppendLine("      ,urunResimKlasorYolu= @urunResimKlasorYolu");
                    qrydepoParametre.AppendLine("      ,iadeGecerlilikGunSayisi= @iadeGecerlilikGunSayisi");
                    qrydepoParametre.AppendLine("      ,isSatilmayanUrunIadeEdilmesin= @isSatilmayanUrunIadeEdilmesin");
                    qrydepoParametre.AppendLine("      ,isFisIptalEdebilir= @isFisIptalEdebilir");
                    qrydepoParametre.AppendLine("      ,isSatisSorumlusuZorunlu= @isSatisSorumlusuZorunlu");
                    qrydepoParametre.AppendLine("      ,isEnvanterGosterilsin= @isEnvanterGosterilsin");
                    qrydepoParametre.AppendLine("      ,isMiktarEksiyeDusebilir= @isMiktarEksiyeDusebilir");
                    qrydepoParametre.AppendLine("      ,isFisTarihiDegistirilebilir= @isFisTarihiDegistirilebilir");
                    qrydepoParametre.AppendLine("      ,isMiktarEksiyeDuserseUyariVer= @isMiktarEksiyeDuserseUyariVer");
                    qrydepoParametre.AppendLine("      ,isFiyatDegistirilebilir= @isFiyatDegistirilebilir");
                    qrydepoParametre.AppendLine("      ,isYazdirilmaEkraniGelsin= @isYazdirilmaEkraniGelsin");
                    qrydepoParametre.AppendLine("      ,isDipIskontoYapilabilir= @isDipIskontoYapilabilir");
                    qrydepoParametre.AppendLine("      ,isFiyatTipiDegistirilebilir= @isFiyatTipiDegistirilebilir");
                    qrydepoParametre.AppendLine("      ,isStokResimGosterilsin= @isStokResimGosterilsin");
                    qrydepoParametre.AppendLine("      ,isOkcAktif= @isOkcAktif  ");
                    qrydepoParametre.AppendLine("      ,guncelleyenKullanici= @guncelleyenKullanici");
                    qrydepoParametre.AppendLine("      ,guncellemeTarihi = getdate()");
                    qrydepoParametre.AppendLine("  where depoKodu=@depoKodu");
                    qrydepoParametre.AppendLine("");
                    SqlCommand cmddepoParametre = new SqlCommand(qrydepoParametre.ToString(), cn);
                    // SqlClient binds parameters by name, so the order of these Add calls does not
                    // have to follow the SQL text. The isFisIptalEdebilir parameter is added
                    // further down without effect on binding. What matters is that every @name
                    // used in the batch is added exactly once.
                    cmddepoParametre.Parameters.Add(new SqlParameter("@depoKodu", _csdepoParametre.depoKodu));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@maxDipIskontoOrani", _csdepoParametre.maxDipIskontoOrani));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@aktifFiyatTipleri", _csdepoParametre.aktifFiyatTipleri));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@varsayilanFiyatTipi", _csdepoParametre.varsayilanFiyatTipi));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@varsayilanMusteriKodu", _csdepoParametre.varsayilanMusteriKodu));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@varsayilanHareketTipi", _csdepoParametre.varsayilanHareketTipi));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@iadeOdemeSekli", _csdepoParametre.iadeOdemeSekli));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@iadeCekiOdemeSekli", _csdepoParametre.iadeCekiOdemeSekli));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@paraKartOdemeSekli", _csdepoParametre.paraKartOdemeSekli));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@pesinSatisFormYolu", _csdepoParametre.pesinSatisFormYolu));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@pesinSatisIadeFormYolu", _csdepoParametre.pesinSatisIadeFormYolu));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@hediyeCekiFormYolu", _csdepoParametre.hediyeCekiFormYolu));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@iadeCekiFormYolu", _csdepoParametre.iadeCekiFormYolu));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@transferFisiFormYolu", _csdepoParametre.transferFisiFormYolu));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@magazaSevkFisiFormYolu", _csdepoParametre.magazaSevkFisiFormYolu));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@urunResimKlasorYolu", _csdepoParametre.urunResimKlasorYolu));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@iadeGecerlilikGunSayisi", _csdepoParametre.iadeGecerlilikGunSayisi));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@isSatilmayanUrunIadeEdilmesin", _csdepoParametre.isSatilmayanUrunIadeEdilmesin));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@isSatisSorumlusuZorunlu", _csdepoParametre.isSatisSorumlusuZorunlu));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@isEnvanterGosterilsin", _csdepoParametre.isEnvanterGosterilsin));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@isMiktarEksiyeDusebilir", _csdepoParametre.isMiktarEksiyeDusebilir));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@isMiktarEksiyeDuserseUyariVer", _csdepoParametre.isMiktarEksiyeDuserseUyariVer));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@isFisTarihiDegistirilebilir", _csdepoParametre.isFisTarihiDegistirilebilir));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@isFiyatDegistirilebilir", _csdepoParametre.isFiyatDegistirilebilir));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@isFisIptalEdebilir", _csdepoParametre.isFisIptalEdebilir));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@isYazdirilmaEkraniGelsin", _csdepoParametre.isYazdirilmaEkraniGelsin));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@isDipIskontoYapilabilir", _csdepoParametre.isDipIskontoYapilabilir));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@isFiyatTipiDegistirilebilir", _csdepoParametre.isFiyatTipiDegistirilebilir));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@isStokResimGosterilsin", _csdepoParametre.isStokResimGosterilsin));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@isOkcAktif", _csdepoParametre.isOkcAktif));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@kayitEdenKullanici", _csdepoParametre.kayitEdenKullanici));
                    cmddepoParametre.Parameters.Add(new SqlParameter("@guncelleyenKullanici", _csdepoParametre.guncelleyenKullanici));
                    // Unlike kasiyerMenuKaydetGuncelle, the connection is opened only after every
                    // parameter has been attached. Either order works, because nothing is sent to
                    // the server until ExecuteNonQuery.
                    cn.Open();
                    cmddepoParametre.ExecuteNonQuery();
                    cn.Close();
                    metod.durum = true;
                    return metod;
                }
            }
            catch (Exception ex)
            {
                metod.durum = false;
                metod.deger = ex.Message;
                return metod;
            }
        }

        /// <summary>
        /// Loads the settings of one warehouse into a cs_depoParametre. If no row matches, durum is
        /// still true and deger is an object whose depoKodu is the requested code and whose other
        /// members keep their defaults. Callers cannot tell "not configured" from "configured with
        /// defaults" by durum alone.
        /// </summary>
        public cs_metodDonen depoParametreGetir(string _depoKodu)
        {
            cs_metodDonen metod = new cs_metodDonen();
            try
            {
                // The result object is created and given the requested code before the query runs.
                // This is why a missing row still yields a non-null cs_depoParametre carrying
                // depoKodu.
                cs_depoParametre csDepoParametre = new cs_depoParametre();
                csDepoParametre.depoKodu = _depoKodu;
                StringBuilder depoParametreBilgileriniGetirQry = new StringBuilder();
                depoParametreBilgileriniGetirQry.AppendLine("");
                depoParametreBilgileriniGetirQry.AppendLine("select * from tbkct_tortevia_depoParametre where depoKodu=@depoKodu");
                // Runs on the shared dal_genel.Baglanti rather than a private connection. The
                // connection must be closed when this method starts, or Open throws. It is closed
                // again on both the success and the failure path.
                SqlCommand depoParametreBilgileriniGetirCmd = new SqlCommand(depoParametreBilgileriniGetirQry.ToString(), dal_genel.Baglanti);
                depoParametreBilgileriniGetirCmd.Parameters.Add(new SqlParameter("@depoKodu", _depoKodu));
                dal_genel.Baglanti.Open();
                SqlDataReader dr = depoParametreBilgileriniGetirCmd.ExecuteReader();
                // Every row read overwrites the same object. If more than one row matched, the
                // last one read would win. With one row per warehouse code there is a single pass.
                while (dr.Read())
                {
                    // A database NULL arrives as DBNull.Value rather than C# null.
                    // DBNull.ToString() yields an empty string, so a NULL column ends up as "" in
                    // this string member.
                    csDepoParametre.aktifFiyatTipleri = dr["aktifFiyatTipleri"] == null ? null : dr["aktifFiyatTipleri"].ToString();
                    csDepoParametre.depoKodu = (dr["depoKodu"]).ToString();
                    // Convert.ToDecimal, Convert.ToInt32 and Convert.ToBoolean throw
                    // InvalidCastException when handed DBNull.Value. A NULL in any of these
                    // numeric or flag columns therefore sends the whole call to the catch block
                    // with durum false.
                    csDepoParametre.maxDipIskontoOrani = Convert.ToDecimal(dr["maxDipIskontoOrani"]);
                    csDepoParametre.varsayilanFiyatTipi = (dr["varsayilanFiyatTipi"]).ToString();
                    csDepoParametre.varsayilanMusteriKodu = (dr["varsayilanMusteriKodu"]).ToString();
                    csDepoParametre.varsayilanHareketTipi = (dr["varsayilanHareketTipi"]).ToString();
                    csDepoParametre.iadeOdemeSekli = (dr["iadeOdemeSekli"]).ToString();
                    csDepoParametre.iadeCekiOdemeSekli = (dr["iadeCekiOdemeSekli"]).ToString();
                    csDepoParametre.paraKartOdemeSekli = (dr["paraKartOdemeSekli"]).ToString();
                    csDepoParametre.pesinSatisFormYolu = (dr["pesinSatisFormYolu"]).ToString();
                    csDepoParametre.pesinSatisIadeFormYolu = (dr["pesinSatisIadeFormYolu"]).ToString();
                    csDepoParametre.hediyeCekiFormYolu = (dr["hediyeCekiFormYolu"]).ToString();
                    csDepoParametre.iadeCekiFormYolu = (dr["iadeCekiFormYolu"]).ToString();
                    csDepoParametre.transferFisiFormYolu = (dr["transferFisiFormYolu"]).ToString();
                    csDepoParametre.magazaSevkFisiFormYolu = (dr["magazaSevkFisiFormYolu"]).ToString();
                    csDepoParametre.urunResimKlasorYolu = (dr["urunResimKlasorYolu"]).ToString();
                    csDepoParametre.iadeGecerlilikGunSayisi = Convert.ToInt32((dr["iadeGecerlilikGunSayisi"]));
                    csDepoParametre.isSatilmayanUrunIadeEdilmesin = Convert.ToBoolean(dr["isSatilmayanUrunIadeEdilmesin"]);
                    csDepoParametre.isFisIptalEdebilir = Convert.ToBoolean(dr["isFisIptalEdebilir"]);
                    csDepoParametre.isSatisSorumlusuZorunlu = Convert.ToBoolean(dr["isSatisSorumlusuZorunlu"]);
                    csDepoParametre.isEnvanterGosterilsin = Convert.ToBoolean(dr["isEnvanterGosterilsin"]);
                    csDepoParametre.isMiktarEksiyeDusebilir = Convert.ToBoolean(dr["isMiktarEksiyeDusebilir"]);
                    csDepoParametre.isMiktarEksiyeDuserseUyariVer = Convert.ToBoolean(dr["isMiktarEksiyeDuserseUyariVer"]);
                    csDepoParametre.isFisTarihiDegistirilebilir = Convert.ToBoolean(dr["isFisTarihiDegistirilebilir"]);
                    csDepoParametre.isFiyatDegistirilebilir = Convert.ToBoolean(dr["isFiyatDegistirilebilir"]);
                    csDepoParametre.isYazdirilmaEkraniGelsin = Convert.ToBoolean(dr["isYazdirilmaEkraniGelsin"]);
                    csDepoParametre.isDipIskontoYapilabilir = Convert.ToBoolean(dr["isDipIskontoYapilabilir"]);
                    csDepoParametre.isFiyatTipiDegistirilebilir = Convert.ToBoolean(dr["isFiyatTipiDegistirilebilir"]);
                    csDepoParametre.isStokResimGosterilsin = Convert.ToBoolean(dr["isStokResimGosterilsin"]);
                    // isOkcAktif is the one flag that tolerates NULL. DBNull is replaced with
                    // false before conversion, so a row saved without this column set still loads,
                    // with the fiscal device treated as inactive.
                    csDepoParametre.isOkcAktif = Convert.ToBoolean(dr["isOkcAktif"] == DBNull.Value ? false : dr["isOkcAktif"]);
                    csDepoParametre.kayitEdenKullanici = (dr["kayitEdenKullanici"]).ToString();
                    csDepoParametre.kayitTarihi = Convert.ToDateTime(dr["kayitTarihi"]);
                    csDepoParametre.guncelleyenKullanici = (dr["guncelleyenKullanici"]).ToString();
                    csDepoParametre.guncellemeTarihi = Convert.ToDateTime(dr["guncellemeTarihi"]);
                }
                // The reader is closed before the shared connection. This frees the connection for
                // the next command that uses dal_genel.Baglanti.
                dr.Close();
                dal_genel.Baglanti.Close();
                metod.durum = true;
                metod.deger = csDepoParametre;
                return metod;
            }
            catch (Exception ex)
            {
                // On failure the shared connection is closed here, because there is no using block
                // to do it. Without this, the next caller of dal_genel.Baglanti.Open would fail
                // with "connection already open".
                dal_genel.Baglanti.Close();
                metod.durum = false;
                metod.deger = ex.Message;
                return metod;
            }
        }

        /// <summary>
        /// Records whether a payment method is enabled on a till's fiscal device. The row for the
        /// (till, payment method) pair is first deleted, then re-inserted only when _isAktif is
        /// true. Example: calling with false removes the pair and leaves no row, so "inactive" is
        /// stored as absence rather than as a row with isAktif 0.
        /// </summary>
        public cs_metodDonen perakendeKasaOkcOdemeSekliKaydet(string _kasaKodu,string _odemeSekliKodu,bool _isAktif,string _kayitEdenKullanici)
        {
            cs_metodDonen metod = new cs_metodDonen();
            try
            {
                StringBuilder perakendeKasaOkcOdemeSekliKaydetQry = new StringBuilder();
                perakendeKasaOkcOdemeSekliKaydetQry.AppendLine("");
                // Deleting first makes the call idempotent. Saving the same pair twice with true
                // still leaves exactly one row, and the creator and creation time are reset to the
                // latest caller and server time.
                perakendeKasaOkcOdemeSekliKaydetQry.AppendLine("delete tbkct_tortevia_perakendeKasaOkcOdemeSekilleri where kasaKodu=@kasaKodu and odemeSekliKodu=@odemeSekliKodu");
                // The tab between "if" and "@isAktif=1" is only whitespace in the T-SQL. The bool
                // parameter is sent as a bit, so true compares equal to 1.
                perakendeKasaOkcOdemeSekliKaydetQry.AppendLine("if"+"\t"+"@isAktif=1");
                // A positional INSERT whose five values must match the table's column order: till
                // code, payment-method code, active flag, creator, and server time.
                perakendeKasaOkcOdemeSekliKaydetQry.AppendLine("	insert into tbkct_tortevia_perakendeKasaOkcOdemeSekilleri values(@kasaKodu,@odemeSekliKodu,@isAktif,@kayitEdenKullanici,getdate())");
                SqlCommand perakendeKasaOkcOdemeSekliKaydetCmd = new SqlCommand(perakendeKasaOkcOdemeSekliKaydetQry.ToString(), dal_genel.Baglanti);
                perakendeKasaOkcOdemeSekliKaydetCmd.Parameters.Add(new SqlParameter("@kasaKodu", _kasaKodu));
                perakendeKasaOkcOdemeSekliKaydetCmd.Parameters.Add(new SqlParameter("@odemeSekliKodu", _odemeSekliKodu));
                perakendeKasaOkcOdemeSekliKaydetCmd.Parameters.Add(new SqlParameter("@isAktif", _isAktif));
                perakendeKasaOkcOdemeSekliKaydetCmd.Parameters.Add(new SqlParameter("@kayitEdenKullanici", _kayitEdenKullanici));
                // Uses the shared dal_genel.Baglanti, with the same precondition as
                // depoParametreGetir: it must be closed on entry. The catch block closes it again
                // if the command fails.
                dal_genel.Baglanti.Open();
                perakendeKasaOkcOdemeSekliKaydetCmd.ExecuteNonQuery();
                dal_genel.Baglanti.Close();
                metod.durum = true;
                return metod;
            }
            catch (Exception ex)
            {
                dal_genel.Baglanti.Close();
                metod.durum = false;
                metod.deger = ex.Message;
                return metod;
            }
        }

        /// <summary>
        /// Replaces the settings of the target warehouse with a copy of the source warehouse's
        /// settings. It does the same for the source's OKC payment-method rows. Copied rows get the
        /// caller as both creator and updater and the server time as both timestamps.
        /// </summary>
        public cs_metodDonen depoParametreKopyala(string _kaynakDepoKodu,string _hedefDepoKodu,string _kayitEdenKullanici)
        {
            cs_metodDonen metod = new cs_metodDonen();
            try
            {
                using (SqlConnection cn = new SqlConnection(Settings.Default.Baglanti))
                {
                    StringBuilder depoParametreKopyalaQry = new StringBuilder();
                    depoParametreKopyalaQry.AppendLine("");
                    // When source and target are the same code the whole block is skipped, so a
                    // warehouse is never deleted and then copied from itself. Under the default
                    // ANSI_NULLS setting a NULL code on either side makes the comparison unknown,
                    // so nothing runs then either.
                    depoParametreKopyalaQry.AppendLine("if @kaynakDepoKodu<>@hedefDepoKodu");
                    depoParametreKopyalaQry.AppendLine("Begin");
                    // The target row is deleted before the INSERT … SELECT. If the source
                    // warehouse has no settings row, the target ends up with none at all rather
                    // than keeping its old settings.
                    depoParametreKopyalaQry.AppendLine("delete tbkct_tortevia_depoParametre where depoKodu=@hedefDepoKodu");
                    depoParametreKopyalaQry.AppendLine("");
                    depoParametreKopyalaQry.AppendLine("insert into tbkct_tortevia_depoParametre ");
                    depoParametreKopyalaQry.AppendLine("	select ");
                    // Every column of the source row is carried over except the warehouse code and
                    // the four audit columns. These are replaced by the target code, the caller
                    // and getdate(). The select list must follow the table's column order because
                    // the INSERT names no columns.
                    depoParametreKopyalaQry.AppendLine("	@hedefDepoKodu, maxDipIskontoOrani, aktifFiyatTipleri, varsayilanFiyatTipi, varsayilanMusteriKodu, varsayilanHareketTipi, iadeOdemeSekli, iadeCekiOdemeSekli, paraKartOdemeSekli, pesinSatisFormYolu, pesinSatisIadeFormYolu, hediyeCekiFormYolu, iadeCekiFormYolu, transferFisiFormYolu, magazaSevkFisiFormYolu, urunResimKlasorYolu, iadeGecerlilikGunSayisi, isSatilmayanUrunIadeEdilmesin, isFisIptalEdebilir, isSatisSorumlusuZorunlu, isEnvanterGosterilsin, isMiktarEksiyeDusebilir, isMiktarEksiyeDuserseUyariVer, isFisTarihiDegistirilebilir, isFiyatDegistirilebilir, isYazdirilmaEkraniGelsin, isDipIskontoYapilabilir, isFiyatTipiDegistirilebilir, isStokResimGosterilsin, isOkcAktif, @kayitEdenKullanici, getdate(), @kayitEdenKullanici, getdate()");
                    depoParametreKopyalaQry.AppendLine("	from tbkct_tortevia_depoParametre where depoKodu=@kaynakDepoKodu");
                    depoParametreKopyalaQry.AppendLine("End");
                    depoParametreKopyalaQry.AppendLine("");
                    // A second, independent block with the same guard copies the warehouse-level
                    // OKC payment-method rows the same way. Target rows are deleted, then all
                    // source rows are re-inserted with new audit values.
                    depoParametreKopyalaQry.AppendLine("if @kaynakDepoKodu<>@hedefDepoKodu");
                    depoParametreKopyalaQry.AppendLine("Begin");
                    depoParametreKopyalaQry.AppendLine("delete tbkct_tortevia_depoParametreOkcOdemeSekilleri where depoKodu=@hedefDepoKodu");
                    depoParametreKopyalaQry.AppendLine("");
                    depoParametreKopyalaQry.AppendLine("insert into tbkct_tortevia_depoParametreOkcOdemeSekilleri ");
                    depoParametreKopyalaQry.AppendLine("	select ");
                    depoParametreKopyalaQry.AppendLine("	@hedefDepoKodu, odemeSekliKodu, isAktif, @kayitEdenKullanici, getdate()");
                    depoParametreKopyalaQry.AppendLine("	from tbkct_tortevia_depoParametreOkcOdemeSekilleri where depoKodu=@kaynakDepoKodu");
                    depoParametreKopyalaQry.AppendLine("End");
                    depoParametreKopyalaQry.AppendLine("");
                    // Both blocks travel in one batch and one ExecuteNonQuery, so the copy needs a
                    // single round trip on a private connection.
                    SqlCommand depoParametreKopyalaCmd = new SqlCommand(depoParametreKopyalaQry.ToString(), cn);
                    depoParametreKopyalaCmd.Parameters.Add(new SqlParameter("@kaynakDepoKodu", _kaynakDepoKodu));
                    depoParametreKopyalaCmd.Parameters.Add(new SqlParameter("@hedefDepoKodu", _hedefDepoKodu));
                    depoParametreKopyalaCmd.Parameters.Add(new SqlParameter("@kayitEdenKullanici", _kayitEdenKullanici));
                    cn.Open();
                    depoParametreKopyalaCmd.ExecuteNonQuery();
                    cn.Close();
                    metod.durum = true;
                    return metod;
                }
            }
            catch (Exception ex)
            {
                metod.durum = false;
                metod.deger = ex.Message;
                return metod;
            }
        }
        /// <summary>
        /// Replaces all menu permission rows of the target cashier with copies of the source
        /// cashier's rows, keeping each row's isAktif value. It is a no-op when both codes are
        /// equal. If the source has no rows, the target is left with no permissions.
        /// </summary>
        public cs_metodDonen kasiyerYetkiKopyala(string _kaynakKasiyerKodu, string _hedefKasiyerKodu)
        {
            cs_metodDonen metod = new cs_metodDonen();
            try
            {
                using (SqlConnection cn = new SqlConnection(Settings.Default.Baglanti))
                {
                    StringBuilder kasiyerYetkiKopyalaQry = new StringBuilder();
                    kasiyerYetkiKopyalaQry.AppendLine("");
                    kasiyerYetkiKopyalaQry.AppendLine("if @kaynakKasiyerKodu<>@hedefKasiyerKodu");
                    kasiyerYetkiKopyalaQry.AppendLine("Begin");
                    // Deleting by cashier alias alone removes every menu and sub-menu pair of the
                    // target. Permissions the source does not have are therefore not kept.
                    kasiyerYetkiKopyalaQry.AppendLine("delete tbkct_tortevia_kasiyerMenu where kasiyerRumuzu=@hedefKasiyerKodu");
                    kasiyerYetkiKopyalaQry.AppendLine("");
                    kasiyerYetkiKopyalaQry.AppendLine("insert into tbkct_tortevia_kasiyerMenu ");
                    kasiyerYetkiKopyalaQry.AppendLine("	select ");
                    // The select list follows the positional column order used by
                    // kasiyerMenuKaydetGuncelle: main menu, sub menu, cashier alias, active flag.
                    // The alias is replaced by the target code.
                    kasiyerYetkiKopyalaQry.AppendLine("	anaMenuId, altMenuId, @hedefKasiyerKodu, isAktif");
                    kasiyerYetkiKopyalaQry.AppendLine("	from tbkct_tortevia_kasiyerMenu where kasiyerRumuzu=@kaynakKasiyerKodu");
                    kasiyerYetkiKopyalaQry.AppendLine("End");
                    kasiyerYetkiKopyalaQry.AppendLine("");
                    SqlCommand kasiyerYetkiKopyalaCmd = new SqlCommand(kasiyerYetkiKopyalaQry.ToString(), cn);
                    kasiyerYetkiKopyalaCmd.Parameters.Add(new SqlParameter("@kaynakKasiyerKodu", _kaynakKasiyerKodu));
                    kasiyerYetkiKopyalaCmd.Parameters.Add(new SqlParameter("@hedefKasiyerKodu", _hedefKasiyerKodu));
               
                    cn.Open();
                    kasiyerYetkiKopyalaCmd.ExecuteNonQuery();
                    cn.Close();
                    metod.durum = true;
                    return metod;
                }
            }
            catch (Exception ex)
            {
                metod.durum = false;
                metod.deger = ex.Message;
                return metod;
            }
        }

        /// <summary>
        /// Looks up one till by its number and returns a cs_perakendeKasa with the code and
        /// description. If no till matches, durum is true and deger is null, which is different
        /// from the non-null default object depoParametreGetir returns.
        /// </summary>
        public cs_metodDonen perakendeKasaGetir(string _kasaKodu)
        {
            cs_metodDonen metod = new cs_metodDonen();
            try
            {
                using (SqlConnection cn = new SqlConnection(Settings.Default.Baglanti))
                {
                    StringBuilder qryKasaBilgi = new StringBuilder();
                    qryKasaBilgi.AppendLine("");
                    qryKasaBilgi.AppendLine("select ");
                    // The columns nKasaNo and sAciklama are aliased to kasaKodu and kasaAciklama.
                    // This lets the reader below address them by the model's member names.
                    qryKasaBilgi.AppendLine("[kasaKodu]=nKasaNo,");
                    qryKasaBilgi.AppendLine("[kasaAciklama]=sAciklama");
                    qryKasaBilgi.AppendLine("from tbParekendeKasa where nKasaNo=@kasaKodu");
                    qryKasaBilgi.AppendLine("");
                    SqlCommand cmdKasaBilgi = new SqlCommand(qryKasaBilgi.ToString(), cn);
                    // The till code is passed as a string parameter even though it is compared
                    // with nKasaNo. SQL Server converts between the two types, and a code it
                    // cannot convert raises an error that ends up in the catch block.
                    cmdKasaBilgi.Parameters.Add(new SqlParameter("@kasaKodu", _kasaKodu));
                    cn.Open();
                    SqlDataReader dr = cmdKasaBilgi.ExecuteReader();
                    // Starts as null so that "not found" can be told apart from a found till. A
                    // new object is created only inside the loop, once per row read.
                    cs_perakendeKasa kasaBilgi = null;
                    while (dr.Read())
                    {
                        kasaBilgi = new cs_perakendeKasa();
                        kasaBilgi.kasaKodu = dr["kasaKodu"].ToString();
                        kasaBilgi.kasaAciklama = dr["kasaAciklama"].ToString();
                    }
                    dr.Close();
                    cn.Close();
                    
                    metod.durum = true;
                    metod.deger = kasaBilgi;
                    return metod;
                }
            }
            catch (Exception ex)
            {
                metod.durum = false;
                metod.deger = ex.Message;
                return metod;
            }
        }
        /// <summary>
        /// Upserts a till record keyed by its number. A new till gets the given description, and
        /// every remaining column is filled with an empty string. An existing till has only its
        /// description changed.
        /// </summary>
        public cs_metodDonen perakendeKasaKaydet(cs_perakendeKasa _csPerakendeKasa)
        {
            cs_metodDonen metod = new cs_metodDonen();
            try
            {
                using (SqlConnection cn = new SqlConnection(Settings.Default.Baglanti))
                {

                    StringBuilder qryKasaKaydet = new StringBuilder();
                    qryKasaKaydet.AppendLine("");
                    qryKasaKaydet.AppendLine("if not exists(select * from tbParekendeKasa where nKasaNo=@kasaKodu)");
                    // A positional INSERT with eight values: number, description and six empty
                    // strings. The table must therefore have exactly eight columns in this order
                    // for the insert to succeed.
                    qryKasaKaydet.AppendLine("	insert into tbParekendeKasa values(@kasaKodu,@kasaAciklama,'','','','','','')");
                    qryKasaKaydet.AppendLine("else");
                    qryKasaKaydet.AppendLine("	Update tbParekendeKasa");
                    qryKasaKaydet.AppendLine("		set sAciklama=@kasaAciklama");
                    qryKasaKaydet.AppendLine("		where nKasaNo=@kasaKodu");
                    qryKasaKaydet.AppendLine("");
                    SqlCommand cmdKasaKaydet = new SqlCommand(qryKasaKaydet.ToString(), cn);
                    cmdKasaKaydet.Parameters.Add(new SqlParameter("@kasaKodu", _csPerakendeKasa.kasaKodu));
                    cmdKasaKaydet.Parameters.Add(new SqlParameter("@kasaAciklama", _csPerakendeKasa.kasaAciklama));
                    cn.Open();
                    cmdKasaKaydet.ExecuteNonQuery();
                    cn.Close();
                    metod.durum = true;
                    return metod;
                }

            }
            catch (Exception ex)
            {
                metod.durum = false;
                metod.deger = ex.Message;
                return metod;
            }
        }

        /// <summary>
        /// Deletes a till and its fiscal device settings together inside one server-side
        /// transaction. Either both deletes are committed or, on a statement error that lets the
        /// batch continue, the transaction is rolled back.
        /// </summary>
        internal cs_metodDonen perakendeKasaSil(string _kasaKodu)
        {
            cs_metodDonen metod = new cs_metodDonen();
            try
            {
                using (SqlConnection cn = new SqlConnection(Settings.Default.Baglanti))
                {
                    StringBuilder qryKasaSil = new StringBuilder();

                    qryKasaSil.AppendLine("");
                    qryKasaSil.AppendLine("begin tran");
                    qryKasaSil.AppendLine("");
                    qryKasaSil.AppendLine("delete tbParekendeKasa where nKasaNo=@kasaKodu");
                    // @@ERROR is checked right after each DELETE because it is reset by every
                    // statement. Moving another statement between a DELETE and its check would
                    // hide that DELETE's error.
                    qryKasaSil.AppendLine("if @@ERROR<>0 goto error_handler");
                    qryKasaSil.AppendLine("delete tbkct_tortevia_okcParametre where kasaKodu=@kasaKodu ");
                    qryKasaSil.AppendLine("if @@ERROR<>0 goto error_handler");
                    qryKasaSil.AppendLine("");
                    // After a successful COMMIT, control falls through to the error_handler label.
                    // There @@TRANCOUNT is already 0, so the ROLLBACK is skipped and the label
                    // costs nothing on the happy path.
                    qryKasaSil.AppendLine("Commit tran");
                    qryKasaSil.AppendLine("error_handler:");
                    // Reached by goto when a DELETE set @@ERROR. The transaction is still open
                    // then, so @@TRANCOUNT is non-zero and the work of this batch is rolled back.
                    qryKasaSil.AppendLine("	if @@TRANCOUNT<>0 rollback tran");
                    qryKasaSil.AppendLine("");
                    SqlCommand cmdKasaSil = new SqlCommand(qryKasaSil.ToString(), cn);
                    cmdKasaSil.Parameters.Add(new SqlParameter("@kasaKodu", _kasaKodu));
                    cn.Open();
                    cmdKasaSil.ExecuteNonQuery();
                    cn.Close();
                    metod.durum = true;
                    return metod;
                }
            }
            catch (SqlException ex)
            {
                metod.durum = false;
                metod.deger = ex.Message;
                return metod;
            }
            catch (Exception ex)
            {
                metod.durum = false;
                metod.deger = ex.Message;
                return metod;
            }
        }

        /// <summary>
        /// Loads the fiscal device settings of one till. If no row exists, durum is true and deger
        /// is a cs_okcParametre with all default members, so an empty kasaKodu signals "not
        /// configured".
        /// </summary>
        internal cs_metodDonen okcParametreGetirDb(string _kasaKodu)
        {
            cs_metodDonen metod = new cs_metodDonen();
            try
            {
                using (SqlConnection cn = new SqlConnection(Settings.Default.Baglanti))
                {
                    StringBuilder qryokcParametreGetirDb = new StringBuilder();
                    qryokcParametreGetirDb.AppendLine("");
                    qryokcParametreGetirDb.AppendLine("select * from tbkct_tortevia_okcParametre where kasaKodu=@kasaKodu");
                    SqlCommand cmdokcParametreGetirDb = new SqlCommand(qryokcParametreGetirDb.ToString(), cn);
                    cmdokcParametreGetirDb.Parameters.Add(new SqlParameter("@kasaKodu", _kasaKodu));
                    cn.Open();
                    SqlDataReader dr = cmdokcParametreGetirDb.ExecuteReader();
                    cs_okcParametre csOkcParametre = new cs_okcParametre();
                    while (dr.Read())
                    {
                        csOkcParametre.kasaKodu = dr["kasaKodu"].ToString();
                        csOkcParametre.posIpNumarasi = dr["posIpNumarasi"].ToString();
                        // The port is converted via ToString and Convert.ToInt32(string). A NULL
                        // port becomes "", which fails to parse and sends the call to the catch
                        // block.
                        csOkcParametre.posPortNumarasi = Convert.ToInt32(dr["posPortNumarasi"].ToString());
                        // interfaceId is read into an unsigned 32-bit member. A negative value
                        // stored in the column makes Convert.ToUInt32 throw OverflowException,
                        // which the catch reports with durum false.
                        csOkcParametre.interfaceId = Convert.ToUInt32(dr["interfaceId"]);
                        csOkcParametre.kayitEdenKullanici = dr["kayitEdenKullanici"].ToString();
                        csOkcParametre.kayitTarihi = Convert.ToDateTime(dr["kayitTarihi"]);
                        csOkcParametre.guncelleyenKullanici = dr["guncelleyenKullanici"].ToString();
                        csOkcParametre.guncellemeTarihi = Convert.ToDateTime(dr["guncellemeTarihi"]);
                    }
                    dr.Close();
                    cn.Close();
                    metod.durum = true;
                    metod.deger = csOkcParametre;
                    return metod;
                }
            }
            catch (Exception ex)
            {
                metod.durum = false;
                metod.deger = ex.Message;
                return metod;
            }
        }

        /// <summary>
        /// Upserts a till's fiscal device connection settings keyed by kasaKodu. The creator and
        /// creation time are set only on insert. Updates refresh the IP, port, interface id,
        /// updater and update time.
        /// </summary>
        internal cs_metodDonen okcParametreKaydetDb(cs_okcParametre csOkcParametre)
        {
            cs_metodDonen metod = new cs_metodDonen();
            try
            {
                using (SqlConnection cn = new SqlConnection(Settings.Default.Baglanti))
                {
                    StringBuilder okcParametreKaydetQry = new StringBuilder();
                    okcParametreKaydetQry.AppendLine("");
                    okcParametreKaydetQry.AppendLine("if not exists(select * from tbkct_tortevia_okcParametre where kasaKodu=@kasaKodu)");
                    okcParametreKaydetQry.AppendLine("	insert into tbkct_tortevia_okcParametre values");
                    okcParametreKaydetQry.AppendLine("	           (@kasaKodu");
                    okcParametreKaydetQry.AppendLine("	           ,@posIpNumarasi");
                    okcParametreKaydetQry.AppendLine("	           ,@posPortNumarasi");
                    okcParametreKaydetQry.AppendLine("	           ,@interfaceId");
                    okcParametreKaydetQry.AppendLine("	           ,@kayitEdenKullanici");
                    okcParametreKaydetQry.AppendLine("	           ,getdate()");
                    okcParametreKaydetQry.AppendLine("	           ,@guncelleyenKullanici");
                    okcParametreKaydetQry.AppendLine("	           ,getdate())");
                    okcParametreKaydetQry.AppendLine("else");
                    okcParametreKaydetQry.AppendLine("	Update tbkct_tortevia_okcParametre");
                    okcParametreKaydetQry.AppendLine("   set posIpNumarasi= @posIpNumarasi ");
                    okcParametreKaydetQry.AppendLine("      ,posPortNumarasi= @posPortNumarasi ");
                    okcParametreKaydetQry.AppendLine("      ,interfaceId= @interfaceId ");
                    okcParametreKaydetQry.AppendLine("      ,guncelleyenKullanici= @guncelleyenKullanici ");
                    okcParametreKaydetQry.AppendLine("      ,guncellemeTarihi= getdate() ");
                    okcParametreKaydetQry.AppendLine("  where kasaKodu= @kasaKodu  ");
                    SqlCommand cmdokcParametreKaydet = new SqlCommand(okcParametreKaydetQry.ToString(), cn);
                    cmdokcParametreKaydet.Parameters.Add(new SqlParameter("@kasaKodu", csOkcParametre.kasaKodu));
                    cmdokcParametreKaydet.Parameters.Add(new SqlParameter("@posIpNumarasi", csOkcParametre.posIpNumarasi));
                    cmdokcParametreKaydet.Parameters.Add(new SqlParameter("@posPortNumarasi", csOkcParametre.posPortNumarasi));
                    // interfaceId is sent as a signed SQL int, so the unsigned value has to fit in
                    // Int32. Example: 2147483647 is stored as is, while 2147483648 makes
                    // Convert.ToInt32 throw OverflowException before any SQL runs, returning durum
                    // false.
                    cmdokcParametreKaydet.Parameters.Add("@interfaceId", System.Data.SqlDbType.Int).Value = Convert.ToInt32(csOkcParametre.interfaceId);
                    cmdokcParametreKaydet.Parameters.Add(new SqlParameter("@kayitEdenKullanici", csOkcParametre.kayitEdenKullanici));
                    cmdokcParametreKaydet.Parameters.Add(new SqlParameter("@guncelleyenKullanici", csOkcParametre.guncelleyenKullanici));

                    cn.Open();
                    cmdokcParametreKaydet.ExecuteNonQuery();
                    cn.Close();
                    metod.durum = true;
                    return metod;
                }

            }
            catch (Exception ex)
            {
                metod.durum = false;
                metod.deger = ex.Message;
                return metod;
            }
        }
        /// <summary>
        /// Upserts each department of a fiscal device, keyed by till code and department index.
        /// Rows in the table that are not in the list are left untouched, so this call can add or
        /// change departments but never remove them.
        /// </summary>
        internal cs_metodDonen okcDepartmanKaydet(List<cs_okcDepartman> _listOkcDepartman)
        {
            cs_metodDonen metod = new cs_metodDonen();
            try
            {
                using (SqlConnection cn = new SqlConnection(Settings.Default.Baglanti))
                {
                    // One connection is opened for the whole list, and each item runs its own
                    // batch on it. An empty list therefore just opens and closes the connection
                    // and returns durum true.
                    cn.Open();
                    foreach (var item in _listOkcDepartman)
                    {
                        // A fresh StringBuilder and SqlCommand are built for each item so that
                        // parameters from one department are not carried into the next. The SQL
                        // text itself is identical every time.
                        StringBuilder okcDepartmanKaydetQry = new StringBuilder();
                        okcDepartmanKaydetQry.AppendLine("");
                        okcDepartmanKaydetQry.AppendLine("if not exists(select * from tbkct_tortevia_okcDepartman where kasaKodu=@kasaKodu and departmanIndex=@departmanIndex)");
                        okcDepartmanKaydetQry.AppendLine("	insert into tbkct_tortevia_okcDepartman values");
                        okcDepartmanKaydetQry.AppendLine("	           (@kasaKodu");
                        okcDepartmanKaydetQry.AppendLine("	           ,@departmanName");
                        okcDepartmanKaydetQry.AppendLine("	           ,@departmanIndex");
                        okcDepartmanKaydetQry.AppendLine("	           ,@taxIndex");
                        okcDepartmanKaydetQry.AppendLine("	           ,@taxValue");
                        okcDepartmanKaydetQry.AppendLine("	           ,@currencyType");
                        okcDepartmanKaydetQry.AppendLine("	           ,@unitType");
                        okcDepartmanKaydetQry.AppendLine("	           ,@limit");
                        okcDepartmanKaydetQry.AppendLine("	           ,@price)");
                        okcDepartmanKaydetQry.AppendLine("else");
                        okcDepartmanKaydetQry.AppendLine("	Update tbkct_tortevia_okcDepartman ");
                        okcDepartmanKaydetQry.AppendLine("    set departmanName= @departmanName ");
                        okcDepartmanKaydetQry.AppendLine("      ,taxIndex= @taxIndex ");
                        okcDepartmanKaydetQry.AppendLine("      ,taxValue= @taxValue ");
                        okcDepartmanKaydetQry.AppendLine("      ,currencyType= @currencyType ");
                        okcDepartmanKaydetQry.AppendLine("      ,unitType= @unitType ");
                        okcDepartmanKaydetQry.AppendLine("      ,limit= @limit ");
                        okcDepartmanKaydetQry.AppendLine("      ,price= @price");
                        okcDepartmanKaydetQry.AppendLine("	 where kasaKodu=@kasaKodu and departmanIndex=@departmanIndex");
                        okcDepartmanKaydetQry.AppendLine("");
                        SqlCommand cmdokcDepartmanKaydet = new SqlCommand(okcDepartmanKaydetQry.ToString(), cn);
                        cmdokcDepartmanKaydet.Parameters.Add(new SqlParameter("@kasaKodu", item.kasaKodu));
                        cmdokcDepartmanKaydet.Parameters.Add(new SqlParameter("@departmanName", item.departmanName));
                        cmdokcDepartmanKaydet.Parameters.Add(new SqlParameter("@departmanIndex", item.departmanIndex));
                        cmdokcDepartmanKaydet.Parameters.Add(new SqlParameter("@taxIndex", item.taxIndex));
                        cmdokcDepartmanKaydet.Parameters.Add(new SqlParameter("@taxValue", item.taxValue));
                        cmdokcDepartmanKaydet.Parameters.Add(new SqlParameter("@currencyType", item.currencyType));
                        cmdokcDepartmanKaydet.Parameters.Add(new SqlParameter("@unitType", item.unitType));
                        cmdokcDepartmanKaydet.Parameters.Add(new SqlParameter("@limit", item.limit));
                        cmdokcDepartmanKaydet.Parameters.Add(new SqlParameter("@price", item.price));
                        // Each item is committed on its own. If the third of five items fails, the
                        // first two stay saved, the loop stops, and the catch reports only the
                        // failing item's message.
                        cmdokcDepartmanKaydet.ExecuteNonQuery();

                    }
                    cn.Close();
                    metod.durum = true;
                    return metod;
                }

            }
            catch (Exception ex)
            {
                metod.durum = false;
                metod.deger = ex.Message;
                return metod;
            }
        }
        
        /// <summary>
        /// Reads the departments of a till's fiscal device in index order, as a List&lt;cs_okcDepartman&gt;.
        /// </summary>
        internal cs_metodDonen okcDepartmanGetirDb(string _kasaKodu)
        {
            cs_metodDonen metod = new cs_metodDonen();
            try
            {
                using (SqlConnection cn = new SqlConnection(Settings.Default.Baglanti))
                {
                    // Ordering by departmanIndex is what gives the returned list its index order.
                    // The verbatim string's leading line break is only whitespace in the SQL.
                    SqlCommand cmdokcDepartmanGetir = new SqlCommand(@"
select * from tbkct_tortevia_okcDepartman where kasaKodu=@kasaKodu order by departmanIndex", cn);
                    cmdokcDepartmanGetir.Parameters.Add(new SqlParameter("@kasaKodu", _kasaKodu));
                    cn.Open();
                    SqlDataReader dr = cmdokcDepartmanGetir.ExecuteReader();
                    // The list is created before reading, so a till with no departments yields an
                    // empty list, not null, with durum true.
                    List<cs_okcDepartman> listOkcDepartman = new List<cs_okcDepartman>();
                    while (dr.Read())
                    {
                        listOkcDepartman.Add(new cs_okcDepartman
                        {
                            kasaKodu = dr["kasaKodu"].ToString(),
                            departmanName = dr["departmanName"].ToString(),
                            departmanIndex = Convert.ToInt32(dr["departmanIndex"]),
                            taxIndex = Convert.ToInt32(dr["taxIndex"]),
                            taxValue = Convert.ToInt32(dr["taxValue"]),
                            currencyType = dr["currencyType"].ToString(),
                            unitType = dr["unitType"].ToString(),
                            limit = Convert.ToInt32(dr["limit"]),
                            price = Convert.ToInt32(dr["price"])
                        });
                    }
                    // The connection is not closed explicitly here. Leaving the using block
                    // disposes it on both the return and the exception path, so it is still
                    // released.
                    dr.Close();
                    metod.durum = true;
                    metod.deger = listOkcDepartman;
                    return metod;
                }
            }
            catch (Exception ex)
            {
                metod.durum = false;
                metod.deger = ex.Message;
                return metod;
            }
        }
    }
}
