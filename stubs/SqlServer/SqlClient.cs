// Stand-in for the SQL Server client (System.Data.SqlClient): the connection, command, parameter, reader,
// adapter, transaction and exception types with the members the program calls. Each command text is run as
// T-SQL by TsqlYurutucu over a PostgreSQL database reached through Npgsql.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using Npgsql;

namespace System.Data.SqlClient
{
    /// <summary>
    /// Lets code written for the SQL Server client run against PostgreSQL. Open turns Data Source
    /// and Initial Catalog into an Npgsql connection and a session. Every Execute call first runs
    /// the whole batch, then answers from its affected-row count or its finished result tables. A
    /// reader therefore works over tables in memory, and CommandBehavior.CloseConnection only makes
    /// the reader's Close close the connection.
    /// </summary>
    public sealed class SqlConnection : DbConnection
    {
        string baglantiMetni = "";
        internal NpgsqlConnection Pg;
        internal Oturum Oturum;

        public SqlConnection() { }
        public SqlConnection(string connectionString) { ConnectionString = connectionString; }

        DbConnectionStringBuilder Ayarlar => new DbConnectionStringBuilder { ConnectionString = baglantiMetni };
        string Ayar(params string[] adlar)
        {
            var a = Ayarlar;
            foreach (var ad in adlar) if (a.TryGetValue(ad, out object d)) return d.ToString();
            return "";
        }
        public override string ConnectionString { get => baglantiMetni; set => baglantiMetni = value ?? ""; }
        public override string Database => Ayar("Initial Catalog", "Database");
        public override string DataSource => Ayar("Data Source", "Server", "Address", "Addr");
        /// <summary>
        /// A fixed text in this stub, where SqlConnection reports the server's version number.
        /// </summary>
        public override string ServerVersion => "PostgreSQL";
        public override ConnectionState State => Pg == null ? ConnectionState.Closed : ConnectionState.Open;

        /// <summary>The Npgsql connection string for a SQL Server one: host and port from Data Source, database from Initial Catalog.</summary>
        internal static string PgBaglantiMetni(string sqlServerMetni, string veritabani = null)
        {
            var c = new SqlConnection(sqlServerMetni);
            string[] kaynak = c.DataSource.Replace("tcp:", "").Split(',');
            string sunucu = kaynak[0].Trim();
            if (sunucu == "." || sunucu == "" || sunucu.Equals("(local)", StringComparison.OrdinalIgnoreCase)) sunucu = "localhost";
            return new NpgsqlConnectionStringBuilder
            {
                Host = sunucu,
                Port = kaynak.Length > 1 ? int.Parse(kaynak[1]) : 5433,
                Database = veritabani ?? c.Database,
                Username = "postgres",
                Enlist = false,
            }.ConnectionString;
        }

        public override void Open()
        {
            if (Pg != null) throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            var pg = new NpgsqlConnection(PgBaglantiMetni(baglantiMetni));
            try { pg.Open(); }
            catch (Exception e) { pg.Dispose(); throw new SqlException(e.Message, e); }
            Pg = pg;
            Oturum = new Oturum(pg, Database);
        }
        public override void Close() { Pg?.Dispose(); Pg = null; Oturum = null; }
        protected override void Dispose(bool disposing) { if (disposing) Close(); base.Dispose(disposing); }
        /// <summary>
        /// Throws in this stub, where SqlConnection switches to the named database;
        /// BeginTransaction below also throws, where SqlConnection would start a transaction on the
        /// server.
        /// </summary>
        public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => throw new NotSupportedException();
        public new SqlCommand CreateCommand() => new SqlCommand { Connection = this };
        protected override DbCommand CreateDbCommand() => CreateCommand();
    }

    /// <summary>Only named by the typed table adapters (their Transaction property): the program begins no client-side transaction.</summary>
    public sealed class SqlTransaction : DbTransaction
    {
        SqlTransaction() { }
        protected override DbConnection DbConnection => null;
        public override IsolationLevel IsolationLevel => IsolationLevel.ReadCommitted;
        public override void Commit() => throw new NotSupportedException();
        public override void Rollback() => throw new NotSupportedException();
    }

    public sealed class SqlCommand : DbCommand
    {
        SqlConnection baglanti;
        readonly SqlParameterCollection parametreler = new SqlParameterCollection();

        public SqlCommand() { }
        public SqlCommand(string cmdText) { CommandText = cmdText; }
        public SqlCommand(string cmdText, SqlConnection connection) { CommandText = cmdText; baglanti = connection; }

