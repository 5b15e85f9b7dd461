/*
 * Wraps one view model in the edit-controller contract so that forms built for entity controllers
 * can edit it. A BindingSource created in the constructor has the view model as its data source,
 * and the dirty and new flags are read straight from the view model. Creating and deleting throw
 * NotSupportedException, and editing only raises OnBewerkenEvent. Saving is handed off to a
 * SaveRequested subscriber through AsyncRequestEventArgs. The UI thread keeps pumping messages
 * until that subscriber's Completion task ends, and only then is SavedChanges raised.
 */
using Dordarel.NET.Business.ViewModels;
using Dordarel.NET.Common;
using Dordarel.NET.Security;
using Dordarel.NET.Security.Components;
using System;
using System.Collections.Generic;
using System.Data.Entity.Validation;
using System.Windows.Forms;

namespace Dordarel.NET.Business.Edit
{
	public delegate void EntityControllerEventHandler(EntityListEventArgs e);
	public delegate void EditControllerDelegate(IEditController editController);
	public delegate void CancelledEventHandler(bool isNieuw);
	public delegate void RefreshDictionaryEventHandler<T>();

	public class SingleObjectEditController<TObject> : IEditController where TObject : ViewModelBase
	{
		private readonly TObject viewModel;
		private BindingSource _bindingSource;
		private ControlSecurityInfo _controlSecurityInfo;

		public IEditController MasterEditController { get; set; }

		public SingleObjectEditController(TObject viewModel)
		{
			this.viewModel = viewModel;
			SelectEnabled = true;
			BewerkenEnabled = true;
			_bindingSource = new BindingSource();
			_bindingSource.DataSource = this.viewModel;
		}

		/// <summary>
		/// Reports unsaved changes whenever the view model is marked dirty.
		/// </summary>
		public bool IsContextChanged => viewModel.IsDirty;

		public event EventHandler<AsyncRequestEventArgs> SaveRequested;

		#region IEditController Members

		public TObject CurrentObject => viewModel;

		object IEditController.CurrentObject => CurrentObject;

		public Type GetEntityType => typeof(TObject);

		public BindingSource BindingSource => _bindingSource;

		public bool NieuwEnabled => false;

		public bool BewerkenEnabled { get; private set; }

		public bool VerwijderenEnabled => false;

		public bool SelectEnabled { get; private set; }

		/// <summary>
		/// A null value is replaced by a default ControlSecurityInfo, so the getter never returns
		/// null after a set. The user's rights are ANDed into the flags, which can only narrow
		/// them: if SelectEnabled is true and the rights say false it becomes false, and a later
		/// assignment granting select does not turn it back on.
		/// </summary>
		public ControlSecurityInfo ControlSecurityInfo { get => _controlSecurityInfo; set { _controlSecurityInfo = value ?? new ControlSecurityInfo(); SIUD si = ComponentSecurityController2.GetUserSecurity((int)_controlSecurityInfo.SecurityCategory, _controlSecurityInfo.SecurityLevel); SelectEnabled &= si.SelectEnabled; BewerkenEnabled &= si.UpdateEnabled; } }

		public event EntityControllerEventHandler OnNieuwEvent;
		public event EntityControllerEventHandler OnBewerkenEvent;
		public event EntityControllerEventHandler OnMessageEvent;

		public event EditControllerDelegate SavedChanges;
		public event CancelledEventHandler CancelledChanges;
		public event EventHandler OnCreatingEvent;
		public void SetCurrentObject(object currentObject)
		{
		}

		public void NieuwItem()
		{
			throw new NotSupportedException();
		}

		public void BewerkenItem()
		{
			OnBewerkenEvent?.Invoke(new EntityListEventArgs(CurrentObject, new RxMethodInfo(), ""));
		}

		public RxMethodInfo VerwijderenItem<T>(T entityObject, bool save)
		{
			throw new NotSupportedException();
		}

		public IEnumerable<RxMethodInfo> VerwijderenItem<T>(List<T> entityList, bool save)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// With no SaveRequested subscriber nothing is saved and SavedChanges is not raised.
		/// GetResult rethrows a failed save, so SavedChanges fires only after the save completes
		/// successfully.
		/// </summary>
		public void Opslaan()
		{
			var handler = SaveRequested;
			if (handler is not null)
			{
				var e = new AsyncRequestEventArgs();
				handler(this, e);
				var task = e.Completion;
				// Waits even if the save task fails; its exception is rethrown once it completes.
				while (!task.IsCompleted)
				{
					System.Threading.Thread.Sleep(1);
					Application.DoEvents();
				}
				task.GetAwaiter().GetResult();
				SavedChanges?.Invoke(this);
			}
		}

		public void Annuleren()
		{
			CancelledChanges?.Invoke(IsNieuw);
		}

		public void VerwijderenDisable()
		{
		}

		public void NieuwDisable()
		{
		}

		public void BewerkenDisable()
		{
		}

		public void BuildEditController(bool nieuw, bool loadReferences)
		{
			throw new NotSupportedException();
		}

		public void OnRaiseMessageEvent()
		{
			OnMessageEvent?.Invoke(new EntityListEventArgs(CurrentObject, new RxMethodInfo(), ""));
		}

		public bool IsNieuw => viewModel.IsNew;

		#endregion

		public void SetRefreshableEntity()
		{
		}

		public bool RefreshRelatedEntity(Type t, object o, System.Data.Entity.EntityState originalEntityState, object originalObject)
		{
			return false;
		}

		public bool MultiLineDelete { get; set; }

		public IEnumerable<DbEntityValidationResult> GetValidationErrors()
		{
			return null;
		}

		/// <summary>
		/// Releases the binding source made in the constructor.
		/// </summary>
		public void Dispose()
		{
			BindingSource.Dispose();
		}

		public virtual bool HasBusinessValidationErrors()
		{
			return false;
		}

		public void SetBindingSource_Count()
		{
		}
	}

	/// <summary>
	/// Carries one or more entities together with matching RxMethodInfo entries and a message.
	/// </summary>
	public class EntityListEventArgs : EventArgs
	{
		public string Message { get; }

		public List<object> EntityObjects { get; }

		public List<RxMethodInfo> RxMethodInfos { get; }

		/// <summary>
		/// Wraps a single entity and method info into one-element lists, so handlers can always
		/// read the lists.
		/// </summary>
		public EntityListEventArgs(object entityObject, RxMethodInfo rxMethodInfo, string message)
		{
			EntityObjects = new List<object> { entityObject };
			RxMethodInfos = new List<RxMethodInfo> { rxMethodInfo };
			Message = message;
		}

		public EntityListEventArgs(List<object> entityObjects, List<RxMethodInfo> rxMethodInfos, string message)
		{
			EntityObjects = entityObjects;
			RxMethodInfos = rxMethodInfos;
			Message = message;
		}
	}
}
