// Stand-in for the DevExpress report document builder: walks bands and controls and yields their bound text as lines, with no layout.
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using DevExpress.DataAccess.ObjectBinding;

namespace DevExpress.XtraReports.UI
{
    internal static class ReportText
    {
        static readonly object Unresolved = new object();

        class Scope
        {
            public XtraReport Root;
            public IList<object> Rows;
            public object Row;
        }

        internal static void Write(string path, Action<Stream> write)
        {
            using (var s = File.Create(path)) write(s);
        }

        static IEnumerable<object> Items(object value)
        {
            if (value == null) yield break;
            if (value is IListSource ls) value = ls.GetList();
            if (value is string || !(value is IEnumerable e)) { yield return value; yield break; }
            foreach (var item in e) yield return item;
        }

        internal static IEnumerable<object> Rows(object source, string member)
        {
            while (source is ObjectDataSource ods)
            {
                if (string.IsNullOrEmpty(member)) member = ods.DataMember;
                source = ods.DataSource;
            }
            if (source is System.Windows.Forms.BindingSource bs) source = bs.List;
            if (source == null || source is Type) return Enumerable.Empty<object>();
            if (source is DataSet set)
            {
                source = string.IsNullOrEmpty(member) ? (set.Tables.Count > 0 ? set.Tables[0] : null) : set.Tables[member];
                member = null;
            }
            var rows = Items(source);
            if (string.IsNullOrEmpty(member)) return rows;
            var list = rows.ToList();
            var segments = member.Split('.');
            for (int skip = 0; skip < segments.Length; skip++)
            {
                var rest = string.Join(".", segments.Skip(skip));
                var found = list.SelectMany(r => Items(Resolve(r, rest, null))).ToList();
                if (found.Count > 0 || list.Any(r => Has(r, segments[skip]))) return found;
            }
            return list;
        }

        static bool Has(object obj, string name)
        {
            if (obj is DataRowView v) return v.Row.Table.Columns.Contains(name);
            if (obj is IDictionary d) return d.Contains(name);
            return obj != null && Member(obj.GetType(), name) != null;
        }

        static MemberInfo Member(Type type, string name)
        {
            const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;
            return (MemberInfo)type.GetProperty(name, flags) ?? type.GetField(name, flags);
        }

        internal static object Resolve(object obj, string path, XtraReport report)
        {
            if (string.IsNullOrEmpty(path)) return obj;
            if (report != null && path.StartsWith("Parameters.", StringComparison.OrdinalIgnoreCase))
                return report.Parameters[path.Substring(11)]?.Value;
            foreach (var seg in path.Split('.'))
            {
                if (obj == null) return null;
                if (obj is DataRowView v) { obj = v.Row.Table.Columns.Contains(seg) ? v[seg] : null; if (obj is DBNull) obj = null; continue; }
                if (obj is DataRow r) { obj = r.Table.Columns.Contains(seg) ? r[seg] : null; if (obj is DBNull) obj = null; continue; }
                if (obj is IDictionary d) { obj = d.Contains(seg) ? d[seg] : null; continue; }
                var m = Member(obj.GetType(), seg);
                try
                {
                    obj = m is PropertyInfo p && p.GetIndexParameters().Length == 0 ? p.GetValue(obj) : m is FieldInfo f ? f.GetValue(obj) : null;
                }
                catch (TargetInvocationException) { obj = null; }
            }
            return obj;
        }

        internal static IList<string> Render(XtraReport report)
        {
            var lines = new List<string>();
            var rows = Rows(report.DataSource, report.DataMember).ToList();
            if (report.DataSource == null) rows.Add(null);
            RenderBase(report, report, rows, lines);
            return lines;
        }

