/*
 * Pairs two lists of Maandomzet rows side by side. Neither list is initialized, so both are null
 * until assigned.
 */
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class MaandOmzetCompared
    {
        public MaandOmzetCompared() { }

public List<Maandomzet> Maandomzet1 { get; set; }
public List<Maandomzet> Maandomzet2 { get; set; }

    }
}
