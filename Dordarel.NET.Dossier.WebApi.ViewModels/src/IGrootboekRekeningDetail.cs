/*
 * Contract for a detail line tied to a GrootboekRekeningId, with a byte role, a signed amount, and
 * a nullable account, BTW code and cost-centre id, each paired with its overview object, plus
 * optional flags, a counter-booking link and a blob name.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public interface IGrootboekRekeningDetail
    {
        int GrootboekRekeningDetailId { get; set; }
        int GrootboekRekeningId { get; set; }
        byte DagboekRol { get; set; }
        int? RekeningId { get; set; }
        RekeningOverviewVM Rekening { get; set; }
        /// <summary>
        /// The direction is carried by the sign, because the contract has no separate debit or
        /// credit field.
        /// </summary>
        decimal BedragSigned { get; set; }
        int? BTWcodeVoetenId { get; set; }
        BTWcodeVoetenOverviewVM BTWcodeVoeten { get; set; }
        string Info { get; set; }
        int? KostenplaatsId { get; set; }
        KostenplaatsOverviewVM Kostenplaats { get; set; }
        int? Simulatie { get; set; }
        int? TegenboekingGrootboekRekeningId { get; set; }
        bool? OpnemenBTWaangifte { get; set; }
        bool Openstaand { get; set; }
        string BlobName { get; set; }
        bool? Reduction_Warrant { get; set; }
        int? BetalingsModaliteitId { get; set; }
        int? OrderTypeId { get; set; }

    }
}