        static void RenderBase(XtraReport root, XtraReportBase rb, IList<object> rows, List<string> lines)
        {
            var bands = rb.Bands.ToList();
            var all = new Scope { Root = root, Rows = rows, Row = rows.FirstOrDefault() };
            rb.CurrentRow = all.Row;
            // This stub emits page headers and footers once for the whole report, not on each page
            // as DevExpress prints them.
            foreach (var kind in new[] { BandKind.TopMargin, BandKind.ReportHeader, BandKind.PageHeader })
                foreach (var b in bands.Where(b => b.BandKind == kind)) Emit(b, all, lines);

            var headers = bands.OfType<GroupHeaderBand>().OrderByDescending(g => g.Level).ToList();
            var footers = bands.OfType<GroupFooterBand>().OrderBy(g => g.Level).ToList();
            var fields = headers.SelectMany(g => g.GroupFields).Select(f => f.FieldName).ToList();
            var chunks = new List<List<object>>();
            string lastKey = null;
            // Rows are not sorted by the group fields first, unlike DevExpress group fields, which
            // sort ascending by default. A new group starts whenever the key changes, so keys A,
            // B, A give three groups.
            foreach (var row in rows)
            {
                var key = string.Join("|", fields.Select(f => Convert.ToString(Resolve(row, f, root), CultureInfo.InvariantCulture)));
                if (chunks.Count == 0 || key != lastKey) chunks.Add(new List<object>());
                chunks[chunks.Count - 1].Add(row);
                lastKey = key;
            }
            foreach (var chunk in chunks)
            {
                rb.CurrentRow = chunk[0];
                foreach (var h in headers) Emit(h, new Scope { Root = root, Rows = chunk, Row = chunk[0] }, lines);
                foreach (var row in chunk)
                {
                    rb.CurrentRow = row;
                    var scope = new Scope { Root = root, Rows = chunk, Row = row };
                    foreach (var d in bands.OfType<DetailBand>()) Emit(d, scope, lines);
                    foreach (var drb in bands.OfType<DetailReportBand>().OrderBy(d => d.Level))
                    {
                        if (!drb.Visible) continue;
                        drb.RaiseBeforePrint();
                        if (!drb.Visible) continue;
                        var detailRows = DetailRows(drb, row);
                        if (detailRows.Count > 0) RenderBase(root, drb, detailRows, lines);
                        rb.CurrentRow = row;
                    }
                }
                rb.CurrentRow = chunk[chunk.Count - 1];
                foreach (var f in footers) Emit(f, new Scope { Root = root, Rows = chunk, Row = chunk[chunk.Count - 1] }, lines);
            }
            var last = new Scope { Root = root, Rows = rows, Row = rows.LastOrDefault() };
            rb.CurrentRow = last.Row;
            foreach (var kind in new[] { BandKind.ReportFooter, BandKind.PageFooter, BandKind.BottomMargin })
                foreach (var b in bands.Where(b => b.BandKind == kind)) Emit(b, last, lines);
        }

        static IList<object> DetailRows(DetailReportBand band, object parentRow)
        {
            var member = band.DataMember;
            if (!string.IsNullOrEmpty(member) && parentRow != null)
            {
                var segments = member.Split('.');
                for (int skip = 0; skip < segments.Length; skip++)
                {
                    var rest = string.Join(".", segments.Skip(skip));
                    if (Has(parentRow, segments[skip])) return Items(Resolve(parentRow, rest, null)).ToList();
                }
            }
            var own = band.DataSource ?? band.ReportSource?.DataSource;
            return own == null ? new List<object>() : Rows(own, member).ToList();
        }

        static void Emit(Band band, Scope scope, List<string> lines)
        {
            if (!band.Visible) return;
            band.RaiseBeforePrint();
            if (!band.Visible) return;
            EmitControls(band.Controls, scope, lines);
            foreach (var sub in band.SubBands) Emit(sub, scope, lines);
        }

