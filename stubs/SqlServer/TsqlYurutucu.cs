// Stand-in for SQL Server's batch execution: parses a T-SQL batch with ScriptDom and carries out its control flow
// (IF/ELSE, BEGIN/END, WHILE, GOTO and labels, DECLARE/SET/SELECT @v=, cursors, BEGIN TRAN/COMMIT/ROLLBACK,
// RAISERROR, RETURN, EXEC of stored procedures, table-valued functions) itself, handing each query and data
// statement, translated by TsqlCevirici, to PostgreSQL. As in SQL Server, a failing statement does not end the
// batch (inside a transaction only that statement is undone, through a savepoint) and sets @@ERROR; the errors
// reach the caller as one SqlException when the batch has ended.
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;

namespace System.Data.SqlClient
{
    sealed class TsqlHatasi : Exception { public TsqlHatasi(string mesaj) : base(mesaj) { } }
    sealed class GitSinyali : Exception { public readonly string Etiket; public GitSinyali(string etiket) { Etiket = etiket; } }
    sealed class DonSinyali : Exception { }

    /// <summary>A T-SQL variable: a value of a PostgreSQL type (null type = untyped text from the caller), or a table variable's temp table.</summary>
    sealed class Degisken { public string Tip; public object Deger = DBNull.Value; public string Tablo; }

    sealed class Kapsam
    {
        readonly Dictionary<string, Degisken> d = new Dictionary<string, Degisken>(StringComparer.OrdinalIgnoreCase);
        public object Kimlik = DBNull.Value;   // SCOPE_IDENTITY()
        /// <summary>
        /// Declaring a name a second time silently replaces the variable, where SQL Server reports
        /// that the variable name has already been declared.
        /// </summary>
        public void Ekle(string ad, Degisken v) => d[ad] = v;
        public Degisken Bul(string ad) => d.TryGetValue(ad, out var v) ? v : throw new TsqlHatasi("Must declare the scalar variable \"" + ad + "\".");
    }

    /// <summary>
    /// OPEN reads every row of the cursor into memory, so later changes to the source are not seen,
    /// which matches a STATIC cursor whatever options were declared.
    /// </summary>
    sealed class Imlec { public SelectStatement Sorgu; public List<object[]> Satirlar; public int Konum; }

    /// <summary>The state of one open connection: the PostgreSQL session (temp tables live there), transaction count, cursors.</summary>
    sealed class Oturum
    {
        public readonly NpgsqlConnection Pg;
        public readonly string Veritabani;
        public NpgsqlTransaction Tx;
        public int TranSayisi, Sayac;
        public readonly Dictionary<string, Imlec> Imlecler = new Dictionary<string, Imlec>(StringComparer.OrdinalIgnoreCase);
        public Oturum(NpgsqlConnection pg, string veritabani) { Pg = pg; Veritabani = veritabani; TsqlYurutucu.YazimlariYukle(this); }
    }

    sealed class TsqlYurutucu
    {
        // Per database: spelling of column names (lower case -> T-SQL spelling), parsed procedures/functions, insertable columns.
        static readonly ConcurrentDictionary<string, ConcurrentDictionary<string, string>> yazimlar = new ConcurrentDictionary<string, ConcurrentDictionary<string, string>>();
        static readonly ConcurrentDictionary<string, TSqlStatement> moduller = new ConcurrentDictionary<string, TSqlStatement>();
        static readonly ConcurrentDictionary<string, (List<string>, string)> kolonlar = new ConcurrentDictionary<string, (List<string>, string)>();
        static readonly ConcurrentDictionary<string, TSqlScript> ayrismis = new ConcurrentDictionary<string, TSqlScript>();
        static readonly Regex tarihDeseni = new Regex(@"^\s*\d{1,2}[./]\d{1,2}[./]\d{4}(\s+\d{1,2}:\d{2}(:\d{2}(\.\d+)?)?(\s*[AaPp][Mm])?)?\s*$");

        readonly Oturum o;
        readonly int zamanAsimi;
        readonly List<string> hatalar = new List<string>();
        readonly Dictionary<string, string> yerelYazim = new Dictionary<string, string>();   // aliases of this batch's own temp tables
        string metin;
        int hata, satir, fetch = -1;
        bool sonucVer = true;
        public readonly List<DataTable> Sonuclar = new List<DataTable>();
        public int EtkilenenSatir = -1;

        public TsqlYurutucu(Oturum o, int zamanAsimi) { this.o = o; this.zamanAsimi = zamanAsimi; }

        internal static void Unut(string veritabani)
        {
            yazimlar.TryRemove(veritabani, out _);
            foreach (var a in moduller.Keys.Concat(kolonlar.Keys).Where(a => a.StartsWith(veritabani + "|")).ToList()) { moduller.TryRemove(a, out _); kolonlar.TryRemove(a, out _); }
        }

