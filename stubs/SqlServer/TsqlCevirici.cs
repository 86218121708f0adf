// Stand-in for SQL Server's query language: turns one T-SQL query or data statement (parsed by ScriptDom) into
// PostgreSQL text. Object names are folded to lower case and quoted (T-SQL names are case-insensitive); the
// result columns of the statement that returns rows to the caller keep the T-SQL spelling. T-SQL variables
// become $n parameters, one per use, sent as text so that PostgreSQL converts them where they are used.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;
using NpgsqlTypes;

namespace System.Data.SqlClient
{
    sealed class TsqlCevirici
    {
        readonly TsqlYurutucu y;
        readonly Kapsam k;
        public readonly List<NpgsqlParameter> Parametreler = new List<NpgsqlParameter>();
        /// <summary>Explicit names of the returned columns (all other columns get their spelling from the catalogue).</summary>
        public readonly HashSet<string> AcikAdlar = new HashSet<string>();
        /// <summary>Column names and inner aliases met, in their T-SQL spelling.</summary>
        public readonly List<string> Yazimlar = new List<string>();
        /// <summary>After an INSERT that gave identity values: the statement that moves the identity counter on.</summary>
        public string KimlikIlerlet;
        public bool KimlikDoner;
        Dictionary<string, Func<string>> yerine;   // parameters of an inline table-valued function being expanded
        List<string> ustAdlar, sonUstAdlar;          // output names of the statement's top query (for ORDER BY)

        public TsqlCevirici(TsqlYurutucu y, Kapsam k) { this.y = y; this.k = k; }

        internal static string Kucuk(string ad) => ad.ToLowerInvariant();
        internal static string Ad(string ad) => "\"" + Kucuk(ad).Replace("\"", "\"\"") + "\"";
        static string Tirnak(string s) => "'" + s.Replace("'", "''") + "'";
        /// <summary>
        /// Only the base name is kept, so schema and database parts are dropped: dbo.T and other.T
        /// name the same table here, whereas SQL Server resolves each name in its own schema.
        /// </summary>
        static string Ad(SchemaObjectName n) => Ad(n.BaseIdentifier.Value);
        static string Birlestir<T>(IEnumerable<T> l, Func<T, string> f) => string.Join(", ", l.Select(f));

        /// <summary>A value sent as text: typed values are cast to their type, strings stay untyped (PostgreSQL infers them like literals).</summary>
        public string Parametre(object deger, string tip)
        {
            Parametreler.Add(new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Unknown, Value = (object)Metin(deger) ?? DBNull.Value });
            string p = "$" + Parametreler.Count;
            return tip == null ? p : "CAST(" + p + " AS " + tip + ")";
        }
        static string Metin(object v)
        {
            switch (v)
            {
                case null: case DBNull _: return null;
                case string s: return s;
                case DateTime d: return d.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
                case bool b: return b ? "true" : "false";
                case Enum e: return Convert.ToInt64(e).ToString(CultureInfo.InvariantCulture);
                case byte[] b: return "\\x" + string.Concat(b.Select(x => x.ToString("x2")));
                case double d: return d.ToString("R", CultureInfo.InvariantCulture);
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return v.ToString();
            }
        }