        public override string CommandText { get; set; } = "";
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public new SqlConnection Connection { get => baglanti; set => baglanti = value; }
        protected override DbConnection DbConnection { get => baglanti; set => baglanti = (SqlConnection)value; }
        public new SqlTransaction Transaction { get; set; }
        protected override DbTransaction DbTransaction { get => Transaction; set => Transaction = (SqlTransaction)value; }
        public new SqlParameterCollection Parameters => parametreler;
        protected override DbParameterCollection DbParameterCollection => parametreler;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        /// <summary>
        /// Both do nothing in this stub, where SqlCommand tries to stop a running command on Cancel
        /// and prepares the command on the server on Prepare.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() => new SqlParameter();

        TsqlYurutucu Calistir(string yontem)
        {
            if (baglanti == null || baglanti.State != ConnectionState.Open)
                throw new InvalidOperationException("ExecuteNonQuery requires an open and available Connection. The connection's current state is closed.");
            if (string.IsNullOrEmpty(CommandText))
                throw new InvalidOperationException(yontem + ": CommandText property has not been initialized");
            var y = new TsqlYurutucu(baglanti.Oturum, CommandTimeout);
            y.Komut(CommandText, CommandType == CommandType.StoredProcedure, parametreler.Liste);
            return y;
        }
        public override int ExecuteNonQuery() => Calistir(nameof(ExecuteNonQuery)).EtkilenenSatir;
        public override object ExecuteScalar()
        {
            var t = Calistir(nameof(ExecuteScalar)).Sonuclar.FirstOrDefault();
            return t != null && t.Rows.Count > 0 && t.Columns.Count > 0 ? t.Rows[0][0] : null;
        }
        public new SqlDataReader ExecuteReader() => ExecuteReader(CommandBehavior.Default);
        public new SqlDataReader ExecuteReader(CommandBehavior behavior)
        {
            var bag = baglanti;
            return new SqlDataReader(Calistir(nameof(ExecuteReader)).Sonuclar, (behavior & CommandBehavior.CloseConnection) != 0 ? bag : null);
        }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => ExecuteReader(behavior);
    }

