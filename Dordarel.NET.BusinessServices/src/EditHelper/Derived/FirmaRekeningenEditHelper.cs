/*
 * Prepares new account rows for a parent firm: each one gets the parent's FirmaId, the role as a
 * byte and a running Index.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class FirmaRekeningenEditHelper : BaseEditHelper<FirmaRekeningenVM, FirmaRekeningenVM>
    {
        /// <summary>
        /// Static, so one counter is shared by every instance for the life of the process; the
        /// first new row gets 10000 and the next 10001.
        /// </summary>
        private static int i = 10000;
        public FirmaRekeningenEditHelper(IFirma parent, FirmaRollen firmaRollen)
        {
            Parent = parent;
            FirmaRollen = firmaRollen;
        }

        public IFirma Parent { get; private set; }
        public FirmaRollen FirmaRollen { get; set; }

        public override async Task SetDefaultsForNew()
        {
            var row = (FirmaRekeningenVM)EditObject;

            row.FirmaId = Parent.FirmaId;
            row.FirmaRol = (byte)FirmaRollen;
            row.Index = i++;

            // No validation or base defaults run here; the await only completes the async
            // signature.
            await Task.CompletedTask;
        }
    }
}
