/*
 * Defines a two-column DataSet and an adapter that fills it with every stock operation code and
 * its description, in code order.
 */
using System.Data;
using System.Data.SqlClient;

namespace TORTEVIA.DATASETS
{
    /// <summary>The stock operation codes of the store system (tbStokIslem), for the slip lines' code lookup.</summary>
    public class ds_stokIslemKodlari : DataSet
    {
        public ds_stokIslemKodlari()
        {
            DataSetName = "ds_stokIslemKodlari";
            tbstokIslemKodlari.Columns.Add("Stok İşlem Kodu", typeof(string));
            tbstokIslemKodlari.Columns.Add("Stok İşlem Açıklama", typeof(string));
            Tables.Add(tbstokIslemKodlari);
        }
        public DataTable tbstokIslemKodlari { get; } = new DataTable("tbstokIslemKodlari");
    }
}

namespace TORTEVIA.DATASETS.ds_stokIslemKodlariTableAdapters
{
    public class tbstokIslemKodlariTableAdapter : tabloAdaptoru
    {
        public int Fill(DataTable dataTable)
        {
            // The aliases equal the column names the constructor adds, so the query's columns line
            // up with the table.
            SqlCommand komut = new SqlCommand(@"
select
[Stok İşlem Kodu]=sStokIslem,
[Stok İşlem Açıklama]=sAciklama
from tbStokIslem
order by sStokIslem");
            return doldur(dataTable, komut);
        }
    }
}