        // ---- types ----
        internal static string Tip(DataTypeReference t)
        {
            // Any type that is not a plain SQL type, such as xml or a user-defined type, becomes
            // varchar here instead of being resolved as SQL Server would.
            if (!(t is SqlDataTypeReference s)) return "varchar";
            var p = s.Parameters.Select(x => x.Value).ToList();
            string Uz(string ad) => p.Count == 0 ? ad : p[0].Equals("max", StringComparison.OrdinalIgnoreCase) ? "text" : ad + "(" + p[0] + ")";
            switch (s.SqlDataTypeOption)
            {
                case SqlDataTypeOption.Int: return "integer";
                case SqlDataTypeOption.BigInt: return "bigint";
                case SqlDataTypeOption.SmallInt: case SqlDataTypeOption.TinyInt: return "smallint";
                case SqlDataTypeOption.Bit: return "boolean";
                case SqlDataTypeOption.Decimal: case SqlDataTypeOption.Numeric:
                    return "numeric(" + (p.Count > 0 ? p[0] : "18") + "," + (p.Count > 1 ? p[1] : "0") + ")";
                case SqlDataTypeOption.Money: case SqlDataTypeOption.SmallMoney: return "numeric(19,4)";
                // The precision of FLOAT(n) is ignored, so FLOAT(24) becomes double precision,
                // while SQL Server stores it as real.
                case SqlDataTypeOption.Float: return "double precision";
                case SqlDataTypeOption.Real: return "real";
                // timestamp(3) keeps whole milliseconds; SQL Server's datetime rounds to steps of
                // .000, .003 and .007 seconds.
                case SqlDataTypeOption.DateTime: return "timestamp(3)";
                case SqlDataTypeOption.SmallDateTime: return "timestamp(0)";
                case SqlDataTypeOption.DateTime2: return "timestamp";
                case SqlDataTypeOption.Date: return "date";
                case SqlDataTypeOption.Time: return "time";
                case SqlDataTypeOption.Char: case SqlDataTypeOption.NChar: return p.Count == 0 ? "character(1)" : Uz("character");
                // VARCHAR without a length becomes unbounded varchar here, while T-SQL gives
                // varchar(1) in a declaration and varchar(30) in CAST.
                case SqlDataTypeOption.VarChar: case SqlDataTypeOption.NVarChar: return Uz("varchar");
                case SqlDataTypeOption.Text: case SqlDataTypeOption.NText: return "text";
                case SqlDataTypeOption.UniqueIdentifier: return "uuid";
                case SqlDataTypeOption.VarBinary: case SqlDataTypeOption.Binary: case SqlDataTypeOption.Image: return "bytea";
                default: throw new TsqlHatasi("Type " + s.SqlDataTypeOption + " is not supported.");
            }
        }

        // ---- queries ----
        public string Sorgu(QueryExpression q, bool ust = false, string secimListesi = null)
        {
            string s;
            switch (q)
            {
                case QuerySpecification spec: return Spec(spec, ust, secimListesi);
                case BinaryQueryExpression b:
                    s = "(" + Sorgu(b.FirstQueryExpression, ust) + ") ";
                    var ilkAdlar = sonUstAdlar;
                    s += (b.BinaryQueryExpressionType == BinaryQueryExpressionType.Union ? "UNION"
                        : b.BinaryQueryExpressionType == BinaryQueryExpressionType.Except ? "EXCEPT" : "INTERSECT")
                        + (b.All ? " ALL" : "") + " (" + Sorgu(b.SecondQueryExpression) + ")";
                    // ORDER BY of a union names the columns of its first query.
                    var eski = ustAdlar;
                    ustAdlar = ust ? ilkAdlar : null;
                    s += Sirala(q.OrderByClause);
                    ustAdlar = eski;
                    sonUstAdlar = ilkAdlar;
                    return s;
                case QueryParenthesisExpression p: s = "(" + Sorgu(p.QueryExpression, ust) + ")"; break;
                default: throw new TsqlHatasi("Query form " + q.GetType().Name + " is not supported.");
            }
            return s + Sirala(q.OrderByClause);
        }

        string Spec(QuerySpecification s, bool ust, string secimListesi)
        {
            var eski = ustAdlar;
            ustAdlar = ust ? new List<string>() : null;
            string sql = "SELECT " + (s.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "")
                + (secimListesi ?? Birlestir(s.SelectElements, e => Oge(e, ust)));
            if (s.FromClause != null) sql += " FROM " + Birlestir(s.FromClause.TableReferences, Tablo);
            if (s.WhereClause != null) sql += " WHERE " + Kosul(s.WhereClause.SearchCondition);
            if (s.GroupByClause != null)
                sql += " GROUP BY " + Birlestir(s.GroupByClause.GroupingSpecifications,
                    g => g is ExpressionGroupingSpecification e ? Ifade(e.Expression) : throw new TsqlHatasi("GROUP BY form is not supported."));
            if (s.HavingClause != null) sql += " HAVING " + Kosul(s.HavingClause.SearchCondition);
            sql += Sirala(s.OrderByClause);
            if (s.TopRowFilter != null)
            {
                if (s.TopRowFilter.Percent || s.TopRowFilter.WithTies) throw new TsqlHatasi("TOP PERCENT / WITH TIES is not supported.");
                sql += " LIMIT " + Ifade(s.TopRowFilter.Expression);
            }
            sonUstAdlar = ustAdlar;
            ustAdlar = eski;
            return sql;
        }

