/*
 * Keeps a per-user queue of product label quantities and turns it into one row per label to print.
 * urunEtiketiMiktarGetir reads a model's stock variants together with the user's queued
 * quantities. urunEtiketiTabloyaKaydet writes those quantities back and logs the depot and price
 * date. urunEtiketiTempTabloyaKaydet then expands the queue into the temp table, and the two
 * delete methods clear it wholly or per model. Every method catches its exceptions and reports
 * through cs_metodDonen: durum tells success, and on failure deger holds the exception message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;


namespace TORTEVIA.UYGULAMALAR.urunEtiketi
{
    /// <summary>
    /// Each method builds its own connection from Properties.Settings.Default.Baglanti and disposes
    /// it with using.
    /// </summary>
    public class dal_urunEtiketi : dal_genel
    {
        /// <summary>
        /// Returns one row per variant of the model, sorted by colour and then by size rank. miktar
        /// is the sum of this user's queued quantity for the variant, or 0 when none is queued. A
        /// size missing from the ranking table gets rank 99, so a red S with rank 1 sorts before an
        /// unranked red XL.
        /// </summary>
        public cs_metodDonen urunEtiketiMiktarGetir(string _urunKodu, string _kullaniciAdi)
        {
            cs_metodDonen c = new cs_metodDonen();

            try
            {
                using (SqlConnection bgl_tortevia = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    // The queue is grouped by stokId inside the subquery so the left join yields
                    // at most one quantity per variant, however many queue rows a variant has.
                    SqlCommand cmd_tortevia = new SqlCommand(@"
select 
[stokId]=tbstok.nStokID,
[urunKodu]=rtrim(tbstok.sModel),
[renkKodu]= tbstok.sRenk,
[renkHex]=tbRenk.lRenkNo,
[renkAciklama]=tbRenk.sRenkAdi,
[beden]=tbstok.sBeden,
[bedenSira]=isnull(tbkct_tortevia_bedenSira.sira,99),
[miktar]=cast(isnull(tbFisMiktar.miktar,0) as int)
from tbstok
left outer join tbRenk on tbRenk.sRenk=tbstok.sRenk
left outer join tbkct_tortevia_bedenSira on tbkct_tortevia_bedenSira.beden=tbstok.sBeden
left outer join 
				(select 
				[stokId]=stokId,
				[miktar]=sum(miktar)
				from tbkct_tortevia_urunEtiketi 
				where kayitEdenKullanici=@kullaniciAdi
				group by stokId)tbFisMiktar on tbFisMiktar.stokId=tbStok.nStokID
where tbstok.sModel=@urunKodu
order by tbstok.sRenk,isnull(tbkct_tortevia_bedenSira.sira,99)
", bgl_tortevia);
                    cmd_tortevia.Parameters.AddWithValue("@urunKodu", _urunKodu);
                    cmd_tortevia.Parameters.AddWithValue("@kullaniciAdi", _kullaniciAdi);
                    SqlDataAdapter adtr = new SqlDataAdapter(cmd_tortevia);

                    DataTable dt = new DataTable();
                    // Fill opens and closes the connection itself, which is why no explicit Open
                    // appears here.
                    adtr.Fill(dt);
                    c.durum = true;
                    c.deger = dt;
                    return c;
                }

            }

            catch (Exception Ex)
            {
                // On failure deger is a string rather than a DataTable, so callers must test durum
                // before casting deger.
                c.durum = false;
                c.deger = Ex.Message;
                return c;
            }
        }
        /// <summary>
        /// Resolves stokId from model, colour and size for each row. It adds a log row for that
        /// depot, stock and price date only if none exists. A quantity of 0 then deletes the user's
        /// queue row; otherwise it inserts a row or updates the quantity and timestamp. Rows run on
        /// separate connections with no transaction, so an exception partway leaves the earlier
        /// rows committed and returns durum false. satirAciklama is stored only on insert; an
        /// update keeps the old description.
        /// </summary>
        public cs_metodDonen urunEtiketiTabloyaKaydet(List<cs_urunEtiketiHazirlaSatir> _listUrunEtiketi)
        {
            cs_metodDonen c = new cs_metodDonen();

            try
            {
                foreach (cs_urunEtiketiHazirlaSatir r in _listUrunEtiketi)
                {
                    using (SqlConnection bgl_tortevia = new SqlConnection(Properties.Settings.Default.Baglanti))
                    {
                        SqlCommand cmd_tortevia = new SqlCommand(@"
declare @stokId int
set @stokId=(select nStokId from tbstok where sModel=@urunKodu and sRenk=@renkKodu and sBeden=@beden)

if not exists(select * from tbkct_tortevia_urunEtiketiYazdirmaLog where stokId=@stokId and fiyatTespitTarihi=@fiyatTespitTarihi and depoKodu=@depoKodu)
	insert into tbkct_tortevia_urunEtiketiYazdirmaLog 
		values(newId(),@depoKodu,@stokId,@fiyatTespitTarihi)


if @miktar=0  
	delete tbkct_tortevia_urunEtiketi where kayitEdenKullanici=@kayitEdenKullanici and stokId =@stokId
else
	Begin
		if not exists(select * from tbkct_tortevia_urunEtiketi where kayitEdenKullanici=@kayitEdenKullanici and stokId =@stokId)
		insert into tbkct_tortevia_urunEtiketi values
	           (@stokId
	           ,@miktar
	           ,@satirAciklama
	           ,@kayitEdenKullanici
	           ,getdate())
	  else
		Update tbkct_tortevia_urunEtiketi 
		set miktar=@miktar,
			kayitTarihi=getdate()
		where kayitEdenKullanici=@kayitEdenKullanici and stokId =@stokId
	End

", bgl_tortevia);

                        // A price date earlier than 1900, such as an unset DateTime.MinValue, is
                        // replaced with the current time. The replacement is written into the
                        // caller's list item.
                        if (r.fiyatTespitTarihi < Convert.ToDateTime("1900-01-01"))
                        { r.fiyatTespitTarihi = DateTime.Now; }

                        cmd_tortevia.Parameters.AddWithValue("@urunKodu", r.urunKodu);
                        cmd_tortevia.Parameters.AddWithValue("@renkKodu", r.renkKodu);
                        cmd_tortevia.Parameters.AddWithValue("@beden", r.beden);
                        cmd_tortevia.Parameters.AddWithValue("@miktar", r.miktar);
                        cmd_tortevia.Parameters.AddWithValue("@satirAciklama", r.satirAciklama);
                        cmd_tortevia.Parameters.AddWithValue("@fiyatTespitTarihi", r.fiyatTespitTarihi);
                        // The queue owner comes from dal_perakende.KasiyerAdSoyad rather than from
                        // a parameter. The other methods take the user as an argument, so callers
                        // must pass this same value to read or clear what was saved here.
                        cmd_tortevia.Parameters.AddWithValue("@kayitEdenKullanici", dal_perakende.KasiyerAdSoyad);
                        cmd_tortevia.Parameters.AddWithValue("@depoKodu", dal_perakende.csDepoParametre.depoKodu);

                        bgl_tortevia.Open();
                        cmd_tortevia.ExecuteNonQuery();
                        bgl_tortevia.Close();
                    }
                }
                c.durum = true;
                return c;
            }

            catch (Exception Ex)
            {
                c.durum = false;
                c.deger = Ex.Message;
                return c;
            }
        }
        /// <summary>
        /// First clears the user's temp rows, then copies each queued row miktar times with a
        /// quantity of 1, giving one temp row per physical label. For example, a queue row for
        /// stock 10 with miktar 3 produces three rows of 1. A miktar of 0 or less adds nothing.
        /// There is no transaction, so an exception midway leaves a partly filled temp table.
        /// </summary>
        public cs_metodDonen urunEtiketiTempTabloyaKaydet(string _kullaniciAdi)
        {
            cs_metodDonen c = new cs_metodDonen();

            try
            {
                using (SqlConnection bgl_tortevia = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    // Both statements run as one batch through Fill, so the old temp rows are
                    // deleted before the queue rows are read.
                    SqlCommand cmd_tortevia = new SqlCommand(@"
delete tbkct_tortevia_urunEtiketiTemp where kayitEdenKullanici=@kayitEdenKullanici

select 
stokId, miktar, satirAciklama, kayitEdenKullanici, kayitTarihi
from tbkct_tortevia_urunEtiketi where kayitEdenKullanici=@kayitEdenKullanici
", bgl_tortevia);

                    cmd_tortevia.Parameters.AddWithValue("@kayitEdenKullanici", _kullaniciAdi);


                    SqlDataAdapter adtr = new SqlDataAdapter(cmd_tortevia);

                    DataTable dt = new DataTable();
                    adtr.Fill(dt);

                    if (dt.Rows.Count > 0)
                    {
                        foreach (DataRow ur in dt.Rows)
                        {
                            int miktar = Convert.ToInt32(ur["miktar"]);
                            for (int i = 0; i < miktar; i++)
                            {
                                SqlCommand cmd_tempTablo = new SqlCommand(@"
insert into tbkct_tortevia_urunEtiketiTemp values
	           (@stokId
	           ,@miktar
	           ,@satirAciklama
	           ,@kayitEdenKullanici
	           ,getdate())
", bgl_tortevia);

                                cmd_tempTablo.Parameters.AddWithValue("@stokId", ur["stokId"]);
                                // Fixed at 1 because each inserted row stands for a single label.
                                cmd_tempTablo.Parameters.AddWithValue("@miktar", 1);
                                cmd_tempTablo.Parameters.AddWithValue("@satirAciklama", ur["satirAciklama"]);
                                cmd_tempTablo.Parameters.AddWithValue("@kayitEdenKullanici", ur["kayitEdenKullanici"]);
                                // Fill left the shared connection closed, so each insert opens and
                                // closes it again.
                                bgl_tortevia.Open();
                                cmd_tempTablo.ExecuteNonQuery();
                                bgl_tortevia.Close();
                            }
                        }
                    }
                }
                c.durum = true;
                return c;
            }

            catch (Exception Ex)
            {
                c.durum = false;
                c.deger = Ex.Message;
                return c;
            }
        }
        /// <summary>
        /// Deletes every queued row of the user; the temp table and the print log are not touched.
        /// </summary>
        internal cs_metodDonen kayitliUrunEtiketleriniTemizle(string kasiyerAdSoyad)
        {
            cs_metodDonen c = new cs_metodDonen();

            try
            {
                using (SqlConnection bgl_tortevia = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    SqlCommand cmd_tortevia = new SqlCommand(@"
delete tbkct_tortevia_urunEtiketi where kayitEdenKullanici=@kayitEdenKullanici
", bgl_tortevia);

                    cmd_tortevia.Parameters.AddWithValue("@kayitEdenKullanici", kasiyerAdSoyad);


                    bgl_tortevia.Open();
                    cmd_tortevia.ExecuteNonQuery();
                    bgl_tortevia.Close();
                    c.durum = true;
                    return c;
                }
            }

            catch (Exception Ex)
            {
                c.durum = false;
                c.deger = Ex.Message;
                return c;
            }
        }

        /// <summary>
        /// stokId is matched by model code alone, so every colour and size of the model is removed
        /// from this user's queue.
        /// </summary>
        internal cs_metodDonen urunetiketiSatirSil(string urunKodu, string kasiyerAdSoyad)
        {
            cs_metodDonen c = new cs_metodDonen();

            try
            {
                using (SqlConnection bgl_tortevia = new SqlConnection(Properties.Settings.Default.Baglanti))
                {
                    SqlCommand cmd_tortevia = new SqlCommand(@"
delete tbkct_tortevia_urunEtiketi where kayitEdenKullanici=@kayitEdenKullanici 
and stokId in (select nStokId from tbstok where sModel=@urunKodu )
", bgl_tortevia);
                    cmd_tortevia.Parameters.AddWithValue("@urunKodu", urunKodu);
                    cmd_tortevia.Parameters.AddWithValue("@kayitEdenKullanici", kasiyerAdSoyad);
                    bgl_tortevia.Open();
                    cmd_tortevia.ExecuteNonQuery();
                    bgl_tortevia.Close();
                    c.durum = true;
                    return c;
                }
            }

            catch (Exception Ex)
            {
                c.durum = false;
                c.deger = Ex.Message;
                return c;
            }
        }
    }

}
