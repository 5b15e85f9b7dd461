/*
 * Creates a deposit for the first ledger-account detail of a financial booking that is flagged for
 * one, using that detail's counter-booking company and the form's statement date. On success the
 * flag is cleared and the returned ledger account is stored as the counter-booking account; on
 * failure the first model error is put on the booking. Dispose releases designer components.
 */
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class FinancieleBoekingAfschriftEditNew : BaseEditFormNew0
    {
        private async Task<bool> CreateDeposit(FinancieleBoekingVM financieleBoeking)
        {
            foreach (GrootboekRekeningDetailVM grootboekRekeningDetail in financieleBoeking.GrootboekRekeningDetail)
            {
                if (grootboekRekeningDetail.CreateDeposit)
                {
                    var result = await FinancieleBoekingRequests.Instance.CreateDeposit((int)grootboekRekeningDetail.TegenboekingFirmaId,
                                                                               editObject.DatumAfschrift);
                    if (!result.HasErrors())
                    {
                        // Clearing the flag keeps a later call from creating this deposit again.
                        grootboekRekeningDetail.CreateDeposit = false;
                        grootboekRekeningDetail.TegenboekingGrootboekRekeningId = result.GrootboekRekeningId;
                        
                        // Returns after the first flagged detail, so any others wait for another
                        // call.
                        return true;
                    }
                    else
                    {
                        // The error is attached to the date field.
                        financieleBoeking.AddError("Datum", result.ModelErrorInfo.FirstOrDefault().Value);
                        return false;
                    }
                }
            }

            // No flagged detail counts as success.
            return true;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
