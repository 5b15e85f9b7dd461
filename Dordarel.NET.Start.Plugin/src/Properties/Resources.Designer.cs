namespace Dordarel.NET.Start.Plugin.Properties {
    /// <summary>
    ///   Een stel strings met opzoeking per talencultuur, enz.
    /// </summary>
    // Dit is automatisch gegenereerd door de klasse StronglyTypedResourceBuilder
    // door gebruik te maken van een tool zoals ResGen of Visual Studio.
    // Om een lid toe te voegen of te verwijderen, moet u het .ResX-bestand bewerken en vervolgens het bestand opnieuw uitvoeren
    // ResGen met de /str-optie, of de Bouw van uw VS-project.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Geeft de in de cache opgeslagen ResourceManager-instantie voor deze klasse weer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Dordarel.NET.Start.Plugin.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overschrijft de CurrentUICulture-eigenschap van de huidige thread voor alle
        ///   resource-opzoekingen die gebruik maken van deze sterk getypte resourceklasse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (Icoon).
        /// </summary>
        internal static System.Drawing.Bitmap _operator {
            get {
                object obj = ResourceManager.GetObject("operator", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (16x16px).
        /// </summary>
        internal static System.Drawing.Bitmap accepted_document {
            get {
                object obj = ResourceManager.GetObject("accepted_document", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (24x24px).
        /// </summary>
        internal static System.Drawing.Bitmap accepted_document_24 {
            get {
                object obj = ResourceManager.GetObject("accepted_document_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (16x16px).
        /// </summary>
        internal static System.Drawing.Bitmap black_folder_16 {
            get {
                object obj = ResourceManager.GetObject("black_folder_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (32x32px).
        /// </summary>
        internal static System.Drawing.Bitmap black_folder_32 {
            get {
                object obj = ResourceManager.GetObject("black_folder_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op black_list_2.
        /// </summary>
        internal static System.Drawing.Bitmap black_list_2 {
            get {
                object obj = ResourceManager.GetObject("black_list_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op black_list_2_24.
        /// </summary>
        internal static System.Drawing.Bitmap black_list_2_24 {
            get {
                object obj = ResourceManager.GetObject("black_list_2_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (Icoon).
        /// </summary>
        internal static System.Drawing.Bitmap checkmark {
            get {
                object obj = ResourceManager.GetObject("checkmark", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op checkmark_24.
        /// </summary>
        internal static System.Drawing.Bitmap checkmark_24 {
            get {
                object obj = ResourceManager.GetObject("checkmark_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (16x16px).
        /// </summary>
        internal static System.Drawing.Bitmap combo {
            get {
                object obj = ResourceManager.GetObject("combo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (24x24px).
        /// </summary>
        internal static System.Drawing.Bitmap combo_24 {
            get {
                object obj = ResourceManager.GetObject("combo_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (16x16px).
        /// </summary>
        internal static System.Drawing.Bitmap customers_16 {
            get {
                object obj = ResourceManager.GetObject("customers_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (32x32px).
        /// </summary>
        internal static System.Drawing.Bitmap customers_32 {
            get {
                object obj = ResourceManager.GetObject("customers_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (16x16px).
        /// </summary>
        internal static System.Drawing.Bitmap customers_config_16 {
            get {
                object obj = ResourceManager.GetObject("customers_config_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (32x32px).
        /// </summary>
        internal static System.Drawing.Bitmap customers_config_32 {
            get {
                object obj = ResourceManager.GetObject("customers_config_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (Icoon).
        /// </summary>
        internal static System.Drawing.Bitmap decision_support_System {
            get {
                object obj = ResourceManager.GetObject("decision_support_System", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (Icoon).
        /// </summary>
        internal static System.Drawing.Bitmap decision_support_System_24 {
            get {
                object obj = ResourceManager.GetObject("decision_support_System_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (Icoon).
        /// </summary>
        internal static System.Drawing.Bitmap delete_16 {
            get {
                object obj = ResourceManager.GetObject("delete_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op document (2).
        /// </summary>
        internal static System.Drawing.Bitmap document {
            get {
                object obj = ResourceManager.GetObject("document", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op document_24.
        /// </summary>
        internal static System.Drawing.Bitmap document_24 {
            get {
                object obj = ResourceManager.GetObject("document_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (Icoon).
        /// </summary>
        internal static System.Drawing.Bitmap ExportPdf {
            get {
                object obj = ResourceManager.GetObject("ExportPdf", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (Icoon).
        /// </summary>
        internal static System.Drawing.Bitmap ExportPdfLarge {
            get {
                object obj = ResourceManager.GetObject("ExportPdfLarge", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (Icoon).
        /// </summary>
        internal static System.Drawing.Bitmap ExportXls {
            get {
                object obj = ResourceManager.GetObject("ExportXls", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (Icoon).
        /// </summary>
        internal static System.Drawing.Bitmap ExportXlsLarge {
            get {
                object obj = ResourceManager.GetObject("ExportXlsLarge", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op meeting_gear.
        /// </summary>
        internal static System.Drawing.Bitmap meeting_gear {
            get {
                object obj = ResourceManager.GetObject("meeting_gear", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op meeting_gear_24.
        /// </summary>
        internal static System.Drawing.Bitmap meeting_gear_24 {
            get {
                object obj = ResourceManager.GetObject("meeting_gear_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op meeting2.
        /// </summary>
        internal static System.Drawing.Bitmap meeting2 {
            get {
                object obj = ResourceManager.GetObject("meeting2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op meeting2_24.
        /// </summary>
        internal static System.Drawing.Bitmap meeting2_24 {
            get {
                object obj = ResourceManager.GetObject("meeting2_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (Icoon).
        /// </summary>
        internal static System.Drawing.Bitmap message {
            get {
                object obj = ResourceManager.GetObject("message", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (Icoon).
        /// </summary>
        internal static System.Drawing.Bitmap message_24 {
            get {
                object obj = ResourceManager.GetObject("message_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op Doorkruisingsdocument (16x16px).
        /// </summary>
        internal static System.Drawing.Bitmap ok_16 {
            get {
                object obj = ResourceManager.GetObject("ok_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op Doorkruisingsdocument (32x32px).
        /// </summary>
        internal static System.Drawing.Bitmap ok_32 {
            get {
                object obj = ResourceManager.GetObject("ok_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op operator_24.
        /// </summary>
        internal static System.Drawing.Bitmap operator_24 {
            get {
                object obj = ResourceManager.GetObject("operator_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op operator_gear.
        /// </summary>
        internal static System.Drawing.Bitmap operator_gear {
            get {
                object obj = ResourceManager.GetObject("operator_gear", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op operator_gear_24.
        /// </summary>
        internal static System.Drawing.Bitmap operator_gear_24 {
            get {
                object obj = ResourceManager.GetObject("operator_gear_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (16x16px).
        /// </summary>
        internal static System.Drawing.Bitmap preview_16 {
            get {
                object obj = ResourceManager.GetObject("preview_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (32x32px).
        /// </summary>
        internal static System.Drawing.Bitmap preview_32 {
            get {
                object obj = ResourceManager.GetObject("preview_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (16x16px).
        /// </summary>
        internal static System.Drawing.Bitmap printer {
            get {
                object obj = ResourceManager.GetObject("printer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (16x16px).
        /// </summary>
        internal static System.Drawing.Bitmap printer_16 {
            get {
                object obj = ResourceManager.GetObject("printer_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (32x32px).
        /// </summary>
        internal static System.Drawing.Bitmap printer_24 {
            get {
                object obj = ResourceManager.GetObject("printer_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (32x32px).
        /// </summary>
        internal static System.Drawing.Bitmap printer_32 {
            get {
                object obj = ResourceManager.GetObject("printer_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (16x16px).
        /// </summary>
        internal static System.Drawing.Bitmap provider_16 {
            get {
                object obj = ResourceManager.GetObject("provider_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (32x32px).
        /// </summary>
        internal static System.Drawing.Bitmap provider_32 {
            get {
                object obj = ResourceManager.GetObject("provider_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (16x16px).
        /// </summary>
        internal static System.Drawing.Bitmap provider_config_16 {
            get {
                object obj = ResourceManager.GetObject("provider_config_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (32x32px).
        /// </summary>
        internal static System.Drawing.Bitmap provider_config_32 {
            get {
                object obj = ResourceManager.GetObject("provider_config_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op report.
        /// </summary>
        internal static System.Drawing.Bitmap report {
            get {
                object obj = ResourceManager.GetObject("report", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op report_24.
        /// </summary>
        internal static System.Drawing.Bitmap report_24 {
            get {
                object obj = ResourceManager.GetObject("report_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (Icoon).
        /// </summary>
        internal static System.Drawing.Bitmap Save_16x16 {
            get {
                object obj = ResourceManager.GetObject("Save_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (Icoon).
        /// </summary>
        internal static System.Drawing.Bitmap Save_32x32 {
            get {
                object obj = ResourceManager.GetObject("Save_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (16x16px).
        /// </summary>
        internal static System.Drawing.Bitmap ShowTestReport_16x16 {
            get {
                object obj = ResourceManager.GetObject("ShowTestReport_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (32x32px).
        /// </summary>
        internal static System.Drawing.Bitmap ShowTestReport_32x32 {
            get {
                object obj = ResourceManager.GetObject("ShowTestReport_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (Icoon).
        /// </summary>
        internal static System.Drawing.Bitmap solution {
            get {
                object obj = ResourceManager.GetObject("solution", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (Icoon).
        /// </summary>
        internal static System.Drawing.Bitmap solution_24 {
            get {
                object obj = ResourceManager.GetObject("solution_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op sort_by_group.
        /// </summary>
        internal static System.Drawing.Bitmap sort_by_group {
            get {
                object obj = ResourceManager.GetObject("sort_by_group", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op sort_by_group_24.
        /// </summary>
        internal static System.Drawing.Bitmap sort_by_group_24 {
            get {
                object obj = ResourceManager.GetObject("sort_by_group_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (Icoon).
        /// </summary>
        internal static System.Drawing.Bitmap stats_column_chart {
            get {
                object obj = ResourceManager.GetObject("stats_column_chart", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (Icoon).
        /// </summary>
        internal static System.Drawing.Bitmap stats_column_chart_24 {
            get {
                object obj = ResourceManager.GetObject("stats_column_chart_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (16x16px).
        /// </summary>
        internal static System.Drawing.Bitmap summary_write_16 {
            get {
                object obj = ResourceManager.GetObject("summary_write_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde afbeelding die lijkt op (32x32px).
        /// </summary>
        internal static System.Drawing.Bitmap summary_write_32 {
            get {
                object obj = ResourceManager.GetObject("summary_write_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