        string Sirala(OrderByClause o) => o == null ? "" : " ORDER BY " + Birlestir(o.OrderByElements, e =>
        {
            string ad = e.Expression is ColumnReferenceExpression c && c.MultiPartIdentifier?.Count == 1
                ? ustAdlar?.FirstOrDefault(a => string.Equals(a, c.MultiPartIdentifier[0].Value, StringComparison.OrdinalIgnoreCase)) : null;
            return (ad != null ? "\"" + ad.Replace("\"", "\"\"") + "\"" : Ifade(e.Expression)) + (e.SortOrder == Microsoft.SqlServer.TransactSql.ScriptDom.SortOrder.Descending ? " DESC" : "");
        });

        string Oge(SelectElement e, bool ust)
        {
            switch (e)
            {
                case SelectStarExpression y:
                    return y.Qualifier == null ? "*" : Kolon(y.Qualifier.Identifiers) + ".*";
                case SelectScalarExpression s:
                    string ad = s.ColumnName?.Value
                        ?? (s.Expression is ColumnReferenceExpression c && c.ColumnType == ColumnType.Regular ? c.MultiPartIdentifier.Identifiers.Last().Value : null);
                    if (ad == null) return Ifade(s.Expression);
                    if (ust) { AcikAdlar.Add(ad); ustAdlar?.Add(ad); return Ifade(s.Expression) + " AS \"" + ad.Replace("\"", "\"\"") + "\""; }
                    Yazimlar.Add(ad);
                    return Ifade(s.Expression) + " AS " + Ad(ad);
                default: throw new TsqlHatasi("Variable assignment cannot be mixed with data retrieval.");
            }
        }

        public string Tablo(TableReference t)
        {
            switch (t)
            {
                case NamedTableReference n:
                    return Ad(n.SchemaObject) + (n.Alias != null ? " AS " + Ad(n.Alias.Value) : "");
                case VariableTableReference v:
                    return Ad(k.Bul(v.Variable.Name).Tablo) + (v.Alias != null ? " AS " + Ad(v.Alias.Value) : " AS " + Ad(v.Variable.Name));
                case QualifiedJoin j:
                    // Join hints are not carried over.
                    string tur = j.QualifiedJoinType == QualifiedJoinType.Inner ? " INNER JOIN " : j.QualifiedJoinType == QualifiedJoinType.LeftOuter ? " LEFT OUTER JOIN "
                        : j.QualifiedJoinType == QualifiedJoinType.RightOuter ? " RIGHT OUTER JOIN " : " FULL OUTER JOIN ";
                    return Tablo(j.FirstTableReference) + tur + Tablo(j.SecondTableReference) + " ON " + Kosul(j.SearchCondition);
                // CROSS APPLY and OUTER APPLY reach the default case and throw, though SQL Server
                // accepts them.
                case UnqualifiedJoin u when u.UnqualifiedJoinType == UnqualifiedJoinType.CrossJoin:
                    return Tablo(u.FirstTableReference) + " CROSS JOIN " + Tablo(u.SecondTableReference);
                case QueryDerivedTable d:
                    return "(" + Sorgu(d.QueryExpression) + ") AS " + Ad(d.Alias.Value);
                case JoinParenthesisTableReference p:
                    return "(" + Tablo(p.Join) + ")";
                case SchemaObjectFunctionTableReference f:
                    return Fonksiyon(f);
                default: throw new TsqlHatasi("Table source " + t.GetType().Name + " is not supported.");
            }
        }

        /// <summary>A table-valued function in FROM: an inline one is expanded as a derived table, a multi-statement one is run into a temp table first.</summary>
        string Fonksiyon(SchemaObjectFunctionTableReference f)
        {
            string ad = f.SchemaObject.BaseIdentifier.Value;
            if (!(y.Modul(ad) is FunctionStatementBody m)) throw new TsqlHatasi("Invalid object name '" + ad + "'.");
            string takma = " AS " + Ad(f.Alias?.Value ?? ad);
            if (m.ReturnType is SelectFunctionReturnType s)
            {
                var dis = yerine;
                var harita = new Dictionary<string, Func<string>>(StringComparer.OrdinalIgnoreCase);
                for (int i = 0; i < m.Parameters.Count; i++)
                {
                    ScalarExpression arg = i < f.Parameters.Count ? f.Parameters[i] : m.Parameters[i].Value;
                    harita[m.Parameters[i].VariableName.Value] = () => { var ic = yerine; yerine = dis; try { return arg == null ? "NULL" : Ifade(arg); } finally { yerine = ic; } };
                }
                yerine = harita;
                try { return "(" + Sorgu(s.SelectStatement.QueryExpression) + ")" + takma; }
                finally { yerine = dis; }
            }
            return Ad(y.TabloFonksiyonuCalistir(m, f.Parameters.Select(p => y.Deger(p, k, null)).ToList())) + takma;
        }

