/*
 * Applies retail promotions to the lines of a sale identified by a reference number, and stores
 * promotions and their warehouse links. Promotion rows are saved with an update-or-insert and read
 * back by id, and warehouse links are switched on or off per promotion and warehouse code.
 * PerakendePromosyonKontrol drives the retail path. It first resets the sale's discounts, then
 * picks the single highest-ranked active promotion that is valid on the receipt date for one of
 * the sale's warehouses. It filters the sale's detail lines with the promotion's filter text and
 * marks the qualifying lines in the promotion temp table, then passes a line discount percentage
 * to StokFisiDetayPerakendeTemp_PromosyonUygula, which writes the amounts onto both temp tables.
 * Every method returns a cs_metodDonen whose durum flags success and whose deger carries the
 * result or the exception message.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using TORTEVIA.Properties;

namespace TORTEVIA.AYARLAR.promosyon
{
    /// <summary>
    /// Uses two connection styles. Most methods open their own connection from
    /// Settings.Default.Baglanti inside a using block, while PerakendePromosyonKontrol and
    /// StokFisiDetayPerakendeTemp_PromosyonUygula work on the inherited Baglanti connection, which
    /// is open only while each command runs.
    /// </summary>
    public class dal_promosyon : dal_genel
    {
        /// <summary>
        /// Loads one promotion row by id and maps every column onto a cs_promosyon. If no row
        /// matches, the loop never runs and the caller gets an empty cs_promosyon with durum true,
        /// so durum alone does not tell a missing id from a found one. If several rows matched,
        /// only the last one read would be kept.
        /// </summary>
        public cs_metodDonen promosyonGetir(Guid _promosyonId)

        {
            cs_metodDonen donen = new cs_metodDonen();
            try
            {

                using (SqlConnection conn = new SqlConnection(Settings.Default.Baglanti))
                {
                    SqlCommand cmd = new SqlCommand("\r\nselect * from tbkct_tortevia_promosyon where promosyonId=@promosyonId\r\n", conn);
                    cmd.Parameters.AddWithValue("@promosyonId", _promosyonId);

                    conn.Open();
                    SqlDataReader rd = cmd.ExecuteReader();

                    cs_promosyon cspromosyon = new cs_promosyon();
                    while (rd.Read())
                    {
                        // Every string column must hold a value: GetString throws on a database
                        // NULL, which sends control to the catch and reports the message with
                        // durum false. The order of columns in select * does not matter, because
                        // each field is located by name with GetOrdinal.
                        cspromosyon = new cs_promosyon()
                        {

                            promosyonId = rd.GetGuid(rd.GetOrdinal("promosyonId")),



                            promosyonTipiId = rd.GetInt32(rd.GetOrdinal("promosyonTipiId")),



                            promosyonAciklama = rd.GetString(rd.GetOrdinal("promosyonAciklama")),



                            gecerlilikBaslangicTarihi = rd.GetDateTime(rd.GetOrdinal("gecerlilikBaslangicTarihi")),



                            gecerlilikBitisTarihi = rd.GetDateTime(rd.GetOrdinal("gecerlilikBitisTarihi")),



                            satisMiktar = rd.GetDecimal(rd.GetOrdinal("satisMiktar")),



                            satisTutar = rd.GetDecimal(rd.GetOrdinal("satisTutar")),



                            indirimOran = rd.GetDecimal(rd.GetOrdinal("indirimOran")),



                            indirimTutar = rd.GetDecimal(rd.GetOrdinal("indirimTutar")),



                            uygulanacakUrunSayisi = rd.GetDecimal(rd.GetOrdinal("uygulanacakUrunSayisi")),



                            filtreText = rd.GetString(rd.GetOrdinal("filtreText")),

                            filtreSqlText = rd.GetString(rd.GetOrdinal("filtreSqlText")),
                            oncelikSiraNo = rd.GetInt32(rd.GetOrdinal("oncelikSiraNo")),



                            isPasif = rd.GetBoolean(rd.GetOrdinal("isPasif")),



                            kayitEdenKullanici = rd.GetString(rd.GetOrdinal("kayitEdenKullanici")),



                            kayitTarihi = rd.GetDateTime(rd.GetOrdinal("kayitTarihi")),



                            guncelleyenKullanici = rd.GetString(rd.GetOrdinal("guncelleyenKullanici")),



                            guncellemeTarihi = rd.GetDateTime(rd.GetOrdinal("guncellemeTarihi"))


                        };
                    }
                    // The reader is closed before the connection. If anything above throws, the
                    // using block still disposes the connection.
                    rd.Close();
                    conn.Close();

                    donen.durum = true;
                    donen.deger = cspromosyon;
                    return donen;
                }
            }
            catch (Exception ex)
            {
                donen.durum = false;
                donen.deger = ex.Message;
                return donen;
            }
        }

        /// <summary>
        /// Saves a promotion as an upsert keyed on promosyonId: an existing row is updated in
        /// place, otherwise a new row is inserted. The existence check and the write run as one
        /// batch on the server, in a single round trip.
        /// </summary>
        public cs_metodDonen promosyonKaydet(cs_promosyon _cspromosyon)

        {
            cs_metodDonen donen = new cs_metodDonen();
            try
            {

                using (SqlConnection conn = new SqlConnection(Settings.Default.Baglanti))
                {
                    // The INSERT lists no column names, so its values must follow the table's
                    // column order exactly. On update, kayitEdenKullanici and kayitTarihi are left
                    // untouched and guncellemeTarihi takes the server clock. On insert, both dates
                    // take the server clock.
                    using (SqlCommand cmd = conn.CreateCommand())
                    {
                        // Komut metni - benzersiz parametre adlarıyla
                        cmd.CommandText = @"
IF EXISTS(SELECT 1 FROM tbkct_tortevia_promosyon WHERE promosyonId = @promosyonId)
BEGIN
    UPDATE tbkct_tortevia_promosyon SET
        promosyonTipiId = @promosyonTipiId,
        promosyonAciklama = @promosyonAciklama,
        gecerlilikBaslangicTarihi = @gecerlilikBaslangicTarihi,
        gecerlilikBitisTarihi = @gecerlilikBitisTarihi,
        satisMiktar = @satisMiktar,
        satisTutar = @satisTutar,
        indirimOran = @indirimOran,
        indirimTutar = @indirimTutar,
        uygulanacakUrunSayisi = @uygulanacakUrunSayisi,
        filtreText = @filtreText,
        filtreSqlText = @filtreSqlText,
        oncelikSiraNo = @oncelikSiraNo,
        isPasif = @isPasif,
        guncelleyenKullanici = @guncelleyenKullanici,
        guncellemeTarihi = getdate()
    WHERE promosyonId = @promosyonId
END
ELSE
BEGIN
    INSERT INTO tbkct_tortevia_promosyon  values (
        @promosyonId, @promosyonTipiId, @promosyonAciklama, @gecerlilikBaslangicTarihi,
        @gecerlilikBitisTarihi, @satisMiktar, @satisTutar, @indirimOran, @indirimTutar,
        @uygulanacakUrunSayisi, @filtreText, @filtreSqlText, @oncelikSiraNo, @isPasif,
        @kayitEdenKullanici, getdate(), @guncelleyenKullanici,getdate()
    )
END
";

                        // Parametreleri ekleme (benzersiz isimlerle)
                        cmd.Parameters.AddWithValue("@promosyonId", _cspromosyon.promosyonId);
                        cmd.Parameters.AddWithValue("@promosyonTipiId", _cspromosyon.promosyonTipiId);
                        // Nullable text fields are sent as DBNull so that the parameter still
                        // carries a value; a plain C# null given to AddWithValue leaves the
                        // parameter unsupplied and the command fails. Value-type fields such as
                        // the dates and decimals are sent as they stand.
                        cmd.Parameters.AddWithValue("@promosyonAciklama", _cspromosyon.promosyonAciklama ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@gecerlilikBaslangicTarihi", _cspromosyon.gecerlilikBaslangicTarihi);
                        cmd.Parameters.AddWithValue("@gecerlilikBitisTarihi", _cspromosyon.gecerlilikBitisTarihi);
                        cmd.Parameters.AddWithValue("@satisMiktar", _cspromosyon.satisMiktar);
                        cmd.Parameters.AddWithValue("@satisTutar", _cspromosyon.satisTutar);
                        cmd.Parameters.AddWithValue("@indirimOran", _cspromosyon.indirimOran);
                        cmd.Parameters.AddWithValue("@indirimTutar", _cspromosyon.indirimTutar);
                        cmd.Parameters.AddWithValue("@uygulanacakUrunSayisi", _cspromosyon.uygulanacakUrunSayisi);
                        cmd.Parameters.AddWithValue("@filtreText", _cspromosyon.filtreText ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@filtreSqlText", _cspromosyon.filtreSqlText ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@oncelikSiraNo", _cspromosyon.oncelikSiraNo);
                        cmd.Parameters.AddWithValue("@isPasif", _cspromosyon.isPasif);
                        cmd.Parameters.AddWithValue("@kayitEdenKullanici", _cspromosyon.kayitEdenKullanici ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@guncelleyenKullanici", _cspromosyon.guncelleyenKullanici ?? (object)DBNull.Value);

                        // Veritabanı bağlantısını açma ve komutu çalıştırma
                        conn.Open();
                        cmd.ExecuteNonQuery();
                        conn.Close();

                        donen.durum = true;
                        // Returns the id that was written, whether the row was inserted or
                        // updated, so the caller can use it as the key for warehouse links.
                        donen.deger = _cspromosyon.promosyonId;
                        return donen;
                    }
                }
            }
            catch (Exception ex)
            {
                donen.durum = false;
                donen.deger = ex.Message;
                return donen;
            }
        }


        /// <summary>
        /// Switches a promotion on or off for one warehouse. The existing link for the pair is
        /// always deleted first, and a new row is inserted only when _isAktif is true. A
        /// deactivated warehouse therefore leaves no row at all, and repeated calls with the same
        /// arguments end in the same state.
        /// </summary>
        public cs_metodDonen promosyonDepoKaydet(Guid _promosyonId, string _depoKodu, bool _isAktif)
        {
            cs_metodDonen donen = new cs_metodDonen();
            try
            {

                using (SqlConnection conn = new SqlConnection(Settings.Default.Baglanti))
                {
                    SqlCommand cmd = new SqlCommand(@"
delete tbkct_tortevia_promosyonDepo where promosyonId=@promosyonId and depoKodu=@depoKodu

if @isAktif=1
insert into tbkct_tortevia_promosyonDepo values
           (@promosyonId
           ,@depoKodu
           ,@isAktif
           ,@kullaniciAdi
           ,getdate()
           ,@kullaniciAdi
           ,getdate())
", conn);
                    cmd.Parameters.AddWithValue("@promosyonId", _promosyonId);
                    cmd.Parameters.AddWithValue("@depoKodu", _depoKodu);
                    cmd.Parameters.AddWithValue("@isAktif", _isAktif);
                    // The cashier name held statically on dal_perakende is written as both the
                    // creating and the updating user.
                    cmd.Parameters.AddWithValue("@kullaniciAdi", UYGULAMALAR.dal_perakende.KasiyerAdSoyad);

                    conn.Open();
                    cmd.ExecuteNonQuery();
                    conn.Close();

                    donen.durum = true;
                    return donen;
                }
            }
            catch (Exception ex)
            {
                donen.durum = false;
                donen.deger = ex.Message;
                return donen;
            }
        }

        /// <summary>
        /// Runs the promotion engine for the sale whose lines are stored in
        /// tbkct_tortevia_perakendeSatisTemp under _referansNo. It returns the failing result early
        /// if loading the promotion or applying the discount fails. If no promotion or no line
        /// qualifies, the sale keeps its reset discounts and durum is true.
        /// </summary>
        public cs_metodDonen PerakendePromosyonKontrol(string _referansNo)
        {
            cs_metodDonen donen = new cs_metodDonen();
            try
            {
                // Clears earlier promotion marks and discounts for this sale before anything else.
                // This way every check starts from undiscounted lines, and a line marked in an
                // earlier run is not skipped by the insert-if-missing rule of
                // StokFisiPromosyonPerakendeTemp_KaydetGuncelle. The result of this call is not
                // checked.
                stokFisiPromosyonPerakendeTemp_TabloyuTemizle(_referansNo);
                // TOP 1 with this ordering selects at most one promotion: the lowest OncelikSiraNo
                // wins and, on a tie, the earliest KayitTarihi. The promotion must be active for
                // one of the sale's warehouses and not passive, and the receipt date must fall
                // inside its validity range, with both ends included as BETWEEN does.
                SqlCommand cmd = new SqlCommand(@"
select
top 1
tbkct_tortevia_promosyon.promosyonId,
tbkct_tortevia_promosyon.promosyonAciklama 
from tbkct_tortevia_promosyon 
inner join tbkct_tortevia_promosyonDepo on tbkct_tortevia_promosyonDepo.promosyonId=tbkct_tortevia_promosyon.promosyonId 
									and tbkct_tortevia_promosyonDepo.isAktif=1
	where @fisTarihi between GecerlilikBaslangicTarihi and GecerlilikBitisTarihi
	and tbkct_tortevia_promosyonDepo.DepoKodu in (Select DepoKodu from tbkct_tortevia_perakendeSatisTemp where ReferansNo=@referansNo)
	and tbkct_tortevia_promosyon.isPasif=0
	order by 
	tbkct_tortevia_promosyon.OncelikSiraNo,
	tbkct_tortevia_promosyon.KayitTarihi
", Baglanti);
                cmd.Parameters.AddWithValue("@referansNo", _referansNo);
                // The receipt date comes from the static dal_perakende.FisTarihi and is compared
                // against the promotion's validity range.
                cmd.Parameters.AddWithValue("@fisTarihi", SqlDbType.DateTime).Value = UYGULAMALAR.dal_perakende.FisTarihi;

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt1 = new DataTable();
                // Fill opens the closed shared connection for the query and closes it again
                // afterwards. This leaves Baglanti closed for the explicit Open in
                // StokFisiDetayPerakendeTemp_PromosyonUygula.
                da.Fill(dt1);

                // Because of TOP 1, this loop runs once or not at all.
                foreach (DataRow item in dt1.Rows)
                {
                    cs_metodDonen promosyonDonen = promosyonGetir(Guid.Parse(item["promosyonId"].ToString()));
                    if (!promosyonDonen.durum)
                        return promosyonDonen;
                    cs_promosyon cspromosyon = promosyonDonen.deger as cs_promosyon;
                    // The table function returns the sale's detail lines with the columns used
                    // below: Miktar, Brüt Fiyat, Brüt Tutar and Stok Fişi Detay ID.
                    SqlCommand cmd2 = new SqlCommand(@"
Select * from fnkct_tortevia_promosyonUrunDetay(@referansNo)", Baglanti);
                    cmd2.Parameters.AddWithValue("@referansNo", _referansNo);
                    SqlDataAdapter da2 = new SqlDataAdapter(cmd2);
                    DataTable dt2 = new DataTable();
                    da2.Fill(dt2);
                    DataTable dt3 = dt2.Clone();
                    // filtreText is applied as a DataTable.Select filter expression, not as SQL.
                    // The matching rows are copied into dt3, which has the same schema as dt2. An
                    // empty or null filter selects every line.
                    dt2.Select(cspromosyon.filtreText, "[Brüt Fiyat]").CopyToDataTable(dt3, LoadOption.OverwriteChanges);

                    // Each promotion type works on the qualifying lines in dt3, and a type outside
                    // 0 to 4 applies nothing. Lines are marked first and the discount is applied
                    // second, because the apply step only touches lines that already carry a mark
                    // for this promotion.
                    if (dt3.Rows.Count > 0)
                        if (cspromosyon.promosyonTipiId == 0)
                        {
                            decimal _satisMiktar;
                            decimal _tutar = decimal.Parse(dt3.Compute("Sum([Brüt Tutar])", string.Empty).ToString());
                            // Type 0 is quantity-based: it applies once the total quantity of
                            // matching lines reaches satisMiktar. A satisMiktar of zero passes
                            // this test and then makes the modulo below throw, which ends in the
                            // catch.
                            if (decimal.Parse(dt3.Compute("Sum([Miktar])", string.Empty).ToString()) >= (_satisMiktar = cspromosyon.satisMiktar))
                            {

                                // The number of complete sets is the total quantity with the
                                // remainder dropped, divided by the set size. For 7 units and
                                // satisMiktar 3: (7 - 7 % 3) / 3 = (7 - 1) / 3 = 2 sets.
                                int _toplamSetSayisi = int.Parse(((decimal.Parse(dt3.Compute("Sum([Miktar])", string.Empty).ToString()) - (decimal.Parse(dt3.Compute("Sum([Miktar])", string.Empty).ToString()) % _satisMiktar)) / _satisMiktar).ToString());
                                decimal _iskontoOrani;

                                // Matched rows are marked until their units make up the complete
                                // sets. Because dt3 is sorted by price, the cheapest rows come first.
                                decimal _isaretlenenMiktar = 0;
                                // The body uses row i, and the increment adds that same row's
                                // quantity before advancing i, so a row is marked whole even if it
                                // overshoots the target. For 2 sets with satisMiktar 3 the target
                                // is 6. With quantities 1, 2, 1, 1, 2 the running total goes 1, 3,
                                // 4, 5, 7, so all five rows are marked.
                                for (int i = 0; _isaretlenenMiktar < _toplamSetSayisi * _satisMiktar; _isaretlenenMiktar += Convert.ToDecimal(dt3.Rows[i++]["Miktar"]))
                                {
                                    this.StokFisiPromosyonPerakendeTemp_KaydetGuncelle(new cs_StokFisiPromosyon
                                    {
                                        brutTutar = 0,
                                        GuncelleyenKullanici = UYGULAMALAR.dal_perakende.KasiyerAdSoyad,
                                        KayitEdenKullanici = UYGULAMALAR.dal_perakende.KasiyerAdSoyad,
                                        netTutar = 0,
                                        promosyonId = cspromosyon.promosyonId,
                                        promosyonTutar = 0,
                                        id = dt3.Rows[i]["Stok Fişi Detay ID"].ToString(),
                                        referansNo = _referansNo
                                    });
                                }
                                // The free units per set are spread as a percentage over every
                                // marked line. With uygulanacakUrunSayisi 1 and satisMiktar 3,
                                // this gives 1 / 3 * 100, about 33.33 percent off each marked
                                // line.
                                _iskontoOrani = cspromosyon.uygulanacakUrunSayisi / cspromosyon.satisMiktar * 100;
                                cs_metodDonen uygulaDonen = this.StokFisiDetayPerakendeTemp_PromosyonUygula(cspromosyon.promosyonId, _referansNo, _iskontoOrani);
                                if (!uygulaDonen.durum)
                                    return uygulaDonen;
                            }
                        }
                        else if (cspromosyon.promosyonTipiId == 1)
                        {
                            // Type 1 uses the same set count and the same marking loop as type 0,
                            // but applies the stored indirimOran directly as the line discount
                            // percentage.
                            decimal _miktar = decimal.Parse(dt3.Compute("Sum([Miktar])", string.Empty).ToString());
                            decimal _satisMiktar;
                            if (_miktar >= (_satisMiktar = cspromosyon.satisMiktar))
                            {

                                int _toplamSetSayisi = int.Parse(((_miktar - (_miktar % _satisMiktar)) / _satisMiktar).ToString());
                                decimal _iskontoOrani;
                                decimal _isaretlenenMiktar = 0;
                                for (int i = 0; _isaretlenenMiktar < _toplamSetSayisi * _satisMiktar; _isaretlenenMiktar += Convert.ToDecimal(dt3.Rows[i++]["Miktar"]))
                                {
                                    this.StokFisiPromosyonPerakendeTemp_KaydetGuncelle(new cs_StokFisiPromosyon
                                    {
                                        brutTutar = 0,
                                        GuncelleyenKullanici = UYGULAMALAR.dal_perakende.KasiyerAdSoyad,
                                        KayitEdenKullanici = UYGULAMALAR.dal_perakende.KasiyerAdSoyad,
                                        netTutar = 0,
                                        promosyonId = cspromosyon.promosyonId,
                                        promosyonTutar = 0,
                                        id = dt3.Rows[i]["Stok Fişi Detay ID"].ToString(),
                                        referansNo = _referansNo
                                    });
                                }
                                // For example, indirimOran 15 takes 15 percent off the Tutar of
                                // each marked line.
                                _iskontoOrani = cspromosyon.indirimOran;
                                cs_metodDonen uygulaDonen = this.StokFisiDetayPerakendeTemp_PromosyonUygula(cspromosyon.promosyonId, _referansNo, _iskontoOrani);
                                if (!uygulaDonen.durum)
                                    return uygulaDonen;
                            }
                        }
                        else if (cspromosyon.promosyonTipiId == 2)
                        {
                            // Type 2 compares the gross total of all matching lines with
                            // satisTutar and, once the threshold is reached, marks every matching
                            // line.
                            decimal _tutar = decimal.Parse(dt3.Compute("Sum([Brüt Tutar])", string.Empty).ToString());
                            if (_tutar >= cspromosyon.satisTutar)
                            {
                                for (int i = 0; i < dt3.Rows.Count; i++)
                                {
                                    this.StokFisiPromosyonPerakendeTemp_KaydetGuncelle(new cs_StokFisiPromosyon
                                    {
                                        brutTutar = 0,
                                        GuncelleyenKullanici = UYGULAMALAR.dal_perakende.KasiyerAdSoyad,
                                        KayitEdenKullanici = UYGULAMALAR.dal_perakende.KasiyerAdSoyad,
                                        netTutar = 0,
                                        promosyonId = cspromosyon.promosyonId,
                                        promosyonTutar = 0,
                                        id = dt3.Rows[i]["Stok Fişi Detay ID"].ToString(),
                                        referansNo = _referansNo
                                    });
                                }
                                // The fixed discount amount is turned into a percentage of the
                                // matched total so that the cursor spreads it proportionally. For
                                // example, indirimTutar 20 on a total of 200 gives 20 / 200 * 100
                                // = 10 percent, which is 20 off in total. A zero total reaches
                                // this line only when satisTutar is zero or less, and then the
                                // division throws and the catch reports it.
                                decimal _iskontoOrani = cspromosyon.indirimTutar / _tutar * 100;
                                cs_metodDonen uygulaDonen = this.StokFisiDetayPerakendeTemp_PromosyonUygula(cspromosyon.promosyonId, _referansNo, _iskontoOrani);
                                if (!uygulaDonen.durum)
                                    return uygulaDonen;
                            }
                        }
                        else if (cspromosyon.promosyonTipiId == 3)
                        {
                            // Type 3 uses the same threshold and marks every matching line, but
                            // the discount is the stored indirimOran percentage rather than a
                            // converted amount.
                            decimal _tutar = decimal.Parse(dt3.Compute("Sum([Brüt Tutar])", string.Empty).ToString());
                            if (_tutar >= cspromosyon.satisTutar)
                            {
                                for (int i = 0; i < dt3.Rows.Count; i++)
                                {
                                    this.StokFisiPromosyonPerakendeTemp_KaydetGuncelle(new cs_StokFisiPromosyon
                                    {
                                        brutTutar = 0,
                                        GuncelleyenKullanici = UYGULAMALAR.dal_perakende.KasiyerAdSoyad,
                                        KayitEdenKullanici = UYGULAMALAR.dal_perakende.KasiyerAdSoyad,
                                        netTutar = 0,
                                        promosyonId = cspromosyon.promosyonId,
                                        promosyonTutar = 0,
                                        id = dt3.Rows[i]["Stok Fişi Detay ID"].ToString(),
                                        referansNo = _referansNo
                                    });
                                }
                                decimal _iskontoOrani = cspromosyon.indirimOran;
                                cs_metodDonen uygulaDonen = this.StokFisiDetayPerakendeTemp_PromosyonUygula(cspromosyon.promosyonId, _referansNo, _iskontoOrani);
                                if (!uygulaDonen.durum)
                                    return uygulaDonen;
                            }
                        }
                        else if (cspromosyon.promosyonTipiId == 4)
                        {
                            decimal _tutar = decimal.Parse(dt3.Compute("Sum([Brüt Tutar])", string.Empty).ToString());
                            decimal _satisTutar;
                            if (_tutar >= (_satisTutar = cspromosyon.satisTutar))
                            {

                                // Type 4 grants indirimTutar once for each full satisTutar
                                // reached. For a total of 250 and satisTutar 100: (250 - 250 %
                                // 100) / 100 = (250 - 50) / 100 = 2 sets.
                                int _toplamSetSayisi = int.Parse(((_tutar - (_tutar % _satisTutar)) / _satisTutar).ToString());
                                for (int i = 0; i < dt3.Rows.Count; i++)
                                {
                                    this.StokFisiPromosyonPerakendeTemp_KaydetGuncelle(new cs_StokFisiPromosyon
                                    {
                                        brutTutar = 0,
                                        GuncelleyenKullanici = UYGULAMALAR.dal_perakende.KasiyerAdSoyad,
                                        KayitEdenKullanici = UYGULAMALAR.dal_perakende.KasiyerAdSoyad,
                                        netTutar = 0,
                                        promosyonId = cspromosyon.promosyonId,
                                        promosyonTutar = 0,
                                        id = dt3.Rows[i]["Stok Fişi Detay ID"].ToString(),
                                        referansNo = _referansNo
                                    });
                                }
                                // Two sets of indirimTutar 15 on a total of 250 give 2 * 15 / 250
                                // * 100 = 12 percent, so the lines together lose 30.
                                decimal _iskontoOrani = _toplamSetSayisi * cspromosyon.indirimTutar / _tutar * 100;

                                cs_metodDonen uygulaDonen = this.StokFisiDetayPerakendeTemp_PromosyonUygula(cspromosyon.promosyonId, _referansNo, _iskontoOrani);
                                if (!uygulaDonen.durum)
                                    return uygulaDonen;
                            }
                        }
                }
                // Reached both when no promotion qualified and after a successful apply.
                donen.durum = true;
                return donen;
            }
            catch (Exception ex)
            {
                donen.durum = false;
                donen.deger = ex.Message;
                return donen;
            }

        }
        /// <summary>
        /// Writes the discount onto every line marked for this promotion and sale. A server-side
        /// cursor walks the marked lines. For each line it fills the promotion temp row with gross,
        /// discount and net amounts taken from the sale line's Tutar, then updates the sale line
        /// itself with the same percentage, discount amount, net total and net unit price.
        /// </summary>
        public cs_metodDonen StokFisiDetayPerakendeTemp_PromosyonUygula(Guid _promosyonId, string _referansNo, decimal _satirIskontoYuzdesi)
        {
            cs_metodDonen donen = new cs_metodDonen();
            try
            {

                // Worked through one line with Tutar 50, Miktar 2 and a discount of 20:
                // promosyonTutar and SatirIskontoTutari become 50 * 0.2 = 10, netTutar and
                // NetTutar become 40, and NetFiyat becomes 40 / 2 = 20.
                SqlCommand cmd = new SqlCommand(@"
declare @cReferansNo nvarchar(50)
declare @cId int
declare Crs cursor
FOR             
select referansNo,id from tbkct_tortevia_perakendePromosyonTemp where referansNo=@referansNo  and promosyonId=@promosyonId
OPEN Crs
fetch next from Crs into @cReferansNo,@cId
WHILE @@FETCH_STATUS = 0
  BEGIN
	        update tbkct_tortevia_perakendePromosyonTemp
				set brutTutar=tbfisDetay.Tutar,
					promosyonTutar=tbfisDetay.Tutar*(@iskontoOrani*0.01),
					netTutar=tbfisDetay.Tutar-(tbfisDetay.Tutar*(@iskontoOrani*0.01))
				from(select * from tbkct_tortevia_perakendeSatisTemp where ReferansNo=@cReferansNo and Id=@cId)tbfisDetay
				where tbkct_tortevia_perakendePromosyonTemp.referansNo=@cReferansNo and tbkct_tortevia_perakendePromosyonTemp.id=@cId
			
			Update tbkct_tortevia_perakendeSatisTemp 
				set SatirIskontoYuzdesi=(@iskontoOrani),
					SatirIskontoTutari=tbfisDetay.Tutar*(@iskontoOrani*0.01),
					NetTutar=tbfisDetay.Tutar-(tbfisDetay.Tutar*(@iskontoOrani*0.01)),
                    NetFiyat=(tbfisDetay.Tutar-(tbfisDetay.Tutar*(@iskontoOrani*0.01)))/(tbkct_tortevia_perakendeSatisTemp.Miktar)  
			from(select * from tbkct_tortevia_perakendeSatisTemp where ReferansNo=@cReferansNo and Id=@cId)tbfisDetay
			where tbkct_tortevia_perakendeSatisTemp.ReferansNo=@cReferansNo and tbkct_tortevia_perakendeSatisTemp.Id=@cId
			
fetch next from Crs into @cReferansNo,@cId
  END
close Crs
deallocate Crs

", Baglanti);
                cmd.Parameters.AddWithValue("@referansNo", _referansNo);

                cmd.Parameters.AddWithValue("@promosyonId", _promosyonId);
                // The percentage is passed as a decimal and multiplied by 0.01 on the server, so a
                // value of 12.5 means 12.5 percent, not 0.125.
                cmd.Parameters.AddWithValue("@iskontoOrani", _satirIskontoYuzdesi);
                // Baglanti has to be closed on entry, because opening a connection that is already
                // open throws. The caller's Fill calls leave it closed.
                Baglanti.Open();
                cmd.ExecuteNonQuery();
                Baglanti.Close();
                donen.durum = true;
                return donen;
            }
            catch (Exception ex)
            {
                // The shared connection is closed here as well, so a failed command does not leave
                // it open for the next call on this object.
                Baglanti.Close();
                donen.deger = false;
                donen.deger = ex.Message;
                return donen;
            }
        }
        /// <summary>
        /// Marks one sale line as taken by a promotion. The insert runs only when the sale has no
        /// row for that line id yet, so an existing mark is kept as it is. The zero amounts passed
        /// in by the caller are replaced later by StokFisiDetayPerakendeTemp_PromosyonUygula.
        /// </summary>
        private cs_metodDonen StokFisiPromosyonPerakendeTemp_KaydetGuncelle(cs_StokFisiPromosyon _csstokFisiPromosyon)

        {
            cs_metodDonen donen = new cs_metodDonen();
            try
            {

                using (SqlConnection conn = new SqlConnection(Settings.Default.Baglanti))
                {
                    // The VALUES list has no column names, so its order must match the table's
                    // columns.
                    SqlCommand cmd = new SqlCommand(@"
if not exists(select * from tbkct_tortevia_perakendePromosyonTemp where referansNo=@referansNo and id=@id )
    insert into tbkct_tortevia_perakendePromosyonTemp values
               (@referansNo
               ,@id
               ,@promosyonId
               ,@brutTutar
               ,@promosyonTutar
               ,@netTutar
               ,@kayitEdenKullanici
               ,getdate()
               ,@guncelleyenKullanici
               ,getdate())
", conn);
                    cmd.Parameters.AddWithValue("@referansNo", _csstokFisiPromosyon.referansNo);
                    cmd.Parameters.AddWithValue("@id", _csstokFisiPromosyon.id);
                    cmd.Parameters.AddWithValue("@promosyonId", _csstokFisiPromosyon.promosyonId);
                    cmd.Parameters.AddWithValue("@brutTutar", _csstokFisiPromosyon.brutTutar);
                    cmd.Parameters.AddWithValue("@promosyonTutar", _csstokFisiPromosyon.promosyonTutar);
                    cmd.Parameters.AddWithValue("@netTutar", _csstokFisiPromosyon.netTutar);
                    cmd.Parameters.AddWithValue("@kayitEdenKullanici", _csstokFisiPromosyon.KayitEdenKullanici);
                    cmd.Parameters.AddWithValue("@guncelleyenKullanici", _csstokFisiPromosyon.GuncelleyenKullanici);
                    conn.Open();
                    cmd.ExecuteNonQuery();
                    conn.Close();

                    donen.durum = true;
                    return donen;
                }
            }
            catch (Exception ex)
            {
                donen.durum = false;
                donen.deger = ex.Message;
                return donen;
            }
        }

        /// <summary>
        /// Undoes any promotion on the sale. It deletes the sale's promotion marks and returns
        /// every sale line to a zero line discount, with NetFiyat equal to Fiyat and NetTutar equal
        /// to Tutar. Both statements run in one batch on a private connection.
        /// </summary>
        private cs_metodDonen stokFisiPromosyonPerakendeTemp_TabloyuTemizle(string _referansNo)

        {
            cs_metodDonen donen = new cs_metodDonen();
            try
            {

                using (SqlConnection conn = new SqlConnection(Settings.Default.Baglanti))
                {
                    SqlCommand cmd = new SqlCommand(@"
delete tbkct_tortevia_perakendePromosyonTemp where referansNo=@referansNo

Update tbkct_tortevia_perakendeSatisTemp
	set SatirIskontoTutari=0,
		SatirIskontoYuzdesi=0,
		NetFiyat=Fiyat,
		NetTutar=Tutar
		where ReferansNo=@referansNo
", conn);
                    cmd.Parameters.AddWithValue("@referansNo", _referansNo);
                    conn.Open();
                    cmd.ExecuteNonQuery();
                    conn.Close();

                    donen.durum = true;
                    return donen;
                }
            }
            catch (Exception ex)
            {
                donen.durum = false;
                donen.deger = ex.Message;
                return donen;
            }
        }
    }
}
