/*
 * Base dossier summary with Guid id, name, default flag, database version and VAT number; Status
 * is a plain int, so any value can be stored. DossierSummaryII adds a selection flag.
 */
using Dordarel.NET.Common;
using System;

namespace SystemWebApi.DataContracts
{
    public class DossierSummary
    {
        public Guid Id { get; set; }

        public string Naam { get; set; }

        public int Status { get; set; }

        public bool IsDefault { get; set; }

        public string DatabaseVersion { get; set; }

        public string VATnumber { get; set; }
    }

    public class DossierSummaryII : DossierSummary
    {
        public bool IsSelected { get; set; }
    }
}
