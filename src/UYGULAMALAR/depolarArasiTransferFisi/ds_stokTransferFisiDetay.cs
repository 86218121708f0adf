using System.Data;
using System.Data.SqlClient;

namespace TORTEVIA.UYGULAMALAR.depolarArasiTransferFisi
{
    /// <summary>The lines of a transfer or store shipment slip, one row per product (model) with its quantity
    /// and stock operation code, as the slip screen's grid lists them.</summary>
    public class ds_stokTransferFisiDetay : DataSet
    {
        public ds_stokTransferFisiDetay()
        {
            DataSetName = "ds_stokTransferFisiDetay";
            tbstokTransferFisiDetay.Columns.Add("Ürün Kodu", typeof(string));
            tbstokTransferFisiDetay.Columns.Add("Ürün Açıklama", typeof(string));
            tbstokTransferFisiDetay.Columns.Add("Miktar", typeof(decimal));
            tbstokTransferFisiDetay.Columns.Add("Stok İşlem Kodu", typeof(string));
            Tables.Add(tbstokTransferFisiDetay);
        }
        public DataTable tbstokTransferFisiDetay { get; } = new DataTable("tbstokTransferFisiDetay");
    }
}

namespace TORTEVIA.UYGULAMALAR.depolarArasiTransferFisi.ds_stokTransferFisiDetayTableAdapters
{
    public class tbstokTransferFisiDetayTableAdapter : tabloAdaptoru
    {
        /// <summary>The out lines (nGirisCikis 3) of the slip in the outgoing store, summed per model.</summary>
        public int Fill(DataTable dataTable, decimal stokFisiMasterId, string cikanDepoKodu)
        {
            SqlCommand komut = new SqlCommand(@"
select
[Ürün Kodu]=tbStok.sModel,
[Ürün Açıklama]=max(tbStok.sAciklama),
[Miktar]=sum(tbStokFisiDetayi.lCikisMiktar1),
[Stok İşlem Kodu]=max(tbStokFisiDetayi.sStokIslem)
from tbStokFisiDetayi
inner join tbStok on tbStok.nStokID=tbStokFisiDetayi.nStokID
where tbStokFisiDetayi.nStokFisiID=@stokFisiMasterId and tbStokFisiDetayi.sDepo=@cikanDepoKodu and tbStokFisiDetayi.nGirisCikis=3
group by tbStok.sModel
order by min(tbStokFisiDetayi.nIslemID)");
            komut.Parameters.AddWithValue("@stokFisiMasterId", stokFisiMasterId);
            komut.Parameters.AddWithValue("@cikanDepoKodu", cikanDepoKodu);
            return doldur(dataTable, komut);
        }
    }
}
