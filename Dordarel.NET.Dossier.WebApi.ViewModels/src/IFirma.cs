/*
 * Contract for a firm view model with id, name, number, a read-only combined name-number, and a
 * bindable list of its accounts.
 */
using System.ComponentModel;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public interface IFirma
    {
        int FirmaId { get; set; }
        string Naam { get; set; }
        int Nummer { get; set; }
        string NaamNummer { get; }
        BindingList<FirmaRekeningenVM> FirmaRekeningen { get; set; }
    }
}