        internal static void YazimlariYukle(Oturum o)
        {
            if (yazimlar.ContainsKey(o.Veritabani)) return;
            var m = new ConcurrentDictionary<string, string>();
            try
            {
                using (var c = new NpgsqlCommand("SELECT ad FROM tsql_kolon", o.Pg))
                using (var r = c.ExecuteReader())
                    while (r.Read()) m.TryAdd(TsqlCevirici.Kucuk(r.GetString(0)), r.GetString(0));
            }
            catch (PostgresException) { }   // a database not made by the loader
            yazimlar.TryAdd(o.Veritabani, m);
        }

        static TSqlScript Ayristir(string metin)
        {
            if (ayrismis.TryGetValue(metin, out var s)) return s;
            var f = new TSql160Parser(true).Parse(new StringReader(metin), out IList<ParseError> hatalar);
            if (hatalar.Count > 0) throw new TsqlHatasi(hatalar[0].Message + " (line " + hatalar[0].Line + ")");
            if (ayrismis.Count > 1000) ayrismis.Clear();
            return ayrismis[metin] = (TSqlScript)f;
        }

        // ---- entry ----
        public void Komut(string metin, bool prosedur, List<SqlParameter> parametreler)
        {
            this.metin = metin;
            try
            {
                if (prosedur)
                    Cagir(metin.Trim().Split('.').Last().Trim('[', ']'), parametreler.Where(p => p.Value != null).Select(p => (p.ParameterName, Degisken(p), (Degisken)null)).ToList());
                else if (parametreler.FirstOrDefault(p => p.Value == null) is SqlParameter eksik)
                    // SqlClient declares every parameter of a text command; one without a value fails the whole batch.
                    hatalar.Add("The parameterized query expects the parameter '" + eksik.ParameterName + "', which was not supplied.");
                else
                    foreach (var b in Ayristir(metin).Batches)
                    {
                        // ScriptDom splits the text on GO, and each batch gets fresh variables.
                        // SqlClient against a real SQL Server rejects GO in command text, since
                        // only tools such as sqlcmd split on it.
                        var k = new Kapsam();
                        foreach (var p in parametreler) k.Ekle(p.ParameterName.StartsWith("@") ? p.ParameterName : "@" + p.ParameterName, Degisken(p));
                        try { Blok(b.Statements, k); } catch (DonSinyali) { }
                    }
            }
            catch (TsqlHatasi e) { hatalar.Add(e.Message); }
            catch (GitSinyali g) { hatalar.Add("A GOTO statement references the label '" + g.Etiket + "' but the label has not been declared."); }
            if (hatalar.Count > 0) throw new SqlException(string.Join(Environment.NewLine, hatalar));
        }

        /// <summary>A caller's parameter: the type set on it or that of its .NET value; strings stay untyped (date strings made ISO).</summary>
        static Degisken Degisken(SqlParameter p)
        {
            object v = p.Value;
            string tip = p.AcikTip != null ? SqlTipi(p.AcikTip.Value, p.Size) : v is string ? null : ClrTipi(v);
            // A date-like string is read in the client's current culture, while SQL Server uses
            // the session's DATEFORMAT and language settings.
            if (v is string s && tarihDeseni.IsMatch(s) && DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out var t))
                v = t.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
            return new Degisken { Tip = tip, Deger = v };
        }
        static string ClrTipi(object v)
        {
            switch (v)
            {
                case int _: case Enum _: return "integer";
                case long _: return "bigint";
                case short _: case byte _: return "smallint";
                case decimal _: return "numeric";
                case double _: return "double precision";
                case float _: return "real";
                case bool _: return "boolean";
                case Guid _: return "uuid";
                case DateTime _: return "timestamp(3)";
                case byte[] _: return "bytea";
                default: return null;
            }
        }
        static string SqlTipi(SqlDbType t, int boy)
        {
            switch (t)
            {
                case SqlDbType.Int: return "integer";
                case SqlDbType.BigInt: return "bigint";
                case SqlDbType.SmallInt: case SqlDbType.TinyInt: return "smallint";
                case SqlDbType.Bit: return "boolean";
                case SqlDbType.Decimal: case SqlDbType.Money: case SqlDbType.SmallMoney: return "numeric";
                case SqlDbType.Float: return "double precision";
                case SqlDbType.Real: return "real";
                case SqlDbType.DateTime: return "timestamp(3)";
                case SqlDbType.SmallDateTime: return "timestamp(0)";
                case SqlDbType.DateTime2: return "timestamp";
                case SqlDbType.Date: return "date";
                case SqlDbType.UniqueIdentifier: return "uuid";
                case SqlDbType.Char: case SqlDbType.NChar: return boy > 0 ? "character(" + boy + ")" : "bpchar";
                case SqlDbType.Binary: case SqlDbType.VarBinary: case SqlDbType.Image: return "bytea";
                default: return null;
            }
        }

