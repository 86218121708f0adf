/*
 * Defines two DataSets for report definitions. One lists the reports; the other holds the fields
 * of one report. Each has an adapter that runs one query, and its aliases equal the constructor's
 * column names.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TORTEVIA.DATASETS
{
    /// <summary>The report definitions (tbkct_tortevia_rapor) for the report choice of the report-definition screen.</summary>
    public class ds_raporlar : DataSet
    {
        public ds_raporlar()
        {
            DataSetName = "ds_raporlar";
            // The report id is a Guid. tbRaporAlanlariTableAdapter.Fill takes the same type to
            // select one report's fields.
            tbRaporlar.Columns.Add("Rapor ID", typeof(Guid));
            tbRaporlar.Columns.Add("Rapor Açıklama", typeof(string));
            Tables.Add(tbRaporlar);
        }
        public DataTable tbRaporlar { get; } = new DataTable("tbRaporlar");
    }

    /// <summary>The fields of one report (tbkct_tortevia_raporAlanlari), edited in the report-definition screen's grid.</summary>
    public class Ds_RaporAlanlari : DataSet
    {
        public Ds_RaporAlanlari()
        {
            DataSetName = "Ds_RaporAlanlari";
            tbRaporAlanlari.Columns.Add("Alan ID", typeof(Guid));
            tbRaporAlanlari.Columns.Add("Rapor ID", typeof(Guid));
            // These text columns are added in this order, after the two Guid key columns.
            foreach (string ad in new[] { "Görünen Açıklama", "Alan Açıklama", "Arama Ekranından İstenen Başlık Açıklama", "Veri Tipi" })
                tbRaporAlanlari.Columns.Add(ad, typeof(string));
            tbRaporAlanlari.Columns.Add("Zorunlu Mu", typeof(bool));
            tbRaporAlanlari.Columns.Add("Filtrelenebilir", typeof(bool));
            foreach (string ad in new[] { "Varsayılan Değer", "Nesne Tipi", "Arama Ekranı Form Adı" })
                tbRaporAlanlari.Columns.Add(ad, typeof(string));
            // The field's order value. Fill sorts the fields by it.
            tbRaporAlanlari.Columns.Add("Sıra", typeof(decimal));
            tbRaporAlanlari.Columns.Add("Kayıt Eden Kullanıcı", typeof(string));
            tbRaporAlanlari.Columns.Add("Kayıt Tarihi", typeof(DateTime));
            tbRaporAlanlari.Columns.Add("Güncelleyen Kullanıcı", typeof(string));
            tbRaporAlanlari.Columns.Add("Güncelleme Tarihi", typeof(DateTime));
            Tables.Add(tbRaporAlanlari);
        }
        public DataTable tbRaporAlanlari { get; } = new DataTable("tbRaporAlanlari");
    }
}

namespace TORTEVIA.DATASETS.ds_raporlarTableAdapters
{
    public class tbRaporlarTableAdapter : tabloAdaptoru
    {
        public int Fill(DataTable dataTable)
        {
            // Reports are ordered by their Sira value, and by description where Sira ties.
            return doldur(dataTable, new SqlCommand(@"
select [Rapor ID]=RaporID, [Rapor Açıklama]=RaporAciklama
from tbkct_tortevia_rapor
order by Sira, RaporAciklama"));
        }
    }
}

namespace TORTEVIA.DATASETS.Ds_RaporAlanlariTableAdapters
{
    public class tbRaporAlanlariTableAdapter : tabloAdaptoru
    {
        public int Fill(DataTable dataTable, Guid raporId)
        {
            // Returns only the fields whose RaporID equals the given id, ordered by Sira, together
            // with their audit columns.
            SqlCommand komut = new SqlCommand(@"
select
[Alan ID]=AlanID,
[Rapor ID]=RaporID,
[Görünen Açıklama]=GorunenAciklama,
[Alan Açıklama]=AlanAciklama,
[Arama Ekranından İstenen Başlık Açıklama]=AramaEkranindanIstenenBaslikAciklama,
[Veri Tipi]=VeriTipi,
[Zorunlu Mu]=IsZorunlu,
[Filtrelenebilir]=IsFiltrelenebilir,
[Varsayılan Değer]=VarsayilanDeger,
[Nesne Tipi]=NesneTipi,
[Arama Ekranı Form Adı]=AramaEkraniFormAdi,
[Sıra]=Sira,
[Kayıt Eden Kullanıcı]=KayitEdenKullanici,
[Kayıt Tarihi]=KayitTarihi,
[Güncelleyen Kullanıcı]=GuncelleyenKullanici,
[Güncelleme Tarihi]=GuncellemeTarihi
from tbkct_tortevia_raporAlanlari
where RaporID=@raporId
order by Sira");
            komut.Parameters.AddWithValue("@raporId", raporId);
            return doldur(dataTable, komut);
        }
    }
}
