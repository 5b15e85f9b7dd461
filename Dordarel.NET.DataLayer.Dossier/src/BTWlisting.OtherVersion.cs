/*
 * Persists a period-bound listing header with its BTWlistingDetail lines; VATNumber and VATID
 * exist only on the in-memory object. Unlike the other headers, this one does not parse Period.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;
    public class BTWlisting : IPocoWithKey
	{
        public object[] PrimaryKey
        {
            get { return new object[] { BTWlistingID }; }
        }

        /// <summary>
        /// Uses a plain Collection, which raises no change notifications, unlike the observable
        /// collections of the other headers.
        /// </summary>
        public BTWlisting()
        {
			this.BTWlistingDetail = new System.Collections.ObjectModel.Collection<BTWlistingDetail>();
        }

        public int BTWlistingID { get; set; }
        public Guid GebruikerID { get; set; }
        public string Period { get; set; }
        public bool IsXMLgenerated { get; set; }
        public bool IsSelected { get; set; }
        public string ReplacedClientListing { get; set; }
        public string Comment { get; set; }
        public string FileAttachment { get; set; }
        public string BlobName { get; set; }

        public virtual System.Collections.ObjectModel.Collection<BTWlistingDetail> BTWlistingDetail { get; set; }

        [NotMapped]
        public string VATNumber { get; set; }

        [NotMapped]
        public VATID VATID { get; set; }
    }
}
