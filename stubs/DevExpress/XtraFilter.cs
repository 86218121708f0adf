// Stand-in for the UI suite's filter editor: DevExpress.XtraEditors.FilterControl with its filter columns
// (DevExpress.XtraEditors.Filtering), the criteria object and its SQL writer (DevExpress.Data.Filtering) and the
// column clause kinds (DevExpress.Data.Filtering.Helpers). The editor shows the conditions as a tree of plain rows:
// a group row (And/Or, add condition, add group, remove) and condition rows (field, operator, value editor made from
// the column's repository item, remove). Its text is the suite's criteria language as far as DataTable.Select
// reads it too: [Field] = 'text', numbers, #date#, True/False, <> < <= > >=, Like, In (...), Is [Not] Null, And/Or
// and parentheses.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Data.Filtering.Helpers
{
    public enum FilterColumnClauseClass { Generic, String, Lookup }
}

namespace DevExpress.Data.Filtering
{
    /// <summary>A filter: a group of conditions joined by And or Or, or one condition.</summary>
    public abstract class CriteriaOperator
    {
        /// <summary>The text in the criteria language, or (sql) as a T-SQL condition; "" when nothing is complete.</summary>
        internal abstract string Yaz(bool sql);

        public override string ToString() => Yaz(false);

        /// <summary>Reads criteria text; null for an empty text. A text it can't read throws FormatException.</summary>
        internal static CriteriaOperator Parse(string metin) => new KriterOkuyucu(metin ?? "").Oku();
    }

    public static class CriteriaToWhereClauseHelper
    {
        public static string GetMsSqlWhere(CriteriaOperator op) => op == null ? string.Empty : op.Yaz(true);
    }

    internal sealed class KosulGrubu : CriteriaOperator
    {
        public bool Veya;
        public List<CriteriaOperator> Ogeler = new List<CriteriaOperator>();

        internal override string Yaz(bool sql)
        {
            List<string> parcalar = Ogeler.Select(o => o is KosulGrubu g && g.Ogeler.Count > 1 ? "(" + g.Yaz(sql) + ")" : o.Yaz(sql))
                .Where(p => p != "" && p != "()").ToList();
            return string.Join(sql ? (Veya ? " or " : " and ") : (Veya ? " Or " : " And "), parcalar);
        }
    }

    /// <summary>[Alan] Islem değer(ler); Islem is one of Islemler.</summary>
    internal sealed class Kosul : CriteriaOperator
    {
        public static readonly string[] Islemler = { "=", "<>", "<", "<=", ">", ">=", "Like", "In", "Is Null", "Is Not Null" };
        public string Alan, Islem = "=";
        public List<object> Degerler = new List<object>();

        public bool DegerYok => Islem.StartsWith("Is");

        internal override string Yaz(bool sql)
        {
            string alan = "[" + Alan + "]";
            if (Alan == null) return "";
            if (DegerYok) return alan + " " + (sql ? Islem.ToLowerInvariant() : Islem);
            if (Degerler.Count == 0) return "";
            if (Islem == "In") return alan + (sql ? " in (" : " In (") + string.Join(", ", Degerler.Select(d => Deger(d, sql))) + ")";
            object deger = Degerler[0];
            if (Islem == "Like") return alan + (sql ? " like " : " Like ") + Deger(sql ? deger?.ToString().Replace('*', '%') : deger, sql);
            return alan + " " + Islem + " " + Deger(deger, sql);
        }

        static string Deger(object d, bool sql)
        {
            switch (d)
            {
                case null: return "null";
                case string s: return (sql ? "N'" : "'") + s.Replace("'", "''") + "'";
                case bool b: return sql ? (b ? "1" : "0") : (b ? "True" : "False");
                case DateTime t:
                    string metin = t.ToString(t.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                    return sql ? "'" + metin.Replace(' ', 'T') + "'" : "#" + metin + "#";
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return Deger(d.ToString(), sql);
            }
        }
    }

    /// <summary>Reads what Kosul and KosulGrubu write, and the program's own [Field]='value' and ... texts.</summary>
    internal sealed class KriterOkuyucu
    {
        readonly string metin;
        int i;

