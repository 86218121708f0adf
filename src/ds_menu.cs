/*
 * Builds the two menu DataSets on one shared column layout. menuTablosu creates each table in a
 * property initializer, and the constructor adds it to the set. Each adapter's Fill runs its own
 * query through tabloAdaptoru.doldur, aliasing database columns to the table's column names. Only
 * the applications adapter filters by cashier and returns Fiş Tipi.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TORTEVIA
{
    /// <summary>The applications menu: the screens the logged-in cashier has an active right to.</summary>
    public class ds_menuUygulamalar : DataSet
    {
        public ds_menuUygulamalar()
        {
            DataSetName = "ds_menuUygulamalar";
            Tables.Add(tbmenuUygulamalar);
        }
        /// <summary>
        /// The property initializer runs before the constructor body, so the table already exists
        /// when Tables.Add runs.
        /// </summary>
        public DataTable tbmenuUygulamalar { get; } = menuTabloAdaptoru.menuTablosu("tbmenuUygulamalar", true);
    }

    /// <summary>The settings menu: every settings screen (they open behind the manager login).</summary>
    public class ds_menuAyarlar : DataSet
    {
        public ds_menuAyarlar()
        {
            DataSetName = "ds_menuAyarlar";
            Tables.Add(tbMenuAyarlar);
        }
        public DataTable tbMenuAyarlar { get; } = menuTabloAdaptoru.menuTablosu("tbMenuAyarlar", false);
    }

    /// <summary>Fills a menu table from the menu tables of db/60_menu.sql.</summary>
    public abstract class menuTabloAdaptoru : tabloAdaptoru
    {
        /// <summary>A menu table with the columns the menu lists bind; "Form Adı" is a type name under TORTEVIA.</summary>
        internal static DataTable menuTablosu(string ad, bool fisTipiVar)
        {
            DataTable dt = new DataTable(ad);
            dt.Columns.Add("Ana Menü ID", typeof(Guid));
            dt.Columns.Add("Alt Menü ID", typeof(Guid));
            dt.Columns.Add("Ana Menü Açıklama", typeof(string));
            dt.Columns.Add("Alt Menü Açıklama", typeof(string));
            dt.Columns.Add("Form Adı", typeof(string));
            dt.Columns.Add("Icon Index", typeof(int));
            // Only the applications table gets Fiş Tipi; the settings query selects no such
            // column.
            if (fisTipiVar)
                dt.Columns.Add("Fiş Tipi", typeof(string));
            return dt;
        }
    }
}

namespace TORTEVIA.ds_menuUygulamalarTableAdapters
{
    public class tbmenuUygulamalarTableAdapter : menuTabloAdaptoru
    {
        public int Fill(DataTable dataTable, string kasiyerKodu)
        {
            // A menu row is returned only when an active kasiyerMenu row matches both menu ids and
            // the cashier. Because of exists, several matching rows still yield it once.
            SqlCommand komut = new SqlCommand(@"
select
[Ana Menü ID]=m.anaMenuId,
[Alt Menü ID]=m.altMenuId,
[Ana Menü Açıklama]=m.anaMenuAciklama,
[Alt Menü Açıklama]=m.altMenuAciklama,
[Form Adı]=m.formAdi,
[Icon Index]=m.iconIndex,
[Fiş Tipi]=m.fisTipi
from tbkct_tortevia_menuUygulamalar m
where exists(select * from tbkct_tortevia_kasiyerMenu y
             where y.anaMenuId=m.anaMenuId and y.altMenuId=m.altMenuId and y.kasiyerRumuzu=@kasiyerKodu and y.isAktif=1)
order by m.sira");
            komut.Parameters.AddWithValue("@kasiyerKodu", kasiyerKodu);
            // Returns the row count from SqlDataAdapter.Fill; while ClearBeforeFill is true, its
            // default, the table is emptied first.
            return doldur(dataTable, komut);
        }
    }
}

namespace TORTEVIA.ds_menuAyarlarTableAdapters
{
    public class tbMenuAyarlarTableAdapter : menuTabloAdaptoru
    {
        public int Fill(DataTable dataTable)
        {
            return doldur(dataTable, new SqlCommand(@"
select
[Ana Menü ID]=anaMenuId,
[Alt Menü ID]=altMenuId,
[Ana Menü Açıklama]=anaMenuAciklama,
[Alt Menü Açıklama]=altMenuAciklama,
[Form Adı]=formAdi,
[Icon Index]=iconIndex
from tbkct_tortevia_menuAyarlar
order by sira"));
        }
    }
}
