/*
 * Defines a DataSet of promotion type ids and descriptions, and an adapter that fills it from
 * tbkct_tortevia_promosyonTipleri.
 */
using System.Data;
using System.Data.SqlClient;

namespace TORTEVIA.AYARLAR.promosyon
{
    /// <summary>The promotion types 0-4 for the type lookup; the type id is the index of the rule tab page.</summary>
    public class ds_promosyonTipleri : DataSet
    {
        public ds_promosyonTipleri()
        {
            DataSetName = "ds_promosyonTipleri";
            tbPromosyonTipleri.Columns.Add("Promosyon Tipi ID", typeof(int));
            tbPromosyonTipleri.Columns.Add("Promosyon Tipi Açıklama", typeof(string));
            Tables.Add(tbPromosyonTipleri);
        }
        public DataTable tbPromosyonTipleri { get; } = new DataTable("tbPromosyonTipleri");
    }
}

namespace TORTEVIA.AYARLAR.promosyon.ds_promosyonTipleriTableAdapters
{
    public class tbPromosyonTipleriTableAdapter : tabloAdaptoru
    {
        public int Fill(DataTable dataTable)
        {
            // Rows come in id order. The aliases equal the column names the constructor adds.
            SqlCommand komut = new SqlCommand(@"
select
[Promosyon Tipi ID]=promosyonTipiId,
[Promosyon Tipi Açıklama]=promosyonTipiAciklama
from tbkct_tortevia_promosyonTipleri
order by promosyonTipiId");
            return doldur(dataTable, komut);
        }
    }
}
