using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using Xunit;

namespace TORTEVIA.Tests
{
    /// <summary>
    /// The test database TORTEVIA_TEST (tests/App.config), made anew once per run from db/ and then the tests'
    /// master data tests/data/*.sql, through the SQL Server stand-in. The server must be running (stubs/SqlServer/startdb.sh).
    /// </summary>
    public sealed class DbFixture
    {
        public DbFixture()
        {
            string cikti = AppDomain.CurrentDomain.BaseDirectory, kok = cikti;
            while (kok != null && !Directory.Exists(Path.Combine(kok, "db"))) kok = Path.GetDirectoryName(kok.TrimEnd(Path.DirectorySeparatorChar));
            string baglanti = ConfigurationManager.ConnectionStrings["TORTEVIA.Properties.Settings.Baglanti"].ConnectionString;
            SqlVeritabaniKurucu.Kur(baglanti, Directory.GetFiles(Path.Combine(kok, "db"), "*.sql"));
            SqlVeritabaniKurucu.Calistir(baglanti, Directory.GetFiles(Path.Combine(cikti, "data"), "*.sql"));
        }
    }

    [CollectionDefinition("db")]
    public sealed class DbKoleksiyonu : ICollectionFixture<DbFixture> { }
}