        // ---- expressions ----
        static string Kolon(IList<Identifier> parcalar) =>
            string.Join(".", parcalar.Skip(Math.Max(0, parcalar.Count - 2)).Select(i => Ad(i.Value)));

        public string Ifade(ScalarExpression e)
        {
            switch (e)
            {
                case ColumnReferenceExpression c:
                    return c.ColumnType == ColumnType.Wildcard ? "*" : Kolon(c.MultiPartIdentifier.Identifiers);
                case IntegerLiteral i: return i.Value;
                case NumericLiteral n: return n.Value;
                case RealLiteral r: return r.Value;
                case MoneyLiteral m: return m.Value;
                case StringLiteral s: return Tirnak(s.Value);
                case NullLiteral _: return "NULL";
                case BinaryLiteral bl: return "CAST('\\x" + bl.Value.Substring(2) + "' AS bytea)";
                case DefaultLiteral _: return "DEFAULT";
                case VariableReference v:
                    if (yerine != null && yerine.TryGetValue(v.Name, out var yf)) return "(" + yf() + ")";
                    var d = k.Bul(v.Name);
                    return Parametre(d.Deger, d.Tip);
                case GlobalVariableExpression g: return Parametre(y.Global(g.Name), "integer");
                case ParenthesisExpression p: return "(" + Ifade(p.Expression) + ")";
                case UnaryExpression u: return (u.UnaryExpressionType == UnaryExpressionType.Negative ? "-" : u.UnaryExpressionType == UnaryExpressionType.Positive ? "+" : "~") + Ifade(u.Expression);
                // Bitwise &, | and ^ throw here, while T-SQL supports them on integers.
                case BinaryExpression b:
                    string op = b.BinaryExpressionType == BinaryExpressionType.Add ? "+" : b.BinaryExpressionType == BinaryExpressionType.Subtract ? "-"
                        : b.BinaryExpressionType == BinaryExpressionType.Multiply ? "*" : b.BinaryExpressionType == BinaryExpressionType.Divide ? "/"
                        : b.BinaryExpressionType == BinaryExpressionType.Modulo ? "%" : throw new TsqlHatasi("Operator " + b.BinaryExpressionType + " is not supported.");
                    return "(" + Ifade(b.FirstExpression) + " " + op + " " + Ifade(b.SecondExpression) + ")";
                case ScalarSubquery q: return "(" + Sorgu(q.QueryExpression) + ")";
                case CastCall c: return Cast(c.Parameter, c.DataType);
                // CONVERT with a style argument throws here; SQL Server uses the style to choose
                // date and number formats.
                case ConvertCall c when c.Style == null: return Cast(c.Parameter, c.DataType);
                case CoalesceExpression c: return "coalesce(" + Birlestir(c.Expressions, Ifade) + ")";
                case NullIfExpression n: return "nullif(" + Ifade(n.FirstExpression) + ", " + Ifade(n.SecondExpression) + ")";
                case SearchedCaseExpression c:
                    return "CASE" + string.Concat(c.WhenClauses.Select(w => " WHEN " + Kosul(w.WhenExpression) + " THEN " + Ifade(w.ThenExpression)))
                        + (c.ElseExpression != null ? " ELSE " + Ifade(c.ElseExpression) : "") + " END";
                case SimpleCaseExpression c:
                    return "CASE " + Ifade(c.InputExpression) + string.Concat(c.WhenClauses.Select(w => " WHEN " + Ifade(w.WhenExpression) + " THEN " + Ifade(w.ThenExpression)))
                        + (c.ElseExpression != null ? " ELSE " + Ifade(c.ElseExpression) : "") + " END";
                case FunctionCall f: return Cagri(f);
                case LeftFunctionCall l: return "left(" + Birlestir(l.Parameters, Ifade) + ")";
                case RightFunctionCall r: return "right(" + Birlestir(r.Parameters, Ifade) + ")";
                default: throw new TsqlHatasi("Expression " + e.GetType().Name + " is not supported.");
            }
        }