        // ---- control flow ----
        void Blok(IList<TSqlStatement> deyimler, Kapsam k)
        {
            for (int i = 0; i < deyimler.Count; i++)
            {
                try { Deyim(deyimler[i], k); }
                catch (GitSinyali g)
                {
                    int j = -1;
                    for (int x = 0; x < deyimler.Count && j < 0; x++)
                        if (deyimler[x] is LabelStatement l && l.Value.TrimEnd(':').Equals(g.Etiket, StringComparison.OrdinalIgnoreCase)) j = x;
                    if (j < 0) throw;
                    i = j;
                }
            }
        }

        void Deyim(TSqlStatement s, Kapsam k)
        {
            switch (s)
            {
                case BeginEndBlockStatement b: Blok(b.StatementList.Statements, k); return;
                case IfStatement i:
                    bool c = Kosul(i.Predicate, k);
                    hata = 0;
                    if (c) Deyim(i.ThenStatement, k); else if (i.ElseStatement != null) Deyim(i.ElseStatement, k);
                    return;
                case WhileStatement w: while (Kosul(w.Predicate, k)) { hata = 0; Deyim(w.Statement, k); } return;
                case GoToStatement g: throw new GitSinyali(g.LabelName.Value);
                // The value of RETURN n is discarded, so EXEC @r = proc leaves @r unchanged.
                case ReturnStatement _: throw new DonSinyali();
                // PRINT output is dropped instead of reaching InfoMessage. SET options are
                // skipped, including NOCOUNT, IDENTITY_INSERT and XACT_ABORT, so XACT_ABORT ON
                // does not end the batch on an error as it would in SQL Server.
                case LabelStatement _: case SetOnOffStatement _: case SetTransactionIsolationLevelStatement _: case PrintStatement _: return;
            }
            try { hata = Basit(s, k); }
            catch (Exception e) when (e is PostgresException || e is TsqlHatasi) { Hata(e); }
        }

        void Hata(Exception e) { hatalar.Add(e is PostgresException p ? p.MessageText : e.Message); hata = 50000; }

