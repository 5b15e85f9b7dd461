/*
 * Edit helper for document type orders that adds a description row per language, keeps the default
 * description in step after a merge, and validates the edit object through the view model's
 * validator. SetTalen works on the current edit object and adds rows only for languages it lacks.
 * SetDefaultsForNew creates a fresh overview object before the base defaults run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived;

public abstract class DocumentTypeOrderEditHelper : BaseEditHelper<DocumentTypeOrderVM,DocumentTypeOrderOverviewVM>
{

    public override async Task SetDefaultsForNew()
    {
        OverviewObject = new DocumentTypeOrderOverviewVM();
        await base.SetDefaultsForNew();
    }

    /// <summary>
    /// Adds an empty description for each language from the store that has no row yet, so calling
    /// it twice adds no duplicates; a missing list is created first.
    /// </summary>
    public async Task SetTalen()
    {
        var editObject = (DocumentTypeOrderVM)EditObject;
        if (editObject.DocumentTypeOrderOmschrijving is null)
        {
            editObject.DocumentTypeOrderOmschrijving = new List<DocumentTypeOrderOmschrijvingVM>();
        }
        var talen = await ViewModelStore.GetTalen();
        foreach (var taal in talen)
        {
            try
            {
                if (!editObject.DocumentTypeOrderOmschrijving.Any(el => el.TaalId == taal.TaalId))
                {
                    var item = new DocumentTypeOrderOmschrijvingVM
                    {
                        DocumentTypeOrderId = editObject.DocumentTypeOrderId,
                        Omschrijving = "",
                        TaalId = taal.TaalId,
                        Taal_Omschrijving = taal.Omschrijving
                    };
                    editObject.DocumentTypeOrderOmschrijving.Add(item);
                }
            }
            catch (Exception)
            {
                // ignore
            }
        }
    }

    public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
    {
        base.MergeChangesIntoEditObject(changes);
        ((DocumentTypeOrderOverviewVM)(DocumentTypeOrderVM)EditObject).DocumentTypeOrderId =
            ((DocumentTypeOrderOverviewVM)(DocumentTypeOrderVM)changes).DocumentTypeOrderId;
        var editObject = (DocumentTypeOrderVM)EditObject;
        // The default description is taken from the row whose TaalId is 1, or is null when no such
        // row exists; it is read after the base merge, so it reflects the merged rows.
        editObject.DefaultOmschrijving = editObject.DocumentTypeOrderOmschrijving.FirstOrDefault(oms => oms.TaalId == 1)?.Omschrijving;
    }

    public override bool ValidateEntity()
    {
        DocumentTypeOrderVM.Validator.Validate((DocumentTypeOrderVM)EditObject);
        // The return value of Validate is not used; success is read from HasErrors on the edit
        // object.
        return !EditObject.HasErrors();
    }

}