        public KriterOkuyucu(string metin) { this.metin = metin; }

        public CriteriaOperator Oku()
        {
            if (Bos()) return null;
            CriteriaOperator sonuc = Veya();
            if (!Bos()) throw Hata();
            return sonuc;
        }

        CriteriaOperator Veya() => Bagla(true, Ve);
        CriteriaOperator Ve() => Bagla(false, Tekil);

        CriteriaOperator Bagla(bool veya, Func<CriteriaOperator> alt)
        {
            CriteriaOperator ilk = alt();
            if (!Kelime(veya ? "Or" : "And")) return ilk;
            KosulGrubu grup = new KosulGrubu { Veya = veya };
            grup.Ogeler.Add(ilk);
            do grup.Ogeler.Add(alt()); while (Kelime(veya ? "Or" : "And"));
            return grup;
        }

        CriteriaOperator Tekil()
        {
            if (Isaret("("))
            {
                CriteriaOperator ic = Veya();
                Bekle(")");
                return ic;
            }
            Kosul kosul = new Kosul { Alan = Alan() };
            if (Kelime("Is"))
            {
                kosul.Islem = Kelime("Not") ? "Is Not Null" : "Is Null";
                if (!Kelime("Null")) throw Hata();
            }
            else if (Kelime("Like")) { kosul.Islem = "Like"; kosul.Degerler.Add(Deger()); }
            else if (Kelime("In"))
            {
                kosul.Islem = "In";
                Bekle("(");
                do kosul.Degerler.Add(Deger()); while (Isaret(","));
                Bekle(")");
            }
            else
            {
                kosul.Islem = new[] { "<>", "<=", ">=", "!=", "=", "<", ">" }.FirstOrDefault(Isaret) ?? throw Hata();
                if (kosul.Islem == "!=") kosul.Islem = "<>";
                kosul.Degerler.Add(Deger());
            }
            return kosul;
        }

        string Alan()
        {
            Bekle("[");
            int son = metin.IndexOf(']', i);
            if (son < 0) throw Hata();
            string alan = metin.Substring(i, son - i);
            i = son + 1;
            return alan;
        }

        object Deger()
        {
            Bos();
            if (i < metin.Length && metin[i] == '\'')
            {
                StringBuilder sb = new StringBuilder();
                for (i++; ; i++)
                {
                    if (i >= metin.Length) throw Hata();
                    if (metin[i] == '\'' && (i + 1 >= metin.Length || metin[i + 1] != '\'')) { i++; return sb.ToString(); }
                    if (metin[i] == '\'') i++;
                    sb.Append(metin[i]);
                }
            }
            if (Isaret("#"))
            {
                int son = metin.IndexOf('#', i);
                if (son < 0) throw Hata();
                DateTime tarih = DateTime.Parse(metin.Substring(i, son - i), CultureInfo.InvariantCulture);
                i = son + 1;
                return tarih;
            }
            if (Kelime("True")) return true;
            if (Kelime("False")) return false;
            int bas = i;
            while (i < metin.Length && (char.IsDigit(metin[i]) || metin[i] == '.' || (i == bas && metin[i] == '-'))) i++;
            if (decimal.TryParse(metin.Substring(bas, i - bas), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal sayi)) return sayi;
            throw Hata();
        }

        bool Bos()
        {
            while (i < metin.Length && char.IsWhiteSpace(metin[i])) i++;
            return i >= metin.Length;
        }

        bool Isaret(string isaret)
        {
            Bos();
            if (string.CompareOrdinal(metin, i, isaret, 0, isaret.Length) != 0) return false;
            i += isaret.Length;
            return true;
        }

        /// <summary>A keyword in any letter case, not followed by a letter.</summary>
        bool Kelime(string kelime)
        {
            Bos();
            if (string.Compare(metin, i, kelime, 0, kelime.Length, StringComparison.OrdinalIgnoreCase) != 0) return false;
            if (i + kelime.Length < metin.Length && char.IsLetterOrDigit(metin[i + kelime.Length])) return false;
            i += kelime.Length;
            return true;
        }

        void Bekle(string isaret) { if (!Isaret(isaret)) throw Hata(); }

