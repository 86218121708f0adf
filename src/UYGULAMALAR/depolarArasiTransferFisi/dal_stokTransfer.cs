/*
 * Reads and edits transfer slips in tbStokFisiMaster and tbStokFisiDetayi through inline SQL and
 * one stored procedure. Each public method opens its own connection from Settings.Default.Baglanti
 * and runs one batch. Each reports through cs_metodDonen: durum true with any result in deger, or
 * durum false with the exception message in deger, so errors are returned rather than thrown. The
 * methods share no state and need no call order. Slips are addressed either by master id or by
 * slip type, number and date, and a product's detail rows are found through tbstok.sModel.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Linq;
using TORTEVIA.Properties;

namespace TORTEVIA.UYGULAMALAR.depolarArasiTransferFisi
{
    public class dal_stokTransfer:dal_genel
    {
        /// <summary>
        /// bu metod stok transfer ekranı için oluşturulmuştur
        /// </summary>
        public cs_metodDonen stokTransferFisiSatirSil(string _stokFisiMasterId,string _urunKodu)
        {
            cs_metodDonen geriDonut = new cs_metodDonen();

            try
            {
                using (SqlConnection conn = new SqlConnection(TORTEVIA.Properties.Settings.Default.Baglanti))
                {
                

                    // In one transaction, deletes the nGirisCikis '3' rows of every variant of the
                    // model on this slip, then the rows whose nIslemID equals those rows'
                    // nTransferID. #temp keeps both ids because the first delete removes the rows
                    // the second one is found through. It is dropped first if present, so a
                    // leftover table on the session does not make select into fail. A failing
                    // delete jumps to Error_Handler and rolls back; after the commit the label is
                    // also reached, but @@TRANCOUNT is 0 so nothing is undone.
                    string sorguCumlesi = @"
begin tran
if OBJECT_ID('tempdb..#temp') is not null
	drop table #temp
select nIslemID,nTransferID into #temp from tbStokFisiDetayi 
	where nStokId in (select nStokId from tbstok where sModel=@urunKodu)
	and tbStokFisiDetayi.nStokFisiID=@stokFisiMasterId 
	and tbStokFisiDetayi.nGirisCikis='3'
	if @@ERROR<>0 goto Error_Handler

delete tbStokFisiDetayi where nIslemID in (select nIslemID from #temp)
	if @@ERROR<>0 goto Error_Handler
delete tbStokFisiDetayi where nIslemID in (select nTransferID from #temp)
	if @@ERROR<>0 goto Error_Handler

Commit Tran
Error_Handler:
	if @@TRANCOUNT<>0 Rollback Tran
";

                    SqlCommand cmd = new SqlCommand(sorguCumlesi, conn);
                    cmd.Parameters.AddWithValue("@urunKodu", _urunKodu);
                    cmd.Parameters.AddWithValue("@stokFisiMasterId", _stokFisiMasterId);

                    conn.Open();
                    cmd.ExecuteNonQuery();
                    conn.Close();

                    // True only means the batch ran; a model with no matching rows deletes nothing
                    // and still returns true.
                    geriDonut.durum = true;
                    return geriDonut;
                }

            }
            catch (SqlException ex)
            {
                geriDonut.durum = false;
                geriDonut.deger = ex.Message;
                return geriDonut;
            }
            catch (Exception ex)
            {
                geriDonut.durum = false;
                geriDonut.deger = ex.Message;
                return geriDonut;
            }
        }

        /// <summary>
        /// bu metod stok transfer ekranı için oluşturulmuştur. depoların arasındaki transferi stok fişine göre getirir
        /// </summary>
        public cs_metodDonen stokTransferFisiStokFisiMasterGetir(string _stokFisiMasterId)
        {
            cs_metodDonen geriDonut = new cs_metodDonen();

            try
            {
                using (SqlConnection conn = new SqlConnection(TORTEVIA.Properties.Settings.Default.Baglanti))
                {


                    // Only the out slips of transfers and store shipments (sFisTipi 'T' or 'MI',
                    // nGirisCikis '3') match; another id yields no rows.
                    string sorguCumlesi = @"
select 
[stokFisiMasterId]=tbstokFisiMaster.nStokFisiId,
[fisTarihi]=tbStokFisiMaster.dteFisTarihi,
[envanterDepoKodu]=tbStokFisiMaster.sDepo,
[girenDepoKodu]=tbStokFisiMaster.sTransferDepo,
[hareketTipi]=tbStokFisiMaster.sHareketTipi,
[fisNumarasi]=tbstokFisiMaster.lFisNo
from tbStokFisiMaster where sFisTipi in ('T','MI') and nGirisCikis='3' and nStokFisiID=@stokFisiMasterId
";

                    SqlCommand cmd = new SqlCommand(sorguCumlesi, conn);
                    cmd.Parameters.AddWithValue("@stokFisiMasterId", _stokFisiMasterId);

                    conn.Open();
                    SqlDataReader reader = cmd.ExecuteReader();

                    // Starts as an empty object, so an unmatched id returns durum true with null
                    // strings and DateTime.MinValue instead of an error; if several rows came
                    // back, the last one read would win.
                    cs_stokTransferStokFisiMaster result = new cs_stokTransferStokFisiMaster();
                    while (reader.Read())
                    {
                        // sDepo (read as envanterDepoKodu) fills cikanDepoKodu and sTransferDepo
                        // fills girenDepoKodu; the date passes through its string form before
                        // Convert.ToDateTime.
                        result = new cs_stokTransferStokFisiMaster() { stokFisiMasterId = reader["stokFisiMasterId"].ToString(), cikanDepoKodu = reader["envanterDepoKodu"].ToString(), girenDepoKodu = reader["girenDepoKodu"].ToString(), fisNumarasi = reader["fisNumarasi"].ToString(), fisTarihi = Convert.ToDateTime(reader["fisTarihi"].ToString()), hareketTipi = reader["hareketTipi"].ToString() };

                    }
                    reader.Close();
                    conn.Close();


                    geriDonut.durum = true;
                    geriDonut.deger = result;
                    return geriDonut;
                }

            }

            catch (Exception ex)
            {
                geriDonut.durum = false;
                geriDonut.deger = ex.Message;
                return geriDonut;
            }
        }


        /// <summary>
        /// bu metod stok transfer ekranı için oluşturulmuştur
        /// </summary>
        public cs_metodDonen stokFisiUrunVaryantMiktarGetir(string _stokFisiMasterId, string _urunKodu)
        {
            cs_metodDonen geriDonut = new cs_metodDonen();

            try
            {
                using (SqlConnection conn = new SqlConnection(TORTEVIA.Properties.Settings.Default.Baglanti))
                {
                   

                    // Lists every stock variant of the model, even ones absent from the slip,
                    // because tbstok drives the query and per-stock slip totals are left joined,
                    // isnull turning a missing total into 0. For fisTipi 'T' the total is out
                    // quantity only; otherwise out and in are added, e.g. out 2 plus in 3 gives 5.
                    // A stock with rows of two fisTipi values yields two result rows. The int cast
                    // drops fractions, so 2.5 shows as 2. Sizes missing from
                    // tbkct_tortevia_bedenSira rank 99 and sort last within each color.
                    string sorguCumlesi = @"
select 
[stokId]=tbstok.nStokID,
[urunKodu]=tbstok.sModel,
[renkKodu]=tbstok.sRenk,
[renkHex]=tbRenk.lRenkNo,
[renkAciklama]=tbRenk.sRenkAdi,
[beden]=tbstok.sBeden,
[bedenSira]=isnull(tbkct_tortevia_bedenSira.sira,99),
[miktar]=cast(isnull(tbFisMiktar.fisMiktar,0) as int)
from tbstok
left outer join tbRenk on tbRenk.sRenk=tbstok.sRenk
left outer join tbkct_tortevia_bedenSira on tbkct_tortevia_bedenSira.beden=tbstok.sBeden
left outer join 
				(select 
				[stokId]=nStokID,
				[fisMiktar]=case when tbStokFisiDetayi.sFisTipi='T' then sum(lCikisMiktar1) else sum(lCikisMiktar1+lGirisMiktar1) end
				from tbStokFisiDetayi 
				where nStokFisiID=@stokFisiMasterId
				group by nStokID,tbStokFisiDetayi.sFisTipi)tbFisMiktar on tbFisMiktar.stokId=tbStok.nStokID
where tbstok.sModel=@urunKodu
order by tbstok.sRenk,isnull(tbkct_tortevia_bedenSira.sira,99)
";

                    SqlCommand cmd = new SqlCommand(sorguCumlesi, conn);
                    // A null id is sent as "0", so the query still runs and lists the variants,
                    // with totals taken only from detail rows whose nStokFisiID is 0.
                    cmd.Parameters.AddWithValue("@stokFisiMasterId", _stokFisiMasterId ?? "0");
                    cmd.Parameters.AddWithValue("@urunKodu", _urunKodu);

                    SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                    DataTable result = new DataTable();

                    // Fill opens and closes the connection itself, which is why no Open call
                    // appears here.
                    adapter.Fill(result);
                    geriDonut.durum = true;
                    geriDonut.deger = result;
                    return geriDonut;
                }

            }
            catch (Exception ex)
            {
                geriDonut.durum = false;
                geriDonut.deger = ex.Message;
                return geriDonut;
            }

        }


        /// <summary>
        /// bu metod stok transfer ekranı için oluşturulmuştur
        /// </summary>
        public cs_metodDonen stokTransferFisiSatirEkle(cs_dranoto_tortevia_transferFisiSatirEkleParametre _param)
        {
            cs_metodDonen geriDonut = new cs_metodDonen();

            try
            {
                using (SqlConnection conn = new SqlConnection(TORTEVIA.Properties.Settings.Default.Baglanti))
                {

                    // Whatever result set the procedure returns is handed back in deger as a
                    // DataTable.
                    SqlCommand cmd = new SqlCommand("dranoto_tortevia_transferFisiSatirEkle", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@fisTipi", _param.fisTipi);
                    cmd.Parameters.AddWithValue("@cikanDepo", _param.cikanDepo);
                    cmd.Parameters.AddWithValue("@girenDepo", _param.girenDepo);
                    cmd.Parameters.AddWithValue("@fisTarihi", _param.fisTarihi);
                    cmd.Parameters.AddWithValue("@fisNumarasi", _param.fisNumarasi);
                    cmd.Parameters.AddWithValue("@isIade", _param.isIade);
                    cmd.Parameters.AddWithValue("@hareketTipi", _param.hareketTipi);
                    cmd.Parameters.AddWithValue("@urunKodu", _param.urunKodu);
                    cmd.Parameters.AddWithValue("@renkKodu", _param.renkKodu);
                    cmd.Parameters.AddWithValue("@bedenKodu", _param.bedenKodu);
                    cmd.Parameters.AddWithValue("@miktar", _param.miktar);
                    // A null stokIslemKodu is sent as an empty string. Strings passed without such
                    // a fallback keep a null Value, which ADO.NET leaves out of the call, so the
                    // procedure's default applies or it reports a missing parameter.
                    cmd.Parameters.AddWithValue("@stokIslemKodu", _param.stokIslemKodu??"");
                    // DBNull.Value.ToString() is the empty string, so a null partiKodu also
                    // arrives as '' and not as SQL NULL.
                    cmd.Parameters.AddWithValue("@partiKodu", _param.partiKodu??DBNull.Value.ToString());
                    cmd.Parameters.AddWithValue("@cikanRafKodu", _param.cikanRafKodu);
                    cmd.Parameters.AddWithValue("@girenRafKodu", _param.girenRafKodu);
                    cmd.Parameters.AddWithValue("@aciklama", _param.aciklama);
                    cmd.Parameters.AddWithValue("@kullaniciAdi", _param.kullaniciAdi);
                    // A siparisId of 0 is sent as SQL NULL; the cast to object gives both branches
                    // of the conditional one type.
                    cmd.Parameters.AddWithValue("@siparisId", _param.siparisId ==0?DBNull.Value:(object)_param.siparisId );
                    cmd.Parameters.AddWithValue("@barkod", _param.barkod);
                    cmd.Parameters.AddWithValue("@isModelBirlestir", _param.isModelBirlestir);

                    SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                    DataTable result = new DataTable();
                    adapter.Fill(result);

                    geriDonut.durum = true;
                    geriDonut.deger = result;
                    return geriDonut;
                }
            }
            catch (SqlException ex)
            {
                geriDonut.durum = false;
                geriDonut.deger = ex.Message;
                return geriDonut;
            }
            catch (Exception ex)
            {
                geriDonut.durum = false;
                geriDonut.deger = ex.Message;
                return geriDonut;
            }
        }


        /// <summary>
        /// bu metod stok transfer ekranı için oluşturulmuştur
        /// </summary>
        public cs_metodDonen stokTransferFisiMiktarSifirSatirSil(string _fisTipi, DateTime _fisTarihi,string _fisNumarasi,string _urunKodu, string _renkKodu, string _beden)
        {
            cs_metodDonen geriDonut = new cs_metodDonen();

            try
            {
                using (SqlConnection conn = new SqlConnection(TORTEVIA.Properties.Settings.Default.Baglanti))
                {

                   

                    // Removes the detail rows of one variant (model, color and size) under the
                    // slip with this type, number and date, whatever their nGirisCikis value. The
                    // quantity is not checked here, and a variant with no rows leaves the table
                    // unchanged.
                    string sorguCumlesi = @"
delete tbStokFisiDetayi where sFisTipi=@fisTipi and lFisNo=@fisNumarasi and dteFisTarihi=@fisTarihi and nStokID in (select nStokId from tbstok where sModel=@urunKodu and sRenk=@renkKodu and sBeden=@beden)
";

                    SqlCommand cmd = new SqlCommand(sorguCumlesi, conn);
                    cmd.Parameters.AddWithValue("@fisTipi", _fisTipi);
                    cmd.Parameters.AddWithValue("@fisTarihi", _fisTarihi);
                    cmd.Parameters.AddWithValue("@fisNumarasi", _fisNumarasi);
                    cmd.Parameters.AddWithValue("@urunKodu", _urunKodu);
                    cmd.Parameters.AddWithValue("@renkKodu", _renkKodu);
                    cmd.Parameters.AddWithValue("@beden", _beden);

                    conn.Open();
                    cmd.ExecuteNonQuery();
                    conn.Close();

                    geriDonut.durum = true;
                    return geriDonut;
                }

            }
            catch (Exception ex)
            {
                geriDonut.durum = false;
                geriDonut.deger = ex.Message;
                return geriDonut;
            }

        }
        
        /// <summary>
        /// bu metod stok transfer ekranı için oluşturulmuştur
        /// </summary>
        public cs_metodDonen stokTransferFisiSatirGuncelle(string _fisTipi,DateTime _fisTarihi,string _fisNumarasi,string _urunKodu, string _stokIslemKodu)
        {
            cs_metodDonen geriDonut = new cs_metodDonen();

            try
            {
                using (SqlConnection conn = new SqlConnection(TORTEVIA.Properties.Settings.Default.Baglanti))
                {
                

                    // Sets the same sStokIslem on every detail row of the model under that slip,
                    // across all its colors and sizes and whatever their nGirisCikis value.
                    string sorguCumlesi = @"
Update tbStokFisiDetayi 
set sStokIslem=@stokIslemKodu
where sFisTipi=@fisTipi and lFisNo=@fisNumarasi and dteFisTarihi=@fisTarihi and nStokID in (select nStokId from tbstok where sModel=@urunKodu)
";

                    SqlCommand cmd = new SqlCommand(sorguCumlesi, conn);
                    cmd.Parameters.AddWithValue("@fisTipi", _fisTipi);
                    cmd.Parameters.AddWithValue("@fisTarihi", _fisTarihi);
                    cmd.Parameters.AddWithValue("@fisNumarasi", _fisNumarasi);
                    cmd.Parameters.AddWithValue("@urunKodu", _urunKodu);
                    cmd.Parameters.AddWithValue("@stokIslemKodu", _stokIslemKodu);

                    conn.Open();
                    cmd.ExecuteNonQuery();
                    conn.Close();

                    geriDonut.durum = true;
                    return geriDonut;
                }

            }
            catch (Exception ex)
            {
                geriDonut.durum = false;
                geriDonut.deger = ex.Message;
                return geriDonut;
            }

        }

        /// <summary>
        /// bu metod stok transfer ekranı içindir.
        /// </summary>
        public cs_metodDonen stokFisiSil(string _fisTipi, string _fisNumarasi, DateTime _fisTarihi)
        {
            cs_metodDonen geriDonut = new cs_metodDonen();

            try
            {
                using (SqlConnection conn = new SqlConnection(TORTEVIA.Properties.Settings.Default.Baglanti))
                {

                    // Finds the nGirisCikis '3' master by date, type and number, and the slip its
                    // lTransferFisiID points to. Then, in one transaction, deletes children before
                    // parents: payment plan firm movements, the plan, tbStokFisiPesinAdres, shelf
                    // movements matched through nIslemID, and detail rows. The linked slip's shelf
                    // movements and details follow, then the descriptions and masters of both. A
                    // failing step jumps to ERROR_HANDLER and rolls all of it back. On success,
                    // return skips the handler, and both paths set READ COMMITTED again after the
                    // READ UNCOMMITTED at the top.
                    string sorguCumlesi = @"
SET TRANSACTION ISOLATION LEVEL READ UNCOMMITTED
    
	declare @StokFisiID int
	set @StokFisiID=(select nStokFisiID from tbStokFisiMaster where dteFisTarihi=@fisTarihi and sFisTipi=@fisTipi and lFisNo=@fisNumarasi and nGirisCikis='3')

    declare @TransferStokFisiID int
    select @TransferStokFisiID = lTransferFisiID from tbStokFisiMaster where nStokFisiID = @StokFisiID
    
    
    BEGIN TRANSACTION

        Delete tbFirmaHareketi  where nHareketID in ( select nCariHareketID from tbStokFisiOdemePlani where nStokFisiID = @StokFisiID )
        if @@ERROR <> 0 goto ERROR_HANDLER     

        Delete tbStokFisiOdemePlani where nStokFisiID = @StokFisiID
        if @@ERROR <> 0 goto ERROR_HANDLER     

		delete from tbStokFisiPesinAdres where nStokFisiID = @StokFisiID
        if @@ERROR <> 0 goto ERROR_HANDLER       


        delete tbRafHareketi
              from tbStokFisidetayi 
   		Where tbRafHareketi.nIslemID = tbStokFisidetayi.nIslemID
   		      and tbStokFisidetayi.nStokFisiID = @StokFisiID   
        if @@ERROR <> 0 goto ERROR_HANDLER       
	        
        delete tbStokFisiDetayi where nStokFisiID = @StokFisiID
        if @@ERROR <> 0 goto ERROR_HANDLER       

        if @TransferStokFisiID <> 0
		begin
	        delete tbRafHareketi
	              from tbStokFisidetayi 
	   		Where tbRafHareketi.nIslemID = tbStokFisidetayi.nIslemID
	   		      and tbStokFisidetayi.nStokFisiID = @TransferStokFisiID 
	        if @@ERROR <> 0 goto ERROR_HANDLER           
	    
	        delete tbStokFisiDetayi where nStokFisiID = @TransferStokFisiID
	        if @@ERROR <> 0 goto ERROR_HANDLER       
		end

        delete from tbStokFisiAciklamasi where nStokFisiID = @StokFisiID
        if @@ERROR <> 0 goto ERROR_HANDLER       

        delete from tbStokFisiMaster where nStokFisiID = @StokFisiID
        if @@ERROR <> 0 goto ERROR_HANDLER       

		if @TransferStokFisiID <> 0
		begin
				delete from tbStokFisiAciklamasi where nStokFisiID = @TransferStokFisiID
				if @@ERROR <> 0 goto ERROR_HANDLER       
		
				delete from tbStokFisiMaster where nStokFisiID = @TransferStokFisiID
				if @@ERROR <> 0 goto ERROR_HANDLER       
		end


    COMMIT TRANSACTION
	SET TRANSACTION ISOLATION LEVEL READ COMMITTED


return 
ERROR_HANDLER:
if @@trancount > 0 rollback tran
SET TRANSACTION ISOLATION LEVEL READ COMMITTED

";

                    SqlCommand cmd = new SqlCommand(sorguCumlesi, conn);
                    // If no master matches, @StokFisiID is NULL and every delete matches nothing.
                    // @TransferStokFisiID also stays NULL, so NULL <> 0 is not true and both
                    // linked-slip blocks are skipped. The method then still returns durum true.
                    cmd.Parameters.AddWithValue("@fisTipi", _fisTipi);
                    cmd.Parameters.AddWithValue("@fisNumarasi", _fisNumarasi);
                    cmd.Parameters.AddWithValue("@fisTarihi", _fisTarihi);

                    conn.Open();
                    cmd.ExecuteNonQuery();
                    conn.Close();

                    geriDonut.durum = true;
                    return geriDonut;
                }
            }
            catch (SqlException ex)
            {
                geriDonut.durum = false;
                geriDonut.deger = ex.Message;
                return geriDonut;
            }
            catch (Exception ex)
            {
                geriDonut.durum = false;
                geriDonut.deger = ex.Message;
                return geriDonut;
            }

        }


        /// <summary>
        /// bu metod stok transfer ekranı için oluşturulmuştur
        /// </summary>
        public cs_metodDonen stokFisiTamamlandiDurumDegistir(string _fisTipi, DateTime _fisTarihi, string _fisNumarasi, bool _isFisTamamlandi)
        {
            cs_metodDonen geriDonut = new cs_metodDonen();

            try
            {
                using (SqlConnection conn = new SqlConnection(TORTEVIA.Properties.Settings.Default.Baglanti))
                {
                    

                    // Updates every master row with this date, type and number, whatever its
                    // nGirisCikis value, since that column is not filtered here.
                    string sorguCumlesi = @"
update tbStokFisiMaster 
	set bFisTamamlandimi=@isFisTamamlandi
	where dteFisTarihi=@fisTarihi and sFisTipi=@fisTipi and lFisNo=@fisNumarasi
";

                    SqlCommand cmd = new SqlCommand(sorguCumlesi, conn);
                    cmd.Parameters.AddWithValue("@fisTipi", _fisTipi);
                    // AddWithValue first stores SqlDbType.Date as the value; the .Value assignment
                    // then replaces it with _fisTarihi, so the parameter sends that DateTime.
                    cmd.Parameters.AddWithValue("@fisTarihi", SqlDbType.Date).Value = _fisTarihi;
                    cmd.Parameters.AddWithValue("@fisNumarasi", _fisNumarasi);
                    cmd.Parameters.AddWithValue("@isFisTamamlandi", _isFisTamamlandi);

                    conn.Open();
                    cmd.ExecuteNonQuery();
                    conn.Close();

                    geriDonut.durum = true;
                    return geriDonut;
                }

            }
            catch (Exception ex)
            {
                geriDonut.durum = false;
                geriDonut.deger = ex.Message;
                return geriDonut;
            }

        }



        /// <summary>
        /// bu metod stok transfer ekranı için oluşturulmuştur
        /// </summary>
        public cs_metodDonen stokTransferFisi_csUrunMiktarRBKDonen_Getir(string _barkod)
        {
            cs_metodDonen geriDonut = new cs_metodDonen();

            try
            {
                using (SqlConnection conn = new SqlConnection(TORTEVIA.Properties.Settings.Default.Baglanti))
                {

                    // An unknown barcode raises an error; the goto skips the select, and the error
                    // reaches the client as a SqlException whose message becomes deger with durum
                    // false. A known barcode returns its variant with trailing spaces trimmed and
                    // miktar fixed at 1. The left join lets a barcode whose nStokID has no tbstok
                    // row still return a row with null codes.
                    string sorguCumlesi = @"
Begin Tran
if not exists(select * from tbStokBarkodu where sBarkod=@barkod)
	raiserror('Tanımsız Barkod',16,1)
	if @@ERROR<>0 goto Error_Handler

select 
[urunKodu]=rtrim(tbstok.sModel),
[renkKodu]=rtrim(tbstok.srenk),
[beden]=rtrim(tbstok.sBeden),
[miktar]=1
from tbStokBarkodu
left outer join tbstok on tbStok.nStokID=tbStokBarkodu.nStokID
where sBarkod=@barkod

Commit Tran
Error_Handler:
	if @@TRANCOUNT<>0 Rollback Tran
";

                    SqlCommand cmd = new SqlCommand(sorguCumlesi, conn);
                    cmd.Parameters.AddWithValue("@barkod", _barkod);

                    conn.Open();
                    SqlDataReader reader = cmd.ExecuteReader();

                    cs_urunMiktarRBKDonen result = new cs_urunMiktarRBKDonen();
                    while (reader.Read())
                    {
                        // Null codes from the left join become empty strings through ToString; if
                        // several rows came back, the last one read is kept.
                        result = new cs_urunMiktarRBKDonen() { beden = reader["beden"].ToString(), miktar = Convert.ToDecimal(reader["miktar"].ToString()), renkKodu = reader["renkKodu"].ToString(), urunKodu = reader["urunKodu"].ToString() };

                    }
                    reader.Close();
                    conn.Close();


                    geriDonut.durum = true;
                    geriDonut.deger = result;
                    return geriDonut;
                }

            }
            catch (SqlException ex)
            {
                geriDonut.durum = false;
                geriDonut.deger = ex.Message;
                return geriDonut;
            }
            catch (Exception ex)
            {
                geriDonut.durum = false;
                geriDonut.deger = ex.Message;
                return geriDonut;
            }
        }


    }
}
