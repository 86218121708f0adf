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
        public static string KasiyerKodu;
        public static string KasiyerAdSoyad;
        public static string KasaKodu;
        public static string KasaAdi;
        public static string DepoKodu;
        public static cs_depoParametre csDepoParametre = new cs_depoParametre();
        public static string FisTarihi = null;
        public static string ReferansNo = "";
        public static string IadeReferansNo = "";
        public static string HareketTipi = "";
        public static string GirisCikis = "3";
        public static string SatisSorumlusuKodu = "";
        public static string MusteriID = null;
        public static string seciliFiyatTipi;
        public static bool FisKdvsiz = false;

        // ---- The sale: products, the open receipt's lines (tbkct_tortevia_perakendeSatisTemp), customers ----
        // Amounts travel as text in the models; they are parsed and printed with the current culture, as the
        // sale screen does, and go to the server as decimal parameters.

        static object deger(string _deger) => (object)_deger ?? DBNull.Value;

        cs_metodDonen komutCalistir(SqlCommand _komut)
        {
            cs_metodDonen sonuc = new cs_metodDonen();
            try
            {
                using (SqlConnection baglanti = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    _komut.Connection = baglanti;
                    baglanti.Open();
                    sonuc.deger = _komut.ExecuteScalar();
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

        /// <summary>The stock id of a barcode; null when the barcode is unknown.</summary>
        public cs_metodDonen stokIdGetirBarkoddan(string _barkod)
        {
            SqlCommand komut = new SqlCommand("select nStokID from tbStokBarkodu where sBarkod=@barkod");
            komut.Parameters.AddWithValue("@barkod", deger(_barkod));
            return komutCalistir(komut);
        }

        /// <summary>
        /// A product with its price of the given price type (0 when it has none), VAT rate, colour, size, model
        /// and picture file name (null when the model has none). modelKodu is null when the stock id is unknown.
        /// </summary>
        public cs_metodDonen stokBilgiGetirStokIDden(string _depoKodu, string _fiyatTipi, string _stokId)
        {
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
            try
            {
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
                SqlCommand komut = new SqlCommand(@"
update tbkct_tortevia_perakendeSatisTemp set " + _alan + @" where Id=@id
update tbkct_tortevia_perakendeSatisTemp
set Tutar=Miktar*Fiyat, NetFiyat=Fiyat, NetTutar=Miktar*Fiyat, SatirIskontoTutari=0, SatirIskontoYuzdesi=0
where Id=@id
delete tbkct_tortevia_perakendePromosyonTemp where id=@id");
                komut.Parameters.AddWithValue("@id", int.Parse(_id));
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
            SqlCommand komut = new SqlCommand("select top 1 lKodu from tbMusteri where sGSM=@gsm order by nMusteriID");
            komut.Parameters.AddWithValue("@gsm", deger(_gsm));
            cs_metodDonen sonuc = komutCalistir(komut);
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
    }
}
