/*
 * Builds a list row from a ledger account detail by copying its fields and adding three values: a
 * date supplied by the caller, a separate signed amount, and the name-number of the
 * counter-booking firm, looked up in the store's customer/supplier list.
 */
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Boekhouding.Plugin;

internal class GrootboekRekeningDetailListVM : GrootboekRekeningDetailVM
{
    public GrootboekRekeningDetailListVM(DateTime datum, decimal bedragSigned, GrootboekRekeningDetailVM detail)
    {
        Datum = datum;
        // Kept apart from BedragSigned below, which still holds the detail's own signed amount.
        BedragSignedBooking = bedragSigned;
        GrootboekRekeningDetailId = detail.GrootboekRekeningDetailId;
        GrootboekRekeningId = detail.GrootboekRekeningId;
        DagboekRol = detail.DagboekRol;
        RekeningId = detail.RekeningId;
        Rekening = detail.Rekening;
        BedragSigned = detail.BedragSigned;
        BTWcodeVoetenId = detail.BTWcodeVoetenId;
        BTWcodeVoeten = detail.BTWcodeVoeten;
        Info = detail.Info;
        KostenplaatsId = detail.KostenplaatsId;
        Kostenplaats = detail.Kostenplaats;
        Simulatie = detail.Simulatie;
        TegenboekingGrootboekRekeningId = detail.TegenboekingGrootboekRekeningId;
        TegenboekingNummer = detail.TegenboekingNummer;
        TegenboekingDocumentType_Code = detail.TegenboekingDocumentType_Code;
        TegenboekingFirmaId = detail.TegenboekingFirmaId;
        // Blocks the constructor until the firm list has loaded; when no firm has a matching
        // FirmaId, the name-number stays null.
        FirmaNaamNummer = Task.Run(async () =>
        {
            var firmas = await ViewModelStore.GetKlantenLeveranciers();
            return firmas.FirstOrDefault(i => i.FirmaId == detail.TegenboekingFirmaId)?.NaamNummer;
        }).Result;
        OpnemenBTWaangifte = detail.OpnemenBTWaangifte;
    }

    public DateTime Datum { get; set; }

    public decimal BedragSignedBooking { get; set; }

    public string? FirmaNaamNummer { get; set; }
}
