// Stand-in for DevExpress report layout serialisation: a plain XML list of the report's controls, texts and bindings.
using System.Xml.Linq;

namespace DevExpress.XtraReports.UI
{
    internal static class ReportLayout
    {
        const string Root = "ReportLayout";

        internal static void Save(XtraReport report, Stream stream)
        {
            // Only the data member, filter, scripts and parameters are written, plus each
            // control's name, type, visibility, bounds, text, format string, data member and
            // expression bindings. A DevExpress layout also keeps fonts, styles, data sources and
            // other properties.
            var root = new XElement(Root,
                new XAttribute("Name", report.Name ?? ""),
                new XAttribute("DataMember", report.DataMember ?? ""),
                new XAttribute("FilterString", report.FilterString ?? ""),
                new XElement("Scripts", report.ScriptsSource ?? ""));
            foreach (var p in report.Parameters)
                root.Add(new XElement("Parameter", new XAttribute("Name", p.Name ?? ""), new XAttribute("Type", p.Type?.FullName ?? ""), Convert.ToString(p.Value, System.Globalization.CultureInfo.InvariantCulture)));
            Add(root, report);
            var doc = new XDocument(root);
            doc.Save(stream);
        }

        static void Add(XElement parent, XRControl owner)
        {
            var children = owner.Controls.Cast<XRControl>().Concat(owner is Band b ? b.SubBands : Enumerable.Empty<XRControl>());
            foreach (var c in children)
            {
                var e = new XElement("Control",
                    new XAttribute("Name", c.Name ?? ""),
                    new XAttribute("Type", c.GetType().FullName),
                    new XAttribute("Visible", c.Visible),
                    new XAttribute("Top", c.TopF), new XAttribute("Left", c.LeftF),
                    new XAttribute("Width", c.WidthF), new XAttribute("Height", c.HeightF),
                    new XElement("Text", c is XRRichText r ? r.Rtf ?? "" : c.Text ?? ""),
                    new XElement("Format", c.TextFormatString ?? ""));
                if (c is XtraReportBase rb) e.Add(new XAttribute("DataMember", rb.DataMember ?? ""));
                foreach (var x in c.ExpressionBindings)
                    e.Add(new XElement("Binding", new XAttribute("Event", x.EventName ?? ""), new XAttribute("Property", x.PropertyName ?? ""), x.Expression ?? ""));
                Add(e, c);
                parent.Add(e);
            }
        }

        internal static void Load(XtraReport report, Stream stream)
        {
            var root = XDocument.Load(stream).Root;
            // Only files written by Save above load in this stub. A layout saved by DevExpress
            // itself has a different root and throws here.
            if (root == null || root.Name.LocalName != Root) throw new InvalidOperationException("Not a report layout.");
            report.DataMember = NullIfEmpty((string)root.Attribute("DataMember"));
            report.FilterString = NullIfEmpty((string)root.Attribute("FilterString"));
            report.ScriptsSource = NullIfEmpty((string)root.Element("Scripts"));
            foreach (var pe in root.Elements("Parameter"))
            {
                var name = (string)pe.Attribute("Name");
                var p = report.Parameters[name];
                if (p == null) report.Parameters.Add(p = new Parameters.Parameter { Name = name, Type = Type.GetType((string)pe.Attribute("Type") ?? "") ?? typeof(string) });
                try { p.Value = Convert.ChangeType(pe.Value, p.Type, System.Globalization.CultureInfo.InvariantCulture); }
                catch (Exception) { p.Value = pe.Value; }
            }
            var kept = new HashSet<XRControl>();
            Load(report, report, root, kept);
            foreach (var c in report.AllControls<XRControl>().ToList())
                if (!(c is Band) && !kept.Contains(c)) c.Parent?.Controls.Remove(c);
        }

        static void Load(XtraReport report, XRControl owner, XElement parent, HashSet<XRControl> kept)
        {
            foreach (var e in parent.Elements("Control"))
            {
                var name = (string)e.Attribute("Name");
                var c = string.IsNullOrEmpty(name) ? null : owner.Controls.FirstOrDefault(x => x.Name == name) ?? report.FindControl(name, false)
                    ?? (owner is Band ob ? ob.SubBands.FirstOrDefault(x => x.Name == name) : null);
                if (c == null)
                {
                    var type = typeof(XRControl).Assembly.GetType((string)e.Attribute("Type") ?? "") ?? typeof(XRLabel);
                    c = (XRControl)Activator.CreateInstance(type);
                    c.Name = name;
                    if (c is SubBand sb && owner is Band band) band.SubBands.Add(sb);
                    else owner.Controls.Add(c);
                }
                kept.Add(c);
                c.Visible = (bool?)e.Attribute("Visible") ?? true;
                c.LocationFloat = new Utils.PointFloat((float?)e.Attribute("Left") ?? 0, (float?)e.Attribute("Top") ?? 0);
                c.SizeF = new System.Drawing.SizeF((float?)e.Attribute("Width") ?? 0, (float?)e.Attribute("Height") ?? 0);
                var text = (string)e.Element("Text") ?? "";
                if (c is XRRichText r) r.Rtf = text; else c.Text = text;
                c.TextFormatString = NullIfEmpty((string)e.Element("Format"));
                if (c is XtraReportBase rb && e.Attribute("DataMember") != null) rb.DataMember = NullIfEmpty((string)e.Attribute("DataMember"));
                c.ExpressionBindings.Clear();
                foreach (var x in e.Elements("Binding"))
                    c.ExpressionBindings.Add(new ExpressionBinding((string)x.Attribute("Event"), (string)x.Attribute("Property"), x.Value));
                Load(report, c, e, kept);
            }
        }

        static string NullIfEmpty(string s) => string.IsNullOrEmpty(s) ? null : s;
    }
}
