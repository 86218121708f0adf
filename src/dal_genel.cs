/*
 * Provides a data-access layer over a SQL Server database. It reads and writes report definitions
 * and their fields, design files, login seats and license data, and looks up stock, warehouse,
 * product-class and price-type records. Every method returns a cs_metodDonen. On success durum is
 * true and deger holds the result; on failure durum is false and deger holds the exception
 * message, so callers test durum before casting deger to a DataTable, model object, list, string
 * or number. Most methods open their own connection from the Baglanti setting inside a using
 * block, while the report methods and the product-class lookup share the static Baglanti
 * connection. deponunAktifFiyatTipleriniGetir builds a parameterised command and passes it to the
 * SqlCommand overload of dataTableGetir, which supplies the connection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using TORTEVIA.MODELS;

namespace TORTEVIA
{
    /// <summary>
    /// Instance methods keep no state of their own, so any instance can serve any call; the static
    /// members below are shared by every instance and form in the process.
    /// </summary>
    public class dal_genel
    {
        /// <summary>
        /// Process-wide object slot, null until assigned; being static, every reader sees whatever
        /// value was written last, and that value stays until it is overwritten.
        /// </summary>
        public static System.Object aramaEkranindanDondenDeger = null;
        /// <summary>
        /// Process-wide flag that starts false and keeps its value for the life of the process,
        /// because it is static.
        /// </summary>
        public static bool isYoneticiGirisiYapildi = false;
        /// <summary>
        /// Single connection built from the settings when the class is first used. It is shared by
        /// the Rapor methods and urunSiniflariniGetirSinifBaslikli, which leave it closed after
        /// each call so the next caller can open it; opening a connection that is already open
        /// throws.
        /// </summary>
        public static SqlConnection Baglanti = new SqlConnection(Properties.Settings.Default.Baglanti);

        /// <summary>
        /// Verbatim strings, so every backslash is taken literally; the trailing backslash lets a
        /// file name be appended directly to form a path.
        /// </summary>
        public static string formDosyaYolu = @"c:\\tortevia\formlar\";
        public static string raporDosyaYolu = @"c:\\tortevia\raporlar\";
        /// <summary>
        /// Takes today's date from the database server rather than the local clock. Casting to date
        /// drops the time part, so on success deger holds a DateTime at midnight, boxed as object.
        /// </summary>
        public cs_metodDonen serverGununTarihiniGetir()
        {
            cs_metodDonen sonuc = new cs_metodDonen();
            try
            {
                using (SqlConnection baglanti = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    SqlCommand komut = new SqlCommand("select cast(GETDATE() as date)", baglanti);
                    baglanti.Open();
                    sonuc.deger = komut.ExecuteScalar();
                    baglanti.Close();
                    sonuc.durum = true;
                    return sonuc;
                }
            }
            catch (Exception hata)
            {
                sonuc.durum = false;
                sonuc.deger = hata.Message;
                return sonuc;
            }

        }
        /// <summary>
        /// Inserts or updates one design file keyed by TasarimDosyaAdi, not by TasarimID. Saving
        /// under a name that already exists replaces that row's data and folder, while a new name
        /// adds a row.
        /// </summary>
        public cs_metodDonen tasarimDosyasiKaydetGuncelle(MODELS.cs_tasarimDosyasi _csTasarimDosyasi)
        {
            cs_metodDonen sonuc = new cs_metodDonen();
            try
            {
                using (SqlConnection baglanti = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    // The insert gives its values by position, so their order must match the
                    // table's column order. On update, TasarimID, KayitEdenKullanici and the
                    // creation date keep their first values, and only the data, folder, updater
                    // and update date change. Both date columns come from the server's GETDATE().
                    SqlCommand komut = new SqlCommand(@"
if not exists(Select * from tbkct_tortevia_tasarimDosyalari where TasarimDosyaAdi=@TasarimDosyaAdi)
	insert into tbkct_tortevia_tasarimDosyalari values
           (@TasarimID
           ,@KlasorAdi
           ,@TasarimDosyaAdi
           ,@TasarimData
           ,@KayitEdenKullanici
           ,GETDATE()
           ,@GuncelleyenKullanici
           ,GETDATE())
else
	Update tbkct_tortevia_tasarimDosyalari
	set TasarimData= @TasarimData 
      ,KlasorAdi=@KlasorAdi
      ,GuncelleyenKullanici= @GuncelleyenKullanici 
      ,GuncellemeTarihi= getdate()
	where TasarimDosyaAdi=@TasarimDosyaAdi        
    ", baglanti);
                    komut.Parameters.AddWithValue("@TasarimID", _csTasarimDosyasi.TasarimID);
                    komut.Parameters.AddWithValue("@KlasorAdi", _csTasarimDosyasi.KlasorAdi);
                    komut.Parameters.AddWithValue("@TasarimDosyaAdi", _csTasarimDosyasi.TasarimDosyaAdi);
                    komut.Parameters.AddWithValue("@TasarimData", _csTasarimDosyasi.TasarimData);
                    komut.Parameters.AddWithValue("@KayitEdenKullanici", _csTasarimDosyasi.KayitEdenKullanici);
                    komut.Parameters.AddWithValue("@GuncelleyenKullanici", _csTasarimDosyasi.GuncelleyenKullanici);
                    baglanti.Open();
                    komut.ExecuteNonQuery();
                    baglanti.Close();
                    sonuc.durum = true;
                    return sonuc;
                }
            }
            catch (Exception hata)
            {
                sonuc.durum = false;
                sonuc.deger = hata.Message;
                return sonuc;
            }

        }

        /// <summary>
        /// Deletes by TasarimID, whereas the save above matches rows by file name. An id with no
        /// row deletes nothing and still returns durum true.
        /// </summary>
        public cs_metodDonen tasarimDosyasiSil(string _tasarimId)
        {
            cs_metodDonen sonuc = new cs_metodDonen();
            try
            {
                using (SqlConnection baglanti = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    SqlCommand komut = new SqlCommand("Delete tbkct_tortevia_tasarimDosyalari where tasarimId=@tasarimId", baglanti);
                    komut.Parameters.AddWithValue("@tasarimId", _tasarimId);
                    baglanti.Open();
                    komut.ExecuteNonQuery();
                    baglanti.Close();
                    sonuc.durum = true;
                    return sonuc;
                }
            }
            catch (Exception hata)
            {
                sonuc.durum = false;
                sonuc.deger = hata.Message;
                return sonuc;
            }

        }

        /// <summary>
        /// Runs the SQL text exactly as given and returns every row of its first result set in a
        /// DataTable. Fill opens the closed connection itself and closes it afterwards, which is
        /// why there is no Open call here.
        /// </summary>
        public cs_metodDonen dataTableGetir(string _SqlText)
        {
            cs_metodDonen sonuc = new cs_metodDonen();
            try
            {
                using (SqlConnection baglanti = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    SqlCommand komut = new SqlCommand(_SqlText, baglanti);
                    // Zero removes the command time limit, so a long query waits for the server
                    // instead of failing after the default 30 seconds.
                    komut.CommandTimeout = 0;
                    SqlDataAdapter adapter = new SqlDataAdapter(komut);
                    System.Data.DataTable dt = new System.Data.DataTable();
                    // A statement that returns no rows yields an empty table with durum true, not
                    // a failure.
                    adapter.Fill(dt);
                    sonuc.durum = true;
                    sonuc.deger = dt;
                    return sonuc;
                }
            }
            catch (Exception hata)
            {
                sonuc.durum = false;
                sonuc.deger = hata.Message;
                return sonuc;
            }

        }
        /// <summary>
        /// Works like the string overload, but for a command the caller has already built and
        /// parameterised. The command is pointed at a fresh connection here, replacing any
        /// connection it had before.
        /// </summary>
        public cs_metodDonen dataTableGetir(SqlCommand _komut)
        {
            cs_metodDonen sonuc = new cs_metodDonen();
            try
            {
                using (SqlConnection baglanti = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    // The connection is assigned on every call, so the same command can be passed
                    // in again even though the previous connection has been disposed.
                    _komut.Connection = baglanti;
                    _komut.CommandTimeout = 0;
                    SqlDataAdapter adapter = new SqlDataAdapter(_komut);
                    DataTable dt = new DataTable();
                    adapter.Fill(dt);
                    sonuc.durum = true;
                    sonuc.deger = dt;
                    return sonuc;
                }
            }
            catch (Exception hata)
            {
                sonuc.durum = false;
                sonuc.deger = hata.Message;
                return sonuc;
            }

        }


        /// <summary>
        /// Reads the warehouse whose sDepo equals the code and turns every column into text, so a
        /// NULL becomes an empty string. If no row matches, deger is a cs_depo with its fields left
        /// unset and durum is still true. If several rows match, each read overwrites the same
        /// object and the last row wins.
        /// </summary>
        public cs_metodDonen depoGetir(string _depoKodu)
        {
            cs_metodDonen sonuc = new cs_metodDonen();
            try
            {
                using (SqlConnection baglanti = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    SqlCommand komut = new SqlCommand("select * from tbDepo where sDepo=@depoKodu", baglanti);
                    komut.Parameters.AddWithValue("@depoKodu", _depoKodu);
                    baglanti.Open();
                    SqlDataReader reader = komut.ExecuteReader();
                    cs_depo item = new cs_depo();
                    while (reader.Read())
                    {
                        item.nFirmaID = reader["nFirmaID"].ToString();
                        item.sSube = reader["sSube"].ToString();
                        item.sDepo = reader["sDepo"].ToString();
                        item.sDepoTipi = reader["sDepoTipi"].ToString();
                        item.sAciklama = reader["sAciklama"].ToString();
                    }
                    reader.Close();
                    baglanti.Close();
                    sonuc.durum = true;
                    sonuc.deger = item;
                    return sonuc;
                }
            }
            catch (Exception hata)
            {
                sonuc.durum = false;
                sonuc.deger = hata.Message;
                return sonuc;
            }
        }
        /// <summary>
        /// Returns the description of one stock row with the given model. Because top 1 has no
        /// order by, the server chooses the row when several share the model.
        /// </summary>
        public cs_metodDonen modelKodundanStokAciklamaGetir(string _modelKodu)
        {
            cs_metodDonen sonuc = new cs_metodDonen();
            try
            {
                using (SqlConnection baglanti = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    SqlCommand komut = new SqlCommand("select top 1  sAciklama from tbstok where sModel=@modelKodu", baglanti);
                    komut.Parameters.AddWithValue("@modelKodu", _modelKodu);
                    baglanti.Open();
                    // ExecuteScalar gives null when no row matches, and the ?. operator keeps that
                    // as null. A NULL column arrives as DBNull and becomes an empty string
                    // instead.
                    sonuc.deger = komut.ExecuteScalar()?.ToString();
                    baglanti.Close();
                    sonuc.durum = true;
                    return sonuc;
                }
            }
            catch (Exception hata)
            {
                sonuc.durum = false;
                sonuc.deger = hata.Message;
                return sonuc;
            }
        }
        /// <summary>
        /// Rapor getir ltype dönüş.
        /// </summary>
        /// <param name="_RaporID"></param>
        /// <returns></returns>
        public cs_metodDonen RaporGetir(string _RaporID)
        {
            cs_metodDonen _cs_metodDonen = new cs_metodDonen();
            try
            {
                // Uses the shared Baglanti, so this method opens it here and closes it on both the
                // success path and the failure path.
                SqlCommand _sqlCommand = new SqlCommand(@"Select * from tbkct_tortevia_rapor where RaporID=@RaporID", Baglanti);
                _sqlCommand.Parameters.AddWithValue("@RaporID", _RaporID);
                Baglanti.Open();
                SqlDataReader _sqlDataReader = _sqlCommand.ExecuteReader();
                // Each row read overwrites this one object. When no row has the RaporID, the
                // object comes back unfilled with durum true.
                cs_Rapor _csRapor = new cs_Rapor();
                while (_sqlDataReader.Read())
                {
                    _csRapor.RaporID = _sqlDataReader["RaporID"].ToString();
                    _csRapor.RaporAciklama = _sqlDataReader["RaporAciklama"].ToString();
                    _csRapor.SqlText = _sqlDataReader["SqlText"].ToString();
                    _csRapor.IsGridRapor = _sqlDataReader["IsGridRapor"].ToString();
                    _csRapor.IsPivotRapor = _sqlDataReader["IsPivotRapor"].ToString();
                    _csRapor.IsFormRapor = _sqlDataReader["IsFormRapor"].ToString();
                    _csRapor.IsGrafikRapor = _sqlDataReader["IsGrafikRapor"].ToString();
                    _csRapor.Sira = _sqlDataReader["Sira"].ToString();
                    _csRapor.IsSilinemez = _sqlDataReader["IsSilinemez"].ToString();
                    _csRapor.KayitEdenKullanici = _sqlDataReader["KayitEdenKullanici"].ToString();
                    _csRapor.KayitTarihi = _sqlDataReader["KayitTarihi"].ToString();
                    _csRapor.GuncelleyenKullanici = _sqlDataReader["GuncelleyenKullanici"].ToString();
                    _csRapor.GuncellemeTarihi = _sqlDataReader["GuncellemeTarihi"].ToString();
                }
                // The reader is closed before the connection, so the shared connection is returned
                // closed with no open results attached.
                _sqlDataReader.Close();
                Baglanti.Close();
                _cs_metodDonen.durum = true;
                _cs_metodDonen.deger = _csRapor;
                return _cs_metodDonen;
            }
            catch (Exception hata)
            {
                // Closing here keeps the shared connection usable after a failed Open or read;
                // Close on a connection that is already closed does nothing.
                Baglanti.Close();
                _cs_metodDonen.durum = false;
                _cs_metodDonen.deger = hata.Message;
                return _cs_metodDonen;
            }
        }
        /// <summary>
        /// Rapor Alanlarını ltype dönüş.
        /// </summary>
        /// <param name="_RaporID"></param>
        /// <returns></returns>
        public cs_metodDonen RaporAlanlariGetir(string _RaporID)
        {
            cs_metodDonen _cs_metodDonen = new cs_metodDonen();
            try
            {
                // Opens and closes the shared Baglanti in the same way as RaporGetir.
                SqlCommand _sqlCommand = new SqlCommand(@"Select * from tbkct_tortevia_raporAlanlari where RaporID=@RaporID", Baglanti);
                _sqlCommand.Parameters.AddWithValue("@RaporID", _RaporID);
                Baglanti.Open();
                SqlDataReader _sqlDataReader = _sqlCommand.ExecuteReader();
                // Rows are added in the order the server returns them. The query has no order by,
                // so a caller that needs Sira order has to sort the list itself. No match gives an
                // empty list with durum true.
                List<cs_RaporAlani> _list_csRaporAlani = new List<cs_RaporAlani>();
                while (_sqlDataReader.Read())
                {
                    // Each row becomes a new object, unlike the single-row getters, which
                    // overwrite one instance.
                    cs_RaporAlani _csRaporAlani = new cs_RaporAlani()
                    {
                        AlanID = _sqlDataReader["AlanID"].ToString(),
                        RaporID = _sqlDataReader["RaporID"].ToString(),
                        AlanAciklama = _sqlDataReader["AlanAciklama"].ToString(),
                        GorunenAciklama = _sqlDataReader["GorunenAciklama"].ToString(),
                        AramaEkranindanIstenenBaslikAciklama = _sqlDataReader["AramaEkranindanIstenenBaslikAciklama"].ToString(),
                        VeriTipi = _sqlDataReader["VeriTipi"].ToString(),
                        IsFiltrelenebilir = _sqlDataReader["IsFiltrelenebilir"].ToString(),
                        IsZorunlu = _sqlDataReader["IsZorunlu"].ToString(),
                        VarsayilanDeger = _sqlDataReader["VarsayilanDeger"].ToString(),
                        NesneTipi = _sqlDataReader["NesneTipi"].ToString(),
                        Sira = _sqlDataReader["Sira"].ToString(),
                        AramaEkraniFormAdi = _sqlDataReader["AramaEkraniFormAdi"].ToString(),
                        KayitEdenKullanici = _sqlDataReader["KayitEdenKullanici"].ToString(),
                        KayitTarihi = _sqlDataReader["KayitTarihi"].ToString(),
                        GuncelleyenKullanici = _sqlDataReader["GuncelleyenKullanici"].ToString(),
                        GuncellemeTarihi = _sqlDataReader["GuncellemeTarihi"].ToString()
                    };
                    _list_csRaporAlani.Add(_csRaporAlani);
                }
                _sqlDataReader.Close();
                Baglanti.Close();
                _cs_metodDonen.durum = true;
                _cs_metodDonen.deger = _list_csRaporAlani;
                return _cs_metodDonen;
            }
            catch (Exception hata)
            {
                Baglanti.Close();
                _cs_metodDonen.durum = false;
                _cs_metodDonen.deger = hata.Message;
                return _cs_metodDonen;
            }
        }
        /// <summary>
        /// Rapor Alanı silme ltype dönüş.
        /// </summary>
        /// <param name="_RaporID"></param>
        /// <param name="_AlanID"></param>
        /// <returns></returns>
        public cs_metodDonen RaporAlaniSil(string _RaporID, string _AlanID)
        {
            cs_metodDonen _cs_metodDonen = new cs_metodDonen();
            try
            {
                // Matches on the same RaporID and AlanID pair that RaporAlaniKaydetGuncelle uses
                // as its key. A pair with no row deletes nothing and still returns durum true.
                SqlCommand _sqlCommand = new SqlCommand(@"
Delete tbkct_tortevia_raporAlanlari where AlanID=@AlanID and RaporID=@RaporID
", Baglanti);
                _sqlCommand.Parameters.AddWithValue("@RaporID", _RaporID);
                _sqlCommand.Parameters.AddWithValue("@AlanID", _AlanID);
                Baglanti.Open();
                _sqlCommand.ExecuteNonQuery();
                Baglanti.Close();
                _cs_metodDonen.durum = true;
                return _cs_metodDonen;
            }
            catch (Exception hata)
            {
                Baglanti.Close();
                _cs_metodDonen.durum = false;
                _cs_metodDonen.deger = hata.Message;
                return _cs_metodDonen;
            }
        }

        /// <summary>
        /// Inserts or updates one report, keyed by RaporID.
        /// </summary>
        public cs_metodDonen RaporKaydetGuncelle(cs_Rapor _csRapor)
        {
            cs_metodDonen _cs_metodDonen = new cs_metodDonen();
            try
            {
                // The insert is positional, so its values must follow the table's column order.
                // The update leaves KayitEdenKullanici and KayitTarihi alone, so the creator and
                // creation date survive later edits. Every other field, including SqlText and
                // IsSilinemez, is overwritten.
                SqlCommand _sqlCommand = new SqlCommand(@"
if not exists(Select * from tbkct_tortevia_rapor where RaporID=@RaporID)
	insert into tbkct_tortevia_rapor values
           (@RaporID
           ,@RaporAciklama
           ,@SqlText
           ,@IsGridRapor
           ,@IsPivotRapor
           ,@IsFormRapor
           ,@IsGrafikRapor
           ,@Sira
           ,@IsSilinemez
           ,@KayitEdenKullanici
           ,getdate()
           ,@GuncelleyenKullanici
           ,getdate())
else
Update tbkct_tortevia_rapor 
   set RaporAciklama= @RaporAciklama 
      ,SqlText= @SqlText 
      ,IsGridRapor= @IsGridRapor 
      ,IsPivotRapor= @IsPivotRapor 
      ,IsFormRapor= @IsFormRapor 
      ,IsGrafikRapor= @IsGrafikRapor 
      ,Sira= @Sira 
      ,IsSilinemez= @IsSilinemez 
      ,GuncelleyenKullanici= @GuncelleyenKullanici 
      ,GuncellemeTarihi = getdate()
      where RaporID=@RaporID
", Baglanti);
                _sqlCommand.Parameters.AddWithValue("@RaporID", _csRapor.RaporID);
                _sqlCommand.Parameters.AddWithValue("@RaporAciklama", _csRapor.RaporAciklama);
                _sqlCommand.Parameters.AddWithValue("@SqlText", _csRapor.SqlText);
                _sqlCommand.Parameters.AddWithValue("@IsGridRapor", _csRapor.IsGridRapor);
                _sqlCommand.Parameters.AddWithValue("@IsPivotRapor", _csRapor.IsPivotRapor);
                _sqlCommand.Parameters.AddWithValue("@IsFormRapor", _csRapor.IsFormRapor);
                _sqlCommand.Parameters.AddWithValue("@IsGrafikRapor", _csRapor.IsGrafikRapor);
                _sqlCommand.Parameters.AddWithValue("@Sira", _csRapor.Sira);
                _sqlCommand.Parameters.AddWithValue("@IsSilinemez", _csRapor.IsSilinemez);
                _sqlCommand.Parameters.AddWithValue("@KayitEdenKullanici", _csRapor.KayitEdenKullanici);
                _sqlCommand.Parameters.AddWithValue("@GuncelleyenKullanici", _csRapor.GuncelleyenKullanici);
                Baglanti.Open();
                _sqlCommand.ExecuteNonQuery();
                Baglanti.Close();
                _cs_metodDonen.durum = true;
                return _cs_metodDonen;
            }
            catch (Exception hata)
            {
                Baglanti.Close();
                _cs_metodDonen.durum = false;
                _cs_metodDonen.deger = hata.Message;
                return _cs_metodDonen;
            }
        }
        /// <summary>
        /// Rapor Alanları Kaydet Güncelle
        /// </summary>
        /// <param name="_csRaporAlani"></param>
        /// <returns></returns>
        public cs_metodDonen RaporAlaniKaydetGuncelle(cs_RaporAlani _csRaporAlani)
        {
            cs_metodDonen _cs_metodDonen = new cs_metodDonen();
            try
            {
                // On insert, the server sets Sira to one more than the highest Sira already in the
                // same report, or to 1 for the report's first field. For example, a report whose
                // fields have Sira 1, 2 and 5 gives the new field 6. The @Sira value is used only
                // by the update branch. The insert is positional, so the order GorunenAciklama,
                // AlanAciklama and then IsZorunlu, IsFiltrelenebilir must match the table's column
                // order.
                SqlCommand _sqlCommand = new SqlCommand(@"
if not exists(Select * from tbkct_tortevia_raporAlanlari where RaporID=@RaporID and AlanID=@AlanID)
	insert into tbkct_tortevia_raporAlanlari values
           (@AlanID
           ,@RaporID
           ,@GorunenAciklama
           ,@AlanAciklama
           ,@AramaEkranindanIstenenBaslikAciklama
           ,@VeriTipi
           ,@IsZorunlu
           ,@IsFiltrelenebilir
           ,@VarsayilanDeger
           ,@NesneTipi
           ,@AramaEkraniFormAdi
           ,isnull((Select max(Sira)+1 from tbkct_tortevia_raporAlanlari where RaporID=@RaporID),1)
           ,@KayitEdenKullanici
           ,getdate()
           ,@GuncelleyenKullanici
           ,getdate())
else
	Update tbkct_tortevia_raporAlanlari
        	set AlanAciklama=@AlanAciklama,
            GorunenAciklama=@GorunenAciklama,
			VeriTipi=@VeriTipi,
			IsZorunlu=@IsZorunlu,
            IsFiltrelenebilir=@IsFiltrelenebilir,
            AramaEkranindanIstenenBaslikAciklama=@AramaEkranindanIstenenBaslikAciklama,
			VarsayilanDeger=@VarsayilanDeger,
            NesneTipi=@NesneTipi,
            Sira=@Sira,
            AramaEkraniFormAdi=@AramaEkraniFormAdi,
			GuncelleyenKullanici=@GuncelleyenKullanici,
			GuncellemeTarihi=getdate()
			where RaporID=@RaporID and AlanID=@AlanID
", Baglanti);
                _sqlCommand.Parameters.AddWithValue("@AlanID", _csRaporAlani.AlanID);
                _sqlCommand.Parameters.AddWithValue("@RaporID", _csRaporAlani.RaporID);
                _sqlCommand.Parameters.AddWithValue("@GorunenAciklama", _csRaporAlani.GorunenAciklama);
                _sqlCommand.Parameters.AddWithValue("@AlanAciklama", _csRaporAlani.AlanAciklama);
                _sqlCommand.Parameters.AddWithValue("@AramaEkranindanIstenenBaslikAciklama", _csRaporAlani.AramaEkranindanIstenenBaslikAciklama);
                _sqlCommand.Parameters.AddWithValue("@VeriTipi", _csRaporAlani.VeriTipi);
                _sqlCommand.Parameters.AddWithValue("@IsZorunlu", _csRaporAlani.IsZorunlu);
                _sqlCommand.Parameters.AddWithValue("@IsFiltrelenebilir", _csRaporAlani.IsFiltrelenebilir);
                _sqlCommand.Parameters.AddWithValue("@NesneTipi", _csRaporAlani.NesneTipi);
                // Sira is declared as Decimal instead of letting the type be inferred from the
                // value, so the text it holds has to convert to a number, such as "3".
                _sqlCommand.Parameters.Add("@Sira", SqlDbType.Decimal).Value = _csRaporAlani.Sira;
                _sqlCommand.Parameters.AddWithValue("@AramaEkraniFormAdi", _csRaporAlani.AramaEkraniFormAdi);
                _sqlCommand.Parameters.AddWithValue("@VarsayilanDeger", _csRaporAlani.VarsayilanDeger);
                _sqlCommand.Parameters.AddWithValue("@KayitEdenKullanici", _csRaporAlani.KayitEdenKullanici);
                _sqlCommand.Parameters.AddWithValue("@GuncelleyenKullanici", _csRaporAlani.GuncelleyenKullanici);
                Baglanti.Open();
                _sqlCommand.ExecuteNonQuery();
                Baglanti.Close();
                _cs_metodDonen.durum = true;
                return _cs_metodDonen;
            }
            catch (Exception hata)
            {
                Baglanti.Close();
                _cs_metodDonen.durum = false;
                _cs_metodDonen.deger = hata.Message;
                return _cs_metodDonen;
            }
        }
        /// <summary>
        /// Rapor Alanı Geri dön.
        /// </summary>
        /// <param name="_AlanID"></param>
        /// <returns></returns>
        public cs_metodDonen RaporAlaniGetir(string _AlanID)
        {
            cs_metodDonen _cs_metodDonen = new cs_metodDonen();
            try
            {
                // Opens and closes the shared Baglanti like the other report methods.
                SqlCommand _sqlCommand = new SqlCommand(@"Select * from tbkct_tortevia_raporAlanlari where AlanID=@AlanID", Baglanti);
                _sqlCommand.Parameters.AddWithValue("@AlanID", _AlanID);
                Baglanti.Open();
                SqlDataReader _sqlDataReader = _sqlCommand.ExecuteReader();
                // AlanID alone is the filter here, while saving and deleting match on RaporID and
                // AlanID together; when the same AlanID exists under several reports, the last row
                // read is returned.
                cs_RaporAlani _csRaporAlani = new cs_RaporAlani();
                // When nothing matches, the object is returned unfilled with durum true.
                while (_sqlDataReader.Read())
                {
                    _csRaporAlani.AlanID = _sqlDataReader["AlanID"].ToString();
                    _csRaporAlani.RaporID = _sqlDataReader["RaporID"].ToString();
                    _csRaporAlani.GorunenAciklama = _sqlDataReader["GorunenAciklama"].ToString();
                    _csRaporAlani.AlanAciklama = _sqlDataReader["AlanAciklama"].ToString();
                    _csRaporAlani.AramaEkranindanIstenenBaslikAciklama = _sqlDataReader["AramaEkranindanIstenenBaslikAciklama"].ToString();
                    _csRaporAlani.VeriTipi = _sqlDataReader["VeriTipi"].ToString();
                    _csRaporAlani.IsZorunlu = _sqlDataReader["IsZorunlu"].ToString();
                    _csRaporAlani.IsFiltrelenebilir = _sqlDataReader["IsFiltrelenebilir"].ToString();
                    _csRaporAlani.VarsayilanDeger = _sqlDataReader["VarsayilanDeger"].ToString();
                    _csRaporAlani.NesneTipi = _sqlDataReader["NesneTipi"].ToString();
                    _csRaporAlani.Sira = _sqlDataReader["Sira"].ToString();
                    _csRaporAlani.AramaEkraniFormAdi = _sqlDataReader["AramaEkraniFormAdi"].ToString();
                    _csRaporAlani.KayitEdenKullanici = _sqlDataReader["KayitEdenKullanici"].ToString();
                    _csRaporAlani.KayitTarihi = _sqlDataReader["KayitTarihi"].ToString();
                    _csRaporAlani.GuncelleyenKullanici = _sqlDataReader["GuncelleyenKullanici"].ToString();
                    _csRaporAlani.GuncellemeTarihi = _sqlDataReader["GuncellemeTarihi"].ToString();
                }
                _sqlDataReader.Close();
                Baglanti.Close();
                _cs_metodDonen.durum = true;
                _cs_metodDonen.deger = _csRaporAlani;
                return _cs_metodDonen;
            }
            catch (Exception hata)
            {
                Baglanti.Close();
                _cs_metodDonen.durum = false;
                _cs_metodDonen.deger = hata.Message;
                return _cs_metodDonen;
            }
        }

        /// <summary>
        /// Ürün sınıf alanlarını getirir.
        /// </summary>
        /// <returns></returns>
        public cs_metodDonen urunSinifBasliklariGetir()
        {
            cs_metodDonen sonuc = new cs_metodDonen();
            try
            {
                using (SqlConnection baglanti = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    // Stacks the fifteen class-type headings from tbParamStok into one column,
                    // with trailing spaces trimmed. With one settings row the table has 15 rows,
                    // and each extra row in tbParamStok adds 15 more. A NULL heading stays NULL.
                    SqlCommand komut = new SqlCommand(@"
select [OzellikBaslikAciklama] = rtrim(sSinifTipi01) from tbParamStok
union all
select [OzellikBaslikAciklama] = rtrim(sSinifTipi02) from tbParamStok
union all
select [OzellikBaslikAciklama] = rtrim(sSinifTipi03) from tbParamStok
union all
select [OzellikBaslikAciklama] = rtrim(sSinifTipi04) from tbParamStok
union all
select [OzellikBaslikAciklama] = rtrim(sSinifTipi05) from tbParamStok
union all
select [OzellikBaslikAciklama] = rtrim(sSinifTipi06) from tbParamStok
union all
select [OzellikBaslikAciklama] = rtrim(sSinifTipi07) from tbParamStok
union all
select [OzellikBaslikAciklama] = rtrim(sSinifTipi08) from tbParamStok
union all
select [OzellikBaslikAciklama] = rtrim(sSinifTipi09) from tbParamStok
union all
select [OzellikBaslikAciklama] = rtrim(sSinifTipi10) from tbParamStok
union all
select [OzellikBaslikAciklama] = rtrim(sSinifTipi11) from tbParamStok
union all
select [OzellikBaslikAciklama] = rtrim(sSinifTipi12) from tbParamStok
union all
select [OzellikBaslikAciklama] = rtrim(sSinifTipi13) from tbParamStok
union all
select [OzellikBaslikAciklama] = rtrim(sSinifTipi14) from tbParamStok
union all
select [OzellikBaslikAciklama] = rtrim(sSinifTipi15) from tbParamStok

", baglanti);
                    SqlDataAdapter adapter = new SqlDataAdapter(komut);
                    DataTable dt = new DataTable();
                    adapter.Fill(dt);
                    sonuc.durum = true;
                    sonuc.deger = dt;
                    return sonuc;
                }
            }
            catch (Exception hata)
            {
                sonuc.durum = false;
                sonuc.deger = hata.Message;
                return sonuc;
            }

        }
        /// <summary>
        /// Ürüne ait sınıfları sınıf tipi ve açıklama başlı bir tablo döner.
        /// </summary>
        /// <param name="_urunKodu"></param>
        /// <returns></returns>
        public cs_metodDonen urunSiniflariniGetirSinifBaslikli(string _urunKodu)
        {
            cs_metodDonen sonuc = new cs_metodDonen();
            try
            {
                // Builds one wide row of 30 columns. For each of the 15 class slots, SKn is the
                // heading from tbParamStok and SAn is the description of the class code the
                // product holds in that slot. The left joins keep the row when the product has no
                // class record or a slot is empty; SAn is then NULL. top 1 picks one stock row
                // when several share the model.
                SqlCommand komut = new SqlCommand(@"
Select top 1 
(Select sSinifTipi01 from tbParamStok) as SK1 , tbsSinif1.sAciklama as SA1 , 
(Select sSinifTipi02 from tbParamStok) as SK2, tbsSinif2.sAciklama SA2, 
(Select sSinifTipi03 from tbParamStok) as SK3, tbsSinif3.sAciklama SA3, 
(Select sSinifTipi04 from tbParamStok) as SK4, tbsSinif4.sAciklama SA4, 
(Select sSinifTipi05 from tbParamStok) as SK5, tbsSinif5.sAciklama SA5, 
(Select sSinifTipi06 from tbParamStok) as SK6, tbsSinif6.sAciklama SA6, 
(Select sSinifTipi07 from tbParamStok) as SK7, tbsSinif7.sAciklama SA7, 
(Select sSinifTipi08 from tbParamStok) as SK8, tbsSinif8.sAciklama SA8, 
(Select sSinifTipi09 from tbParamStok) as SK9, tbsSinif9.sAciklama SA9, 
(Select sSinifTipi10 from tbParamStok) as SK10, tbsSinif10.sAciklama SA10, 
(Select sSinifTipi11 from tbParamStok) as SK11, tbsSinif11.sAciklama SA11, 
(Select sSinifTipi12 from tbParamStok) as SK12, tbsSinif12.sAciklama SA12, 
(Select sSinifTipi13 from tbParamStok) as SK13, tbsSinif13.sAciklama SA13, 
(Select sSinifTipi14 from tbParamStok) as SK14, tbsSinif14.sAciklama SA14, 
(Select sSinifTipi15 from tbParamStok) as SK15, tbsSinif15.sAciklama SA15

from tbStok
left outer join tbStokSinifi on tbStokSinifi.nStokID=tbStok.nStokID
left outer join tbSSinif1 on tbSSinif1.sSinifKodu=tbStokSinifi.sSinifKodu1
left outer join tbSSinif2 on tbSSinif2.sSinifKodu=tbStokSinifi.sSinifKodu2
left outer join tbSSinif3 on tbSSinif3.sSinifKodu=tbStokSinifi.sSinifKodu3
left outer join tbSSinif4 on tbSSinif4.sSinifKodu=tbStokSinifi.sSinifKodu4
left outer join tbSSinif5 on tbSSinif5.sSinifKodu=tbStokSinifi.sSinifKodu5
left outer join tbSSinif6 on tbSSinif6.sSinifKodu=tbStokSinifi.sSinifKodu6
left outer join tbSSinif7 on tbSSinif7.sSinifKodu=tbStokSinifi.sSinifKodu7
left outer join tbSSinif8 on tbSSinif8.sSinifKodu=tbStokSinifi.sSinifKodu8
left outer join tbSSinif9 on tbSSinif9.sSinifKodu=tbStokSinifi.sSinifKodu9
left outer join tbSSinif10 on tbSSinif10.sSinifKodu=tbStokSinifi.sSinifKodu10
left outer join tbSSinif11 on tbSSinif11.sSinifKodu=tbStokSinifi.sSinifKodu11
left outer join tbSSinif12 on tbSSinif12.sSinifKodu=tbStokSinifi.sSinifKodu12
left outer join tbSSinif13 on tbSSinif13.sSinifKodu=tbStokSinifi.sSinifKodu13
left outer join tbSSinif14 on tbSSinif14.sSinifKodu=tbStokSinifi.sSinifKodu14
left outer join tbSSinif15 on tbSSinif15.sSinifKodu=tbStokSinifi.sSinifKodu15
where tbStok.sModel=@ModelKodu

", dal_genel.Baglanti);
                komut.Parameters.AddWithValue("@ModelKodu", _urunKodu);
                // Uses the shared Baglanti without opening it. Fill opens a closed connection and
                // closes it again, so the connection is left closed afterwards.
                SqlDataAdapter adapter = new SqlDataAdapter(komut);
                DataTable dtEski = new DataTable();
                adapter.Fill(dtEski);
                DataTable dt = new DataTable();
                dt.Columns.Add("SinifKodu", typeof(string));
                dt.Columns.Add("SinifAciklama", typeof(string));
                // Folds the wide row into heading and description pairs by stepping two columns at
                // a time. Columns 0 and 1 (SK1, SA1) become the first row, columns 2 and 3 the
                // second, so 30 columns give 15 rows. A NULL cell becomes an empty string.
                for (int i = 0; i < dtEski.Columns.Count; i = i + 2)
                {
                    // Rows[0] throws when the model matches no stock row; the catch turns this
                    // into durum false with the exception message.
                    dt.Rows.Add(dtEski.Rows[0][i].ToString(), dtEski.Rows[0][i + 1].ToString());
                }
                sonuc.durum = true;
                sonuc.deger = dt;
                return sonuc;
            }
            catch (Exception hata)
            {
                sonuc.durum = false;
                sonuc.deger = hata.Message;
                return sonuc;
            }

        }

        /// <summary>
        /// Seçilen ürünün girenMiktar, çıkanMiktar, kalanMiktar toplamlarını getirir.
        /// </summary>
        /// <param name="_urunKodu"></param>
        /// <param name="_renkKodu"></param>
        /// <param name="_beden"></param>
        /// <param name="_depoKodu"></param>
        /// <param name="_stokFisiMasterId"></param>
        /// <returns></returns>
        public cs_metodDonen urunEnvaterOzetMiktarGetir(string _urunKodu, string _renkKodu, string _beden, string _depoKodu, string _stokFisiMasterId)
        {
            cs_metodDonen sonuc = new cs_metodDonen();
            try
            {
                using (SqlConnection baglanti = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    // First resolves one nStokID from the model, colour and size. If nothing
                    // matches, @stokId is NULL, no detail rows qualify, and isnull turns the empty
                    // sums into zeros. If the three values match more than one stock row, the
                    // subquery raises an error and the call returns durum false. Quantities are
                    // summed for the given warehouse only.
                    SqlCommand komut = new SqlCommand(@"
declare @stokId int
set @stokId=(select nStokID from tbstok where sModel=@urunKodu and sRenk=@renkKodu and sBeden=@beden)


select 
[girenMiktar]=isnull(sum(lGirisMiktar1),0),
[cikanMiktar]=isnull(sum(lCikisMiktar1),0),
[kalanMiktar]=isnull(sum(lGirisMiktar1-lCikisMiktar1),0)
 from tbStokFisiDetayi 
where sDepo=@depoKodu 
and nStokID=@stokId
--and tbstokFisidetayi.nStokFisiID<>@stokFisiMasterId
", baglanti);
                    komut.Parameters.AddWithValue("@urunKodu", _urunKodu);
                    komut.Parameters.AddWithValue("@renkKodu", _renkKodu);
                    komut.Parameters.AddWithValue("@beden", _beden);
                    komut.Parameters.AddWithValue("@depoKodu", _depoKodu);
                    komut.Parameters.AddWithValue("@stokFisiMasterId", _stokFisiMasterId ?? "");
                    baglanti.Open();
                    SqlDataReader reader = komut.ExecuteReader();
                    cs_urunOzetEnvanter item = new cs_urunOzetEnvanter();
                    // The aggregate query always returns exactly one row, so this loop runs once.
                    // For example, detail rows with in 10 / out 0 and in 0 / out 3 give
                    // girenMiktar 10, cikanMiktar 3 and kalanMiktar 7.
                    while (reader.Read())
                    {
                        // Each value passes through text and back to decimal; both steps use the
                        // current culture, so the decimal separator round-trips.
                        item.girenMiktar = Convert.ToDecimal(reader["girenMiktar"].ToString());
                        item.cikanMiktar = Convert.ToDecimal(reader["cikanMiktar"].ToString());
                        item.kalanMiktar = Convert.ToDecimal(reader["kalanMiktar"].ToString());
                    }
                    reader.Close();
                    baglanti.Close();
                    sonuc.durum = true;
                    sonuc.deger = item;
                    return sonuc;
                }
            }
            catch (Exception hata)
            {
                sonuc.durum = false;
                sonuc.deger = hata.Message;
                return sonuc;
            }

        }



        public cs_metodDonen deponunAktifFiyatTipleriniGetir(string _aktifFiyatTipleri)
        {
            cs_metodDonen sonuc = new cs_metodDonen();
            try
            {
                using (SqlConnection baglanti = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    // Splits the comma-separated codes and trims each one, so "P1, P2" yields P1
                    // and P2. Empty pieces are kept, so a trailing comma adds an empty code. A
                    // null argument throws here and comes back as durum false.
                    List<string> kodlar = _aktifFiyatTipleri.Split(',').Select(x => x.Trim()).ToList();
                    // One placeholder per code keeps every value a parameter. Three codes give
                    // "@tip0,@tip1,@tip2" inside the in list, and the loop below binds each to the
                    // code with the same index.
                    string tipler = string.Join(",", kodlar.Select((x, i) => "@tip" + i));
                    // The command is created without a connection; dataTableGetir(SqlCommand)
                    // assigns one when it runs.
                    SqlCommand komut = new SqlCommand($@"
select 
[Fiyat Tipi Kodu]=rtrim(sFiyatTipi),
[Fiyat Tipi Açıklaması]=rtrim(sAciklama)
from tbFiyatTipi
where sFiyatTipi in ({tipler})
order by sFiyatTipi");
                    for (int i = 0; i < kodlar.Count; i++)
                        komut.Parameters.AddWithValue("@tip" + i, kodlar[i]);
                    // On both success and failure, deger is passed through unchanged. It is either
                    // a DataTable with code and description columns ordered by code, or the error
                    // message.
                    var dtSonuc = dataTableGetir(komut);
                    if (dtSonuc.durum)
                    {
                        sonuc.durum = true;
                        sonuc.deger = dtSonuc.deger;
                        return sonuc;
                    }
                    else
                    {
                        sonuc.durum = false;
                        sonuc.deger = dtSonuc.deger;
                        return sonuc;
                    }

                }
            }
            catch (Exception hata)
            {
                sonuc.durum = false;
                sonuc.deger = hata.Message;
                return sonuc;
            }

        }
        public cs_metodDonen lisansGetir()
        {
            cs_metodDonen sonuc = new cs_metodDonen();
            try
            {
                using (SqlConnection baglanti = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    // Reads only one license row; if the table holds several, the server decides
                    // which one comes first.
                    SqlCommand komut = new SqlCommand($@"Select top 1 * from tbkct_tortevia_lisans", baglanti);
                    baglanti.Open();
                    SqlDataReader reader = komut.ExecuteReader();
                    cs_lisans item = new cs_lisans();
                    while (reader.Read())
                    {
                        // Guid.Parse throws on text that is not a GUID, and Convert.ToInt32 throws
                        // on a count that is not numeric; either failure lands in the catch as
                        // durum false.
                        item.id = Guid.Parse(reader["id"].ToString());
                        item.database = reader["database"].ToString();
                        item.kullaniciSayisi = Convert.ToInt32(reader["kullaniciSayisi"].ToString());
                    }
                    reader.Close();
                    baglanti.Close();
                    // There are three outcomes: an id equal to Guid.Empty is reported as no
                    // license found, a license naming another database is rejected, and otherwise
                    // the cs_lisans goes out in deger. baglanti.Database is read after Close, when
                    // it gives the database named in the connection string.
                    if (item.id == Guid.Empty)
                    {
                        sonuc.durum = false;
                        sonuc.deger = $"Lisans bilgisi bulunamadı.";
                        return sonuc;
                    }
                    else if (item.database != baglanti.Database)
                    {
                        sonuc.durum = false;
                        sonuc.deger = $"Lisans bilgisi geçersiz.\nDbName Lütfen yetkili ile iletişime geçiniz.";
                        return sonuc;
                    }
                    else
                    {
                        sonuc.durum = true;
                        sonuc.deger = item;
                        return sonuc;
                    }

                }
            }
            catch (Exception hata)
            {
                sonuc.durum = false;
                sonuc.deger = hata.Message;
                return sonuc;
            }

        }
        public cs_metodDonen kullaniciGirisKaydet(cs_kullaniciGiris _csKullaniciGiris)
        {
            cs_metodDonen sonuc = new cs_metodDonen();
            try
            {
                using (SqlConnection baglanti = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    // Inserts or updates one seat keyed by kayitId. A new id inserts a row with
                    // both date columns set to now. A known id refreshes the cashier fields and
                    // sonGirisTarihi only, so the first date stays as recorded. The insert values
                    // are positional.
                    SqlCommand komut = new SqlCommand(@"
if not exists(select * from tbkct_tortevia_kullaniciGiris where kayitId=@kayitId)
	insert into tbkct_tortevia_kullaniciGiris values
	           (@kayitId
	           ,@kasiyerKodu
			   ,@kasiyerAdSoyad
	           ,getdate()
	           ,getdate())
else
	Update tbkct_tortevia_kullaniciGiris
	set kasiyerKodu=@kasiyerKodu,
		kasiyerAdSoyad=@kasiyerAdSoyad,
		sonGirisTarihi=getdate()
	where kayitId=@kayitId
", baglanti);
                    komut.Parameters.AddWithValue("@kayitId", _csKullaniciGiris.kayitId);
                    komut.Parameters.AddWithValue("@kasiyerKodu", _csKullaniciGiris.kasiyerKodu);
                    komut.Parameters.AddWithValue("@kasiyerAdSoyad", _csKullaniciGiris.kasiyerAdSoyad);
                    baglanti.Open();
                    komut.ExecuteNonQuery();
                    baglanti.Close();
                    sonuc.durum = true;
                    return sonuc;
                }
            }
            catch (Exception hata)
            {
                sonuc.durum = false;
                sonuc.deger = hata.Message;
                return sonuc;
            }
        }
        /// <summary>
        /// This machine's identity, the kayitId of its seat: the machine name and the lowest hardware address
        /// among its network cards that are up (loopback left out).
        /// </summary>
        public static string makineKimligiGetir()
        {
            // Sorting the hex strings and taking the first makes the result independent of the
            // order in which the system lists adapters. Adapters without a hardware address
            // produce an empty string and are dropped. If none are left, FirstOrDefault returns
            // null, which concatenation treats as empty, so the result is the machine name
            // followed by a dash.
            string adres = NetworkInterface.GetAllNetworkInterfaces()
                .Where(x => x.OperationalStatus == OperationalStatus.Up && x.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .Select(x => x.GetPhysicalAddress().ToString())
                .Where(x => x != "")
                .OrderBy(x => x)
                .FirstOrDefault();
            // For example, a machine named KASA1 with adapters 001A2B3C4D5E and 00155D010203 sorts
            // 00155D010203 first and returns KASA1-00155D010203.
            return Environment.MachineName + "-" + adres;
        }
        public cs_metodDonen kullaniciKayitliGirisSayisiGetir()
        {
            cs_metodDonen sonuc = new cs_metodDonen();
            try
            {
                using (SqlConnection baglanti = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    // count(*) always returns one value, zero on an empty table, so deger is an
                    // int whenever durum is true. Every recorded seat is counted, whatever its
                    // last login date.
                    SqlCommand komut = new SqlCommand("Select count(*) from tbkct_tortevia_kullaniciGiris", baglanti);
                    baglanti.Open();
                    sonuc.deger = Convert.ToInt32(komut.ExecuteScalar().ToString());
                    baglanti.Close();
                    sonuc.durum = true;
                    return sonuc;
                }
            }
            catch (Exception hata)
            {
                sonuc.durum = false;
                sonuc.deger = hata.Message;
                return sonuc;
            }
        }


    }
}