    public sealed class SqlParameter : DbParameter
    {
        SqlDbType? tip;
        public SqlParameter() { }
        public SqlParameter(string parameterName, object value) { ParameterName = parameterName; Value = value; }
        public SqlParameter(string parameterName, SqlDbType dbType) { ParameterName = parameterName; tip = dbType; }
        public SqlParameter(string parameterName, SqlDbType dbType, int size) : this(parameterName, dbType) { Size = size; }
        public SqlParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction, byte precision, byte scale,
            string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value,
            string xmlSchemaCollectionDatabase, string xmlSchemaCollectionOwningSchema, string xmlSchemaCollectionName)
            : this(parameterName, dbType, size)
        {
            Direction = direction; SourceColumn = sourceColumn; SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping; Value = value;
        }
        /// <summary>The type set by the caller; null when the type follows the value (AddWithValue).</summary>
        internal SqlDbType? AcikTip => tip;
        /// <summary>
        /// With no type set, this stub always answers NVarChar, where SqlParameter infers the type
        /// from Value; DbType below is also kept apart, where SqlParameter keeps the two in step.
        /// </summary>
        public SqlDbType SqlDbType { get => tip ?? SqlDbType.NVarChar; set => tip = value; }
        public override DbType DbType { get; set; } = DbType.String;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; } = "";
        public override int Size { get; set; }
        public override string SourceColumn { get; set; } = "";
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }
        public override void ResetDbType() { tip = null; }
    }

    public sealed class SqlParameterCollection : DbParameterCollection
    {
        internal readonly List<SqlParameter> Liste = new List<SqlParameter>();
        public SqlParameter Add(SqlParameter value) { Liste.Add(value); return value; }
        public SqlParameter Add(string parameterName, SqlDbType sqlDbType) => Add(new SqlParameter(parameterName, sqlDbType));
        public SqlParameter AddWithValue(string parameterName, object value) => Add(new SqlParameter(parameterName, value));
        public new SqlParameter this[int index] { get => Liste[index]; set => Liste[index] = value; }
        public new SqlParameter this[string parameterName] { get => Liste[IndexOf(parameterName)]; set => Liste[IndexOf(parameterName)] = value; }
        public override int Count => Liste.Count;
        public override object SyncRoot => Liste;
        public override int Add(object value) { Liste.Add((SqlParameter)value); return Liste.Count - 1; }
        public override void AddRange(Array values) { foreach (SqlParameter p in values) Liste.Add(p); }
        public override void Clear() => Liste.Clear();
        public override bool Contains(object value) => Liste.Contains(value as SqlParameter);
        public override bool Contains(string value) => IndexOf(value) >= 0;
        public override void CopyTo(Array array, int index) => ((ICollection)Liste).CopyTo(array, index);
        public override IEnumerator GetEnumerator() => Liste.GetEnumerator();
        public override int IndexOf(object value) => Liste.IndexOf(value as SqlParameter);
        public override int IndexOf(string parameterName) =>
            Liste.FindIndex(p => string.Equals(p.ParameterName.TrimStart('@'), parameterName.TrimStart('@'), StringComparison.OrdinalIgnoreCase));
        public override void Insert(int index, object value) => Liste.Insert(index, (SqlParameter)value);
        public override void Remove(object value) => Liste.Remove(value as SqlParameter);
        public override void RemoveAt(int index) => Liste.RemoveAt(index);
        public override void RemoveAt(string parameterName) => Liste.RemoveAt(IndexOf(parameterName));
        protected override DbParameter GetParameter(int index) => Liste[index];
        protected override DbParameter GetParameter(string parameterName) => this[parameterName];
        protected override void SetParameter(int index, DbParameter value) => Liste[index] = (SqlParameter)value;
        protected override void SetParameter(string parameterName, DbParameter value) => this[parameterName] = (SqlParameter)value;
    }

    /// <summary>Reads the row sets of a finished batch (the stand-in runs the whole batch before returning).</summary>
    public sealed class SqlDataReader : DbDataReader
    {
        readonly DataTableReader r;
        readonly SqlConnection kapatilacak;
        internal SqlDataReader(List<DataTable> sonuclar, SqlConnection kapatilacak)
        {
            r = new DataTableReader(sonuclar.Count > 0 ? sonuclar.ToArray() : new[] { new DataTable() });
            this.kapatilacak = kapatilacak;
        }
        public override object this[int ordinal] => r[ordinal];
        public override object this[string name] => r[name];
        public override int Depth => 0;
        public override int FieldCount => r.FieldCount;
        public override bool HasRows => r.HasRows;
        public override bool IsClosed => r.IsClosed;
        /// <summary>
        /// Always -1 in this stub, where SqlDataReader gives the number of rows changed by the
        /// batch's insert, update or delete statements.
        /// </summary>
        public override int RecordsAffected => -1;
        public override bool GetBoolean(int ordinal) => r.GetBoolean(ordinal);
        public override byte GetByte(int ordinal) => r.GetByte(ordinal);
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => r.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        public override char GetChar(int ordinal) => r.GetChar(ordinal);
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => r.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        public override string GetDataTypeName(int ordinal) => r.GetDataTypeName(ordinal);
        public override DateTime GetDateTime(int ordinal) => r.GetDateTime(ordinal);
        public override decimal GetDecimal(int ordinal) => r.GetDecimal(ordinal);
        public override double GetDouble(int ordinal) => r.GetDouble(ordinal);
        public override IEnumerator GetEnumerator() => r.GetEnumerator();
        public override Type GetFieldType(int ordinal) => r.GetFieldType(ordinal);
        public override float GetFloat(int ordinal) => r.GetFloat(ordinal);
        public override Guid GetGuid(int ordinal) => r.GetGuid(ordinal);
        public override short GetInt16(int ordinal) => r.GetInt16(ordinal);
        public override int GetInt32(int ordinal) => r.GetInt32(ordinal);
        public override long GetInt64(int ordinal) => r.GetInt64(ordinal);
        public override string GetName(int ordinal) => r.GetName(ordinal);
        public override int GetOrdinal(string name) => r.GetOrdinal(name);
        public override DataTable GetSchemaTable() => r.GetSchemaTable();
        public override string GetString(int ordinal) => r.GetString(ordinal);
        public override object GetValue(int ordinal) => r.GetValue(ordinal);
        public override int GetValues(object[] values) => r.GetValues(values);
        public override bool IsDBNull(int ordinal) => r.IsDBNull(ordinal);
        public override bool NextResult() => r.NextResult();
        public override bool Read() => r.Read();
        public override void Close() { r.Close(); kapatilacak?.Close(); }
    }

    public sealed class SqlDataAdapter : DbDataAdapter
    {
        public SqlDataAdapter() { }
        public SqlDataAdapter(SqlCommand selectCommand) { SelectCommand = selectCommand; }
        public new SqlCommand SelectCommand { get => (SqlCommand)base.SelectCommand; set => base.SelectCommand = value; }
        public new SqlCommand InsertCommand { get => (SqlCommand)base.InsertCommand; set => base.InsertCommand = value; }
        public new SqlCommand UpdateCommand { get => (SqlCommand)base.UpdateCommand; set => base.UpdateCommand = value; }
        public new SqlCommand DeleteCommand { get => (SqlCommand)base.DeleteCommand; set => base.DeleteCommand = value; }
    }

    /// <summary>An error raised by the server (RAISERROR of severity 11 or more, or a failed statement), with the batch's messages.</summary>
    public sealed class SqlException : DbException
    {
        /// <summary>
        /// Carries only a message and an inner exception, without the Number, Class, State and
        /// Errors members of SqlException.
        /// </summary>
        internal SqlException(string message, Exception inner = null) : base(message, inner) { }
    }
}
