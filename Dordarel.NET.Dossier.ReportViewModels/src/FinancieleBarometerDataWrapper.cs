/*
 * Wraps a list of named amounts, initialized empty so callers can add entries directly.
 */
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class FinancieleBarometerDataWrapper
    {
        public FinancieleBarometerDataWrapper()
        {

        }

        public List<FinancieleBarometerDataNew> Lijst { get; set; } = new List<FinancieleBarometerDataNew>();

    }
}
