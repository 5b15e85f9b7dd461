/*
 * Edit logic for a ledger account. Changing Nummer checks its length, fills class, group and
 * subgroup from its first one, two and three characters, and checks for duplicates. Changing
 * BTWcode raises MessageShow warnings when the VAT code's role does not suit the account type.
 * Deletion is refused for protected accounts, marshalling reloads by id, and saving resets the
 * account data in the view-model store.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Dordarel.NET.DataLayer.Dossier;

using Dordarel.NET.Common;

namespace Dordarel.NET.Business.Edit
{
    public class RekeningEditController : EditController<Rekening>
    {
        #region Methods 

        /// <summary>
        /// Raised with a Yes result and a warning text; nothing is raised when no handler is
        /// attached.
        /// </summary>
        public event EventHandler<RxDialogResult> MessageShow;

        public override void OnPropertyChanged(Object sender, String propertyName)
        {
            Rekening rekening = CurrentObjectCasted;

            switch (propertyName)
            {
                case nameof(Rekening.Nummer):

                    // Errors are cleared first, so a number that failed before no longer shows an
                    // error once it passes.
                    CurrentObjectCasted.nummerHasError = false;
                    CurrentObjectCasted.nummerErrorInfo = null;

                    // Length is measured after trimming, so "40000 " fails while exactly six
                    // characters pass. On failure the class, group and subgroup lookups are
                    // skipped.
                    if (rekening.Nummer.Trim().Length != 6)
                    {
                        CurrentObjectCasted.nummerErrorInfo = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo("Lengte rekeningnummer = " + 6, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                        CurrentObjectCasted.nummerHasError = true;
                        return;
                    }

                    // For "400000" this gives class "4", group "40" and subgroup "400".
                    String klasse = rekening.Nummer.Substring(0, 1);

                    rekening.RekeningKlasse = Repository.GetRekeningKlasse_WhereKlasse(klasse);

                    String groep = rekening.Nummer.Substring(0, 2);

                    rekening.RekeningGroep = Repository.GetRekeningGroep_WhereGroep(groep);

                    String subgroep = rekening.Nummer.Substring(0, 3);

                    rekening.RekeningSubgroep = Repository.GetRekeningSubgroep_WhereSubgroep(subgroep);
                    List<Rekening> rek = Repository.GetRekening_All2().ToList();

                    // Stored numbers are compared against this number padded to eight characters,
                    // e.g. "400000" as "400000  ". A hit counts as a duplicate for a new record,
                    // or for an existing one only when an exact unpadded match also exists.
                    if (rek.Any(i => i.Nummer == CurrentObjectCasted.Nummer.PadRight(8)) &&
                        (IsNieuw || rek.Any(i => i.Nummer == CurrentObjectCasted.Nummer)))
                    {
                        CurrentObjectCasted.nummerHasError = true;
                        CurrentObjectCasted.nummerErrorInfo = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo("Rekeningnummer bestaat reeds", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                    }
                    break;

                case nameof(Rekening.BTWcode):

                    // Role "1" goes with the sales-type message and role "2" with the
                    // purchase-type message below.
                    String dagboekRol1 = 1.ToString();
                    String dagboekRol2 = 2.ToString();

                    if (rekening.BTWcode != null)
                    {
                        // Both checks only warn through MessageShow; the chosen VAT code stays on
                        // the account.
                        if ((rekening.Nummer.StartsWith(RekeningDefinition.Opbrengsten))
                           && (rekening.BTWcode.DagboekRol != dagboekRol1))
                        {
                            if (MessageShow != null)
                                MessageShow.Invoke(this, new RxDialogResult(DialogResult.Yes, "Gebruik bij voorkeur bij een 7-rekening een BTW-code van het type Verkoop"));
                        }
                        // Kosten and Investeringen prefixes share one rule: any role other than
                        // "2" triggers the purchase warning.
                        if ((rekening.Nummer.StartsWith(RekeningDefinition.Kosten)) ||
                           (rekening.Nummer.StartsWith(RekeningDefinition.Investeringen)))
                        {
                            if (rekening.BTWcode.DagboekRol != dagboekRol2)
                            {
                                if (MessageShow != null)
                                    MessageShow.Invoke(this, new RxDialogResult(DialogResult.Yes, "Gebruik bij voorkeur bij een 6- of 2-rekening een BTW-code van het type Aankoop"));
                            }
                        }
                    }
                    break;
            }
        }

        public override Boolean CheckDeleteConstraints(RxMethodInfo rxMethodInfo)
        {
            Rekening rekening = CurrentObjectCasted;
            // A null Beveiligd counts as unprotected. A protected account returns true with
            // ErrorText set; otherwise the base constraints decide.
            if (rekening.Beveiligd != null)
                if ((Boolean)rekening.Beveiligd == true)
                {
                    rxMethodInfo.ErrorText = "Beveiligd rekeningnummer";
                    return true;
                }
            return base.CheckDeleteConstraints(rxMethodInfo);
        }
        #endregion

        #region IDataDelegate

        public override Object GetMarshalledObject(Object obj)
        {
            base.GetMarshalledObject(obj);
            int id;
            // The argument may be either a Rekening or its integer id; anything else fails the
            // cast.
            if (obj is Rekening)
                id = ((Rekening)obj).RekeningId;
            else
                id = (int)obj;
            return Repository.GetRekening_WhereId(id);
        }
        public override void Opslaan()
        {
            base.Opslaan();
            // Runs after base.Opslaan, so the store reset follows the save.
            Dossier.Proxy.ViewModelStore.ResetRekening();
        }
        #endregion
    }
}
