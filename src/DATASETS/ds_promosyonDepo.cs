/*
 * Defines a DataSet listing every store with an Aktif flag for one promotion, and the adapter that
 * fills it.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TORTEVIA.AYARLAR.promosyon
{
    /// <summary>Every store, with Aktif set where the promotion is active for it (the ticked rows of the store grid).</summary>
    public class ds_promosyonDepo : DataSet
    {
        public ds_promosyonDepo()
        {
            DataSetName = "ds_promosyonDepo";
            tbPromosyonDepo.Columns.Add("Depo Kodu", typeof(string));
            tbPromosyonDepo.Columns.Add("Depo Açıklama", typeof(string));
            tbPromosyonDepo.Columns.Add("Aktif", typeof(bool));
            Tables.Add(tbPromosyonDepo);
        }
        public DataTable tbPromosyonDepo { get; } = new DataTable("tbPromosyonDepo");
    }
}

namespace TORTEVIA.AYARLAR.promosyon.ds_promosyonDepoTableAdapters
{
    public class tbPromosyonDepoTableAdapter : tabloAdaptoru
    {
        public int Fill(DataTable dataTable, Guid promosyonId)
        {
            // An exists test is used rather than a join, so each store appears once even if it has
            // several active rows for the promotion. Stores with no active row get false. The bit
            // cast makes the value fit the bool column.
            SqlCommand komut = new SqlCommand(@"
select
[Depo Kodu]=tbDepo.sDepo,
[Depo Açıklama]=tbDepo.sAciklama,
[Aktif]=cast(case when exists(select * from tbkct_tortevia_promosyonDepo
                               where promosyonId=@promosyonId and depoKodu=tbDepo.sDepo and isAktif=1) then 1 else 0 end as bit)
from tbDepo
order by tbDepo.sDepo");
            komut.Parameters.AddWithValue("@promosyonId", promosyonId);
            return doldur(dataTable, komut);
        }
    }
}
