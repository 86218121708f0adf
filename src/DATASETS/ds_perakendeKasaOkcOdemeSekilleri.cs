using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using TORTEVIA.Properties;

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

        public tbperakendeKasaOkcOdemeSekilleriDataTable tbperakendeKasaOkcOdemeSekilleri { get; } = new tbperakendeKasaOkcOdemeSekilleriDataTable();

        public class tbperakendeKasaOkcOdemeSekilleriDataTable : TypedTableBase<tbperakendeKasaOkcOdemeSekilleriRow>
        {
            public tbperakendeKasaOkcOdemeSekilleriDataTable()
            {
                TableName = "tbperakendeKasaOkcOdemeSekilleri";
                Columns.Add("Ödeme Şekli Kodu", typeof(string));
                Columns.Add("Ödeme Şekli Açıklama", typeof(string));
                Columns.Add("Aktif", typeof(bool));
            }

            public tbperakendeKasaOkcOdemeSekilleriRow this[int index] => (tbperakendeKasaOkcOdemeSekilleriRow)Rows[index];
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new tbperakendeKasaOkcOdemeSekilleriRow(builder);
            protected override System.Type GetRowType() => typeof(tbperakendeKasaOkcOdemeSekilleriRow);
        }

        public class tbperakendeKasaOkcOdemeSekilleriRow : DataRow
        {
            internal tbperakendeKasaOkcOdemeSekilleriRow(DataRowBuilder builder) : base(builder) { }
            public string Ödeme_Şekli_Kodu { get => (string)this["Ödeme Şekli Kodu"]; set => this["Ödeme Şekli Kodu"] = value; }
            public string Ödeme_Şekli_Açıklama { get => (string)this["Ödeme Şekli Açıklama"]; set => this["Ödeme Şekli Açıklama"] = value; }
            public bool Aktif { get => (bool)this["Aktif"]; set => this["Aktif"] = value; }
        }
    }
}

namespace TORTEVIA.DATASETS.ds_perakendeKasaOkcOdemeSekilleriTableAdapters
{
    public class tbperakendeKasaOkcOdemeSekilleriTableAdapter : Component
    {
        public bool ClearBeforeFill { get; set; } = true;

        /// <summary>Every payment type of the store system; Aktif where the till keeps it as a fiscal payment type.</summary>
        public int Fill(ds_perakendeKasaOkcOdemeSekilleri.tbperakendeKasaOkcOdemeSekilleriDataTable dataTable, string kasaKodu)
        {
            using (SqlConnection baglanti = new SqlConnection(Settings.Default.Baglanti))
            {
                SqlCommand komut = new SqlCommand(@"
select
[Ödeme Şekli Kodu]=tbOdemeSekli.sOdemeSekli,
[Ödeme Şekli Açıklama]=tbOdemeSekli.sAciklama,
[Aktif]=cast(case when kasaOdeme.odemeSekliKodu is null then 0 else 1 end as bit)
from tbOdemeSekli
left outer join tbkct_tortevia_perakendeKasaOkcOdemeSekilleri kasaOdeme on kasaOdeme.odemeSekliKodu=tbOdemeSekli.sOdemeSekli
	and kasaOdeme.kasaKodu=@kasaKodu and kasaOdeme.isAktif=1
order by tbOdemeSekli.sOdemeSekli", baglanti);
                komut.Parameters.AddWithValue("@kasaKodu", kasaKodu);
                if (ClearBeforeFill)
                    dataTable.Clear();
                return new SqlDataAdapter(komut).Fill(dataTable);
            }
        }
    }
}
