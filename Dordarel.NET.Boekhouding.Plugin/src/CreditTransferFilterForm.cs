/*
 * Builds the report rows by loading every selected batch header in full and flattening its payment
 * lines into one list. The list is kept in a field so that, once the report is built, the sum of
 * the ticked lines can be handed to the SEPA_overschrijvingen report.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Reports;

namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>Payment lines of the credit-transfer batches selected in the overview.</summary>
    public class CreditTransferFilterForm : Dordarel.NET.BasicForms.FilterFormNew
    {
        List<CTPaymentInstructionInformationVM> lines = new List<CTPaymentInstructionInformationVM>();

        protected override async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            // Replaced on every run so lines from an earlier query are not counted again in the
            // checked total.
            lines = new List<CTPaymentInstructionInformationVM>();
            foreach (var header in Rows.Cast<CTGroupHeaderVM>())
            {
                // A header for which the request returns null adds no lines.
                var full = await CTGroupHeaderRequests.Instance.GetByPK(header.CTGroupHeaderId);
                if (full != null)
                    lines.AddRange(full.CTPaymentInstructionInformation);
            }
            return lines;
        }

        protected override void OnReportBuilt(IRxReport rxReport)
        {
            base.OnReportBuilt(rxReport);
            // Any other report type gets no total.
            if (rxReport is SEPA_overschrijvingen report)
                report.totaalChecked = lines.Where(l => l.Checked).Sum(l => l.Bedrag);
        }
    }
}
