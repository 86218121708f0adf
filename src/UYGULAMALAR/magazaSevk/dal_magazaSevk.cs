/*
 * Handles the data side of approving store shipment slips against a holding depot, using inline
 * SQL and one stored procedure, each on a new connection built from the Baglanti setting. Scanned
 * quantities are collected in tbkct_tortevia_magazaSevkOnayTemp, capped per product by the slip's
 * detail totals, and can be removed per product or per slip. Before approval a completeness check
 * compares the temp total with the slip total. Approval runs dranoto_tortevia_magazaSevkOnay, and
 * cancelling deletes the rows stored under the negated slip and transfer IDs. Every method but the
 * master-info reader reports through cs_metodDonen: durum flags success and deger carries the
 * result or the error message.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using TORTEVIA.MODELS;

namespace TORTEVIA.UYGULAMALAR.magazaSevk
{
    public class dal_magazaSevk : dal_genel
    {
        /// <summary>
        /// Looks up the holding depot code for a depot in tbWebDepoOnay. ExecuteScalar yields the
        /// first column of the first row, or null when no row matches, so a missing mapping still
        /// returns durum true with deger null. Callers must check deger, not just durum.
        /// </summary>
        public cs_metodDonen depoyaBagliBeklemeDeposuGetir(string _depoKodu)
        {
            cs_metodDonen donen = new cs_metodDonen();

            try
            {
                using (SqlConnection baglan=new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    SqlCommand cmd = new SqlCommand(@"
select sDepoOnay from tbWebDepoOnay where sDepo=@depoKodu ", baglan);
                    cmd.Parameters.AddWithValue("@depoKodu", _depoKodu);
                    baglan.Open();
                    donen.deger = cmd.ExecuteScalar();
                    baglan.Close();
                    donen.durum = true;
                    return donen;
                }
            }
            catch (Exception ex)
            {
                donen.durum = false;
                // The suffix is appended to every exception caught here, including connection
                // failures, so the text alone does not prove the mapping is absent.
                donen.deger = ex.Message+" Depoya bağlı bekleme deposu bulunamadı!";
                return donen;
            }
        }

        /// <summary>
        /// Records one scanned quantity for a product on a slip only while the running temp total
        /// stays within the slip's lCikisMiktar1 sum for that product, slip and type; the depot
        /// code is stored but is not used in either sum. Example: slip total 10, already recorded
        /// 7: miktar 3 gives 10 &lt;= 10 and inserts, while miktar 4 gives 11 and raises the error,
        /// which reaches ExecuteNonQuery as a SqlException and comes back as durum false.
        /// </summary>
        public cs_metodDonen gelenMagazaSevkOnayTempSatirKaydet(cs_magazaSevkOnayTemp _csmagazaSevkOnayTemp)
        {
            cs_metodDonen donen = new cs_metodDonen();

            try
            {
                using (SqlConnection baglan = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    // The insert has no column list, so the values must stay in the table's column
                    // order. RAISERROR at severity 16 does not end the batch, so the @@ERROR check
                    // jumps to the rollback. On success the batch falls through to Error_Handler
                    // after Commit, where @@TRANCOUNT is 0 and nothing is undone. The quantity in
                    // the message is cast to int, so 7.50 shows as 7.
                    SqlCommand cmd = new SqlCommand(@"
Begin Tran

declare @urunFisMiktar decimal(18,2)
set @urunFisMiktar=isnull((select sum(lCikisMiktar1) from tbStokFisiDetayi 
				where nStokFisiID=@stokFisiMasterId 
				and nStokID=@stokId
				and sFisTipi=@fisTipi),0)

declare @kayitliTempMiktar decimal(18,2)
set @kayitliTempMiktar=isnull((select sum(miktar) from tbkct_tortevia_magazaSevkOnayTemp 
					where stokFisiMasterId=@stokFisiMasterId 
					and stokId=@stokId
					and fisTipi=@fisTipi),0)

if (@kayitliTempMiktar+@miktar)<=@urunFisMiktar
insert into tbkct_tortevia_magazaSevkOnayTemp values
           (newId()
           ,@fisTipi
           ,@stokFisiMasterId
           ,@depoKodu
           ,@stokId
           ,@miktar
           ,@kayitEdenKullanici
           ,getdate()
           ,@guncelleyenKullanici
           ,getdate())
else
	Begin
		declare @strUrunFisMiktar nvarchar(50)=CAST(cast(@urunFisMiktar as int) AS nvarchar(50))
		RAISERROR(
    'Ürün fişdeki miktarı : %s - Fazla miktar girilemez!',
    16, 1,@strUrunFisMiktar)
		if @@ERROR<>0 goto Error_Handler
	End
Commit Tran
Error_Handler:
	if @@TRANCOUNT<>0 Rollback Tran
", baglan);
                    cmd.Parameters.AddWithValue("@fisTipi", _csmagazaSevkOnayTemp.fisTipi);
                    cmd.Parameters.AddWithValue("@stokFisiMasterId", _csmagazaSevkOnayTemp.stokFisiMasterId);
                    cmd.Parameters.AddWithValue("@depoKodu", _csmagazaSevkOnayTemp.depoKodu);
                    cmd.Parameters.AddWithValue("@stokId", _csmagazaSevkOnayTemp.stokId);
                    cmd.Parameters.AddWithValue("@miktar", _csmagazaSevkOnayTemp.miktar);
                    cmd.Parameters.AddWithValue("@kayitEdenKullanici", _csmagazaSevkOnayTemp.kayitEdenKullanici);
                    cmd.Parameters.AddWithValue("@guncelleyenKullanici", _csmagazaSevkOnayTemp.guncelleyenKullanici);
                    baglan.Open();
                    cmd.ExecuteNonQuery();
                    baglan.Close();
                    donen.durum = true;
                    return donen;
                }
            }
            catch (SqlException msgS)
            {
                donen.durum = false;
                donen.deger = msgS.Message;
                return donen;
            }
            catch (Exception msg)
            {
                donen.durum = false;
                donen.deger = msg.Message;
                return donen;
            }
        }

        /// <summary>
        /// Deletes every temp row for this product, slip and holding depot, not a single scan, so
        /// all quantity recorded for that product is cleared at once. The slip type is not part of
        /// the filter.
        /// </summary>
        public cs_metodDonen magazaSevkOnayTempSatirSil(string _stokFisiMasterId,string _beklemeDepoKodu,string _urunId)
        {
            cs_metodDonen donen = new cs_metodDonen();
            try
            {
                using (SqlConnection baglan=new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    SqlCommand cmd = new SqlCommand(@"
delete tbkct_tortevia_magazaSevkOnayTemp where stokFisiMasterId=@stokFisiMasterId and depoKodu=@depoKodu and stokId=@stokId
", baglan);
                    cmd.Parameters.AddWithValue("@stokFisiMasterId", _stokFisiMasterId);
                    cmd.Parameters.AddWithValue("@depoKodu", _beklemeDepoKodu);
                    cmd.Parameters.AddWithValue("@stokId", _urunId);
                    baglan.Open();
                    cmd.ExecuteNonQuery();
                    baglan.Close();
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
        /// Clears all temp rows of a slip for a holding depot, whatever the product or slip type.
        /// Finding no matching row is not treated as an error.
        /// </summary>
        public cs_metodDonen magazaSevkOnayTempFisiSil(string _stokFisiMasterId, string _beklemeDepoKodu)
        {
            cs_metodDonen donen = new cs_metodDonen();
            try
            {
                using (SqlConnection baglan = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    SqlCommand cmd = new SqlCommand(@"
delete tbkct_tortevia_magazaSevkOnayTemp where stokFisiMasterId=@stokFisiMasterId and depoKodu=@depoKodu ", baglan);
                    cmd.Parameters.AddWithValue("@stokFisiMasterId", _stokFisiMasterId);
                    cmd.Parameters.AddWithValue("@depoKodu", _beklemeDepoKodu);
                    baglan.Open();
                    cmd.ExecuteNonQuery();
                    baglan.Close();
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
        /// Reads header data for one outgoing transfer slip (nGirisCikis '3', positive ID) whose
        /// target depot is the given holding depot. "Fiş Onaylandı" is true when a master row
        /// exists whose ID is the negative of this slip's ID; those negated-ID rows are what
        /// magazaSevkFisiOnayIptalEt deletes.
        /// </summary>
        public cs_metodDonen gelenMagazaSevkStokFisiMasterBilgiGetir(string _fisTipi, string _stokFisiMasterId,string _beklemeDepoKodu)
        {
            cs_metodDonen donen = new cs_metodDonen();

            try
            {
                using (SqlConnection baglan = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    SqlCommand cmd = new SqlCommand(@"
select 
[Stok Fişi Master ID]=tbStokFisiMaster.nStokFisiID,
[Fiş Tarihi]=tbStokFisiMaster.dteFisTarihi,
[Fiş Numarası]=tbStokFisiMaster.lFisNo,
[Çıkan Depo Kodu]=tbStokFisiMaster.sDepo,
[Giren Depo Kodu]=tbStokFisiMaster.sTransferDepo,
[Çıkan Depo Açıklama]=tbCikanDepo.sAciklama,
[Giren Depo Açıklama]=tbGirenDepo.sAciklama,
[Toplam Miktar]=tbStokFisiMaster.lToplamMiktar,
[Fiş Onaylandı]=cast((case when (select count(*) from tbStokFisiMaster [tbs] where [tbs].nStokFisiID=tbStokFisiMaster.nStokFisiID*-1)>0 then 1 else 0 end) as bit)
from tbStokFisiMaster 
left outer join tbDepo [tbCikanDepo] on [tbCikanDepo].sDepo=tbStokFisiMaster.sDepo
left outer join tbDepo [tbGirenDepo] on [tbGirenDepo].sDepo=tbStokFisiMaster.sTransferDepo
where sFisTipi=@fisTipi 
and nGirisCikis='3' and nStokFisiID>0
and sTransferDepo=@beklemeDepoKodu
and tbstokFisiMaster.nStokFisiID=@stokFisiMasterId
", baglan);
                    cmd.Parameters.AddWithValue("@stokFisiMasterId", _stokFisiMasterId);
                    cmd.Parameters.AddWithValue("@beklemeDepoKodu", _beklemeDepoKodu);
                    cmd.Parameters.AddWithValue("@fisTipi", _fisTipi);
                    baglan.Open();
                    SqlDataReader dr = cmd.ExecuteReader();
                    // With no matching row the loop never runs, and an empty object is returned
                    // with durum true, so callers have to check its fields themselves. If several
                    // rows matched, the last one read would win.
                    cs_magazaSevkStokFisiMasterBilgi magSevkBilgi = new cs_magazaSevkStokFisiMasterBilgi();
                    while (dr.Read())
                    {
                        magSevkBilgi.stokFisiMasterId = dr["Stok Fişi Master ID"].ToString();
                        magSevkBilgi.fisTarihi = Convert.ToDateTime(dr["Fiş Tarihi"]);
                        magSevkBilgi.fisNumarasi = dr["Fiş Numarası"].ToString();
                        magSevkBilgi.cikanDepoKodu = dr["Çıkan Depo Kodu"].ToString();
                        magSevkBilgi.girenDepoKodu = dr["Giren Depo Kodu"].ToString();
                        magSevkBilgi.cikanDepoAciklama = dr["Çıkan Depo Açıklama"].ToString();
                        magSevkBilgi.girenDepoAciklama = dr["Giren Depo Açıklama"].ToString();
                        // The bit column reads back as the text "True" or "False", which
                        // Convert.ToBoolean parses.
                        magSevkBilgi.isOnaylandi = Convert.ToBoolean(dr["Fiş Onaylandı"].ToString());
                    }
                    baglan.Close();
                    dr.Close();
                    donen.durum = true;
                    donen.deger = magSevkBilgi;
                    return donen;
                }
            }
            catch (Exception)
            {

                throw;
            }
        }

        public cs_metodDonen magazaSevkFisiTempKarsilastirBekleyenMiktarKontrol(string _fisTipi,string _stokFisiMasterId)
        {
            cs_metodDonen donen = new cs_metodDonen();

            try
            {
                using(SqlConnection baglan=new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    // The same Error_Handler pattern as the insert applies: raising jumps to the
                    // rollback, and success commits and then falls through with nothing left to
                    // roll back.
                    SqlCommand cmd = new SqlCommand(@"
Begin Tran

declare @tempMiktar decimal(18,2)
set @tempMiktar=isnull((select sum(miktar) from tbkct_tortevia_magazaSevkOnayTemp where stokFisiMasterId=@stokFisiMasterId and fisTipi=@fisTipi),0)
declare @fisMiktar decimal(18,2)
set @fisMiktar=(select sum(lCikisMiktar1) from tbStokFisiDetayi where nStokFisiID=@stokFisiMasterId and sfisTipi=@fisTipi)

if @tempMiktar<@fisMiktar
	Begin
		raiserror('Okutulmayı bekleyen ürünler varken fiş onaylanamaz!',16,1)
		if @@ERROR<>0 goto Error_Handler
	End
else
	select 0 

Commit Tran
Error_Handler:
	if @@TRANCOUNT<>0 rollback Tran
", baglan);
                    cmd.Parameters.AddWithValue("@stokFisiMasterId", _stokFisiMasterId);
                    cmd.Parameters.AddWithValue("@fisTipi", _fisTipi);
                    baglan.Open();
                    cmd.ExecuteNonQuery();
                    baglan.Close();
                    donen.durum = true;
                    return donen;
                }
            }
            catch (SqlException msgS)
            {
                donen.durum = false;
                donen.deger = msgS.Message;
                return donen;
            }
            catch (Exception msg)
            {
                donen.durum = false;
                donen.deger = msg.Message;
                return donen;
            }
        }

        /// <summary>
        /// Approves a slip by calling the stored procedure with the slip ID, date, type and user;
        /// what it writes is decided in the database. This method does not run the completeness
        /// check itself. Any error raised by the procedure comes back as durum false with its
        /// message.
        /// </summary>
        public cs_metodDonen magazaSevkFisiOnayla(string _stokFisiMasterId,DateTime _fisTarihi,string _fisTipi, string _kayitEdenKullanici)
        {
            cs_metodDonen donen = new cs_metodDonen();

            try
            {
                using(SqlConnection baglan=new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    SqlCommand cmd = new SqlCommand("dranoto_tortevia_magazaSevkOnay", baglan);
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@stokFisiMasterId", _stokFisiMasterId);
                    cmd.Parameters.AddWithValue("@fisTarihi", _fisTarihi);
                    cmd.Parameters.AddWithValue("@fisTipi", _fisTipi);
                    cmd.Parameters.AddWithValue("@kayitEdenKullanici", _kayitEdenKullanici);
                    baglan.Open();
                    cmd.ExecuteNonQuery();
                    baglan.Close();
                    donen.durum = true;
                    return donen;

                }
            }
            catch (SqlException msgS)
            {
                donen.durum = false;
                donen.deger = msgS.Message;
                return donen;
            }
            catch(Exception ex)
            {
                donen.durum = false;
                donen.deger = ex.Message;
                return donen;
            }
        }

        public cs_metodDonen magazaSevkFisiOnayIptalEt(string _stokFisiMasterId, DateTime _fisTarihi, string _fisTipi)
        {
            cs_metodDonen donen=new cs_metodDonen();
            try
            {
                using(SqlConnection baglan=new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    // If no master row matches the ID and date, the transfer ID stays NULL, its
                    // deletes match nothing, and only the slip's own rows change. Example: slip
                    // 1500 with transfer 1600 removes rows at -1500 and -1600, then updates 1500
                    // and 1600. The tbStokFisiAciklamasi deletes are not filtered by slip type.
                    SqlCommand cmd = new SqlCommand(@"

begin tran

declare @onaylananTransferFisiMasterId int
select @onaylananTransferFisiMasterId=lTransferFisiID from tbStokFisiMaster where nStokFisiID=@stokFisiMasterId and dteFisTarihi=@fisTarihi

delete tbStokFisiDetayi where nStokFisiID=@stokFisiMasterId*-1 and sFisTipi=@fisTipi
if @@ERROR<>0 goto Error_Handler
delete tbStokFisiAciklamasi where nStokFisiID=@stokFisiMasterId*-1  
if @@ERROR<>0 goto Error_Handler
delete tbStokFisiMaster where nStokFisiID=@stokFisiMasterId*-1 and sFisTipi=@fisTipi
if @@ERROR<>0 goto Error_Handler

delete tbStokFisiDetayi where nStokFisiID=@onaylananTransferFisiMasterId*-1 and sFisTipi=@fisTipi
if @@ERROR<>0 goto Error_Handler
delete tbStokFisiAciklamasi where nStokFisiID=@onaylananTransferFisiMasterId*-1
if @@ERROR<>0 goto Error_Handler
delete tbStokFisiMaster where nStokFisiID=@onaylananTransferFisiMasterId*-1 and sFisTipi=@fisTipi
if @@ERROR<>0 goto Error_Handler

delete tbkct_tortevia_magazaSevkOnayTemp where stokFisiMasterId=@stokFisiMasterId and fisTipi=@fisTipi
if @@ERROR<>0 goto Error_Handler
update tbStokFisiMaster set bHizmetFaturasimi=0 where nStokFisiID in  (@stokFisiMasterId,@onaylananTransferFisiMasterId) and sFisTipi=@fisTipi
if @@ERROR<>0 goto Error_Handler


Commit Tran
Error_Handler:
	if @@TRANCOUNT<>0 Rollback Tran
", baglan);
                    cmd.Parameters.AddWithValue("@stokFisiMasterId", _stokFisiMasterId);
                    cmd.Parameters.AddWithValue("@fisTarihi", _fisTarihi);
                    cmd.Parameters.AddWithValue("@fisTipi",_fisTipi);
                    baglan.Open();
                    cmd.ExecuteNonQuery();
                    baglan.Close();
                    donen.durum = true;
                    return donen;

                }
            }
            catch (SqlException msgS)
            {
                donen.durum = false;
                donen.deger = msgS.Message;
                return donen;
            }
            catch (Exception msg)
            {
                donen.durum = false;
                donen.deger = msg.Message;
                return donen;
            }
        }
    }
}