        string Cast(ScalarExpression x, DataTypeReference t)
        {
            string tip = Tip(t);
            // T-SQL truncates toward zero when a number becomes an integer; PostgreSQL rounds.
            if ((tip == "integer" || tip == "bigint" || tip == "smallint") && !(x is IntegerLiteral))
                return "CAST(trunc(CAST(" + Ifade(x) + " AS numeric)) AS " + tip + ")";
            return "CAST(" + Ifade(x) + " AS " + tip + ")";
        }

        string Cagri(FunctionCall f)
        {
            if (f.CallTarget != null) throw new TsqlHatasi("Function " + f.FunctionName.Value + " is not supported.");
            string ad = Kucuk(f.FunctionName.Value);
            string Arg() => (f.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "") + Birlestir(f.Parameters, Ifade);
            switch (ad)
            {
                // LOCALTIMESTAMP is fixed at the start of the PostgreSQL transaction, so repeated
                // calls inside one transaction give the same time, whereas GETDATE in SQL Server
                // moves on.
                case "getdate": case "sysdatetime": case "current_timestamp": return "LOCALTIMESTAMP(3)";
                // PostgreSQL's coalesce takes the type of the highest-precedence argument, while
                // SQL Server's ISNULL returns the type of its first argument and truncates the
                // second to fit.
                case "isnull": return "coalesce(" + Arg() + ")";
                case "newid": return "gen_random_uuid()";
                case "scope_identity": return Parametre(k.Kimlik, "numeric");
                case "len": return "length(rtrim(" + Arg() + "))";
                case "count": return "CAST(count(" + Arg() + ") AS integer)";
                // The result is a PostgreSQL regclass or NULL rather than SQL Server's integer
                // object ID, and only a string literal argument is accepted.
                case "object_id":
                    if (!(f.Parameters.FirstOrDefault() is StringLiteral s)) throw new TsqlHatasi("OBJECT_ID needs a literal name.");
                    string son = s.Value.Split('.').Last();
                    return "to_regclass(" + Tirnak((son.StartsWith("#") ? "pg_temp." : "") + Ad(son)) + ")";
                case "rtrim": case "ltrim": case "upper": case "lower": case "replace": case "abs": case "round": case "coalesce":
                case "sum": case "max": case "min": case "avg": case "left": case "right": case "substring":
                    return ad + "(" + Arg() + ")";
                // Built-ins not listed above, such as DATEADD or CHARINDEX, fail here, although
                // SQL Server provides them.
                default: throw new TsqlHatasi("'" + f.FunctionName.Value + "' is not a recognized built-in function name.");
            }
        }

        public string Kosul(BooleanExpression b)
        {
            switch (b)
            {
                // PostgreSQL compares text case-sensitively, while SQL Server's usual
                // case-insensitive collations treat 'A' and 'a' as equal.
                case BooleanComparisonExpression c:
                    string op;
                    switch (c.ComparisonType)
                    {
                        case BooleanComparisonType.Equals: op = "="; break;
                        case BooleanComparisonType.NotEqualToBrackets: case BooleanComparisonType.NotEqualToExclamation: op = "<>"; break;
                        case BooleanComparisonType.GreaterThan: op = ">"; break;
                        case BooleanComparisonType.LessThan: op = "<"; break;
                        case BooleanComparisonType.GreaterThanOrEqualTo: case BooleanComparisonType.NotLessThan: op = ">="; break;
                        case BooleanComparisonType.LessThanOrEqualTo: case BooleanComparisonType.NotGreaterThan: op = "<="; break;
                        default: throw new TsqlHatasi("Comparison " + c.ComparisonType + " is not supported.");
                    }
                    return Ifade(c.FirstExpression) + " " + op + " " + Ifade(c.SecondExpression);
                case BooleanBinaryExpression a:
                    return "(" + Kosul(a.FirstExpression) + (a.BinaryExpressionType == BooleanBinaryExpressionType.And ? " AND " : " OR ") + Kosul(a.SecondExpression) + ")";
                case BooleanNotExpression n: return "NOT (" + Kosul(n.Expression) + ")";
                case BooleanParenthesisExpression p: return "(" + Kosul(p.Expression) + ")";
                case BooleanIsNullExpression n: return Ifade(n.Expression) + (n.IsNot ? " IS NOT NULL" : " IS NULL");
                case ExistsPredicate x: return "EXISTS (" + Sorgu(x.Subquery.QueryExpression) + ")";
                case InPredicate i:
                    return Ifade(i.Expression) + (i.NotDefined ? " NOT IN (" : " IN (") + (i.Subquery != null ? Sorgu(i.Subquery.QueryExpression) : Birlestir(i.Values, Ifade)) + ")";
                case BooleanTernaryExpression t:
                    return Ifade(t.FirstExpression) + (t.TernaryExpressionType == BooleanTernaryExpressionType.NotBetween ? " NOT BETWEEN " : " BETWEEN ")
                        + Ifade(t.SecondExpression) + " AND " + Ifade(t.ThirdExpression);
                // PostgreSQL LIKE knows only % and _, so T-SQL bracket classes such as [a-c] are
                // matched as literal characters.
                case LikePredicate l:
                    return Ifade(l.FirstExpression) + (l.NotDefined ? " NOT LIKE " : " LIKE ") + Ifade(l.SecondExpression)
                        + (l.EscapeExpression != null ? " ESCAPE " + Ifade(l.EscapeExpression) : "");
                default: throw new TsqlHatasi("Condition " + b.GetType().Name + " is not supported.");
            }
        }

