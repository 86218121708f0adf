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

        /// <summary>
        /// Runs one command of a payment or posting method: ExecuteScalar's value, or the DataTable
        /// when _tablo is set, in deger; the error message when it fails.
        /// </summary>
        cs_metodDonen komutCalistir(string _sql, bool _tablo, params object[] _parametreler)
        {
            cs_metodDonen sonuc = new cs_metodDonen();
            try
            {
                using (SqlConnection baglanti = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    SqlCommand komut = new SqlCommand(_sql, baglanti);
                    for (int i = 0; i < _parametreler.Length; i += 2)
                        komut.Parameters.AddWithValue((string)_parametreler[i], _parametreler[i + 1] ?? DBNull.Value);
                    baglanti.Open();
                    if (_tablo)
                    {
                        DataTable tablo = new DataTable();
                        new SqlDataAdapter(komut).Fill(tablo);
                        sonuc.deger = tablo;
                    }
                    else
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

        /// <summary>What the receipt's payment lines add up to (0 with none).</summary>
        public cs_metodDonen StokFisiOdemeToplamOdenenTutarGetir(string _referansNo)
        {
            return komutCalistir(@"select isnull(sum(OdemeTutar),0) from tbkct_tortevia_perakendeOdemeTemp where ReferansNo=@referansNo", false,
                "@referansNo", _referansNo);
        }

        /// <summary>The receipt's payment lines with the payment type's description, in entry order.</summary>
        public cs_metodDonen StokFisiTempOdemeleriGetir(string _referansNo)
        {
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
        const string postaSatirlari = @"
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
            return komutCalistir(postaSatirlari + @"
select KdvOrani, [tutar]=sum(isaret*NetTutar) into #kdvToplam from #satir group by KdvOrani
select [sira]=(select count(*) from #kdvToplam t2 where t2.KdvOrani<=t.KdvOrani), KdvOrani, tutar, [kdv]=round(tutar*KdvOrani/(100+KdvOrani),2)
into #kdv from #kdvToplam t
begin tran
insert into tbAlisveris (nAlisverisID, sDepo, nKasaNo, sFisTipi, nGirisCikis, dteFaturaTarihi, lFaturaNo, sHareketTipi, sKasiyerRumuzu,
    nMusteriID, sAlisverisYapanAdi, sAlisverisYapanSoyadi, lToplamMiktar, lMalBedeli, lMalIskontoTutari, lDipIskontoTutari, lNetTutar,
    sReferansNo, sKullaniciAdi)
select @alisverisId, t.DepoKodu, t.KasaKodu, 'P', t.GirisCikis, @fisTarihi, @faturaNo, @hareketTipi, t.KasiyerKodu,
    m.nMusteriID, isnull(m.sAdi,''), isnull(m.sSoyadi,''),
    (select sum(isaret*Miktar) from #satir), (select sum(isaret*Tutar) from #satir), (select sum(isaret*SatirIskontoTutari) from #satir),
    (select sum(isaret*DipIskontoTutari) from #satir), (select sum(isaret*NetTutar) from #satir), @referansNo, t.KullaniciAdi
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
            return komutCalistir(postaSatirlari + @"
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
    case when Miktar=0 then 0 else round(NetTutar/Miktar,2) end, NetTutar, KdvOrani, isnull(SatisSorumlusuKodu,''), KullaniciAdi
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
            return komutCalistir(@"
update tbkct_tortevia_iadeCeki set isKullanildi=1, kullanmaTarihi=getdate(), kullanilanStokFisId=@alisverisId
where referansNo in (select IadeCekiReferansNo from tbkct_tortevia_perakendeOdemeTemp where ReferansNo=@referansNo)", false,
                "@referansNo", _referansNo, "@alisverisId", _alisverisId);
        }

        /// <summary>Removes what a purchase id wrote to the store's purchase, stock slip and payment tables.</summary>
        public cs_metodDonen WinnerdanFisSil(string _alisverisId)
        {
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

        /// <summary>Records a return voucher issued for the return receipt _iadeCeki.referansNo.</summary>
        public cs_metodDonen IadeCekiKaydet(cs_iadeCeki _iadeCeki)
        {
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
                sonuc.deger = null;
                if (tablo.Rows.Count > 0)
                {
                    DataRow r = tablo.Rows[0];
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
            if (sonuc.durum) sonuc.deger = Convert.ToInt32(sonuc.deger) > 0;
            return sonuc;
        }

        public cs_metodDonen ParaKartIDGetir(string _kartNo)
        {
            return komutCalistir(@"select ID from tbkct_tortevia_paraKart where KartNo=@kartNo", false, "@kartNo", _kartNo);
        }

        /// <summary>The card's balance: its movements' AlacakTutar less BorcTutar.</summary>
        public cs_metodDonen ParaKartSonBakiyeGetir(string _kartId)
        {
            return komutCalistir(@"select isnull(sum(AlacakTutar-BorcTutar),0) from tbkct_tortevia_paraKartHareketDetayi where KartID=@kartId", false,
                "@kartId", _kartId);
        }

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
            return komutCalistir(@"update tbkct_tortevia_paraKartHareketDetayi set AlisverisID=@alisverisId where AlisverisID=@referansNo", false,
                "@referansNo", _referansNo, "@alisverisId", _alisverisId);
        }
    }
}
