/*
 * Manages one edit session for a view-model type and its overview-row type.
 * InitializeEditObjectAsync takes an overview row; with a null row it builds a fresh edit object
 * and overview object, marks it new and runs the SetDefaultsForNew hook, otherwise InitializeRow
 * turns the row into the edit object. Each property change flows through OnPropertyChanged to
 * ValidateField and then SetErrorInfo, which keeps the edit object's per-property error dictionary
 * current. ResetOverviewObject copies the edited values back into the overview object and asks
 * subclasses whether to sync a shared overview list.
 */
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using System.Reflection;

namespace Dordarel.NET.BusinessServices.EditHelper;
public class BaseEditHelper<TViewModel, TOverviewVM> : IEditHelper<TOverviewVM>
	where TViewModel : IModelErrorInfo, new()
	where TOverviewVM : IOverviewVM, new()
{
	public async Task InitializeEditObjectAsync(TOverviewVM row)
	{
		// A null row is stored here first; CreateNew then replaces it with a new instance.
		OverviewObject = row;
		IsAddingNewItemToOverview = false;
		if (row == null)
		{
			await CreateNew();
		}
		else
		{
			EditObject = await InitializeRow(row);
		}
	}

	protected virtual async Task<IModelErrorInfo> InitializeRow(TOverviewVM row)
	{
		// By default the row itself becomes the edit object; the cast throws if the overview type
		// does not implement IModelErrorInfo.
		return await Task.FromResult((IModelErrorInfo) row);
	}

	private async Task CreateNew()
	{
		EditObject = new TViewModel();
		OverviewObject = new TOverviewVM();
		// IsNew is set before the defaults hook, so overrides see a new object; SetErrorInfo also
		// relies on it to leave new objects not dirty.
		EditObject.IsNew = true;
		await SetDefaultsForNew();
	}

	public virtual async Task SetDefaultsForNew()
	{
		await Task.CompletedTask;
	}

	public virtual void ResetOverviewObject()
	{
		PropMapper<TViewModel, TOverviewVM>.CopyTo((TViewModel) EditObject, OverviewObject);
		// Only an override that returns true sets this flag.
		IsAddingNewItemToOverview = AddUpdateDeleteOverview();
	}

	public virtual bool AddUpdateDeleteOverview()
	{
		return false;
	}

	public async Task<RxErrorInfo> OnPropertyChanged(object sender, string propertyName, object oldEditValue)
	{
		var error = await ValidateField(propertyName, oldEditValue);

		SetErrorInfo(error, propertyName);

		return error;
	}

	public void SetErrorInfo(RxErrorInfo errorInfo, string propertyName)
	{
		if (errorInfo != null)
		{
			if (EditObject != null)
			{
				var errorCollection = EditObject.ModelErrorInfo;
				// The old entry is removed first, so the Add below never hits a duplicate key.
				if (errorCollection.ContainsKey(propertyName))
				{
					errorCollection.Remove(propertyName);
				}
				// Warning or Error entries are kept; None or Ok only clears the old entry.
				if (errorInfo.ErrorType != RxErrorType.None && errorInfo.ErrorType != RxErrorType.Ok)
				{
					errorCollection.Add(propertyName, errorInfo);
				}
				if (!EditObject.IsNew)
				{
					EditObject.IsDirty = true;
				}
			}
		}
		else
		{
			// A null result clears the property's entry just as Ok does.
			if (EditObject != null)
			{
				var errorCollection = EditObject.ModelErrorInfo;
				if (errorCollection.ContainsKey(propertyName))
				{
					errorCollection.Remove(propertyName);
				}
				if (!EditObject.IsNew)
				{
					EditObject.IsDirty = true;
				}
			}
		}
	}

	public virtual async Task<RxErrorInfo> ValidateField(string propertyName, object oldEditValue)
	{
		try
		{
			RxErrorInfo error = null;
			// Looks up a public static Validator property on the view-model type; if there is
			// none, null is returned and the entry is cleared.
			var property = typeof(TViewModel).GetProperty(
				 "Validator",
				 BindingFlags.Public | BindingFlags.Static
			);
			if (property != null)
			{
				error = ((IDomainValidator<TViewModel>) property.GetValue(EditObject)).ValidateProperty((TViewModel) EditObject, propertyName);
			}
			return await Task.FromResult(error);
		}
		catch (Exception ex)
		{
			// Any exception is logged and swallowed; the null result then clears this field's
			// error.
			LogHelper.HandleException(ex, true);
			return null;
		}
	}

	public virtual bool ValidateEntity()
	{
		return !EditObject.HasErrors();
	}

	public virtual bool ValidateEntityFully()
	{
		((TViewModel) EditObject).Validate();
		// The full Validate runs first, so fields that were never edited also count.
		return !EditObject.HasErrors();
	}

	public virtual void MergeChangesIntoEditObject(IModelErrorInfo changes)
	{
		// The edit object takes over the error dictionary from the changes.
		EditObject.ModelErrorInfo = changes.ModelErrorInfo;

		// Only an error-free result clears the IsNew and IsDirty flags.
		if (!changes.HasErrors())
		{
			EditObject.IsNew = false;
			EditObject.IsDirty = false;
		}
	}

	public bool IsAddingNewItemToOverview { get; protected set; }

	public IModelErrorInfo EditObject { get; set; }

	public TOverviewVM OverviewObject { get; set; }

	object IEditHelper.OverviewObject => OverviewObject;
}
