/*
 * Models a client listing for one period with its detail lines. Here the details sit in a plain
 * Collection rather than an ObservableCollection, so adding lines raises no change notifications.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    public class BTWlisting : IPocoWithKey {
        
        public BTWlisting() {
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

        public object[] PrimaryKey {
            get {
                return new object[] { BTWlistingID};
            }
        }

        /// <summary>
        /// VATNumber and VATID live only in memory and are not stored.
        /// </summary>
        [NotMapped]
        public string VATNumber { get; set; }

        [NotMapped]
        public VATID VATID { get; set; }
    }
}