        static void EmitControls(IEnumerable<XRControl> controls, Scope scope, List<string> lines)
        {
            var cells = new List<Tuple<float, float, string>>();
            var after = new List<string>();
            foreach (var c in controls)
            {
                if (c is Band || !c.Visible) continue;
                c.RaiseBeforePrint();
                if (!c.Visible || Eval(c, "Visible", scope) is bool b && !b) continue;
                switch (c)
                {
                    case XRSubreport s when s.ReportSource != null:
                        var sub = s.ReportSource;
                        var rows = Rows(sub.DataSource, sub.DataMember).ToList();
                        if (rows.Count == 0 && !(sub.DataSource is ObjectDataSource o && o.DataSource != null)) rows.Add(scope.Row);
                        RenderBase(sub, sub, rows, after);
                        break;
                    case XRTable t:
                        int i = 0;
                        foreach (var row in t.Controls)
                            cells.Add(Tuple.Create(t.TopF + i++ * 0.001F, t.LeftF, string.Join("\t", row.Controls.Where(x => x.Visible).Select(x => Text(x, scope)))));
                        break;
                    case XRLine _:
                    // Lines and pictures produce no output here, while DevExpress draws them.
                    case XRPictureBox _:
                        break;
                    default:
                        if (c.Controls.Count > 0) EmitControls(c.Controls, scope, after);
                        else cells.Add(Tuple.Create(c.TopF, c.LeftF, Text(c, scope)));
                        break;
                }
            }
            foreach (var line in cells.GroupBy(t => (int)Math.Round(t.Item1)).OrderBy(g => g.Key))
            {
                var text = string.Join("  ", line.OrderBy(t => t.Item2).Select(t => t.Item3).Where(t => !string.IsNullOrEmpty(t)));
                if (text.Trim().Length > 0) lines.Add(text);
            }
            lines.AddRange(after);
        }

        static object Eval(XRControl c, string property, Scope scope)
        {
            var binding = c.ExpressionBindings.LastOrDefault(x => string.Equals(x.PropertyName, property, StringComparison.OrdinalIgnoreCase));
            if (binding == null) return Unresolved;
            return Eval(binding.Expression, scope);
        }

        static readonly Regex Field = new Regex(@"^\[([^\]]+)\]$");
        static readonly Regex Aggregate = new Regex(@"^(?:sum)?(Sum|Count|Min|Max|Avg)\(\s*(?:\[([^\]]+)\])?\s*\)$", RegexOptions.IgnoreCase);

        /// <summary>
        /// This stub understands only a single [field], a ?parameter, a quoted string, and Sum,
        /// Count, Min, Max or Avg of one field. Any other expression stays unresolved, and the
        /// control's static text is used, whereas DevExpress evaluates its full expression
        /// language.
        /// </summary>
        static object Eval(string expression, Scope scope)
        {
            var e = (expression ?? "").Trim();
            Match m;
            if ((m = Field.Match(e)).Success) return Resolve(scope.Row, m.Groups[1].Value, scope.Root);
            if (e.StartsWith("?")) return scope.Root.Parameters[e.Substring(1)]?.Value;
            if (e.Length > 1 && e[0] == '\'' && e[e.Length - 1] == '\'') return e.Substring(1, e.Length - 2).Replace("''", "'");
            if ((m = Aggregate.Match(e)).Success)
            {
                var func = m.Groups[1].Value.ToLowerInvariant();
                if (func == "count") return scope.Rows.Count;
                var values = scope.Rows.Select(r => Resolve(r, m.Groups[2].Value, scope.Root)).Where(v => v != null).Select(v => Convert.ToDecimal(v, CultureInfo.CurrentCulture)).ToList();
                if (values.Count == 0) return func == "sum" ? 0m : (object)null;
                switch (func)
                {
                    case "sum": return values.Sum();
                    case "min": return values.Min();
                    case "max": return values.Max();
                    default: return values.Average();
                }
            }
            return Unresolved;
        }

        static string Text(XRControl c, Scope scope)
        {
            object value = Eval(c, "Text", scope);
            bool html = false;
            if (value == Unresolved) { value = Eval(c, "Html", scope); html = value != Unresolved; }
            if (value == Unresolved) value = Eval(c, "Rtf", scope) is string rtf ? XtraRichEdit.RichEditDocumentServer.RtfToText(rtf) : Unresolved;
            if (value == Unresolved)
            {
                value = c.Text;
                if (value is string t && t.Contains("["))
                    value = Regex.Replace(t, @"\[([\w.]+)\]", x => Format(Resolve(scope.Row, x.Groups[1].Value, scope.Root), null));
            }
            if (html) value = XtraRichEdit.RichEditDocumentServer.HtmlToText(value as string);
            if (c is XRLabel label && label.Summary.Running != SummaryRunning.None)
                value = label.Summary.Result = label.GetSummaryResult(value);
            switch (c)
            {
                case XRPageInfo p:
                    // This stub has no pages, so page info gives the current time or the start
                    // page number, never the number of the page actually printed.
                    value = p.PageInfo == XtraPrinting.PageInfo.DateTime ? (object)DateTime.Now : p.StartPageNumber;
                    break;
                case XRCheckBox box:
                    return (box.Checked ? "[x] " : "[ ] ") + value;
            }
            return Format(value, c.TextFormatString);
        }

