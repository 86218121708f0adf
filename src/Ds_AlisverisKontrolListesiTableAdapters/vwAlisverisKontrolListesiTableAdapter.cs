/*
 * Loads rows for one report date and one store code into a typed table, reading every column of
 * vwParekendeFatura plus an image column joined on model code. The adapter, the connection and a
 * one-element command array are each built lazily on first access, so the constructor opens
 * nothing and reads no settings. Fill and GetData both point the adapter's SelectCommand at that
 * single command, bind the date and the code by parameter index, and let SqlDataAdapter.Fill run
 * the query. The Connection and Transaction setters push their value into every command that
 * exists at that moment, so set them before calling Fill or GetData when sharing a connection or
 * transaction with other code.
 */
namespace TORTEVIA.Ds_AlisverisKontrolListesiTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class vwAlisverisKontrolListesiTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// InitAdapter creates this on the first read of Adapter. It holds the table mapping and
        /// receives the select command again on every Fill or GetData call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or set; a first read makes InitConnection build it
        /// from the Baglanti setting.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Kept so the getter can return it; the setter copies it into the commands, and no other
        /// member of this class reads the field.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Single-slot array built by InitCommandCollection; index 0 is the parameterized select
        /// that both Fill and GetData use.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Consulted only by Fill; it stays true from the constructor onward unless a caller turns
        /// it off.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public vwAlisverisKontrolListesiTableAdapter() {
            // Clearing is the default, so each Fill replaces the table's rows instead of appending
            // to them.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy accessor: the first read runs InitAdapter and later reads return the same instance,
        /// so the mapping is set up once per adapter object. A read from inside the Connection or
        /// Transaction setters is enough to create it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Reading returns the current connection and creates one from settings if none exists.
        /// Setting stores the value first and only then reads Adapter and CommandCollection.
        /// InitCommandCollection copies this.Connection into the command it builds, so this order
        /// lets a freshly built command pick up the new connection instead of creating a default
        /// one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                // InitAdapter assigns no insert, delete or update command, so these checks only
                // take effect when other code has attached such commands to the adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here may build the command array, and the null check
                // skips any empty slot.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Setting assigns the transaction to the select command and to any insert, delete or
        /// update command on the adapter; setting null removes it from all of them. It does not
        /// change Connection, so callers also set Connection to the transaction's own connection,
        /// because a SqlCommand run with a transaction from another connection throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // As in the Connection setter, reading CommandCollection can build the command on
                // first use, so a transaction set before any query still reaches it.
                // InitCommandCollection fills its only slot, so no element here is null.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Adapter builds the adapter if needed, so these checks find only commands that
                // other code attached.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        /// <summary>
        /// Lazily built on first read. Both query methods and both setters go through this
        /// property, because reading _commandCollection directly before the first build gives null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Fill is the only reader of this flag; GetData always starts from a new, empty table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds an adapter with no commands of its own and one table mapping. The mapping links
        /// the source name "Table", which SqlDataAdapter gives to the first result set, to the
        /// typed table vwAlisverisKontrolListesi. Every column maps to the same name, and keeping
        /// the names identical on both sides lets each query column fill the typed column of that
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "vwAlisverisKontrolListesi";
            // Column mappings match by name, not by position, so the order of these Add calls does
            // not have to follow the order of the query's columns.
            tableMapping.ColumnMappings.Add("Fis_TanimlamaNo", "Fis_TanimlamaNo");
            tableMapping.ColumnMappings.Add("Fis_Tipi", "Fis_Tipi");
            tableMapping.ColumnMappings.Add("Fis_dteFaturaTarihi", "Fis_dteFaturaTarihi");
            tableMapping.ColumnMappings.Add("Fis_GCI", "Fis_GCI");
            tableMapping.ColumnMappings.Add("Fis_No", "Fis_No");
            tableMapping.ColumnMappings.Add("Fis_HareketTipi", "Fis_HareketTipi");
            tableMapping.ColumnMappings.Add("Fis_KasiyerAdi", "Fis_KasiyerAdi");
            tableMapping.ColumnMappings.Add("Fis_KasiyerSoyadi", "Fis_KasiyerSoyadi");
            tableMapping.ColumnMappings.Add("Fis_Musteri_TanimlamaNo", "Fis_Musteri_TanimlamaNo");
            tableMapping.ColumnMappings.Add("Fis_Musteri_Kodu", "Fis_Musteri_Kodu");
            tableMapping.ColumnMappings.Add("Fis_Musteri_Adi", "Fis_Musteri_Adi");
            tableMapping.ColumnMappings.Add("Fis_Musteri_Soyadi", "Fis_Musteri_Soyadi");
            tableMapping.ColumnMappings.Add("Fis_Musteri_Vergidairesi", "Fis_Musteri_Vergidairesi");
            tableMapping.ColumnMappings.Add("Fis_Musteri_VergiNo", "Fis_Musteri_VergiNo");
            tableMapping.ColumnMappings.Add("Fis_Musteri_YazismaEvAdr_mi", "Fis_Musteri_YazismaEvAdr_mi");
            tableMapping.ColumnMappings.Add("Fis_Musteri_Email", "Fis_Musteri_Email");
            tableMapping.ColumnMappings.Add("Fis_Musteri_IsYeriAdi", "Fis_Musteri_IsYeriAdi");
            tableMapping.ColumnMappings.Add("Fis_Musteri_IsAdresi1", "Fis_Musteri_IsAdresi1");
            tableMapping.ColumnMappings.Add("Fis_Musteri_IsAdresi2", "Fis_Musteri_IsAdresi2");
            tableMapping.ColumnMappings.Add("Fis_Musteri_IsSemt", "Fis_Musteri_IsSemt");
            tableMapping.ColumnMappings.Add("Fis_Musteri_IsIl", "Fis_Musteri_IsIl");
            tableMapping.ColumnMappings.Add("Fis_Musteri_IsPostaKodu", "Fis_Musteri_IsPostaKodu");
            tableMapping.ColumnMappings.Add("Fis_Musteri_IsTelefonu", "Fis_Musteri_IsTelefonu");
            tableMapping.ColumnMappings.Add("Fis_Musteri_EvAdresi1", "Fis_Musteri_EvAdresi1");
            tableMapping.ColumnMappings.Add("Fis_Musteri_EvAdresi2", "Fis_Musteri_EvAdresi2");
            tableMapping.ColumnMappings.Add("Fis_Musteri_EvSemt", "Fis_Musteri_EvSemt");
            tableMapping.ColumnMappings.Add("Fis_Musteri_EvPostaKodu", "Fis_Musteri_EvPostaKodu");
            tableMapping.ColumnMappings.Add("Fis_Musteri_EvIl", "Fis_Musteri_EvIl");
            tableMapping.ColumnMappings.Add("Fis_Musteri_EvTelefonu", "Fis_Musteri_EvTelefonu");
            tableMapping.ColumnMappings.Add("Fis_AV_Yapan_Adi", "Fis_AV_Yapan_Adi");
            tableMapping.ColumnMappings.Add("Fis_AV_Yapan_Soyadi", "Fis_AV_Yapan_Soyadi");
            tableMapping.ColumnMappings.Add("Fis_YaziIle", "Fis_YaziIle");
            tableMapping.ColumnMappings.Add("Satir_Stok_Tanimlama_No", "Satir_Stok_Tanimlama_No");
            tableMapping.ColumnMappings.Add("Satir_Stok_Kodu", "Satir_Stok_Kodu");
            tableMapping.ColumnMappings.Add("Satir_Stok_Adi", "Satir_Stok_Adi");
            tableMapping.ColumnMappings.Add("Satir_Stok_Kisa_Adi", "Satir_Stok_Kisa_Adi");
            tableMapping.ColumnMappings.Add("Satir_Stok_Model_Kodu", "Satir_Stok_Model_Kodu");
            tableMapping.ColumnMappings.Add("Satir_Renk_Kodu", "Satir_Renk_Kodu");
            tableMapping.ColumnMappings.Add("Satir_Renk_Adi", "Satir_Renk_Adi");
            tableMapping.ColumnMappings.Add("Satir_Beden", "Satir_Beden");
            tableMapping.ColumnMappings.Add("Satir_Kavala", "Satir_Kavala");
            tableMapping.ColumnMappings.Add("Satir_Birim_Cinsi", "Satir_Birim_Cinsi");
            tableMapping.ColumnMappings.Add("Satir_Depo", "Satir_Depo");
            tableMapping.ColumnMappings.Add("Satir_PartiKodu", "Satir_PartiKodu");
            tableMapping.ColumnMappings.Add("Satir_PartiAciklama", "Satir_PartiAciklama");
            tableMapping.ColumnMappings.Add("Satir_Miktar", "Satir_Miktar");
            tableMapping.ColumnMappings.Add("Satir_Fiyat_Tipi", "Satir_Fiyat_Tipi");
            tableMapping.ColumnMappings.Add("Satir_lCikis_Fiyat", "Satir_lCikis_Fiyat");
            tableMapping.ColumnMappings.Add("Satir_lCikis_Tutar", "Satir_lCikis_Tutar");
            tableMapping.ColumnMappings.Add("Satir_IslemID", "Satir_IslemID");
            tableMapping.ColumnMappings.Add("Satir_Islem_Kodu", "Satir_Islem_Kodu");
            tableMapping.ColumnMappings.Add("Satir_Aciklama", "Satir_Aciklama");
            tableMapping.ColumnMappings.Add("Satir_Brut_Fiyat", "Satir_Brut_Fiyat");
            tableMapping.ColumnMappings.Add("Satir_Brut_Tutar", "Satir_Brut_Tutar");
            tableMapping.ColumnMappings.Add("Satir_Brut_Fiyat_EUR", "Satir_Brut_Fiyat_EUR");
            tableMapping.ColumnMappings.Add("Satir_Brut_Tutar_EUR", "Satir_Brut_Tutar_EUR");
            tableMapping.ColumnMappings.Add("Satir_Brut_Fiyat_USD", "Satir_Brut_Fiyat_USD");
            tableMapping.ColumnMappings.Add("Satir_Brut_Tutar_USD", "Satir_Brut_Tutar_USD");
            tableMapping.ColumnMappings.Add("Satir_Brut_Fiyat_KDVsiz", "Satir_Brut_Fiyat_KDVsiz");
            tableMapping.ColumnMappings.Add("Satir_Brut_Tutar_KDVsiz", "Satir_Brut_Tutar_KDVsiz");
            tableMapping.ColumnMappings.Add("Satir_Iskonto_Yuzdesi", "Satir_Iskonto_Yuzdesi");
            tableMapping.ColumnMappings.Add("Satir_Iskontosu", "Satir_Iskontosu");
            tableMapping.ColumnMappings.Add("Satir_Iskontosu_KDVsiz", "Satir_Iskontosu_KDVsiz");
            tableMapping.ColumnMappings.Add("Satir_Kdv_Orani", "Satir_Kdv_Orani");
            tableMapping.ColumnMappings.Add("Satir_Odeme_Kodu", "Satir_Odeme_Kodu");
            tableMapping.ColumnMappings.Add("Satir_Reyon_FisNo", "Satir_Reyon_FisNo");
            tableMapping.ColumnMappings.Add("Satir_SaticiRumuzu", "Satir_SaticiRumuzu");
            tableMapping.ColumnMappings.Add("Satir_SaticiAdi", "Satir_SaticiAdi");
            tableMapping.ColumnMappings.Add("Satir_SaticiSoyadi", "Satir_SaticiSoyadi");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Kodu_1", "Satir_Sinif_Kodu_1");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Adi_1", "Satir_Sinif_Adi_1");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Kodu_2", "Satir_Sinif_Kodu_2");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Adi_2", "Satir_Sinif_Adi_2");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Kodu_3", "Satir_Sinif_Kodu_3");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Adi_3", "Satir_Sinif_Adi_3");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Kodu_4", "Satir_Sinif_Kodu_4");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Adi_4", "Satir_Sinif_Adi_4");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Kodu_5", "Satir_Sinif_Kodu_5");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Adi_5", "Satir_Sinif_Adi_5");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Kodu_6", "Satir_Sinif_Kodu_6");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Adi_6", "Satir_Sinif_Adi_6");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Kodu_7", "Satir_Sinif_Kodu_7");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Adi_7", "Satir_Sinif_Adi_7");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Kodu_8", "Satir_Sinif_Kodu_8");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Adi_8", "Satir_Sinif_Adi_8");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Kodu_9", "Satir_Sinif_Kodu_9");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Adi_9", "Satir_Sinif_Adi_9");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Kodu_10", "Satir_Sinif_Kodu_10");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Adi_10", "Satir_Sinif_Adi_10");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Kodu_11", "Satir_Sinif_Kodu_11");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Adi_11", "Satir_Sinif_Adi_11");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Kodu_12", "Satir_Sinif_Kodu_12");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Adi_12", "Satir_Sinif_Adi_12");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Kodu_13", "Satir_Sinif_Kodu_13");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Adi_13", "Satir_Sinif_Adi_13");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Kodu_14", "Satir_Sinif_Kodu_14");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Adi_14", "Satir_Sinif_Adi_14");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Kodu_15", "Satir_Sinif_Kodu_15");
            tableMapping.ColumnMappings.Add("Satir_Sinif_Adi_15", "Satir_Sinif_Adi_15");
            tableMapping.ColumnMappings.Add("Fis_Toplam_Miktar", "Fis_Toplam_Miktar");
            tableMapping.ColumnMappings.Add("Fis_Mal_Bedeli", "Fis_Mal_Bedeli");
            tableMapping.ColumnMappings.Add("Mal_Bedeli_KDVsiz", "Mal_Bedeli_KDVsiz");
            tableMapping.ColumnMappings.Add("Fis_Mal_Iskontosu", "Fis_Mal_Iskontosu");
            tableMapping.ColumnMappings.Add("Mal_Iskontosu_KDVsiz", "Mal_Iskontosu_KDVsiz");
            tableMapping.ColumnMappings.Add("Fis_Dip_Iskonto", "Fis_Dip_Iskonto");
            tableMapping.ColumnMappings.Add("Fis_Dip_Iskonto_Tutari", "Fis_Dip_Iskonto_Tutari");
            tableMapping.ColumnMappings.Add("Dip_Iskonto_KDVsiz", "Dip_Iskonto_KDVsiz");
            tableMapping.ColumnMappings.Add("Fis_KDV_Oran1", "Fis_KDV_Oran1");
            tableMapping.ColumnMappings.Add("Fis_KDV_Matrahi1", "Fis_KDV_Matrahi1");
            tableMapping.ColumnMappings.Add("Fis_KDV1", "Fis_KDV1");
            tableMapping.ColumnMappings.Add("Fis_KDV_Oran2", "Fis_KDV_Oran2");
            tableMapping.ColumnMappings.Add("Fis_KDV_Matrahi2", "Fis_KDV_Matrahi2");
            tableMapping.ColumnMappings.Add("Fis_KDV2", "Fis_KDV2");
            tableMapping.ColumnMappings.Add("Fis_KDV_Oran3", "Fis_KDV_Oran3");
            tableMapping.ColumnMappings.Add("Fis_KDV_Matrahi3", "Fis_KDV_Matrahi3");
            tableMapping.ColumnMappings.Add("Fis_KDV3", "Fis_KDV3");
            tableMapping.ColumnMappings.Add("Fis_KDV_Oran4", "Fis_KDV_Oran4");
            tableMapping.ColumnMappings.Add("Fis_KDV_Matrahi4", "Fis_KDV_Matrahi4");
            tableMapping.ColumnMappings.Add("Fis_KDV4", "Fis_KDV4");
            tableMapping.ColumnMappings.Add("Fis_KDV_Oran5", "Fis_KDV_Oran5");
            tableMapping.ColumnMappings.Add("Fis_KDV_Matrahi5", "Fis_KDV_Matrahi5");
            tableMapping.ColumnMappings.Add("Fis_KDV5", "Fis_KDV5");
            tableMapping.ColumnMappings.Add("Fis_Pesinat", "Fis_Pesinat");
            tableMapping.ColumnMappings.Add("Fis_VFarki_Yuzdesi", "Fis_VFarki_Yuzdesi");
            tableMapping.ColumnMappings.Add("Fis_VFarki_Kdv_Orani", "Fis_VFarki_Kdv_Orani");
            tableMapping.ColumnMappings.Add("Fis_VFarki_KDV_Matrahi", "Fis_VFarki_KDV_Matrahi");
            tableMapping.ColumnMappings.Add("Fis_VFarki_KDV", "Fis_VFarki_KDV");
            tableMapping.ColumnMappings.Add("Fis_VFarki", "Fis_VFarki");
            tableMapping.ColumnMappings.Add("Fis_Net_Tutari", "Fis_Net_Tutari");
            tableMapping.ColumnMappings.Add("Fis_Odeme_Kodu", "Fis_Odeme_Kodu");
            tableMapping.ColumnMappings.Add("Fis_Mal_Bedeli_USD", "Fis_Mal_Bedeli_USD");
            tableMapping.ColumnMappings.Add("Fis_Mal_Iskontosu_USD", "Fis_Mal_Iskontosu_USD");
            tableMapping.ColumnMappings.Add("Fis_Dip_Iskonto_Tutari_USD", "Fis_Dip_Iskonto_Tutari_USD");
            tableMapping.ColumnMappings.Add("Fis_KDV_Matrahi1_USD", "Fis_KDV_Matrahi1_USD");
            tableMapping.ColumnMappings.Add("Fis_KDV1_USD", "Fis_KDV1_USD");
            tableMapping.ColumnMappings.Add("Fis_KDV_Matrahi2_USD", "Fis_KDV_Matrahi2_USD");
            tableMapping.ColumnMappings.Add("Fis_KDV2_USD", "Fis_KDV2_USD");
            tableMapping.ColumnMappings.Add("Fis_KDV_Matrahi3_USD", "Fis_KDV_Matrahi3_USD");
            tableMapping.ColumnMappings.Add("Fis_KDV3_USD", "Fis_KDV3_USD");
            tableMapping.ColumnMappings.Add("Fis_KDV_Matrahi4_USD", "Fis_KDV_Matrahi4_USD");
            tableMapping.ColumnMappings.Add("Fis_KDV4_USD", "Fis_KDV4_USD");
            tableMapping.ColumnMappings.Add("Fis_KDV_Matrahi5_USD", "Fis_KDV_Matrahi5_USD");
            tableMapping.ColumnMappings.Add("Fis_KDV5_USD", "Fis_KDV5_USD");
            tableMapping.ColumnMappings.Add("Fis_Pesinat_USD", "Fis_Pesinat_USD");
            tableMapping.ColumnMappings.Add("Fis_VFarki_Yuzdesi_USD", "Fis_VFarki_Yuzdesi_USD");
            tableMapping.ColumnMappings.Add("Fis_VFarki_Kdv_Orani_USD", "Fis_VFarki_Kdv_Orani_USD");
            tableMapping.ColumnMappings.Add("Fis_VFarki_KDV_Matrahi_USD", "Fis_VFarki_KDV_Matrahi_USD");
            tableMapping.ColumnMappings.Add("Fis_VFarki_KDV_USD", "Fis_VFarki_KDV_USD");
            tableMapping.ColumnMappings.Add("Fis_VFarki_USD", "Fis_VFarki_USD");
            tableMapping.ColumnMappings.Add("Fis_Net_Tutari_USD", "Fis_Net_Tutari_USD");
            tableMapping.ColumnMappings.Add("Fis_Mal_Bedeli_EUR", "Fis_Mal_Bedeli_EUR");
            tableMapping.ColumnMappings.Add("Fis_Mal_Iskontosu_EUR", "Fis_Mal_Iskontosu_EUR");
            tableMapping.ColumnMappings.Add("Fis_Dip_Iskonto_Tutari_EUR", "Fis_Dip_Iskonto_Tutari_EUR");
            tableMapping.ColumnMappings.Add("Fis_KDV_Matrahi1_EUR", "Fis_KDV_Matrahi1_EUR");
            tableMapping.ColumnMappings.Add("Fis_KDV1_EUR", "Fis_KDV1_EUR");
            tableMapping.ColumnMappings.Add("Fis_KDV_Matrahi2_EUR", "Fis_KDV_Matrahi2_EUR");
            tableMapping.ColumnMappings.Add("Fis_KDV2_EUR", "Fis_KDV2_EUR");
            tableMapping.ColumnMappings.Add("Fis_KDV_Matrahi3_EUR", "Fis_KDV_Matrahi3_EUR");
            tableMapping.ColumnMappings.Add("Fis_KDV3_EUR", "Fis_KDV3_EUR");
            tableMapping.ColumnMappings.Add("Fis_KDV_Matrahi4_EUR", "Fis_KDV_Matrahi4_EUR");
            tableMapping.ColumnMappings.Add("Fis_KDV4_EUR", "Fis_KDV4_EUR");
            tableMapping.ColumnMappings.Add("Fis_KDV_Matrahi5_EUR", "Fis_KDV_Matrahi5_EUR");
            tableMapping.ColumnMappings.Add("Fis_KDV5_EUR", "Fis_KDV5_EUR");
            tableMapping.ColumnMappings.Add("Fis_Pesinat_EUR", "Fis_Pesinat_EUR");
            tableMapping.ColumnMappings.Add("Fis_VFarki_Yuzdesi_EUR", "Fis_VFarki_Yuzdesi_EUR");
            tableMapping.ColumnMappings.Add("Fis_VFarki_Kdv_Orani_EUR", "Fis_VFarki_Kdv_Orani_EUR");
            tableMapping.ColumnMappings.Add("Fis_VFarki_KDV_Matrahi_EUR", "Fis_VFarki_KDV_Matrahi_EUR");
            tableMapping.ColumnMappings.Add("Fis_VFarki_KDV_EUR", "Fis_VFarki_KDV_EUR");
            tableMapping.ColumnMappings.Add("Fis_VFarki_EUR", "Fis_VFarki_EUR");
            tableMapping.ColumnMappings.Add("Fis_Net_Tutari_EUR", "Fis_Net_Tutari_EUR");
            // Resim is the only mapped column that comes from the joined image table and not from
            // the view; it is null for rows whose model code has no matching image row.
            tableMapping.ColumnMappings.Add("Resim", "Resim");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Reads the connection string from the Baglanti application setting each time a connection
        /// is created here. The connection is not opened at this point: SqlDataAdapter.Fill opens a
        /// closed connection for the query and closes it again afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::TORTEVIA.Properties.Settings.Default.Baglanti;
        }
        
        /// <summary>
        /// Builds the only query this adapter runs. It takes its connection from the Connection
        /// property, which creates the default connection if none has been set yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The left outer join keeps every view row even when no image exists, and a model code
            // with several image rows yields one output row per image. Both filters are equality
            // tests, so a date that carries a time of day matches only rows stored with exactly
            // that value.
            this._commandCollection[0].CommandText = "select vwParekendeFatura.*,tbTorteVia_ModelResim.Resim from vwParekendeFatura\r\nleft" +
                " outer join tbTorteVia_ModelResim on vwParekendeFatura.Satir_Stok_Model_Kodu=tbTo" +
                "rteVia_ModelResim.ModelKodu\r\nwhere Fis_dteFaturaTarihi=@RaporTarihi and Satir_D" +
                "epo=@DepoKodu";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameter 0 holds the report date. SmallDateTime has minute precision, so seconds in
            // RaporTarihi are rounded when the value is sent. Both query methods set the
            // parameters by index, so reordering these two Add calls would swap the date and the
            // code.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RaporTarihi", global::System.Data.SqlDbType.SmallDateTime, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Fis_dteFaturaTarihi", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Parameter 1 holds the store code as a Char of size 4, so a longer DepoKodu is cut to
            // four characters when it is sent.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepoKodu", global::System.Data.SqlDbType.Char, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Satir_Depo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Binds the date and the store code, clears the caller's table if ClearBeforeFill is set,
        /// then runs the select into that table and returns the number of rows that this call's
        /// Fill reported.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(Ds_AlisverisKontrolListesi.vwAlisverisKontrolListesiDataTable dataTable, System.DateTime RaporTarihi, string DepoKodu) {
            // Reassigned on every call, so the adapter runs command 0 even if other code has
            // changed SelectCommand in the meantime.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(RaporTarihi));
            // A null code is rejected before any database work. By then SelectCommand and the date
            // parameter are already set, but the table has not been touched.
            if ((DepoKodu == null)) {
                throw new global::System.ArgumentNullException("DepoKodu");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(DepoKodu));
            }
            // With ClearBeforeFill false, rows from earlier calls stay and new rows are added
            // beside them. For example, fills of 3 and then 5 rows leave 8 rows, unless the typed
            // table has a primary key, in which case rows with matching keys are refreshed
            // instead.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // This is the count for this call only, not the table's total; in the example above
            // the second call returns 5.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Uses the same query and the same parameter binding as Fill, but fills a new, empty table
        /// and returns it. ClearBeforeFill is ignored and the row count is discarded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual Ds_AlisverisKontrolListesi.vwAlisverisKontrolListesiDataTable GetData(System.DateTime RaporTarihi, string DepoKodu) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(RaporTarihi));
            // Same null rule as Fill; the exception is thrown before any table is created.
            if ((DepoKodu == null)) {
                throw new global::System.ArgumentNullException("DepoKodu");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(DepoKodu));
            }
            Ds_AlisverisKontrolListesi.vwAlisverisKontrolListesiDataTable dataTable = new Ds_AlisverisKontrolListesi.vwAlisverisKontrolListesiDataTable();
            // The count returned by Fill is not kept here; callers read Rows.Count on the returned
            // table.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
