/*
 * Base contract for edit helpers that pair an edited object with an overview row, covering
 * property-change handling, field and entity validation, defaults for new items and merging
 * changes. The generic form gives the overview object a type and adds asynchronous setup of the
 * edit object from a row.
 */
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper
{
    public interface IEditHelper
    {
        IModelErrorInfo EditObject { get; set; }

        void ResetOverviewObject();

        /// <summary>
        /// Gets the old value along with the property name and returns the outcome as RxErrorInfo.
        /// </summary>
        Task<RxErrorInfo> OnPropertyChanged(
            object sender, 
            string propertyName,
            object oldEditValue);

        Task<RxErrorInfo> ValidateField(
            string propertyName, 
            object oldEditValue);

        bool ValidateEntity();

        bool ValidateEntityFully();

        Task SetDefaultsForNew();

        object OverviewObject { get; }

        void MergeChangesIntoEditObject(
            IModelErrorInfo changes);

        bool IsAddingNewItemToOverview { get; }
    }

    
    public interface IEditHelper<TOverviewVM> : IEditHelper
    {
        /// <summary>
        /// Hides the read-only object-typed OverviewObject with a typed, settable one; callers
        /// through IEditHelper still see object.
        /// </summary>
        TOverviewVM OverviewObject { get; set; }

        Task InitializeEditObjectAsync(TOverviewVM row);
    }
}
