/*
 * One month's row with three groups of Debet, Credit and BedragSigned amounts, all nullable. No
 * signed value is derived here from its Debet and Credit; each is stored as given.
 */
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{ 
    public class Maandomzet
    { 
        public Maandomzet() { }

public DateTime Maand { get; set; }
public decimal? OmzetDebet { get; set; }
public decimal? OmzetCredit { get; set; }
public decimal? OmzetBedragSigned { get; set; }
public decimal? AankopenDebet { get; set; }
public decimal? AankopenCredit { get; set; }
public decimal? AankopenBedragSigned { get; set; }
public decimal? KostenDebet { get; set; }
public decimal? KostenCredit { get; set; }
public decimal? KostenBedragSigned { get; set; }

    }
}
