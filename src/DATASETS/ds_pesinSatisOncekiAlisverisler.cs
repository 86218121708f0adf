/*
 * Builds a master-detail DataSet of one customer's earlier purchases and their sale lines. Two
 * adapters each run one query for a customer id through a shared helper. The master holds only
 * purchases that have at least one stock line with nGirisCikis 3. The detail holds those lines,
 * each with how much of it counts as already returned. The helper tablo builds both tables from
 * "name:type" specs.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TORTEVIA.DATASETS
{
    /// <summary>
    /// A customer's earlier purchases (master) and their sale lines (detail), related on "Alışveriş ID", for
    /// choosing the lines of a return.
    /// </summary>
    public class ds_pesinSatisOncekiAlisverisler : DataSet
    {
        public ds_pesinSatisOncekiAlisverisler()
        {
            DataSetName = "ds_pesinSatisOncekiAlisverisler";
            // Each spec is a column name with an optional ":i", ":t" or ":d" type suffix. tablo
            // decodes these suffixes.
            DataTable master = tablo("tbOncekiAlisverislerMaster",
                "Alışveriş ID:i", "Depo Kodu", "Depo Açıklama", "Fiş Tarihi:t", "Fiş Numarası:d", "Müşteri Kodu:d", "Müşteri Ad Soyad",
                "Fiş Miktar:d", "Brüt Tutar:d", "İskonto Tutar:d", "Net Tutar:d", "Kayıt Eden Kullanıcı", "Kayıt Tarihi:t");
            DataTable detay = tablo("tbOncekiAlisverislerDetay",
                "Alışveriş ID:i", "Ürün ID:i", "Ürün Kodu", "Ürün Açıklama", "Renk Kodu", "Renk Açıklama", "Beden Kodu", "Kdv Oranı:d",
                "Brüt Fiyat:d", "Miktar:d", "İade Miktar:i", "Brüt Tutar:d", "İskonto Tutar:d", "Net Fiyat:d", "Net Tutar:d",
                "Satış Sorumlusu Kodu", "Satış Sorumlusu Ad Soyad");
            Tables.Add(master);
            Tables.Add(detay);
            // No constraint: the relation only links the grid's levels.
            Relations.Add("tbOncekiAlisverislerMaster_tbOncekiAlisverislerDetay",
                master.Columns["Alışveriş ID"], detay.Columns["Alışveriş ID"], false);
        }

        static DataTable tablo(string ad, params string[] kolonlar)
        {
            DataTable dt = new DataTable(ad);
            foreach (string k in kolonlar)
            {
                string[] p = k.Split(':');
                // With no suffix the column is a string. "i" gives int, "t" gives DateTime, and
                // any other suffix, such as "d", gives decimal. For example, "Fiş Tarihi:t"
                // becomes a DateTime column named "Fiş Tarihi".
                Type tip = p.Length == 1 ? typeof(string) : p[1] == "i" ? typeof(int) : p[1] == "t" ? typeof(DateTime) : typeof(decimal);
                dt.Columns.Add(p[0], tip);
            }
            return dt;
        }

        /// <summary>
        /// Both properties look the table up by name on each access.
        /// </summary>
        public DataTable tbOncekiAlisverislerMaster => Tables["tbOncekiAlisverislerMaster"];
        public DataTable tbOncekiAlisverislerDetay => Tables["tbOncekiAlisverislerDetay"];
    }
}

namespace TORTEVIA.DATASETS.ds_pesinSatisOncekiAlisverislerTableAdapters
{
    public abstract class oncekiAlisverisAdaptoru : tabloAdaptoru
    {
        protected int doldur(DataTable dataTable, string sql, int musteriId)
        {
            SqlCommand komut = new SqlCommand(sql);
            komut.Parameters.AddWithValue("@musteriId", musteriId);
            return doldur(dataTable, komut);
        }
    }

    /// <summary>The customer's purchases with sale lines (an exchange has return lines too), latest first.</summary>
    public class tbOncekiAlisverislerMasterTableAdapter : oncekiAlisverisAdaptoru
    {
        public int Fill(DataTable dataTable, int musteriId)
        {
            // Lists the customer's purchases that have a line with nGirisCikis 3, newest receipt
            // date first, and ties go to the higher id first.
            return doldur(dataTable, @"
select
[Alışveriş ID]=a.nAlisverisID,
[Depo Kodu]=a.sDepo,
[Depo Açıklama]=isnull(d.sAciklama,''),
[Fiş Tarihi]=a.dteFaturaTarihi,
[Fiş Numarası]=a.lFaturaNo,
[Müşteri Kodu]=m.lKodu,
[Müşteri Ad Soyad]=m.sAdi+' '+m.sSoyadi,
[Fiş Miktar]=a.lToplamMiktar,
[Brüt Tutar]=a.lMalBedeli,
[İskonto Tutar]=a.lMalIskontoTutari+a.lDipIskontoTutari,
[Net Tutar]=a.lNetTutar,
[Kayıt Eden Kullanıcı]=a.sKullaniciAdi,
[Kayıt Tarihi]=a.dteKayitTarihi
from tbAlisveris a
inner join tbMusteri m on m.nMusteriID=a.nMusteriID
left outer join tbDepo d on d.sDepo=a.sDepo
where a.nMusteriID=@musteriId
and exists(select * from tbStokFisiDetayi d where d.nAlisverisID=a.nAlisverisID and d.nGirisCikis=3)
order by a.dteFaturaTarihi desc, a.nAlisverisID desc", musteriId);
        }
    }

    /// <summary>
    /// The sale lines of the customer's purchases. A line's "İade Miktar" is what the customer's return lines
    /// of that product give back, counted against the product's sale lines in the order they were sold.
    /// </summary>
    public class tbOncekiAlisverislerDetayTableAdapter : oncekiAlisverisAdaptoru
    {
        public int Fill(DataTable dataTable, int musteriId)
        {
            // For each line, oncekiSatis sums the same product's quantity sold to this customer in
            // lines with a lower nIslemID. iade sums all of the customer's returns of that product
            // (nGirisCikis 4). Their difference is clamped to the range 0 to the line's quantity.
            // Example: lines of 2 and then 3 of a product, with 4 returned, give 4-0=4, capped to
            // 2, for the first line, and 4-2=2 for the second.
            return doldur(dataTable, @"
select
[Alışveriş ID]=x.nAlisverisID,
[Ürün ID]=x.nStokID,
[Ürün Kodu]=s.sModel,
[Ürün Açıklama]=s.sAciklama,
[Renk Kodu]=s.sRenk,
[Renk Açıklama]=isnull(r.sRenkAdi,''),
[Beden Kodu]=s.sBeden,
[Kdv Oranı]=x.nKdvOrani,
[Brüt Fiyat]=x.lBrutFiyat,
[Miktar]=x.lCikisMiktar1,
[İade Miktar]=cast(case when x.iade-x.oncekiSatis<=0 then 0
                        when x.iade-x.oncekiSatis>=x.lCikisMiktar1 then x.lCikisMiktar1
                        else x.iade-x.oncekiSatis end as int),
[Brüt Tutar]=x.lBrutTutar,
[İskonto Tutar]=x.lIskontoTutari,
[Net Fiyat]=x.lCikisFiyat,
[Net Tutar]=x.lCikisTutar,
[Satış Sorumlusu Kodu]=x.sSaticiRumuzu,
[Satış Sorumlusu Ad Soyad]=isnull(st.sAdi+' '+st.sSoyadi,'')
from (
    select d.*,
    oncekiSatis=isnull((select sum(d2.lCikisMiktar1) from tbStokFisiDetayi d2
                        inner join tbAlisveris a2 on a2.nAlisverisID=d2.nAlisverisID
                        where a2.nMusteriID=@musteriId and d2.nGirisCikis=3 and d2.nStokID=d.nStokID and d2.nIslemID<d.nIslemID),0),
    iade=isnull((select sum(d3.lGirisMiktar1) from tbStokFisiDetayi d3
                 inner join tbAlisveris a3 on a3.nAlisverisID=d3.nAlisverisID
                 where a3.nMusteriID=@musteriId and d3.nGirisCikis=4 and d3.nStokID=d.nStokID),0)
    from tbStokFisiDetayi d
    inner join tbAlisveris a on a.nAlisverisID=d.nAlisverisID
    where a.nMusteriID=@musteriId and d.nGirisCikis=3
) x
left outer join tbStok s on s.nStokID=x.nStokID
left outer join tbRenk r on r.sRenk=s.sRenk
left outer join tbSatici st on st.sSaticiRumuzu=x.sSaticiRumuzu
order by x.nAlisverisID, x.nIslemID", musteriId);
        }
    }
}