        int Basit(TSqlStatement s, Kapsam k)
        {
            var c = new TsqlCevirici(this, k);
            switch (s)
            {
                case DeclareVariableStatement d:
                    foreach (var e in d.Declarations)
                    {
                        var v = new Degisken { Tip = TsqlCevirici.Tip(e.DataType) };
                        k.Ekle(e.VariableName.Value, v);
                        if (e.Value != null) v.Deger = Deger(e.Value, k, v.Tip);
                    }
                    return 0;
                case DeclareTableVariableStatement t: TabloDegiskeni(k, t.Body.VariableName.Value, t.Body.Definition); return 0;
                case SetVariableStatement sv when sv.Expression != null && sv.AssignmentKind == AssignmentKind.Equals:
                    var sd = k.Bul(sv.Variable.Name);
                    sd.Deger = Deger(sv.Expression, k, sd.Tip);
                    return 0;
                case SelectStatement sel: Sec(sel, k, c); return 0;
                case InsertStatement ins:
                    string ekle = c.Ekle(ins.InsertSpecification);
                    if (!c.KimlikDoner) { Degistir(ekle, c); return 0; }
                    var eklenen = Oku(ekle, c);
                    EtkilenenSatir = Math.Max(0, EtkilenenSatir) + satir;
                    if (satir > 0) k.Kimlik = eklenen.Rows[satir - 1][0];
                    if (c.KimlikIlerlet != null) Pg(c.KimlikIlerlet, null, x => x.ExecuteScalar());
                    return 0;
                case UpdateStatement up: Degistir(c.Guncelle(up.UpdateSpecification), c); return 0;
                case DeleteStatement del: Degistir(c.Sil(del.DeleteSpecification), c); return 0;
                case DropTableStatement dt:
                    foreach (var n in dt.Objects)
                    {
                        Yurut("DROP TABLE " + (dt.IsIfExists ? "IF EXISTS " : "") + TsqlCevirici.Ad(n.BaseIdentifier.Value), c);
                        kolonlar.TryRemove(o.Veritabani + "|" + TsqlCevirici.Ad(n.BaseIdentifier.Value), out _);
                    }
                    return 0;
                case CreateTableStatement ct:
                    string tablo = ct.SchemaObjectName.BaseIdentifier.Value;
                    Yurut(c.TabloOlustur(tablo, ct.Definition, tablo.StartsWith("#")), c);
                    kolonlar.TryRemove(o.Veritabani + "|" + TsqlCevirici.Ad(tablo), out _);
                    YazimKaydet(c, !tablo.StartsWith("#"));
                    return 0;
                case CreateViewStatement cv:
                    Yurut("CREATE VIEW " + TsqlCevirici.Ad(cv.SchemaObjectName.BaseIdentifier.Value) + " AS " + c.Sorgu(cv.SelectStatement.QueryExpression), c);
                    YazimKaydet(c, true);
                    return 0;
                case ProcedureStatementBody _: case FunctionStatementBody _: ModulKaydet(s); return 0;
                case ExecuteStatement ex: Exec(ex, k); return 0;
                case BeginTransactionStatement _:
                    if (o.TranSayisi++ == 0) o.Tx = o.Pg.BeginTransaction();
                    return 0;
                case CommitTransactionStatement _:
                    if (o.TranSayisi == 0) throw new TsqlHatasi("The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                    if (--o.TranSayisi == 0) { o.Tx.Commit(); o.Tx = null; }
                    return 0;
                case RollbackTransactionStatement _:
                    if (o.TranSayisi == 0) throw new TsqlHatasi("The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                    // ROLLBACK always undoes the whole transaction. ROLLBACK TRAN with a savepoint
                    // name does not stop at that savepoint, and SAVE TRANSACTION is not supported.
                    o.Tx.Rollback(); o.Tx = null; o.TranSayisi = 0;
                    return 0;
                case RaiseErrorStatement r: return Raiserror(r, k);
                // Cursor options such as LOCAL, FAST_FORWARD or SCROLL are ignored.
                case DeclareCursorStatement dc: o.Imlecler[dc.Name.Value] = new Imlec { Sorgu = dc.CursorDefinition.Select }; return 0;
                case OpenCursorStatement oc:
                    var im = Imlec(oc.Cursor);
                    im.Satirlar = Oku(c.Sorgu(im.Sorgu.QueryExpression), c).Rows.Cast<DataRow>().Select(r => r.ItemArray).ToList();
                    im.Konum = 0;
                    return 0;
                case FetchCursorStatement fc when fc.FetchType == null || fc.FetchType.Orientation == FetchOrientation.Next || fc.FetchType.Orientation == FetchOrientation.None:
                    var fi = Imlec(fc.Cursor);
                    if (fi.Satirlar == null) throw new TsqlHatasi("The cursor is not open.");
                    fetch = fi.Konum < fi.Satirlar.Count ? 0 : -1;
                    if (fetch == 0)
                    {
                        var satirDegerleri = fi.Satirlar[fi.Konum++];
                        // Columns beyond the INTO list are ignored, where SQL Server requires the
                        // number of variables to match the number of columns.
                        for (int i = 0; i < fc.IntoVariables.Count; i++) k.Bul(fc.IntoVariables[i].Name).Deger = satirDegerleri[i];
                    }
                    return 0;
                case CloseCursorStatement cc: Imlec(cc.Cursor).Satirlar = null; return 0;
                case DeallocateCursorStatement dc: o.Imlecler.Remove(dc.Cursor.Name.Value); return 0;
                default: throw new TsqlHatasi("Statement " + s.GetType().Name + " is not supported.");
            }
        }

        Imlec Imlec(CursorId c) => o.Imlecler.TryGetValue(c.Name.Value, out var i) ? i : throw new TsqlHatasi("A cursor with the name '" + c.Name.Value + "' does not exist.");

        void Sec(SelectStatement sel, Kapsam k, TsqlCevirici c)
        {
            if (sel.QueryExpression is QuerySpecification qs && qs.SelectElements.Any(e => e is SelectSetVariable))
            {
                // SELECT @v = expr ...: every row assigns, so the last row's values stay; no row leaves the variables as they were.
                var atamalar = qs.SelectElements.Select(e => e as SelectSetVariable ?? throw new TsqlHatasi("A SELECT statement that assigns a value to a variable must not be combined with data-retrieval operations.")).ToList();
                var hedefler = atamalar.Select(a => k.Bul(a.Variable.Name)).ToList();
                string liste = string.Join(", ", atamalar.Select((a, i) => hedefler[i].Tip == null ? c.Ifade(a.Expression) : TipeCevir(c.Ifade(a.Expression), hedefler[i].Tip)));
                var t = Oku(c.Sorgu(qs, false, liste), c);
                if (t.Rows.Count > 0) for (int i = 0; i < hedefler.Count; i++) hedefler[i].Deger = t.Rows[t.Rows.Count - 1][i];
                return;
            }
            if (sel.Into != null)
            {
                string ad = sel.Into.BaseIdentifier.Value;
                Yurut("CREATE " + (ad.StartsWith("#") ? "TEMP " : "") + "TABLE " + TsqlCevirici.Ad(ad) + " AS " + c.Sorgu(sel.QueryExpression), c);
                YazimKaydet(c, false);
                return;
            }
            var sonuc = Oku(c.Sorgu(sel.QueryExpression, sonucVer), c);
            YazimKaydet(c, false);
            // Columns that come from * carry PostgreSQL's lower-case names: give them back their T-SQL spelling.
            var yazim = yazimlar.GetOrAdd(o.Veritabani, _ => new ConcurrentDictionary<string, string>());
            foreach (DataColumn col in sonuc.Columns)
                if (!c.AcikAdlar.Contains(col.ColumnName) && (yerelYazim.TryGetValue(col.ColumnName, out var dogru) || yazim.TryGetValue(col.ColumnName, out dogru)) && dogru != col.ColumnName)
                    try { col.ColumnName = dogru; } catch (DuplicateNameException) { }
            if (sonucVer) Sonuclar.Add(sonuc);
        }

        static string TipeCevir(string ifade, string tip) =>
            tip == "integer" || tip == "bigint" || tip == "smallint" ? "CAST(trunc(CAST(" + ifade + " AS numeric)) AS " + tip + ")" : "CAST(" + ifade + " AS " + tip + ")";

        void YazimKaydet(TsqlCevirici c, bool kalici)
        {
            var yazim = yazimlar.GetOrAdd(o.Veritabani, _ => new ConcurrentDictionary<string, string>());
            foreach (var a in c.Yazimlar) { yazim.TryAdd(TsqlCevirici.Kucuk(a), a); yerelYazim[TsqlCevirici.Kucuk(a)] = a; }
            if (kalici && c.Yazimlar.Count > 0)
                Pg("INSERT INTO tsql_kolon SELECT unnest($1) ON CONFLICT DO NOTHING", new List<NpgsqlParameter> { new NpgsqlParameter { Value = c.Yazimlar.ToArray() } }, x => x.ExecuteNonQuery());
        }

        int Raiserror(RaiseErrorStatement r, Kapsam k)
        {
            string mesaj = Convert.ToString(Deger(r.FirstParameter, k, null), CultureInfo.InvariantCulture);
            int derece = Convert.ToInt32(Deger(r.SecondParameter, k, null));
            var argumanlar = r.OptionalParameters.Select(p => Deger(p, k, null)).ToList();
            int i = 0;
            // Width and precision flags are matched but ignored, and each argument is simply
            // converted to text, whereas SQL Server pads and truncates by them.
            mesaj = Regex.Replace(mesaj, @"%%|%[-+ #0]*\d*(\.\d+)?(I64)?[sdiuoxX]", m =>
            {
                if (m.Value == "%%") return "%";
                object a = i < argumanlar.Count ? argumanlar[i] : null;
                i++;
                return a == null || a is DBNull ? "(null)" : Convert.ToString(a, CultureInfo.InvariantCulture);
            });
            // Messages below severity 11 are dropped instead of being sent as informational
            // messages, and every severity from 11 up is handled alike, so a severity 20 or higher
            // does not close the connection.
            if (derece < 11) return 0;   // informational: no error
            hatalar.Add(mesaj);
            return 50000;
        }

        // ---- procedures and functions ----
        void ModulKaydet(TSqlStatement s)
        {
            string ad = (s is ProcedureStatementBody p ? p.ProcedureReference.Name : ((FunctionStatementBody)s).Name).BaseIdentifier.Value;
            Pg("INSERT INTO tsql_modul VALUES ($1, $2) ON CONFLICT (ad) DO UPDATE SET metin = excluded.metin",
                new List<NpgsqlParameter> { new NpgsqlParameter { Value = TsqlCevirici.Kucuk(ad) }, new NpgsqlParameter { Value = metin.Substring(s.StartOffset, s.FragmentLength) } },
                x => x.ExecuteNonQuery());
            moduller[o.Veritabani + "|" + TsqlCevirici.Kucuk(ad)] = s;
        }

        public TSqlStatement Modul(string ad)
        {
            string anahtar = o.Veritabani + "|" + TsqlCevirici.Kucuk(ad);
            if (moduller.TryGetValue(anahtar, out var m)) return m;
            var t = Oku("SELECT metin FROM tsql_modul WHERE ad = $1", null, new NpgsqlParameter { Value = TsqlCevirici.Kucuk(ad) });
            if (t.Rows.Count == 0) return null;
            return moduller[anahtar] = Ayristir((string)t.Rows[0][0]).Batches[0].Statements[0];
        }

        void Exec(ExecuteStatement e, Kapsam k)
        {
            if (!(e.ExecuteSpecification.ExecutableEntity is ExecutableProcedureReference pr) || pr.ProcedureReference?.ProcedureReference == null)
                throw new TsqlHatasi("Only EXEC of a stored procedure is supported.");
            var argumanlar = pr.Parameters.Select(p =>
            {
                var v = p.ParameterValue is VariableReference vr ? k.Bul(vr.Name) : null;
                return (p.Variable?.Name, v != null ? new Degisken { Tip = v.Tip, Deger = v.Deger } : new Degisken { Deger = Deger(p.ParameterValue, k, null) }, p.IsOutput ? v : null);
            }).ToList();
            Cagir(pr.ProcedureReference.ProcedureReference.Name.BaseIdentifier.Value, argumanlar);
        }

        /// <summary>Binds arguments (by name or position, else the default) to a module's parameters, converted to their declared types.</summary>
        Kapsam Bagla(string ad, IList<ProcedureParameter> tanimlar, List<(string Ad, Degisken D, Degisken Cikis)> argumanlar, List<(Degisken, Degisken)> cikislar)
        {
            var kp = new Kapsam();
            var c = new TsqlCevirici(this, kp);
            var liste = new List<string>();
            var hedefler = new List<Degisken>();
            for (int i = 0; i < tanimlar.Count; i++)
            {
                string pad = tanimlar[i].VariableName.Value, tip = TsqlCevirici.Tip(tanimlar[i].DataType);
                var a = argumanlar.FirstOrDefault(x => x.Ad != null && x.Ad.TrimStart('@').Equals(pad.TrimStart('@'), StringComparison.OrdinalIgnoreCase));
                if (a.D == null && i < argumanlar.Count && argumanlar[i].Ad == null) a = argumanlar[i];
                var v = new Degisken { Tip = tip };
                kp.Ekle(pad, v);
                if (a.D != null) liste.Add(TipeCevir(c.Parametre(a.D.Deger, a.D.Tip), tip));
                else if (tanimlar[i].Value != null) liste.Add(TipeCevir(c.Ifade(tanimlar[i].Value), tip));
                else throw new TsqlHatasi("Procedure or function '" + ad + "' expects parameter '" + pad + "', which was not supplied.");
                hedefler.Add(v);
                if (a.Cikis != null) cikislar?.Add((v, a.Cikis));
            }
            if (liste.Count > 0)
            {
                var t = Oku("SELECT " + string.Join(", ", liste), c);
                for (int i = 0; i < hedefler.Count; i++) hedefler[i].Deger = t.Rows[0][i];
            }
            return kp;
        }

        void Cagir(string ad, List<(string Ad, Degisken D, Degisken Cikis)> argumanlar)
        {
            if (!(Modul(ad) is ProcedureStatementBody m)) throw new TsqlHatasi("Could not find stored procedure '" + ad + "'.");
            var cikislar = new List<(Degisken, Degisken)>();
            var kp = Bagla(ad, m.Parameters, argumanlar, cikislar);
            try { Blok(m.StatementList.Statements, kp); } catch (DonSinyali) { }
            foreach (var (ic, dis) in cikislar) dis.Deger = ic.Deger;
        }

        /// <summary>Runs a multi-statement table-valued function into a temp table and gives its name.</summary>
        public string TabloFonksiyonuCalistir(FunctionStatementBody m, List<object> degerler)
        {
            if (!(m.ReturnType is TableValuedFunctionReturnType donus)) throw new TsqlHatasi("Function '" + m.Name.BaseIdentifier.Value + "' is not a table-valued function.");
            var kp = Bagla(m.Name.BaseIdentifier.Value, m.Parameters, degerler.Select(d => ((string)null, new Degisken { Deger = d }, (Degisken)null)).ToList(), null);
            string tablo = TabloDegiskeni(kp, donus.DeclareTableVariableBody.VariableName.Value, donus.DeclareTableVariableBody.Definition);
            bool eski = sonucVer;
            sonucVer = false;
            try { Blok(m.StatementList.Statements, kp); } catch (DonSinyali) { } finally { sonucVer = eski; }
            return tablo;
        }

        string TabloDegiskeni(Kapsam k, string ad, TableDefinition tanim)
        {
            // A table variable becomes a session temp table, so unlike a SQL Server table variable
            // its rows are undone by ROLLBACK, and the table stays until the connection closes.
            string tablo = "#" + ad.TrimStart('@') + "_" + ++o.Sayac;
            var c = new TsqlCevirici(this, k);
            Yurut(c.TabloOlustur(tablo, tanim, true), c);
            YazimKaydet(c, false);
            k.Ekle(ad, new Degisken { Tablo = tablo });
            return tablo;
        }

        // ---- values ----
        public int Global(string ad)
        {
            switch (ad.ToUpperInvariant())
            {
                // Only these four globals exist here; others such as @@IDENTITY or @@SPID throw.
                case "@@ERROR": return hata;
                case "@@TRANCOUNT": return o.TranSayisi;
                case "@@FETCH_STATUS": return fetch;
                case "@@ROWCOUNT": return satir;
                default: throw new TsqlHatasi(ad + " is not supported.");
            }
        }

        public object Deger(ScalarExpression e, Kapsam k, string tip)
        {
            if (tip == null)
                switch (e)
                {
                    case StringLiteral s: return s.Value;
                    case IntegerLiteral i: return int.Parse(i.Value, CultureInfo.InvariantCulture);
                    case NullLiteral _: return DBNull.Value;
                    case VariableReference v: return k.Bul(v.Name).Deger;
                }
            var c = new TsqlCevirici(this, k);
            string x = c.Ifade(e);
            var t = Oku("SELECT " + (tip == null ? x : TipeCevir(x, tip)), c);
            return t.Rows[0][0];
        }

        bool Kosul(BooleanExpression b, Kapsam k)
        {
            // @@ERROR/@@TRANCOUNT/@@FETCH_STATUS against a number is answered here, without a round trip.
            if (b is BooleanComparisonExpression bc && Sayi(bc.FirstExpression, out int a) && Sayi(bc.SecondExpression, out int d))
                switch (bc.ComparisonType)
                {
                    case BooleanComparisonType.Equals: return a == d;
                    case BooleanComparisonType.NotEqualToBrackets: case BooleanComparisonType.NotEqualToExclamation: return a != d;
                    case BooleanComparisonType.GreaterThan: return a > d;
                    case BooleanComparisonType.LessThan: return a < d;
                    case BooleanComparisonType.GreaterThanOrEqualTo: return a >= d;
                    case BooleanComparisonType.LessThanOrEqualTo: return a <= d;
                }
            try
            {
                var c = new TsqlCevirici(this, k);
                return Convert.ToInt32(Oku("SELECT CASE WHEN " + c.Kosul(b) + " THEN 1 ELSE 0 END", c).Rows[0][0]) == 1;
            }
            catch (Exception e) when (e is PostgresException || e is TsqlHatasi) { Hata(e); return false; }
        }

        bool Sayi(ScalarExpression e, out int v)
        {
            v = 0;
            if (e is GlobalVariableExpression g) { v = Global(g.Name); return true; }
            return e is IntegerLiteral i && int.TryParse(i.Value, out v);
        }

        // ---- PostgreSQL ----
        /// <summary>Runs one statement; inside a T-SQL transaction a savepoint undoes just this statement when it fails.</summary>
        T Pg<T>(string sql, List<NpgsqlParameter> parametreler, Func<NpgsqlCommand, T> f)
        {
            var tx = o.Tx;
            tx?.Save("tsql");
            try
            {
                T sonuc;
                using (var cmd = new NpgsqlCommand(sql, o.Pg, tx) { CommandTimeout = zamanAsimi })
                {
                    foreach (var p in parametreler ?? new List<NpgsqlParameter>()) cmd.Parameters.Add(p);
                    sonuc = f(cmd);
                }
                tx?.Release("tsql");
                return sonuc;
            }
            catch (PostgresException)
            {
                if (tx != null) { tx.Rollback("tsql"); tx.Release("tsql"); }
                throw;
            }
        }

        void Yurut(string sql, TsqlCevirici c) => satir = Math.Max(0, Pg(sql, c.Parametreler, x => x.ExecuteNonQuery()));

        void Degistir(string sql, TsqlCevirici c)
        {
            Yurut(sql, c);
            EtkilenenSatir = Math.Max(0, EtkilenenSatir) + satir;
        }

        DataTable Oku(string sql, TsqlCevirici c, params NpgsqlParameter[] ek) => Pg(sql, c?.Parametreler ?? ek.ToList(), x =>
        {
            var t = new DataTable();
            using (var r = x.ExecuteReader())
            {
                for (int i = 0; i < r.FieldCount; i++)
                {
                    string ad = r.GetName(i), aday = ad;
                    for (int n = 1; t.Columns.Cast<DataColumn>().Any(col => col.ColumnName == aday); n++) aday = ad + n;
                    t.Columns.Add(aday, r.GetFieldType(i));
                }
                var degerler = new object[r.FieldCount];
                while (r.Read()) { r.GetValues(degerler); t.Rows.Add(degerler); }
            }
            satir = t.Rows.Count;
            return t;
        });

        /// <summary>A table's columns that a T-SQL INSERT without column list fills (all but identity), and its identity column.</summary>
        public (List<string>, string) TabloBilgisi(string hedef)
        {
            bool gecici = hedef.StartsWith("\"#");
            if (!gecici && kolonlar.TryGetValue(o.Veritabani + "|" + hedef, out var b)) return b;
            var satirlar = Oku("SELECT attname, attidentity <> '' FROM pg_attribute WHERE attrelid = to_regclass($1) AND attnum > 0 AND NOT attisdropped ORDER BY attnum",
                null, new NpgsqlParameter { Value = hedef }).Rows.Cast<DataRow>().ToList();
            string Tirnakli(DataRow r) => "\"" + ((string)r[0]).Replace("\"", "\"\"") + "\"";
            b = (satirlar.Where(r => !(bool)r[1]).Select(Tirnakli).ToList(), satirlar.Where(r => (bool)r[1]).Select(Tirnakli).FirstOrDefault());
            if (!gecici && satirlar.Count > 0) kolonlar[o.Veritabani + "|" + hedef] = b;
            return b;
        }
    }

    /// <summary>Creates a database from T-SQL files run through the stand-in (startdb.sh's loader and the tests use it).</summary>
    public static class SqlVeritabaniKurucu
    {
        const string destek = @"
CREATE TABLE tsql_modul (ad text PRIMARY KEY, metin text NOT NULL);
CREATE TABLE tsql_kolon (ad text PRIMARY KEY);
CREATE FUNCTION tsql_bit_esit(boolean, integer) RETURNS boolean IMMUTABLE LANGUAGE sql AS 'SELECT $1 = ($2 <> 0)';
CREATE FUNCTION tsql_bit_farkli(boolean, integer) RETURNS boolean IMMUTABLE LANGUAGE sql AS 'SELECT $1 <> ($2 <> 0)';
CREATE FUNCTION tsql_bit_esit(integer, boolean) RETURNS boolean IMMUTABLE LANGUAGE sql AS 'SELECT $2 = ($1 <> 0)';
CREATE FUNCTION tsql_bit_farkli(integer, boolean) RETURNS boolean IMMUTABLE LANGUAGE sql AS 'SELECT $2 <> ($1 <> 0)';
CREATE OPERATOR = (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = tsql_bit_esit, COMMUTATOR = =, NEGATOR = <>);
CREATE OPERATOR <> (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = tsql_bit_farkli, COMMUTATOR = <>, NEGATOR = =);
CREATE OPERATOR = (LEFTARG = integer, RIGHTARG = boolean, FUNCTION = tsql_bit_esit, COMMUTATOR = =, NEGATOR = <>);
CREATE OPERATOR <> (LEFTARG = integer, RIGHTARG = boolean, FUNCTION = tsql_bit_farkli, COMMUTATOR = <>, NEGATOR = =);
CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);
UPDATE pg_cast SET castcontext = 'a' WHERE castsource = 'integer'::regtype AND casttarget = 'boolean'::regtype;";

        /// <summary>Drops and creates the database named by the connection string, then runs the files (in file-name order).</summary>
        public static void Kur(string baglantiMetni, IEnumerable<string> dosyalar)
        {
            string vt = new SqlConnection(baglantiMetni).Database;
            NpgsqlConnection.ClearAllPools();
            TsqlYurutucu.Unut(vt);
            using (var pg = new NpgsqlConnection(SqlConnection.PgBaglantiMetni(baglantiMetni, "postgres")))
            {
                pg.Open();
                foreach (var sql in new[] { "DROP DATABASE IF EXISTS \"" + vt + "\" WITH (FORCE)", "CREATE DATABASE \"" + vt + "\" TEMPLATE template0 ENCODING 'UTF8'" })
                    using (var c = new NpgsqlCommand(sql, pg)) c.ExecuteNonQuery();
            }
            using (var pg = new NpgsqlConnection(SqlConnection.PgBaglantiMetni(baglantiMetni)))
            {
                pg.Open();
                using (var c = new NpgsqlCommand(destek, pg)) c.ExecuteNonQuery();
            }
            Calistir(baglantiMetni, dosyalar);
        }

        /// <summary>Runs T-SQL files (batches split on GO) in file-name order; the first failing file stops with its messages.</summary>
        public static void Calistir(string baglantiMetni, IEnumerable<string> dosyalar)
        {
            using (var b = new SqlConnection(baglantiMetni))
            {
                b.Open();
                // Files are sorted by name with ordinal comparison, so "B.sql" runs before
                // "a.sql".
                foreach (var f in dosyalar.OrderBy(Path.GetFileName, StringComparer.Ordinal))
                    try { new SqlCommand(File.ReadAllText(f), b) { CommandTimeout = 0 }.ExecuteNonQuery(); }
                    catch (SqlException e) { throw new SqlException(Path.GetFileName(f) + ": " + e.Message, e); }
            }
        }
    }
}
