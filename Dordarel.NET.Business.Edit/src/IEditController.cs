/*
 * Defines the shared contract for controllers that drive a Windows Forms edit screen over one
 * current object. A form binds to BindingSource, reads the Nieuw, Bewerken, Verwijderen and Select
 * flags to enable its commands, and calls NieuwItem, BewerkenItem, VerwijderenItem, Opslaan or
 * Annuleren. Results come back through the declared events, such as SavedChanges after a save and
 * CancelledChanges with the new-item flag. MasterEditController lets one controller point to
 * another that it is nested under.
 */
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Security;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Validation;
using System.Windows.Forms;

namespace Dordarel.NET.Business.Edit
{
	/// <summary>
	/// Used by controllers that work against a dossier repository, with the global settings they
	/// read alongside it.
	/// </summary>
	public interface IRepositoryEditController : IEditController
	{
		BaseRepository Repository { get; set; }

		SystemDataContracts.GlobalSettings GlobalSettings { get; set; }

		void FillStatic(object obj);
		object GetMarshalledObject(object obj);
	}

	public interface IEditController
	{
		bool IsContextChanged { get; }
		object CurrentObject { get; }
		Type GetEntityType { get; }
		BindingSource BindingSource { get; }
		bool NieuwEnabled { get; }
		bool BewerkenEnabled { get; }
		bool VerwijderenEnabled { get; }
		bool SelectEnabled { get; }
		ControlSecurityInfo ControlSecurityInfo { get; set; }
		event EntityControllerEventHandler OnNieuwEvent;
		event EventHandler OnCreatingEvent;
		event EntityControllerEventHandler OnBewerkenEvent;
		event EntityControllerEventHandler OnMessageEvent;
		event EditControllerDelegate SavedChanges;
		event CancelledEventHandler CancelledChanges;
		void SetCurrentObject(object currentObject);
		void NieuwItem();
		void BewerkenItem();
		RxMethodInfo VerwijderenItem<T>(T entityObject, bool save);
		IEnumerable<RxMethodInfo> VerwijderenItem<T>(List<T> entityList, bool save);
		void Opslaan();
		void Annuleren();
		void VerwijderenDisable();
		void NieuwDisable();
		void BewerkenDisable();
		void BuildEditController(bool nieuw, bool loadReferences);
		void OnRaiseMessageEvent();
		bool IsNieuw { get; }
		void SetRefreshableEntity();
		bool RefreshRelatedEntity(Type t, object o, System.Data.Entity.EntityState originalEntityState, object originalObject);
		bool MultiLineDelete { get; set; }
		IEnumerable<DbEntityValidationResult> GetValidationErrors();
		bool HasBusinessValidationErrors();
		IEditController MasterEditController { get; set; }
		void Dispose();
		void SetBindingSource_Count();
	}
}
