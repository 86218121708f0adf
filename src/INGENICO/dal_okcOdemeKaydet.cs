/*
 * Reads one reference number's sale lines and payment totals from two temp tables, in the shape
 * sent to the POS device. Each method opens its own connection from the configured connection
 * string, fills a DataTable and returns it in a cs_metodDonen with durum true. On any exception it
 * returns durum false, with the exception message in deger instead of a table. The two queries
 * share no state and can run in either order.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using TORTEVIA.MODELS;
using System.Data;

namespace TORTEVIA.INGENICO
{
    public class dal_okcOdemeKaydet
    {
        /// <summary>
        /// POS CIHAZI ILE HABERLESIRKEN KULLANILAN TEMP TABLOSUNDA BULUNAN SATIS BILGISINI DONDER
        /// </summary>
        /// <param name="_referansNo"></param>
        /// <returns></returns>
        public cs_metodDonen posaGonderilecekSatisListesiGetir(string _referansNo)
        {
            cs_metodDonen deger = new cs_metodDonen();

            try
            {

                using (SqlConnection myConnection = new SqlConnection(TORTEVIA.Properties.Settings.Default.Baglanti))
                {


                    #region sorguYaz

                    // Each line's department index is the first row for the same till whose
                    // taxValue text equals the VAT rate text with '.' and ',' removed. Net amounts
                    // are rounded to two decimals and their separators stripped, so 12.50 is sent
                    // as '1250'. If any line finds no department, raiserror with severity 16 names
                    // that rate and the transaction rolls back. The client sees this as an
                    // exception, which the catch below returns as durum false.
                    string sqlIslem = @"
Begin tran

if OBJECT_ID('tempdb..#temp') is not null
	drop table #temp
  
select 
[departmanIndex]=(select top 1 departmanIndex from tbkct_tortevia_okcDepartman [tbdepartman]
					where [tbdepartman].kasaKodu=[tbsatisTemp].KasaKodu
					and cast([tbdepartman].taxValue as nvarchar)=replace(replace(cast([tbsatisTemp].KdvOrani as nvarchar),'.',''),',','')),
[urunAciklama]=tbStok.sAciklama,
[netTutar]=replace(replace(cast(cast([tbsatisTemp].NetTutar as decimal(18,2)) as nvarchar),',',''),'.',''),
[kdvOrani]=[tbsatisTemp].KdvOrani
into #temp
  from tbkct_tortevia_perakendeSatisTemp [tbsatisTemp]
  left outer join tbStok on tbStok.nStokID=[tbsatisTemp].StokId
  where ReferansNo=@referansNo

if exists(select * from #temp where #temp.departmanIndex is null)
	begin
		declare @kdvOrani nvarchar(10)
		select top 1 @kdvOrani=cast(kdvOrani as nvarchar(10)) from #temp where #temp.departmanIndex is null
		raiserror('%s oranlı kdv tipinin , departman indexi bulunamadı!',16,1,@kdvOrani)
		if @@ERROR<>0 goto error_handler		
	end
	
select * from #temp
Commit Tran
error_handler:
	if @@TRANCOUNT<>0 rollback tran
";
                    #endregion

                    SqlCommand myCommand = new SqlCommand(sqlIslem, myConnection);
                    myCommand.Parameters.AddWithValue("@referansNo", _referansNo);

                    SqlDataAdapter myAdapter = new SqlDataAdapter(myCommand);

                    DataTable dt = new DataTable();
                    // Fill opens the closed connection itself and closes it again after reading.
                    myAdapter.Fill(dt);


                    deger.durum = true;
                    deger.deger = dt;
                    return deger;
                }
            }
            catch (Exception ex)
            {
                deger.durum = false;
                deger.deger = ex.Message;
                return deger;
            }
        }



        /// <summary>
        /// POS CIHAZI ILE HABERLESIRKEN KULLANILAN TEMP TABLOSUNDA BULUNAN ODEME BILGISINI DONDER
        /// </summary>
        /// <param name="_referansNo"></param>
        /// <returns></returns>
        public cs_metodDonen posaGonderilecekOdemeListesiGetir(string _referansNo)
        {
            cs_metodDonen deger = new cs_metodDonen();

            try
            {

                using (SqlConnection myConnection = new SqlConnection(TORTEVIA.Properties.Settings.Default.Baglanti))
                {


                    #region sorguYaz

                    // Payments are summed per payment type, and only types 1 and 2 are kept. Type
                    // 1 is labelled 'Nakit' and type 2 'KrediKartı'. Sums use the same
                    // two-decimal, separator-free text as sale amounts. A payment whose OdemeSekli
                    // has no match in tbOdemeSekli has a null type, so the IN filter drops it even
                    // though the join is outer.
                    string sqlIslem = @"
select 
[odemeSekli]=case when tbOdemeSekli.nOdemeTipi=1 then 'Nakit' else 'KrediKartı' end,
[odemeTutar]=replace(replace(cast(cast(sum(OdemeTutar) as decimal(18,2)) as nvarchar),',',''),'.','')
from tbkct_tortevia_perakendeOdemeTemp
left outer join tbOdemeSekli on tbOdemeSekli.sOdemeSekli=tbkct_tortevia_perakendeOdemeTemp.OdemeSekli
where ReferansNo=@referansNo 
and tbOdemeSekli.nOdemeTipi in (1,2)
group by tbOdemeSekli.nOdemeTipi
";
                    #endregion

                    SqlCommand myCommand = new SqlCommand(sqlIslem, myConnection);
                    myCommand.Parameters.AddWithValue("@referansNo", _referansNo);

                    SqlDataAdapter myAdapter = new SqlDataAdapter(myCommand);

                    DataTable dt = new DataTable();
                    myAdapter.Fill(dt);


                    deger.durum = true;
                    deger.deger = dt;
                    return deger;
                }
            }
            catch (Exception ex)
            {
                deger.durum = false;
                deger.deger = ex.Message;
                return deger;
            }
        }

    }
}
