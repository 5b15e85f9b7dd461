/*
 * Holds the fields of a license that LicenseFileController writes into signed XML and reads back
 * after verification.
 */
namespace Dordarel.NET.License
{
    using System;
    using System.Collections.Generic;

    public class DordarelLicense
    {
        #region Properties

        public String LicentieNaam { get; set; }

        public DateTime? Vervaldag { get; set; }

        public int Aantal { get; set; }

        public List<Guid> Modules { get; set; } = new List<Guid>();



        #endregion


    }
}