        FormatException Hata() => new FormatException("Filtre okunamadı (" + (i + 1) + ". karakter): " + metin);
    }
}

namespace DevExpress.XtraEditors.Filtering
{
    /// <summary>A field the filter editor offers: its caption, the name conditions use, its value editor.</summary>
    public abstract class FilterColumn
    {
        public string ColumnCaption { get; protected set; }
        public string FieldName { get; protected set; }
        public RepositoryItem ColumnEditor { get; protected set; }
        public abstract void SetColumnCaption(string caption);
        public override string ToString() => ColumnCaption;
    }

    public class UnboundFilterColumn : FilterColumn
    {
        /// <summary>
        /// The column type and clause class are ignored here. The suite's UnboundFilterColumn keeps
        /// them and exposes them as ColumnType and ClauseClass.
        /// </summary>
        public UnboundFilterColumn(string caption, string fieldName, Type columnType, RepositoryItem columnEdit, FilterColumnClauseClass clauseClass)
        {
            ColumnCaption = caption;
            FieldName = fieldName;
            ColumnEditor = columnEdit;
        }
        public override void SetColumnCaption(string caption) { ColumnCaption = caption; }
    }

    public class FilterColumnCollection : Collection<FilterColumn>
    {
        /// <summary>The column with this field name, or null.</summary>
        public FilterColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>Edits a filter over FilterColumns. FilterString is read into a tree of conditions; editing a row
    /// changes the tree, which FilterString and FilterCriteria write out. The rows are made anew from the tree on the
    /// next message after a change (so a row's own event never disposes it). ActiveEditor is the value editor of the
    /// condition row last added or entered.</summary>
    public class FilterControl : Panel
    {
        KosulGrubu kok = new KosulGrubu();
        Kosul odak;
        BaseEdit odakEditoru;
        bool bekleyen;

        public FilterControl()
        {
            AutoScroll = true;
            SatirlariYenile();
        }

        public FilterColumnCollection FilterColumns { get; } = new FilterColumnCollection();
        public int NodeSeparatorHeight { get; set; }

        public string FilterString
        {
            get => kok.ToString();
            set
            {
                CriteriaOperator okunan = CriteriaOperator.Parse(value);
                kok = okunan as KosulGrubu ?? new KosulGrubu();
                if (okunan is Kosul kosul) kok.Ogeler.Add(kosul);
                odak = null;
                SatirlariYenile();
            }
        }

        /// <summary>
        /// In this stub the property can only be read, unlike the suite's FilterControl, where
        /// FilterCriteria can also be set. Here a filter is set only through FilterString or
        /// ClearFilter.
        /// </summary>
        public CriteriaOperator FilterCriteria => kok.ToString() == "" ? null : kok;

        public BaseEdit ActiveEditor
        {
            get
            {
                if (bekleyen) SatirlariKur();
                return odakEditoru;
            }
        }

        public void ClearFilter() { FilterString = ""; }

        void SatirlariYenile()
        {
            if (bekleyen) return;
            bekleyen = true;
            if (IsHandleCreated) BeginInvoke((Action)SatirlariKur);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (bekleyen) BeginInvoke((Action)SatirlariKur);
        }

        void SatirlariKur()
        {
            if (!bekleyen || IsDisposed) return;
            bekleyen = false;
            odakEditoru = null;
            SuspendLayout();
            foreach (Control eski in Controls.Cast<Control>().ToList()) eski.Dispose();
            int y = 2;
            GrupSatiri(kok, null, 0, ref y);
            ResumeLayout();
        }

        T Ekle<T>(T kontrol, int x, int y, int genislik) where T : Control
        {
            kontrol.SetBounds(x, y, genislik, 22);
            Controls.Add(kontrol);
            return kontrol;
        }

        ComboBox Secim(object[] ogeler, object secili, int x, int y, int genislik, Action<object> secildi)
        {
            ComboBox kutu = Ekle(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, x, y, genislik);
            kutu.Items.AddRange(ogeler);
            kutu.SelectedItem = secili;
            kutu.SelectedIndexChanged += (s, e) => secildi(kutu.SelectedItem);
            return kutu;
        }

