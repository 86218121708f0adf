using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using TORTEVIA.Properties;

namespace TORTEVIA
{
    /// <summary>Base of the typed DataSets' table adapters: fills a table from a query of its own.</summary>
    public abstract class tabloAdaptoru : Component
    {
        public bool ClearBeforeFill { get; set; } = true;

        protected int doldur(DataTable dataTable, SqlCommand komut)
        {
            using (SqlConnection baglanti = new SqlConnection(Settings.Default.Baglanti))
            {
                komut.Connection = baglanti;
                if (ClearBeforeFill)
                    dataTable.Clear();
                return new SqlDataAdapter(komut).Fill(dataTable);
            }
        }
    }
}
