using System.Data;
using System.Data.SqlClient;

namespace TORTEVIA.DATASETS
{
    /// <summary>The store system's payment types, each with whether it is a fiscal payment type of one till.</summary>
    public class ds_perakendeKasaOkcOdemeSekilleri : DataSet
    {
        public ds_perakendeKasaOkcOdemeSekilleri()
        {
            DataSetName = "ds_perakendeKasaOkcOdemeSekilleri";
            Tables.Add(tbperakendeKasaOkcOdemeSekilleri);
        }

        public DataTable tbperakendeKasaOkcOdemeSekilleri { get; } = tablo();

        static DataTable tablo()
        {
            DataTable dt = new DataTable("tbperakendeKasaOkcOdemeSekilleri");
            dt.Columns.Add("Ödeme Şekli Kodu", typeof(string));
            dt.Columns.Add("Ödeme Şekli Açıklama", typeof(string));
            dt.Columns.Add("Aktif", typeof(bool));
            return dt;
        }
    }
}

namespace TORTEVIA.DATASETS.ds_perakendeKasaOkcOdemeSekilleriTableAdapters
{
    public class tbperakendeKasaOkcOdemeSekilleriTableAdapter : tabloAdaptoru
    {
        /// <summary>Every payment type of the store system; Aktif where the till keeps it as a fiscal payment type.</summary>
        public int Fill(DataTable dataTable, string kasaKodu)
        {
            SqlCommand komut = new SqlCommand(@"
select
[Ödeme Şekli Kodu]=tbOdemeSekli.sOdemeSekli,
[Ödeme Şekli Açıklama]=tbOdemeSekli.sAciklama,
[Aktif]=cast(case when kasaOdeme.odemeSekliKodu is null then 0 else 1 end as bit)
from tbOdemeSekli
left outer join tbkct_tortevia_perakendeKasaOkcOdemeSekilleri kasaOdeme on kasaOdeme.odemeSekliKodu=tbOdemeSekli.sOdemeSekli
	and kasaOdeme.kasaKodu=@kasaKodu and kasaOdeme.isAktif=1
order by tbOdemeSekli.sOdemeSekli");
            komut.Parameters.AddWithValue("@kasaKodu", kasaKodu);
            return doldur(dataTable, komut);
        }
    }
}
