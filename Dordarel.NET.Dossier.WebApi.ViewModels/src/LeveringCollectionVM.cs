/*
 * Holds a Nummer, an optional Firma, KostenplaatsId and ProjectId, lists of OrderDetailVM and
 * LeveringVM, editing flags and an error dictionary. It has no static Validator, so the extension
 * methods validate it with a default DomainValidatorBase.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels;
using System.ComponentModel.DataAnnotations;
using Dordarel.NET.Common;


public class LeveringCollectionVM :IModelErrorInfo, IOverviewVM
{
    public FirmaVM? Firma { get; set; }
    public int Nummer { get; set; }

    public int? KostenplaatsId { get; set; }

    public int? ProjectId { get; set; }

    public List<OrderDetailVM>? OrderDetail { get; set; }
    public List<LeveringVM>? Leveringen { get; set; }
    public bool IsNew { get; set; }
    public bool IsDirty { get; set; }
    public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = [];
}
