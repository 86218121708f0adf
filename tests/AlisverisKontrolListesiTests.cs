/*
 * Checks that the typed dataset's view table and its table adapter agree: the adapter's first
 * table mapping targets that table by name, maps exactly as many columns as the table has, each to
 * an existing column, and the table makes typed rows.
 */
using System.Data.Common;
using TORTEVIA.Ds_AlisverisKontrolListesiTableAdapters;
using Xunit;

namespace TORTEVIA.Tests
{
    public class AlisverisKontrolListesiTests
    {
        [Fact]
        public void AdapterMappingsMeetTheTypedTable()
        {
            var tablo = new Ds_AlisverisKontrolListesi().vwAlisverisKontrolListesi;
            DataTableMapping eslesme = new vwAlisverisKontrolListesiTableAdapter().Adapter.TableMappings[0];
            Assert.Equal(tablo.TableName, eslesme.DataSetTable);
            Assert.Equal(eslesme.ColumnMappings.Count, tablo.Columns.Count);
            foreach (DataColumnMapping kolon in eslesme.ColumnMappings)
                Assert.True(tablo.Columns.Contains(kolon.DataSetColumn), kolon.DataSetColumn);
            Assert.IsType<Ds_AlisverisKontrolListesi.vwAlisverisKontrolListesiRow>(tablo.NewRow());
        }
    }
}
