/*
 * Defines a two-column DataSet and an adapter that fills it with every movement type code and its
 * description, in code order.
 */
using System.Data;
using System.Data.SqlClient;

namespace TORTEVIA.DATASETS
{
    /// <summary>The movement types of the store system (tbHareketTipi), for the transfer slip's movement-type lookup.</summary>
    public class ds_hareketTipleri : DataSet
    {
        public ds_hareketTipleri()
        {
            DataSetName = "ds_hareketTipleri";
            tbHareketTipleri.Columns.Add("Hareket Tipi", typeof(string));
            tbHareketTipleri.Columns.Add("Hareket Tipi Açıklama", typeof(string));
            Tables.Add(tbHareketTipleri);
        }
        public DataTable tbHareketTipleri { get; } = new DataTable("tbHareketTipleri");
    }
}

namespace TORTEVIA.DATASETS.ds_hareketTipleriTableAdapters
{
    public class tbHareketTipleriTableAdapter : tabloAdaptoru
    {
        public int Fill(DataTable dataTable)
        {
            // The aliases equal the column names the constructor adds, so the query's columns line
            // up with the table.
            SqlCommand komut = new SqlCommand(@"
select
[Hareket Tipi]=sHareketTipi,
[Hareket Tipi Açıklama]=sAciklama
from tbHareketTipi
order by sHareketTipi");
            return doldur(dataTable, komut);
        }
    }
}
