/*
 * Keeps the retail session in static fields that every screen shares (cashier, till, store, the
 * open receipt's reference, movement type, salesperson, customer) and runs the SQL behind the
 * sale: the open receipt's lines, promotion marks and payment lines in the tbkct_tortevia work
 * tables, customers, return vouchers and money cards. Every query method reports through
 * cs_metodDonen, and a failure sets durum false with its message in deger, so durum must be
 * checked before deger is cast. fisiKaydet numbers the purchase, writes its header, stock slip and
 * payments in turn and, when a step fails, deletes what that purchase id wrote.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TORTEVIA.MODELS;

namespace TORTEVIA.UYGULAMALAR
{
    /// <summary>
    /// Retail session: the logged-in cashier, till and store, and the receipt being entered.
    /// </summary>
    public class dal_perakende : dal_genel
    {
        /// <summary>
        /// Static, so one process holds one session; fisiKaydet reads ReferansNo, DepoKodu,
        /// FisTarihi and HareketTipi from these fields rather than from parameters.
        /// </summary>
        public static string KasiyerKodu;
        public static string KasiyerAdSoyad;
        public static string KasaKodu;
        public static string KasaAdi;
        public static string DepoKodu;
        public static cs_depoParametre csDepoParametre = new cs_depoParametre();
        /// <summary>
        /// Kept as text; fisiKaydet turns it into a date with Convert.ToDateTime, which gives
        /// DateTime.MinValue for null.
        /// </summary>
        public static string FisTarihi = null;
        public static string ReferansNo = "";
        public static string IadeReferansNo = "";
        public static string HareketTipi = "";
        /// <summary>
        /// 3 marks sale lines and 4 return lines in the queries below (stock reservation,
        /// repricing, stock slip), so the default session is a sale.
        /// </summary>
        public static string GirisCikis = "3";
        public static string SatisSorumlusuKodu = "";
        public static string MusteriID = null;
        public static string seciliFiyatTipi;
        public static bool FisKdvsiz = false;

        // ---- The sale: products, the open receipt's lines (tbkct_tortevia_perakendeSatisTemp), customers ----
        // Amounts travel as text in the models; they are parsed and printed with the current culture, as the
        // sale screen does, and go to the server as decimal parameters.

        static object deger(string _deger) => (object)_deger ?? DBNull.Value;

        /// <summary>Runs the command on a connection of its own; deger is the first value of the first result row (null when none).</summary>
        cs_metodDonen komutCalistir(SqlCommand _komut)
        {
            cs_metodDonen sonuc = new cs_metodDonen();
            try
            {
                using (SqlConnection baglanti = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    _komut.Connection = baglanti;
                    baglanti.Open();
                    // ExecuteScalar gives the first column of the first row, null when the batch
                    // returns no row and DBNull.Value when that value is SQL NULL.
                    sonuc.deger = _komut.ExecuteScalar();
                    baglanti.Close();
                    sonuc.durum = true;
                    return sonuc;
                }
            }
            catch (Exception hata)
            {
                // Any failure, from opening the connection to a raiserror of severity 16 in the
                // batches below, ends here; the message takes the place of a result in deger.
                sonuc.durum = false;
                sonuc.deger = hata.Message;
                return sonuc;
            }
        }

        /// <summary>The stock id of a barcode; null when the barcode is unknown.</summary>
        public cs_metodDonen stokIdGetirBarkoddan(string _barkod)
        {
            SqlCommand komut = new SqlCommand("select nStokID from tbStokBarkodu where sBarkod=@barkod");
            // deger turns a null string into DBNull.Value: SqlClient does not send a parameter
            // whose value is null and the command then fails, while DBNull.Value is sent as SQL
            // NULL.
            komut.Parameters.AddWithValue("@barkod", deger(_barkod));
            return komutCalistir(komut);
        }

        /// <summary>
        /// A product with its price of the given price type (0 when it has none), VAT rate, colour, size, model
        /// and picture file name (null when the model has none). modelKodu is null when the stock id is unknown.
        /// </summary>
        public cs_metodDonen stokBilgiGetirStokIDden(string _depoKodu, string _fiyatTipi, string _stokId)
        {
            // Left joins keep the product when it has no colour, no price of the type or no
            // picture; a missing price comes back as 0 through isnull, and ResimAdi as NULL.
            SqlCommand komut = new SqlCommand(@"
select s.nStokID, s.sModel, s.sAciklama, s.sRenk, sRenkAdi=isnull(r.sRenkAdi,''), s.sBeden, s.nKdvOrani,
fiyat=isnull(f.lFiyat,0), m.ResimAdi
from tbStok s
left outer join tbRenk r on r.sRenk=s.sRenk
left outer join tbStokFiyati f on f.nStokID=s.nStokID and f.sFiyatTipi=@fiyatTipi
left outer join tbTorteVia_ModelResim m on m.ModelKodu=s.sModel
where s.nStokID=@stokId");
            komut.Parameters.AddWithValue("@fiyatTipi", deger(_fiyatTipi));
            komut.Parameters.AddWithValue("@stokId", deger(_stokId));
            cs_metodDonen sonuc = dataTableGetir(komut);
            if (sonuc.durum)
            {
                DataTable dt = (DataTable)sonuc.deger;
                cs_Stok stok = new cs_Stok();
                if (dt.Rows.Count > 0)
                {
                    DataRow r = dt.Rows[0];
                    stok.stokId = r["nStokID"].ToString();
                    stok.modelKodu = r["sModel"].ToString();
                    stok.urunAdi = r["sAciklama"].ToString();
                    stok.renkKodu = r["sRenk"].ToString();
                    stok.renkAdi = r["sRenkAdi"].ToString();
                    stok.beden = r["sBeden"].ToString();
                    stok.fiyat = Convert.ToDecimal(r["fiyat"]).ToString();
                    stok.kdvOrani = Convert.ToDecimal(r["nKdvOrani"]).ToString();
                    // Checked against DBNull because ToString would give "" and only null tells a
                    // model without a picture.
                    stok.resimAdi = r["ResimAdi"] == DBNull.Value ? null : r["ResimAdi"].ToString();
                }
                sonuc.deger = stok;
            }
            return sonuc;
        }

        /// <summary>
        /// Stock on hand in the store (stock slip lines in less out) less what the open receipts of the store
        /// hold for sale, this receipt's lines included.
        /// </summary>
        public cs_metodDonen stokEnvanterGetir(string _depoKodu, string _stokId, string _referansNo)
        {
            // Example: slips put 10 in and 2 out, open sale lines of the store hold 3, giving 5.
            // Only GirisCikis 3 lines are held back, so open return lines add nothing back.
            SqlCommand komut = new SqlCommand(@"
select
isnull((select sum(lGirisMiktar1-lCikisMiktar1) from tbStokFisiDetayi where sDepo=@depoKodu and nStokID=@stokId),0)
-isnull((select sum(Miktar) from tbkct_tortevia_perakendeSatisTemp where DepoKodu=@depoKodu and StokId=@stokId and GirisCikis=3),0)");
            komut.Parameters.AddWithValue("@depoKodu", deger(_depoKodu));
            komut.Parameters.AddWithValue("@stokId", deger(_stokId));
            cs_metodDonen sonuc = komutCalistir(komut);
            if (sonuc.durum)
                sonuc.deger = Convert.ToDecimal(sonuc.deger).ToString();
            return sonuc;
        }

        /// <summary>Adds a line to the open receipt (one row per call: a scan never merges into an earlier line).</summary>
        public cs_metodDonen StokFisiTempKaydet(cs_FisSatiriTemp _satir)
        {
            // The parsing is inside the try: an empty or malformed StokId, GirisCikis or amount
            // throws before the insert and comes back as durum false, so no half-filled line is
            // written.
            try
            {
                // KayitTarihi comes from the server's clock, FisTarihi from the line's model.
                SqlCommand komut = new SqlCommand(@"
insert into tbkct_tortevia_perakendeSatisTemp
(HareketTipi, FisTarihi, ReferansNo, IadeReferansNo, FisTipi, FiyatTipi, GirisCikis, MusteriKodu, DepoKodu, KasaKodu,
KasiyerKodu, SatisSorumlusuKodu, StokId, KdvOrani, Miktar, Fiyat, Tutar, SatirIskontoTutari, SatirIskontoYuzdesi,
DipIskontoTutari, DipIskontoYuzdesi, NetFiyat, NetTutar, KayitTarihi, KullaniciAdi)
values
(@HareketTipi, @FisTarihi, @ReferansNo, @IadeReferansNo, @FisTipi, @FiyatTipi, @GirisCikis, @MusteriKodu, @DepoKodu, @KasaKodu,
@KasiyerKodu, @SatisSorumlusuKodu, @StokId, @KdvOrani, @Miktar, @Fiyat, @Tutar, @SatirIskontoTutari, @SatirIskontoYuzdesi,
@DipIskontoTutari, @DipIskontoYuzdesi, @NetFiyat, @NetTutar, getdate(), @KullaniciAdi)");
                komut.Parameters.AddWithValue("@HareketTipi", deger(_satir.HareketTipi));
                komut.Parameters.AddWithValue("@FisTarihi", Convert.ToDateTime(_satir.FisTarihi));
                komut.Parameters.AddWithValue("@ReferansNo", deger(_satir.ReferansNo));
                komut.Parameters.AddWithValue("@IadeReferansNo", deger(_satir.IadeReferansNo));
                komut.Parameters.AddWithValue("@FisTipi", deger(_satir.FisTipi));
                komut.Parameters.AddWithValue("@FiyatTipi", deger(_satir.FiyatTipi));
                komut.Parameters.AddWithValue("@GirisCikis", int.Parse(_satir.GirisCikis));
                komut.Parameters.AddWithValue("@MusteriKodu", deger(_satir.MusteriKodu));
                komut.Parameters.AddWithValue("@DepoKodu", deger(_satir.DepoKodu));
                komut.Parameters.AddWithValue("@KasaKodu", deger(_satir.KasaKodu));
                komut.Parameters.AddWithValue("@KasiyerKodu", deger(_satir.KasiyerKodu));
                komut.Parameters.AddWithValue("@SatisSorumlusuKodu", deger(_satir.SatisSorumlusuKodu));
                komut.Parameters.AddWithValue("@StokId", int.Parse(_satir.StokId));
                komut.Parameters.AddWithValue("@KdvOrani", decimal.Parse(_satir.KdvOrani));
                komut.Parameters.AddWithValue("@Miktar", decimal.Parse(_satir.Miktar));
                komut.Parameters.AddWithValue("@Fiyat", decimal.Parse(_satir.Fiyat));
                komut.Parameters.AddWithValue("@Tutar", decimal.Parse(_satir.Tutar));
                komut.Parameters.AddWithValue("@SatirIskontoTutari", decimal.Parse(_satir.SatirIskontoTutari));
                komut.Parameters.AddWithValue("@SatirIskontoYuzdesi", decimal.Parse(_satir.SatirIskontoYuzdesi));
                komut.Parameters.AddWithValue("@DipIskontoTutari", decimal.Parse(_satir.DipIskontoTutari));
                komut.Parameters.AddWithValue("@DipIskontoYuzdesi", decimal.Parse(_satir.DipIskontoYuzdesi));
                komut.Parameters.AddWithValue("@NetFiyat", decimal.Parse(_satir.NetFiyat));
                komut.Parameters.AddWithValue("@NetTutar", decimal.Parse(_satir.NetTutar));
                komut.Parameters.AddWithValue("@KullaniciAdi", deger(_satir.KullaniciAdi));
                return komutCalistir(komut);
            }
            catch (Exception hata)
            {
                return new cs_metodDonen() { durum = false, deger = hata.Message };
            }
        }

        /// <summary>The picture file name of a model (under csDepoParametre.urunResimKlasorYolu); "" when it has none.</summary>
        public cs_metodDonen StokResimGetirModelKodundan(string _modelKodu)
        {
            SqlCommand komut = new SqlCommand("select ResimAdi from tbTorteVia_ModelResim where ModelKodu=@modelKodu");
            komut.Parameters.AddWithValue("@modelKodu", deger(_modelKodu));
            cs_metodDonen sonuc = komutCalistir(komut);
            if (sonuc.durum)
                sonuc.deger = Convert.ToString(sonuc.deger);
            return sonuc;
        }

        /// <summary>New quantity of a line; amounts follow, its discounts are dropped (payment works them out again).</summary>
        public cs_metodDonen StokFisiTempMiktarDegistir(string _id, string _miktar)
        {
            return satirDegistir(_id, "Miktar=@deger", _miktar);
        }

        /// <summary>New price of a line; amounts follow, its discounts are dropped (payment works them out again).</summary>
        public cs_metodDonen StokFisiTempFiyatDegistir(string _id, string _fiyat)
        {
            return satirDegistir(_id, "Fiyat=@deger", _fiyat);
        }

        cs_metodDonen satirDegistir(string _id, string _alan, string _deger)
        {
            try
            {
                // The first update writes the new quantity or price and the second reads it back
                // to rebuild the amounts, so their order matters. Example: Miktar 2, Fiyat 50
                // changed to Miktar 3 gives Tutar 150, NetFiyat 50, NetTutar 150 and line discount
                // 0; the bottom discount columns are not touched. The promotion mark keyed by the
                // line's Id is deleted last.
                SqlCommand komut = new SqlCommand(@"
update tbkct_tortevia_perakendeSatisTemp set " + _alan + @" where Id=@id
update tbkct_tortevia_perakendeSatisTemp
set Tutar=Miktar*Fiyat, NetFiyat=Fiyat, NetTutar=Miktar*Fiyat, SatirIskontoTutari=0, SatirIskontoYuzdesi=0
where Id=@id
delete tbkct_tortevia_perakendePromosyonTemp where id=@id");
                komut.Parameters.AddWithValue("@id", int.Parse(_id));
                // Parsed with the current culture; a bad id or value throws here and comes back as
                // durum false.
                komut.Parameters.AddWithValue("@deger", decimal.Parse(_deger));
                return komutCalistir(komut);
            }
            catch (Exception hata)
            {
                return new cs_metodDonen() { durum = false, deger = hata.Message };
            }
        }

        public cs_metodDonen StokFisiTempSatirSil(string _referansNo, string _id)
        {
            // Both deletes need the reference and the Id, so an Id of another receipt removes
            // nothing; the promotion mark goes before its line.
            SqlCommand komut = new SqlCommand(@"
delete tbkct_tortevia_perakendePromosyonTemp where referansNo=@referansNo and id=@id
delete tbkct_tortevia_perakendeSatisTemp where ReferansNo=@referansNo and Id=@id");
            komut.Parameters.AddWithValue("@referansNo", deger(_referansNo));
            komut.Parameters.AddWithValue("@id", deger(_id));
            return komutCalistir(komut);
        }

        /// <summary>Removes the whole open receipt: its lines, their promotion marks and its payments.</summary>
        public cs_metodDonen StokFisiTempTumunuSil(string _referansNo)
        {
            // Every delete is scoped to the reference, so other open receipts in the same tables
            // stay as they are.
            SqlCommand komut = new SqlCommand(@"
delete tbkct_tortevia_perakendePromosyonTemp where referansNo=@referansNo
delete tbkct_tortevia_perakendeOdemeTemp where ReferansNo=@referansNo
delete tbkct_tortevia_perakendeSatisTemp where ReferansNo=@referansNo");
            komut.Parameters.AddWithValue("@referansNo", deger(_referansNo));
            return komutCalistir(komut);
        }

        /// <summary>Drops every discount of the receipt (promotion marks, line and bottom discounts): nets go back to gross.</summary>
        public cs_metodDonen fistekiTumIskontolariTemizle(string _referansNo)
        {
            // Example: a line with Tutar 100, line discount 10 and bottom discount 5 ends with
            // NetTutar 100 and every discount at 0.
            SqlCommand komut = new SqlCommand(@"
delete tbkct_tortevia_perakendePromosyonTemp where referansNo=@referansNo
update tbkct_tortevia_perakendeSatisTemp
set SatirIskontoTutari=0, SatirIskontoYuzdesi=0, DipIskontoTutari=0, DipIskontoYuzdesi=0, NetFiyat=Fiyat, NetTutar=Tutar
where ReferansNo=@referansNo");
            komut.Parameters.AddWithValue("@referansNo", deger(_referansNo));
            return komutCalistir(komut);
        }

        /// <summary>The receipt's header values (from its first line); ReferansNo is null when the receipt has no line.</summary>
        public cs_metodDonen StokFisiTempBilgiGetir(string _referansNo)
        {
            // order by Id takes the earliest line, whose header values stand for the whole
            // receipt.
            SqlCommand komut = new SqlCommand("select top 1 * from tbkct_tortevia_perakendeSatisTemp where ReferansNo=@referansNo order by Id");
            komut.Parameters.AddWithValue("@referansNo", deger(_referansNo));
            cs_metodDonen sonuc = dataTableGetir(komut);
            if (sonuc.durum)
            {
                DataTable dt = (DataTable)sonuc.deger;
                cs_FisSatiriTemp satir = new cs_FisSatiriTemp();
                if (dt.Rows.Count > 0)
                {
                    DataRow r = dt.Rows[0];
                    // Every property of cs_FisSatiriTemp is copied as text from the column of the
                    // same name, so each property needs such a column; NULL columns become ""
                    // through DBNull's ToString.
                    foreach (System.Reflection.PropertyInfo alan in typeof(cs_FisSatiriTemp).GetProperties())
                        alan.SetValue(satir, r[alan.Name].ToString());
                }
                sonuc.deger = satir;
            }
            return sonuc;
        }

        public cs_metodDonen SatisSorumlusuDegistirFisBazinda(string _referansNo, string _satisSorumlusuKodu)
        {
            SqlCommand komut = new SqlCommand("update tbkct_tortevia_perakendeSatisTemp set SatisSorumlusuKodu=@kod where ReferansNo=@referansNo");
            komut.Parameters.AddWithValue("@referansNo", deger(_referansNo));
            komut.Parameters.AddWithValue("@kod", deger(_satisSorumlusuKodu));
            return komutCalistir(komut);
        }

        /// <summary>The receipt's totals: gross, quantity, promotion (line) discounts, bottom discount, net.</summary>
        public cs_metodDonen StokFisiTempDipToplamGetir(string _referansNo)
        {
            // An aggregate without group by returns exactly one row even for a receipt with no
            // lines, which is why Rows[0] is read without a check; isnull turns those empty sums
            // into 0. dipIskontoOran is the highest rate on any line. Example: NetTutar 90 and 60
            // with bottom discounts 15 and 10 give netTutar 125.
            SqlCommand komut = new SqlCommand(@"
select brutTutar=isnull(sum(Tutar),0), miktar=isnull(sum(Miktar),0), promosyonTutar=isnull(sum(SatirIskontoTutari),0),
dipIskontoOran=isnull(max(DipIskontoYuzdesi),0), dipIskontoTutar=isnull(sum(DipIskontoTutari),0),
netTutar=isnull(sum(NetTutar),0)-isnull(sum(DipIskontoTutari),0)
from tbkct_tortevia_perakendeSatisTemp where ReferansNo=@referansNo");
            komut.Parameters.AddWithValue("@referansNo", deger(_referansNo));
            cs_metodDonen sonuc = dataTableGetir(komut);
            if (sonuc.durum)
            {
                DataRow r = ((DataTable)sonuc.deger).Rows[0];
                sonuc.deger = new cs_FisDipToplam()
                {
                    brutTutar = Convert.ToDecimal(r["brutTutar"]),
                    miktar = Convert.ToDecimal(r["miktar"]),
                    promosyonTutar = Convert.ToDecimal(r["promosyonTutar"]),
                    dipIskontoOran = Convert.ToDecimal(r["dipIskontoOran"]),
                    dipIskontoTutar = Convert.ToDecimal(r["dipIskontoTutar"]),
                    netTutar = Convert.ToDecimal(r["netTutar"])
                };
            }
            return sonuc;
        }

        /// <summary>
        /// Prices the receipt's sale lines anew by another price type, discounts dropped. Refused, with nothing
        /// changed, when a product of the receipt has no price of that type.
        /// </summary>
        public cs_metodDonen FisteFiyatTipiDegistir(string _referansNo, string _fiyatTipi)
        {
            // The check runs first and raises when any sale line would get no price or one of 0 or
            // less, so no line is changed; the raiserror text carries the price type. Otherwise
            // the first update sets the type and price and the second rebuilds the amounts from
            // them, e.g. Miktar 2 at the new price 80 gives Tutar and NetTutar 160 with line
            // discounts 0. Return lines (GirisCikis 4) keep their type and price.
            SqlCommand komut = new SqlCommand(@"
if exists(select * from tbkct_tortevia_perakendeSatisTemp t
          where t.ReferansNo=@referansNo and t.GirisCikis=3
          and isnull((select f.lFiyat from tbStokFiyati f where f.nStokID=t.StokId and f.sFiyatTipi=@fiyatTipi),0)<=0)
    raiserror(N'Fiyat bulunamadı! Fiyat Tipi=%s', 16, 1, @fiyatTipi)
else
begin
    update tbkct_tortevia_perakendeSatisTemp
    set FiyatTipi=@fiyatTipi,
        Fiyat=(select f.lFiyat from tbStokFiyati f where f.nStokID=tbkct_tortevia_perakendeSatisTemp.StokId and f.sFiyatTipi=@fiyatTipi)
    where ReferansNo=@referansNo and GirisCikis=3
    update tbkct_tortevia_perakendeSatisTemp
    set Tutar=Miktar*Fiyat, NetFiyat=Fiyat, NetTutar=Miktar*Fiyat, SatirIskontoTutari=0, SatirIskontoYuzdesi=0
    where ReferansNo=@referansNo and GirisCikis=3
end");
            komut.Parameters.AddWithValue("@referansNo", deger(_referansNo));
            komut.Parameters.AddWithValue("@fiyatTipi", deger(_fiyatTipi));
            return komutCalistir(komut);
        }

        public cs_metodDonen TempFisMusteriDegistir(string _referansNo, string _musteriKodu)
        {
            SqlCommand komut = new SqlCommand("update tbkct_tortevia_perakendeSatisTemp set MusteriKodu=@musteriKodu where ReferansNo=@referansNo");
            komut.Parameters.AddWithValue("@referansNo", deger(_referansNo));
            komut.Parameters.AddWithValue("@musteriKodu", deger(_musteriKodu));
            return komutCalistir(komut);
        }

        /// <summary>A customer by code (tbMusteri.lKodu); musteriId is null when there is none.</summary>
        public cs_metodDonen MusteriGetir(string _musteriKodu)
        {
            // Columns are read by name from select *; with several customers of one code the first
            // row returned is used.
            SqlCommand komut = new SqlCommand("select * from tbMusteri where lKodu=@musteriKodu");
            komut.Parameters.AddWithValue("@musteriKodu", deger(_musteriKodu));
            cs_metodDonen sonuc = dataTableGetir(komut);
            if (sonuc.durum)
            {
                DataTable dt = (DataTable)sonuc.deger;
                cs_musteri musteri = new cs_musteri();
                if (dt.Rows.Count > 0)
                {
                    DataRow r = dt.Rows[0];
                    musteri.musteriId = r["nMusteriID"].ToString();
                    musteri.musteriKodu = r["lKodu"].ToString();
                    musteri.depoKodu = r["sDepo"].ToString();
                    musteri.musteriAd = r["sAdi"].ToString();
                    musteri.musteriSoyad = r["sSoyadi"].ToString();
                    musteri.pesinIskontoOrani = r["nPesinIskontoOrani"].ToString();
                    musteri.vergiDairesi = r["sVergiDairesi"].ToString();
                    musteri.vergiNo = r["sVergiNo"].ToString();
                    musteri.email = r["sEmail"].ToString();
                    musteri.adres1 = r["sEvAdresi1"].ToString();
                    musteri.adres2 = r["sEvAdresi2"].ToString();
                    musteri.adresSemt = r["sEvSemt"].ToString();
                    musteri.adresIl = r["sEvIl"].ToString();
                    musteri.gsm = r["sGSM"].ToString();
                    musteri.telefon = r["sEvTelefonu"].ToString();
                }
                sonuc.deger = musteri;
            }
            return sonuc;
        }

        /// <summary>durum is true only when a customer has this GSM; deger is then its code.</summary>
        public cs_metodDonen perakendeMusteriKontrol(string _gsm)
        {
            // With several customers on one GSM, the one with the lowest nMusteriID is taken.
            SqlCommand komut = new SqlCommand("select top 1 lKodu from tbMusteri where sGSM=@gsm order by nMusteriID");
            komut.Parameters.AddWithValue("@gsm", deger(_gsm));
            cs_metodDonen sonuc = komutCalistir(komut);
            // durum is also false after an error, with the message in deger; a plain miss leaves
            // deger null, which is how the two differ.
            if (sonuc.durum && sonuc.deger == null)
                sonuc.durum = false;
            return sonuc;
        }

        /// <summary>
        /// Saves a customer and returns its code. Code "0", and the store's default customer, mean a new customer
        /// (next id and code): the default customer itself is never overwritten. Another code updates that
        /// customer (its cash discount rate stays). Refused when another customer has the GSM.
        /// </summary>
        internal cs_metodDonen musteriKaydetGuncelle(cs_musteri _musteri)
        {
            try
            {
                // @yeni is 1 for code '0', for the store's default customer code in
                // tbkct_tortevia_depoParametre, and for a code no customer has. The GSM check
                // looks at every customer for a new one and at the others for an update; an empty
                // GSM is compared like any other, so it meets customers stored with an empty sGSM.
                // A new customer takes the highest id and the highest code each plus one, e.g. 41
                // and 1040 give 42 and 1041. The update leaves sDepo and nPesinIskontoOrani as
                // they were. Both branches end with select @kod, the scalar read back.
                SqlCommand komut = new SqlCommand(@"
declare @yeni bit
declare @id int
declare @kod decimal(18,0)
set @yeni=0
if @musteriKodu='0' or exists(select * from tbkct_tortevia_depoParametre where depoKodu=@depoKodu and varsayilanMusteriKodu=@musteriKodu)
    or not exists(select * from tbMusteri where lKodu=@musteriKodu)
    set @yeni=1
if @yeni=0
    set @kod=@musteriKodu
if exists(select * from tbMusteri where sGSM=@gsm and (@yeni=1 or lKodu<>@kod))
    raiserror(N'Bu GSM numarası ile kayıtlı bir müşteri var.', 16, 1)
else if @yeni=1
begin
    select @id=isnull(max(nMusteriID),0)+1, @kod=isnull(max(lKodu),0)+1 from tbMusteri
    insert into tbMusteri (nMusteriID, lKodu, sAdi, sSoyadi, sVergiDairesi, sVergiNo, sEmail, sEvAdresi1, sEvAdresi2,
        sEvSemt, sEvIl, sEvTelefonu, sGSM, sDepo, nPesinIskontoOrani)
    values (@id, @kod, @ad, @soyad, @vergiDairesi, @vergiNo, @email, @adres1, @adres2,
        @semt, @il, @telefon, @gsm, @depoKodu, @pesinIskontoOrani)
    select @kod
end
else
begin
    update tbMusteri set sAdi=@ad, sSoyadi=@soyad, sVergiDairesi=@vergiDairesi, sVergiNo=@vergiNo, sEmail=@email,
        sEvAdresi1=@adres1, sEvAdresi2=@adres2, sEvSemt=@semt, sEvIl=@il, sEvTelefonu=@telefon, sGSM=@gsm
    where lKodu=@kod
    select @kod
end");
                komut.Parameters.AddWithValue("@musteriKodu", deger(_musteri.musteriKodu));
                komut.Parameters.AddWithValue("@depoKodu", deger(_musteri.depoKodu));
                // Text fields go in as "" rather than NULL when the model leaves them unset.
                komut.Parameters.AddWithValue("@ad", _musteri.musteriAd ?? "");
                komut.Parameters.AddWithValue("@soyad", _musteri.musteriSoyad ?? "");
                komut.Parameters.AddWithValue("@vergiDairesi", _musteri.vergiDairesi ?? "");
                komut.Parameters.AddWithValue("@vergiNo", _musteri.vergiNo ?? "");
                komut.Parameters.AddWithValue("@email", _musteri.email ?? "");
                komut.Parameters.AddWithValue("@adres1", _musteri.adres1 ?? "");
                komut.Parameters.AddWithValue("@adres2", _musteri.adres2 ?? "");
                komut.Parameters.AddWithValue("@semt", _musteri.adresSemt ?? "");
                komut.Parameters.AddWithValue("@il", _musteri.adresIl ?? "");
                komut.Parameters.AddWithValue("@telefon", _musteri.telefon ?? "");
                komut.Parameters.AddWithValue("@gsm", _musteri.gsm ?? "");
                // A missing cash discount rate counts as 0; the rate is written only for a new
                // customer.
                komut.Parameters.AddWithValue("@pesinIskontoOrani", decimal.Parse(_musteri.pesinIskontoOrani ?? "0"));
                cs_metodDonen sonuc = komutCalistir(komut);
                if (sonuc.durum)
                    sonuc.deger = sonuc.deger.ToString();
                return sonuc;
            }
            catch (Exception hata)
            {
                return new cs_metodDonen() { durum = false, deger = hata.Message };
            }
        }

        // ---- Payment, posting of the purchase to the store's tables, return vouchers, money cards ----

        /// <summary>komutCalistir, or dataTableGetir when _tablo is set, of _sql with its parameters given as name, value pairs.</summary>
        cs_metodDonen komutCalistir(string _sql, bool _tablo, params object[] _parametreler)
        {
            SqlCommand komut = new SqlCommand(_sql);
            // Arguments alternate name and value, as "@referansNo", x, "@id", y; with an odd count
            // the last name's value index falls outside the array.
            for (int i = 0; i < _parametreler.Length; i += 2)
                komut.Parameters.AddWithValue((string)_parametreler[i], _parametreler[i + 1] ?? DBNull.Value);
            return _tablo ? dataTableGetir(komut) : komutCalistir(komut);
        }

        /// <summary>What the receipt's payment lines add up to (0 with none).</summary>
        public cs_metodDonen StokFisiOdemeToplamOdenenTutarGetir(string _referansNo)
        {
            return komutCalistir(@"select isnull(sum(OdemeTutar),0) from tbkct_tortevia_perakendeOdemeTemp where ReferansNo=@referansNo", false,
                "@referansNo", _referansNo);
        }

        /// <summary>The receipt's payment lines with the payment type's description, in entry order.</summary>
        public cs_metodDonen StokFisiTempOdemeleriGetir(string _referansNo)
        {
            // The left join keeps a payment whose type is missing from tbOdemeSekli, with "" as
            // its description; the bracketed aliases are the column names the caller receives.
            return komutCalistir(@"
select [Id]=tbkct_tortevia_perakendeOdemeTemp.Id, [Ödeme Şekli]=OdemeSekli, [Açıklama]=isnull(tbOdemeSekli.sAciklama,''),
    [İade Çeki]=isnull(IadeCekiReferansNo,''), [Tutar]=OdemeTutar
from tbkct_tortevia_perakendeOdemeTemp
left outer join tbOdemeSekli on tbOdemeSekli.sOdemeSekli=tbkct_tortevia_perakendeOdemeTemp.OdemeSekli
where ReferansNo=@referansNo order by tbkct_tortevia_perakendeOdemeTemp.Id", true, "@referansNo", _referansNo);
        }

        /// <summary>Id "-1" adds a payment line; any other Id changes that line's type, amount and voucher.</summary>
        internal cs_metodDonen StokFisiTempOdemeKaydetGuncelle(cs_OdemeSatiriTemp _odeme)
        {
            // The insert has no column list, so the values must follow the order of the table's
            // columns. The update needs both Id and ReferansNo, so an Id from another receipt
            // changes nothing.
            return komutCalistir(@"
if @Id=-1
    insert into tbkct_tortevia_perakendeOdemeTemp values
        (@ReferansNo, @IadeCekiReferansNo, @DepoKodu, @KasaKodu, @KasiyerKodu, @OdemeTarihi, @OdemeSekli, @OdemeTutar)
else
    update tbkct_tortevia_perakendeOdemeTemp set OdemeSekli=@OdemeSekli, OdemeTutar=@OdemeTutar, IadeCekiReferansNo=@IadeCekiReferansNo
    where Id=@Id and ReferansNo=@ReferansNo", false,
                "@Id", _odeme.Id, "@ReferansNo", _odeme.ReferansNo, "@IadeCekiReferansNo", _odeme.IadeCekiReferansNo,
                "@DepoKodu", _odeme.DepoKodu, "@KasaKodu", _odeme.KasaKodu, "@KasiyerKodu", _odeme.KasiyerKodu,
                "@OdemeTarihi", _odeme.OdemeTarihi, "@OdemeSekli", _odeme.OdemeSekli, "@OdemeTutar", _odeme.OdemeTutar);
        }

        public cs_metodDonen StokFisiTempOdemeSil(string _referansNo, string _id)
        {
            return komutCalistir(@"delete tbkct_tortevia_perakendeOdemeTemp where ReferansNo=@referansNo and Id=@id", false,
                "@referansNo", _referansNo, "@id", _id);
        }

        /// <summary>The invoice number the store's next purchase takes: its last one plus one.</summary>
        public cs_metodDonen tbAlisverisSonFaturaNoGetir(string _depoKodu)
        {
            // Counted per store: a store whose last invoice is 1200 gets 1201, one with no
            // purchase gets 1. The number is only read here; fisiKaydet writes it afterwards.
            return komutCalistir(@"select isnull(max(lFaturaNo),0)+1 from tbAlisveris where sDepo=@depoKodu", false, "@depoKodu", _depoKodu);
        }

        /// <summary>The id the next purchase takes: purchase ids are unique over all stores.</summary>
        public cs_metodDonen tbAlisverisSonAlisveriIDGetir(string _depoKodu)
        {
            return komutCalistir(@"select isnull(max(nAlisverisID),0)+1 from tbAlisveris", false);
        }

        /// <summary>
        /// The lines a purchase posts: the receipt's own and, for an exchange, those of the return it
        /// references (IadeReferansNo of its lines). A line whose GirisCikis differs from the receipt's
        /// counts against it, so an exchange's net is the new purchase less the return.
        /// </summary>
        const string kaydedilecekSatirlar = @"
declare @iadeReferansNo nvarchar(50), @girisCikis int
select @iadeReferansNo=isnull(max(IadeReferansNo),''), @girisCikis=max(GirisCikis) from tbkct_tortevia_perakendeSatisTemp where ReferansNo=@referansNo
if @girisCikis is null
begin
    RAISERROR('Fişte satır yok!',16,1)
    return
end
select *, [isaret]=case when GirisCikis=@girisCikis then 1 else -1 end into #satir
from tbkct_tortevia_perakendeSatisTemp where ReferansNo=@referansNo or (ReferansNo=@iadeReferansNo and @iadeReferansNo<>'')
";

        /// <summary>The purchase header in the store's purchase table, its totals and VAT groups summed from the lines.</summary>
        public cs_metodDonen tbAlisverisKaydet(DateTime _fisTarihi, string _referansNo, string _faturaNo, string _alisverisId, string _hareketTipi)
        {
            // The batch first fills #satir; a receipt with no lines raises and stops there.
            // @girisCikis is the highest GirisCikis on the receipt, and each line is signed
            // against it: in an exchange with sale lines (3) of 300 and a referenced return's
            // lines (4) of 200, the header's net is 300 - 200 = 100. Each VAT group's VAT comes
            // out of a VAT-inclusive net, e.g. 118 at 18 gives 18 and a base of 100; groups are
            // ranked by rate ascending and only ranks 1 to 5 have columns. Insert and update share
            // one transaction, rolled back when @@ERROR shows a failure.
            return komutCalistir(kaydedilecekSatirlar + @"
select KdvOrani, [tutar]=sum(isaret*(NetTutar-DipIskontoTutari)) into #kdvToplam from #satir group by KdvOrani
select [sira]=(select count(*) from #kdvToplam t2 where t2.KdvOrani<=t.KdvOrani), KdvOrani, tutar, [kdv]=round(tutar*KdvOrani/(100+KdvOrani),2)
into #kdv from #kdvToplam t
begin tran
insert into tbAlisveris (nAlisverisID, sDepo, nKasaNo, sFisTipi, nGirisCikis, dteFaturaTarihi, lFaturaNo, sHareketTipi, sKasiyerRumuzu,
    nMusteriID, sAlisverisYapanAdi, sAlisverisYapanSoyadi, lToplamMiktar, lMalBedeli, lMalIskontoTutari, lDipIskontoTutari, lNetTutar,
    sReferansNo, sKullaniciAdi)
select @alisverisId, t.DepoKodu, t.KasaKodu, 'P', t.GirisCikis, @fisTarihi, @faturaNo, @hareketTipi, t.KasiyerKodu,
    m.nMusteriID, isnull(m.sAdi,''), isnull(m.sSoyadi,''),
    (select sum(isaret*Miktar) from #satir), (select sum(isaret*Tutar) from #satir), (select sum(isaret*SatirIskontoTutari) from #satir),
    (select sum(isaret*DipIskontoTutari) from #satir), (select sum(isaret*(NetTutar-DipIskontoTutari)) from #satir), @referansNo, t.KullaniciAdi
from (select top 1 * from #satir where ReferansNo=@referansNo) t
left outer join tbMusteri m on cast(m.lKodu as varchar(20))=t.MusteriKodu
if @@ERROR<>0 goto Error_Handler
update tbAlisveris set
    nKdvOrani1=isnull((select KdvOrani from #kdv where sira=1),0), lKdv1=isnull((select kdv from #kdv where sira=1),0), lKdvMatrahi1=isnull((select tutar-kdv from #kdv where sira=1),0),
    nKdvOrani2=isnull((select KdvOrani from #kdv where sira=2),0), lKdv2=isnull((select kdv from #kdv where sira=2),0), lKdvMatrahi2=isnull((select tutar-kdv from #kdv where sira=2),0),
    nKdvOrani3=isnull((select KdvOrani from #kdv where sira=3),0), lKdv3=isnull((select kdv from #kdv where sira=3),0), lKdvMatrahi3=isnull((select tutar-kdv from #kdv where sira=3),0),
    nKdvOrani4=isnull((select KdvOrani from #kdv where sira=4),0), lKdv4=isnull((select kdv from #kdv where sira=4),0), lKdvMatrahi4=isnull((select tutar-kdv from #kdv where sira=4),0),
    nKdvOrani5=isnull((select KdvOrani from #kdv where sira=5),0), lKdv5=isnull((select kdv from #kdv where sira=5),0), lKdvMatrahi5=isnull((select tutar-kdv from #kdv where sira=5),0)
where nAlisverisID=@alisverisId
if @@ERROR<>0 goto Error_Handler
commit tran
return
Error_Handler:
if @@TRANCOUNT>0 rollback tran", false,
                "@fisTarihi", _fisTarihi, "@referansNo", _referansNo, "@faturaNo", _faturaNo, "@alisverisId", _alisverisId, "@hareketTipi", _hareketTipi);
        }

        /// <summary>
        /// The purchase's stock slip: a 'P' slip header and one line per receipt line; sold lines go
        /// out of stock, returned lines (GirisCikis 4) come back in.
        /// </summary>
        public cs_metodDonen tbStokFisiDetayiKaydet(DateTime _fisTarihi, string _referansNo, string _faturaNo, string _alisverisId)
        {
            // The slip id is the highest nStokFisiID plus one, taken inside the transaction, and
            // lFisNo is the invoice number. Each line's own GirisCikis decides the direction, so
            // in an exchange the returned lines go back in while the new ones go out. Example:
            // Tutar 200, Miktar 2, line discount 20 (NetTutar 180) and bottom discount 20 give
            // lIskontoTutari 40, lCikisTutar 160 and lCikisFiyat 80; a quantity of 0 gives a price
            // of 0 instead of a division by zero. lToplamMiktar adds quantities without sign.
            return komutCalistir(kaydedilecekSatirlar + @"
begin tran
declare @stokFisiId int
select @stokFisiId=isnull(max(nStokFisiID),0)+1 from tbStokFisiMaster
insert into tbStokFisiMaster (nStokFisiID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, sHareketTipi, nAlisverisID, bIadeFisimi,
    lToplamMiktar, bFisTamamlandimi, sKullaniciAdi)
select top 1 @stokFisiId, 'P', @fisTarihi, @faturaNo, GirisCikis, DepoKodu, HareketTipi, @alisverisId, case when GirisCikis=4 then 1 else 0 end,
    (select sum(Miktar) from #satir), 1, KullaniciAdi
from #satir where ReferansNo=@referansNo
if @@ERROR<>0 goto Error_Handler
insert into tbStokFisiDetayi (nStokFisiID, nAlisverisID, sFisTipi, dteFisTarihi, lFisNo, nGirisCikis, sDepo, nStokID, lGirisMiktar1, lCikisMiktar1,
    sFiyatTipi, lBrutFiyat, lBrutTutar, nIskontoYuzdesi, lIskontoTutari, lCikisFiyat, lCikisTutar, nKdvOrani, sSaticiRumuzu, sKullaniciAdi)
select @stokFisiId, @alisverisId, 'P', @fisTarihi, @faturaNo, GirisCikis, DepoKodu, StokId,
    case when GirisCikis=4 then Miktar else 0 end, case when GirisCikis=4 then 0 else Miktar end,
    isnull(FiyatTipi,''), Fiyat, Tutar, SatirIskontoYuzdesi, SatirIskontoTutari+DipIskontoTutari,
    case when Miktar=0 then 0 else round((NetTutar-DipIskontoTutari)/Miktar,2) end, NetTutar-DipIskontoTutari, KdvOrani, isnull(SatisSorumlusuKodu,''), KullaniciAdi
from #satir order by Id
if @@ERROR<>0 goto Error_Handler
commit tran
return
Error_Handler:
if @@TRANCOUNT>0 rollback tran", false,
                "@fisTarihi", _fisTarihi, "@referansNo", _referansNo, "@faturaNo", _faturaNo, "@alisverisId", _alisverisId);
        }

        /// <summary>
        /// The receipt's payment lines into the store's payment table. _isIade: the payments of a
        /// return, money paid out of the till, go in with their sign turned.
        /// </summary>
        public cs_metodDonen tbOdemeKaydet(string _referansNo, string _faturaNo, string _alisverisId, bool _isIade)
        {
            // nSiraNo numbers the receipt's payment lines in Id order: Ids 57, 60 and 61 get 1, 2
            // and 3. Only the receipt's own payment lines are written, not those of a return it
            // references, and with _isIade an amount of 50 goes in as -50.
            return komutCalistir(@"
insert into tbOdeme (nAlisverisID, nSiraNo, sDepo, nKasaNo, sKasiyerRumuzu, dteOdemeTarihi, lFaturaNo, sOdemeSekli, lOdemeTutar, sIadeCekiReferansNo)
select @alisverisId, (select count(*) from tbkct_tortevia_perakendeOdemeTemp o where o.ReferansNo=@referansNo and o.Id<=t.Id),
    DepoKodu, KasaKodu, KasiyerKodu, OdemeTarihi, @faturaNo, OdemeSekli, case when @isIade=1 then -OdemeTutar else OdemeTutar end, IadeCekiReferansNo
from tbkct_tortevia_perakendeOdemeTemp t where ReferansNo=@referansNo", false,
                "@referansNo", _referansNo, "@faturaNo", _faturaNo, "@alisverisId", _alisverisId, "@isIade", _isIade ? 1 : 0);
        }

        /// <summary>Marks the return vouchers that pay this receipt as used by the purchase.</summary>
        public cs_metodDonen IadeCekiKullanildiYap(string _referansNo, string _alisverisId)
        {
            // Payment lines without a voucher (NULL IadeCekiReferansNo) match no voucher, since in
            // never matches NULL; the voucher's kullanilanStokFisId receives the purchase id.
            return komutCalistir(@"
update tbkct_tortevia_iadeCeki set isKullanildi=1, kullanmaTarihi=getdate(), kullanilanStokFisId=@alisverisId
where referansNo in (select IadeCekiReferansNo from tbkct_tortevia_perakendeOdemeTemp where ReferansNo=@referansNo)", false,
                "@referansNo", _referansNo, "@alisverisId", _alisverisId);
        }

        /// <summary>Removes what a purchase id wrote to the store's purchase, stock slip and payment tables.</summary>
        public cs_metodDonen WinnerdanFisSil(string _alisverisId)
        {
            // Children go before the header: payments, slip lines, slip header, then the purchase;
            // all four deletes share one transaction, and the first failing one rolls back those
            // already done.
            return komutCalistir(@"
begin tran
delete tbOdeme where nAlisverisID=@alisverisId
if @@ERROR<>0 goto Error_Handler
delete tbStokFisiDetayi where nAlisverisID=@alisverisId
if @@ERROR<>0 goto Error_Handler
delete tbStokFisiMaster where nAlisverisID=@alisverisId
if @@ERROR<>0 goto Error_Handler
delete tbAlisveris where nAlisverisID=@alisverisId
if @@ERROR<>0 goto Error_Handler
commit tran
return
Error_Handler:
if @@TRANCOUNT>0 rollback tran", false, "@alisverisId", _alisverisId);
        }

        /// <summary>
        /// Posts the open receipt under the store's next invoice number and purchase id: header, lines, payments
        /// (a return's as returned), then the caller's own step if any. A failing step removes what that purchase
        /// id wrote, and deger is "step() Hata:message"; else deger is the purchase id.
        /// </summary>
        public cs_metodDonen fisiKaydet(bool _isIade, string _ekAdimAdi = null, Func<cs_metodDonen> _ekAdim = null)
        {
            // Both numbers are the last one plus one, only read here, and every step below uses
            // them, so the undo at the end finds every row by AlisverisID.
            string FaturaNo = tbAlisverisSonFaturaNoGetir(DepoKodu).deger.ToString();
            string AlisverisID = tbAlisverisSonAlisveriIDGetir(DepoKodu).deger.ToString();
            DateTime fisTarihi = Convert.ToDateTime(FisTarihi);

            // Each step runs only when the one before succeeded, and hataYeri names the last step
            // tried, so the message points at the step that failed.
            cs_metodDonen adim = tbAlisverisKaydet(fisTarihi, ReferansNo, FaturaNo, AlisverisID, HareketTipi);
            string hataYeri = "tbAlisverisKaydet";
            if (adim.durum)
            {
                adim = tbStokFisiDetayiKaydet(fisTarihi, ReferansNo, FaturaNo, AlisverisID);
                hataYeri = "tbStokFisiKaydet";
            }
            if (adim.durum)
            {
                adim = tbOdemeKaydet(ReferansNo, FaturaNo, AlisverisID, _isIade);
                hataYeri = "tbOdemeKaydet";
            }
            // The caller's step runs after the three writes and shares their undo; WinnerdanFisSil
            // removes only the purchase, slip and payment rows, not what the step itself wrote
            // elsewhere.
            if (adim.durum && _ekAdim != null)
            {
                adim = _ekAdim();
                hataYeri = _ekAdimAdi;
            }
            if (!adim.durum)
            {
                // The failed step's message is returned whatever the undo itself reports.
                WinnerdanFisSil(AlisverisID);
                return new cs_metodDonen() { durum = false, deger = hataYeri + "() Hata:" + adim.deger.ToString() };
            }
            return new cs_metodDonen() { durum = true, deger = AlisverisID };
        }

        /// <summary>Records a return voucher issued for the return receipt _iadeCeki.referansNo.</summary>
        public cs_metodDonen IadeCekiKaydet(cs_iadeCeki _iadeCeki)
        {
            // Values follow the table's column order; the voucher starts unused, with no use date
            // or purchase id, and its date comes from the server's clock.
            return komutCalistir(@"
insert into tbkct_tortevia_iadeCeki values (@id, @referansNo, @tutar, getdate(), @depoKodu, @kasiyerRumuzu, @kasaKodu, 0, null, null)", false,
                "@id", _iadeCeki.id, "@referansNo", _iadeCeki.referansNo, "@tutar", _iadeCeki.tutar, "@depoKodu", _iadeCeki.depoKodu,
                "@kasiyerRumuzu", _iadeCeki.kasiyerRumuzu, "@kasaKodu", _iadeCeki.kasaKodu);
        }

        /// <summary>The return voucher with this reference; deger is null when there is none.</summary>
        public cs_metodDonen IadeCekiGetir(string _referansNo)
        {
            cs_metodDonen sonuc = komutCalistir(@"select * from tbkct_tortevia_iadeCeki where referansNo=@referansNo", true, "@referansNo", _referansNo);
            if (sonuc.durum)
            {
                DataTable tablo = (DataTable)sonuc.deger;
                // Reset first so a reference without a voucher returns durum true with deger null.
                sonuc.deger = null;
                if (tablo.Rows.Count > 0)
                {
                    DataRow r = tablo.Rows[0];
                    // A NULL kullanilanStokFisId, as on an unused voucher, becomes "" through
                    // ToString.
                    sonuc.deger = new cs_iadeCeki
                    {
                        id = r["id"].ToString(), referansNo = r["referansNo"].ToString(), tutar = Convert.ToDecimal(r["tutar"]),
                        cekTarihi = Convert.ToDateTime(r["cekTarihi"]), depoKodu = r["depoKodu"].ToString(), kasiyerRumuzu = r["kasiyerRumuzu"].ToString(),
                        kasaKodu = r["kasaKodu"].ToString(), isKullanildi = Convert.ToBoolean(r["isKullanildi"]),
                        kullanilanStokFisId = r["kullanilanStokFisId"].ToString()
                    };
                }
            }
            return sonuc;
        }

        /// <summary>deger: true when the money card number is registered.</summary>
        public cs_metodDonen ParaKartKayitliMi(string _kartNo)
        {
            cs_metodDonen sonuc = komutCalistir(@"select count(*) from tbkct_tortevia_paraKart where KartNo=@kartNo", false, "@kartNo", _kartNo);
            // count(*) always returns a row, so deger is a bool whenever durum is true.
            if (sonuc.durum) sonuc.deger = Convert.ToInt32(sonuc.deger) > 0;
            return sonuc;
        }

        public cs_metodDonen ParaKartIDGetir(string _kartNo)
        {
            // deger is the card's ID, or null when the number is not registered.
            return komutCalistir(@"select ID from tbkct_tortevia_paraKart where KartNo=@kartNo", false, "@kartNo", _kartNo);
        }

        /// <summary>The card's balance: its movements' AlacakTutar less BorcTutar.</summary>
        public cs_metodDonen ParaKartSonBakiyeGetir(string _kartId)
        {
            // Example: movements with AlacakTutar 500 and BorcTutar 120 in total give 380; a card
            // with no movement gives 0.
            return komutCalistir(@"select isnull(sum(AlacakTutar-BorcTutar),0) from tbkct_tortevia_paraKartHareketDetayi where KartID=@kartId", false,
                "@kartId", _kartId);
        }

        /// <summary>
        /// AlisverisID may first hold the receipt's reference;
        /// ParaKartHareketiReferansNoyuAlisverisIDIleDegistir swaps it for the purchase id once the
        /// receipt is posted. KayitTarihi comes from the server's clock.
        /// </summary>
        internal cs_metodDonen ParaKartIslemKaydet(cs_ParaKartHareketDetayi _hareket)
        {
            return komutCalistir(@"
insert into tbkct_tortevia_paraKartHareketDetayi (KartID, BorcTutar, AlacakTutar, IslemTipi, AlisverisID, KayitTarihi)
values (@KartID, @BorcTutar, @AlacakTutar, @IslemTipi, @AlisverisID, getdate())", false,
                "@KartID", _hareket.KartID, "@BorcTutar", _hareket.BorcTutar, "@AlacakTutar", _hareket.AlacakTutar,
                "@IslemTipi", _hareket.IslemTipi, "@AlisverisID", _hareket.AlisverisID);
        }

        /// <summary>Moves the card movements recorded under the receipt's reference to the purchase id.</summary>
        public cs_metodDonen ParaKartHareketiReferansNoyuAlisverisIDIleDegistir(string _referansNo, string _alisverisId)
        {
            // Only rows whose AlisverisID still equals the reference change, so a second run
            // changes nothing more.
            return komutCalistir(@"update tbkct_tortevia_paraKartHareketDetayi set AlisverisID=@alisverisId where AlisverisID=@referansNo", false,
                "@referansNo", _referansNo, "@alisverisId", _alisverisId);
        }
    }
}