        // ---- data and definition statements ----
        string Hedef(TableReference t) => t is VariableTableReference v ? Ad(k.Bul(v.Variable.Name).Tablo)
            : t is NamedTableReference n ? Ad(n.SchemaObject) : throw new TsqlHatasi("Target " + t.GetType().Name + " is not supported.");

        public string Ekle(InsertSpecification s)
        {
            string hedef = Hedef(s.Target);
            // Without a column list T-SQL fills the table's columns in order, leaving out identity columns.
            var (tumu, kimlik) = y.TabloBilgisi(hedef);
            // Because TsqlYurutucu skips SET statements, an explicit value for the identity column
            // is accepted even without SET IDENTITY_INSERT ON, where SQL Server would fail.
            var kolonlar = s.Columns.Count > 0 ? s.Columns.Select(c => Ad(c.MultiPartIdentifier.Identifiers.Last().Value)).ToList() : tumu;
            string sql = "INSERT INTO " + hedef + (kolonlar.Count > 0 ? " (" + string.Join(", ", kolonlar) + ")" : "") + " ";
            switch (s.InsertSource)
            {
                case ValuesInsertSource v: sql += "VALUES " + Birlestir(v.RowValues, r => "(" + Birlestir(r.ColumnValues, Ifade) + ")"); break;
                case SelectInsertSource q: sql += Sorgu(q.Select); break;
                default: throw new TsqlHatasi("INSERT source " + s.InsertSource.GetType().Name + " is not supported.");
            }
            // The identity values given are read back for SCOPE_IDENTITY(); values given for the identity column itself move
            // its counter on past them, as SQL Server does.
            if (kimlik != null && kolonlar.Contains(kimlik)) KimlikIlerlet = "SELECT setval(pg_get_serial_sequence('" + hedef.Replace("'", "''") + "', '"
                + kimlik.Trim('"').Replace("'", "''") + "'), (SELECT max(" + kimlik + ") FROM " + hedef + "))";
            KimlikDoner = kimlik != null;
            return KimlikDoner ? sql + " RETURNING " + kimlik : sql;
        }

        /// <summary>
        /// The FROM item that a T-SQL UPDATE/DELETE target names (by alias or table name), if any. PostgreSQL can't name the
        /// target in FROM, so such statements join the target to that item on the row identity (ctid).
        /// </summary>
        static NamedTableReference FromdakiHedef(FromClause f, TableReference t)
        {
            if (f == null || !(t is NamedTableReference h)) return null;
            string ad = h.SchemaObject.BaseIdentifier.Value;
            IEnumerable<NamedTableReference> Tum(TableReference r) =>
                r is NamedTableReference n ? new[] { n } : r is JoinTableReference j ? Tum(j.FirstTableReference).Concat(Tum(j.SecondTableReference))
                : r is JoinParenthesisTableReference p ? Tum(p.Join) : Enumerable.Empty<NamedTableReference>();
            return f.TableReferences.SelectMany(Tum).FirstOrDefault(n => string.Equals(n.Alias?.Value ?? n.SchemaObject.BaseIdentifier.Value, ad, StringComparison.OrdinalIgnoreCase));
        }
        string HedefliNerede(NamedTableReference fh, WhereClause w) =>
            (fh != null ? "\"tsql_hedef\".ctid = " + Ad(fh.Alias?.Value ?? fh.SchemaObject.BaseIdentifier.Value) + ".ctid" : "")
            + (fh != null && w != null ? " AND " : "") + (w != null ? "(" + Kosul(w.SearchCondition) + ")" : "");