        Button Dugme(string metin, string ad, int x, int y, int genislik, Action tiklandi)
        {
            Button dugme = Ekle(new Button { Text = metin, Name = ad }, x, y, genislik);
            dugme.Click += (s, e) => tiklandi();
            return dugme;
        }

        void GrupSatiri(KosulGrubu grup, KosulGrubu ust, int girinti, ref int y)
        {
            int x = 2 + girinti * 20;
            Secim(new object[] { "And", "Or" }, grup.Veya ? "Or" : "And", x, y, 60, s => grup.Veya = (string)s == "Or");
            Dugme("Add Condition", "btn_kosulEkle", x + 64, y, 100, () =>
            {
                odak = new Kosul { Alan = FilterColumns.FirstOrDefault()?.FieldName };
                grup.Ogeler.Add(odak);
                SatirlariYenile();
            });
            Dugme("Add Group", "btn_grupEkle", x + 168, y, 80, () => { grup.Ogeler.Add(new KosulGrubu()); SatirlariYenile(); });
            if (ust != null)
                Dugme("Remove", "btn_sil", x + 252, y, 60, () => { ust.Ogeler.Remove(grup); SatirlariYenile(); });
            y += 24 + NodeSeparatorHeight;
            foreach (CriteriaOperator oge in grup.Ogeler)
            {
                if (oge is KosulGrubu altGrup) GrupSatiri(altGrup, grup, girinti + 1, ref y);
                else KosulSatiri((Kosul)oge, grup, girinti + 1, ref y);
            }
        }

        void KosulSatiri(Kosul kosul, KosulGrubu ust, int girinti, ref int y)
        {
            int x = 2 + girinti * 20, ilkKontrol = Controls.Count;
            FilterColumn sutun = FilterColumns[kosul.Alan];
            Secim(FilterColumns.ToArray(), sutun, x, y, 140, s =>
            {
                kosul.Alan = ((FilterColumn)s).FieldName;
                kosul.Degerler.Clear();
                odak = kosul;
                SatirlariYenile();
            });
            Secim(Kosul.Islemler, kosul.Islem, x + 144, y, 80, s =>
            {
                if (kosul.DegerYok || kosul.Islem == "In" || (string)s == "In" || ((string)s).StartsWith("Is")) kosul.Degerler.Clear();
                kosul.Islem = (string)s;
                odak = kosul;
                SatirlariYenile();
            });
            BaseEdit editor = null;
            if (!kosul.DegerYok)
            {
                editor = kosul.Islem == "In" || sutun?.ColumnEditor == null ? new TextEdit() : sutun.ColumnEditor.CreateEditor();
                Ekle(editor, x + 228, y, 140);
                editor.EditValue = kosul.Islem == "In" ? string.Join(", ", kosul.Degerler.Select(d => Convert.ToString(d, CultureInfo.InvariantCulture)))
                    : kosul.Degerler.FirstOrDefault();
                editor.EditValueChanged += (s, e) => kosul.Degerler = Degerler(kosul, sutun, editor);
            }
            Dugme("Remove", "btn_sil", x + 372, y, 60, () => { ust.Ogeler.Remove(kosul); SatirlariYenile(); });
            foreach (Control kontrol in Controls.Cast<Control>().Skip(ilkKontrol))
                kontrol.Enter += (s, e) => { odak = kosul; odakEditoru = editor; };
            if (odak == kosul) odakEditoru = editor;
            y += 24 + NodeSeparatorHeight;
        }

        /// <summary>The value in the editor; for In, the comma-separated values (numbers for a numeric field).</summary>
        static List<object> Degerler(Kosul kosul, FilterColumn sutun, BaseEdit editor)
        {
            if (kosul.Islem != "In")
                return editor.EditValue == null || editor.EditValue is DBNull ? new List<object>() : new List<object> { editor.EditValue };
            bool sayisal = sutun?.ColumnEditor is RepositoryItemTextEdit metin && metin.IsNumeric;
            return (editor.Text ?? "").Split(',').Select(s => s.Trim()).Where(s => s != "")
                .Select(s => sayisal && decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal d) ? (object)d : s).ToList();
        }
    }
}
