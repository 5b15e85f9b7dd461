/*
 * Holds one BTWlisting with its header fields, VAT number, contact details and detail rows; Period
 * is kept as a raw string, with no conversion here.
 */
using Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BTWlistingVM
    {
        public BTWlistingVM()
        {
            // Starts the detail list empty so a new listing has rows to add to; the public setter
            // can still set it to null.
            this.BTWlistingDetail = new List<BTWlistingDetailVM>();
        }

        public int BTWlistingID { get; set; }

        public string Period { get; set; }

        public bool IsXMLgenerated { get; set; }

        public bool IsSelected { get; set; }

        public string ReplacedClientListing { get; set; }

        public string Comment { get; set; }

        public string FileAttachment { get; set; }

        public string BlobName { get; set; }

        public List<BTWlistingDetailVM> BTWlistingDetail{ get; set; }

        public Guid DossierId { get; set; }

        public string DossierNaam { get; set; }

        public string VATNumber { get; set; }

        public string Name { get; set; }

        public string Street { get; set; }

        public string PostCode { get; set; }

        public string City { get; set; }

        public string CountryCode { get; set; }

        public string EmailAddress { get; set; }

        public string Phone { get; set; }
    }
}