        public string Guncelle(UpdateSpecification s)
        {
            var fh = FromdakiHedef(s.FromClause, s.Target);
            string sql = "UPDATE " + (fh != null ? Ad(fh.SchemaObject) + " AS \"tsql_hedef\"" : Hedef(s.Target)) + " SET "
                + Birlestir(s.SetClauses, c => c is AssignmentSetClause a && a.Column != null && a.Variable == null && a.AssignmentKind == AssignmentKind.Equals
                    ? Ad(a.Column.MultiPartIdentifier.Identifiers.Last().Value) + " = " + Ifade(a.NewValue) : throw new TsqlHatasi("SET form is not supported."));
            if (s.FromClause != null) sql += " FROM " + Birlestir(s.FromClause.TableReferences, Tablo);
            string w = HedefliNerede(fh, s.WhereClause);
            return sql + (w != "" ? " WHERE " + w : "");
        }

        public string Sil(DeleteSpecification s)
        {
            var fh = FromdakiHedef(s.FromClause, s.Target);
            string sql = "DELETE FROM " + (fh != null ? Ad(fh.SchemaObject) + " AS \"tsql_hedef\"" : Hedef(s.Target));
            if (s.FromClause != null) sql += " USING " + Birlestir(s.FromClause.TableReferences, Tablo);
            string w = HedefliNerede(fh, s.WhereClause);
            return sql + (w != "" ? " WHERE " + w : "");
        }

        public string TabloOlustur(string ad, TableDefinition t, bool gecici)
        {
            var ogeler = t.ColumnDefinitions.Select(c =>
            {
                Yazimlar.Add(c.ColumnIdentifier.Value);
                if (c.ComputedColumnExpression != null) throw new TsqlHatasi("Computed columns are not supported.");
                string s = Ad(c.ColumnIdentifier.Value) + " " + Tip(c.DataType);
                if (c.IdentityOptions != null)
                    s += " GENERATED BY DEFAULT AS IDENTITY (START WITH " + (c.IdentityOptions.IdentitySeed != null ? Ifade(c.IdentityOptions.IdentitySeed) : "1")
                        + " INCREMENT BY " + (c.IdentityOptions.IdentityIncrement != null ? Ifade(c.IdentityOptions.IdentityIncrement) : "1") + ")";
                if (c.DefaultConstraint != null) s += " DEFAULT " + Ifade(c.DefaultConstraint.Expression);
                foreach (var k in c.Constraints) s += " " + Kisit(k, false);
                return s;
            }).Concat(t.TableConstraints.Select(k => Kisit(k, true))).ToList();
            // A #name table becomes a PostgreSQL temp table that lives for the whole session, even
            // when it is created inside a procedure, where SQL Server drops it as the procedure
            // ends.
            return "CREATE " + (gecici ? "TEMP " : "") + "TABLE " + Ad(ad) + " (" + string.Join(", ", ogeler) + ")";
        }

        public string Kisit(ConstraintDefinition k, bool tablo)
        {
            string Kolonlar(IEnumerable<Identifier> l) => tablo ? " (" + Birlestir(l, i => Ad(i.Value)) + ")" : "";
            switch (k)
            {
                case NullableConstraintDefinition n: return n.Nullable ? "NULL" : "NOT NULL";
                case UniqueConstraintDefinition u:
                    return (u.IsPrimaryKey ? "PRIMARY KEY" : "UNIQUE") + Kolonlar(u.Columns.Select(c => c.Column.MultiPartIdentifier.Identifiers.Last()));
                case ForeignKeyConstraintDefinition f:
                    return (tablo ? "FOREIGN KEY" + Kolonlar(f.Columns) + " " : "") + "REFERENCES " + Ad(f.ReferenceTableName)
                        + (f.ReferencedTableColumns.Count > 0 ? " (" + Birlestir(f.ReferencedTableColumns, i => Ad(i.Value)) + ")" : "");
                case CheckConstraintDefinition c: return "CHECK (" + Kosul(c.CheckCondition) + ")";
                case DefaultConstraintDefinition d when !tablo: return "DEFAULT " + Ifade(d.Expression);
                default: throw new TsqlHatasi("Constraint " + k.GetType().Name + " is not supported.");
            }
        }
    }
}