        static string Format(object value, string format)
        {
            if (value == null) return "";
            if (!string.IsNullOrEmpty(format))
            {
                try { return string.Format(CultureInfo.CurrentCulture, format, value, 1); }
                catch (FormatException) { }
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }

    internal static class ReportExport
    {
        internal static void WriteText(Stream stream, IList<string> lines)
        {
            var bytes = new UTF8Encoding(false).GetBytes(string.Join(Environment.NewLine, lines));
            stream.Write(bytes, 0, bytes.Length);
        }

        internal static void WriteHtml(Stream stream, IList<string> lines)
        {
            // HTML and RTF output hold the same plain lines, not the laid-out report that a
            // DevExpress export produces.
            var body = System.Net.WebUtility.HtmlEncode(string.Join("\n", lines));
            WriteText(stream, new[] { "<html><body><pre>" + body + "</pre></body></html>" });
        }

        internal static void WriteRtf(Stream stream, IList<string> lines)
        {
            var bytes = Encoding.ASCII.GetBytes(XtraRichEdit.RichEditDocumentServer.TextToRtf(string.Join("\n", lines)));
            stream.Write(bytes, 0, bytes.Length);
        }

        // One page per 60 lines, Helvetica 10pt, each line as plain text.
        internal static void WritePdf(Stream stream, IList<string> lines)
        {
            var latin = Encoding.GetEncoding("ISO-8859-1");
            var pages = new List<IList<string>>();
            for (int i = 0; i < lines.Count; i += 60) pages.Add(lines.Skip(i).Take(60).ToList());
            if (pages.Count == 0) pages.Add(new List<string>());
            var objects = new List<byte[]>();
            Func<string, byte[]> b = s => latin.GetBytes(s);
            int pageStart = 4;
            objects.Add(b("<< /Type /Catalog /Pages 2 0 R >>"));
            objects.Add(b("<< /Type /Pages /Count " + pages.Count + " /Kids [" + string.Join(" ", pages.Select((p, i) => (pageStart + 2 * i) + " 0 R")) + "] >>"));
            objects.Add(b("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"));
            for (int i = 0; i < pages.Count; i++)
            {
                var content = new StringBuilder("BT /F1 10 Tf 12 TL 40 800 Td\n");
                foreach (var line in pages[i])
                {
                    var escaped = new StringBuilder();
                    // Characters above code 255 are written as "?", because the only font is
                    // built-in Helvetica, whereas a DevExpress PDF export keeps such characters.
                    foreach (var ch in line.Replace("\t", "    ")) escaped.Append(ch == '(' || ch == ')' || ch == '\\' ? "\\" + ch : ch > 255 ? "?" : ch.ToString());
                    content.Append('(').Append(escaped).Append(") Tj T*\n");
                }
                content.Append("ET");
                var data = b(content.ToString());
                objects.Add(b("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (pageStart + 2 * i + 1) + " 0 R >>"));
                objects.Add(b("<< /Length " + data.Length + " >>\nstream\n").Concat(data).Concat(b("\nendstream")).ToArray());
            }
            var output = new MemoryStream();
            Action<byte[]> put = x => output.Write(x, 0, x.Length);
            put(b("%PDF-1.4\n"));
            var offsets = new List<long>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(output.Position);
                put(b((i + 1) + " 0 obj\n"));
                put(objects[i]);
                put(b("\nendobj\n"));
            }
            var xref = output.Position;
            var table = new StringBuilder("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
            foreach (var o in offsets) table.Append(o.ToString("D10")).Append(" 00000 n \n");
            table.Append("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            put(b(table.ToString()));
            output.Position = 0;
            output.CopyTo(stream);
        }
    }
}
