/*
 * Contract for editing a firma: it holds FirmaRollen and the edited object, and accepts a name, an
 * address or an XML request result.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public interface IFirmaEditHelper
    {
        FirmaRollen FirmaRollen { get; set; }
        IModelErrorInfo EditObject { get; set; }

        void InvoerenFirma(string name);

        void InvoerenAdres(string adres);

        /// <summary>
        /// Takes the request date and a validity flag rather than any XML content.
        /// </summary>
        void InvoerenXml(DateTime requestDate, bool isValid);

    }
}
