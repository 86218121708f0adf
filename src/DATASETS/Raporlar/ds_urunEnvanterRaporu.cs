/*
 * Defines the inventory report's DataSet with one table, and an adapter that fills it with a
 * single query for one store and a cut-off date. The constructor's column names equal the aliases
 * the query selects.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TORTEVIA.DATASETS.Raporlar
{
    /// <summary>Stock on hand per store, product, colour and size (the inventory report's pivot).</summary>
    public class ds_urunEnvanterRaporu : DataSet
    {
        public ds_urunEnvanterRaporu()
        {
            DataSetName = "ds_urunEnvanterRaporu";
            foreach (string ad in new[] { "Depo Kodu", "Depo Açıklama", "Ürün Kodu", "Ürün Açıklama", "Renk Kodu", "Renk Açıklama", "Beden" })
                tburunEnvanterRaporu.Columns.Add(ad, typeof(string));
            // Holds the size's order value. The query gives 99 when the size has no row in
            // tbkct_tortevia_bedenSira.
            tburunEnvanterRaporu.Columns.Add("Beden Sıra", typeof(int));
            tburunEnvanterRaporu.Columns.Add("Envanter", typeof(decimal));
            Tables.Add(tburunEnvanterRaporu);
        }
        public DataTable tburunEnvanterRaporu { get; } = new DataTable("tburunEnvanterRaporu");
    }
}

namespace TORTEVIA.DATASETS.Raporlar.ds_urunEnvanterRaporuTableAdapters
{
    public class tburunEnvanterRaporuTableAdapter : tabloAdaptoru
    {
        /// <summary>What came in less what went out of the store, per variant, over the stock lines up to that date.</summary>
        public int Fill(DataTable dataTable, string depoKodu, DateTime envanterTarihi)
        {
            // Each group is one store, product, colour and size. Its Envanter is the sum of
            // quantity in minus quantity out over its stock lines. For example, lines of 10 in and
            // 3 out give 7. Dates are compared on the date part only, so every line of the cut-off
            // day counts whatever its time. A colour missing from tbRenk gets an empty name.
            SqlCommand komut = new SqlCommand(@"
select
[Depo Kodu]=tbDepo.sDepo,
[Depo Açıklama]=tbDepo.sAciklama,
[Ürün Kodu]=tbStok.sModel,
[Ürün Açıklama]=tbStok.sAciklama,
[Renk Kodu]=tbStok.sRenk,
[Renk Açıklama]=isnull(tbRenk.sRenkAdi,''),
[Beden]=tbStok.sBeden,
[Beden Sıra]=isnull(tbkct_tortevia_bedenSira.sira,99),
[Envanter]=sum(tbStokFisiDetayi.lGirisMiktar1-tbStokFisiDetayi.lCikisMiktar1)
from tbStokFisiDetayi
inner join tbStok on tbStok.nStokID=tbStokFisiDetayi.nStokID
inner join tbDepo on tbDepo.sDepo=tbStokFisiDetayi.sDepo
left join tbRenk on tbRenk.sRenk=tbStok.sRenk
left join tbkct_tortevia_bedenSira on tbkct_tortevia_bedenSira.beden=tbStok.sBeden
where tbStokFisiDetayi.sDepo=@depoKodu
and cast(tbStokFisiDetayi.dteFisTarihi as date)<=cast(@envanterTarihi as date)
group by tbDepo.sDepo, tbDepo.sAciklama, tbStok.sModel, tbStok.sAciklama, tbStok.sRenk, tbRenk.sRenkAdi, tbStok.sBeden, tbkct_tortevia_bedenSira.sira");
            komut.Parameters.AddWithValue("@depoKodu", depoKodu);
            komut.Parameters.AddWithValue("@envanterTarihi", envanterTarihi);
            return doldur(dataTable, komut);
        }
    }
}
