/*
 * Defines the DataSet behind the sale screen's receipt grid and an adapter that fills it. The
 * adapter reads the temporary lines stored under one reference number and adds product, colour and
 * salesperson details.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TORTEVIA
{
    /// <summary>The lines of the open till receipt, as the sale screen's grid shows them.</summary>
    public class Ds_FisSatirlari : DataSet
    {
        public Ds_FisSatirlari()
        {
            DataSetName = "Ds_FisSatirlari";
            DataTable dt = new DataTable("tbFisSatirlariTemp");
            dt.Columns.Add("Id", typeof(int));
            dt.Columns.Add("StokId", typeof(int));
            foreach (string ad in new[] { "ModelKodu", "UrunAdi", "RenkKodu", "RenkAdi", "Beden" })
                dt.Columns.Add(ad, typeof(string));
            foreach (string ad in new[] { "Miktar", "Fiyat", "Tutar" })
                dt.Columns.Add(ad, typeof(decimal));
            dt.Columns.Add("SaticiKodu", typeof(string));
            dt.Columns.Add("SaticiAdSoyad", typeof(string));
            dt.Columns.Add("KdvOrani", typeof(decimal));
            dt.Columns.Add("SatirIskontoTutari", typeof(decimal));
            Tables.Add(dt);
        }
        /// <summary>
        /// Looks the table up by name on each access.
        /// </summary>
        public DataTable tbFisSatirlariTemp => Tables["tbFisSatirlariTemp"];
    }
}

namespace TORTEVIA.Ds_FisSatirlariTableAdapters
{
    public class tbFisSatirlariTempAdapter : tabloAdaptoru
    {
        /// <summary>The receipt's lines in the order they were added, with product, colour and salesperson.</summary>
        public int Fill(DataTable dataTable, string referansNo)
        {
            // Left joins keep a line even when its product, colour or salesperson is not found;
            // those columns are then null. rtrim drops the trailing space left by an empty
            // surname. Ordering by Id keeps the lines in the order they were stored.
            SqlCommand komut = new SqlCommand(@"
select t.Id, t.StokId, ModelKodu=s.sModel, UrunAdi=s.sAciklama, RenkKodu=s.sRenk, RenkAdi=r.sRenkAdi, Beden=s.sBeden,
t.Miktar, t.Fiyat, t.Tutar, SaticiKodu=t.SatisSorumlusuKodu, SaticiAdSoyad=rtrim(st.sAdi+' '+st.sSoyadi),
t.KdvOrani, t.SatirIskontoTutari
from tbkct_tortevia_perakendeSatisTemp t
left outer join tbStok s on s.nStokID=t.StokId
left outer join tbRenk r on r.sRenk=s.sRenk
left outer join tbSatici st on st.sSaticiRumuzu=t.SatisSorumlusuKodu
where t.ReferansNo=@referansNo
order by t.Id");
            // A null reference number is sent as DBNull. Under SQL Server's default ANSI_NULLS
            // setting, the comparison "= NULL" matches no rows.
            komut.Parameters.AddWithValue("@referansNo", (object)referansNo ?? DBNull.Value);
            return doldur(dataTable, komut);
        }
    }
}
