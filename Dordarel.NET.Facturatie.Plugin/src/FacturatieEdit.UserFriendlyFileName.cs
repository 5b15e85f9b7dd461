/*
 * Works out where an exported sales invoice is saved and under what readable file name, and
 * disposes the form's designer components. GetUserFriendlyFileName returns a folder and file name
 * pair and creates the folder on disk if it does not exist.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BaseOrders;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BasicForms.Properties;
using Dordarel.NET.Business;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Facturatie.Plugin.Properties;
using Dordarel.NET.Invoice.Reports;
using Dordarel.NET.Reports;
using Dordarel.NET.Security;
using System;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Dordarel.NET.Facturatie.Plugin
{
    public partial class FacturatieEdit : BaseEditForm, IRootForm, IEditFormValidation
    {
        private static (string, string) GetUserFriendlyFileName(VerkoopFactuur factuur, Boolean exportAsPdf, string actiefDossier_Naam)
        {
            #region File
            // A stored blob name wins; otherwise one is built from the invoice and export format.
            // For XML export, every ".pdf" in a stored name becomes ".xml".
            var nonLocalizedName = factuur.BlobName;
            if (string.IsNullOrEmpty(nonLocalizedName))
            {
                nonLocalizedName = Dordarel.NET.UBL.Out.InvoiceBuilder.GetBlobName(factuur, exportAsPdf);
            }
            else if (!exportAsPdf)
            {
                nonLocalizedName = nonLocalizedName.Replace(".pdf", ".xml");
            }

            var dossierFolder = ApplicationDataFolder.GetDossierDataPath(actiefDossier_Naam);
            // The result is the dossier data path, then the blob name's directory part, then a
            // "Verkoopfactuur" subfolder.
            var folderPath = Path.Combine(Path.Combine(dossierFolder, Path.GetDirectoryName(nonLocalizedName)), "Verkoopfactuur");

            var langId = factuur.Firma?.TaalId;

            // Without a firm language, TaalId 1 is used for the description lookup.
            if (!langId.HasValue)
            {
                langId = 1;
            }

            string middlePart = factuur.DocumentType?.DocumentTypeOmschrijving?.FirstOrDefault(i => i.TaalId == langId)?.Omschrijving;
            if (string.IsNullOrEmpty(middlePart))
            {
                middlePart = "Invoice";
            }

            // Strips every character that is not an ASCII letter or digit, spaces included. For
            // example, "Credit Nota" with Nummer 123 and a ".pdf" blob gives "CreditNota123.pdf".
            middlePart = new System.Text.RegularExpressions.Regex("[^a-zA-Z0-9]").Replace(middlePart, "");
            middlePart = middlePart.Replace(" ", "_");

            string userFriendlyFilename = $"{middlePart}{factuur.Nummer}{Path.GetExtension(nonLocalizedName)}";

            if (!Directory.Exists(folderPath))
            {
                Directory.CreateDirectory(folderPath);
            }

            return (folderPath, userFriendlyFilename);
            #endregion
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components may be null when the designer created none.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
