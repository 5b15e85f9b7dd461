/*
 * View models for an administrator's dossiers and the users assigned to each dossier. An
 * administrator holds one dossier view model per dossier summary, and a dossier holds one user
 * view model per assigned user. User rows check themselves through GetPropertyError, including a
 * duplicate check against sibling rows in the parent dossier. User and role names are looked up in
 * SystemSettings rather than stored on the row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using Dordarel.NET.Business.ViewModels;
using SystemWebApi.DataContracts;
using Dordarel.NET.Settings;

namespace Dordarel.NET.GUI.ViewModels
{
	public sealed class BeheerderViewModel : ParentViewModelBase<BeheerderViewModel, DossierViewModel>
	{
		private readonly BeheerderDetail beheerder;

		public BeheerderViewModel(BeheerderDetail beheerder, IEnumerable<DossierSummary> dossiers)
		{
			this.beheerder = beheerder;

			// Dossiers get null users here, so they start with no children.
			foreach (var d in dossiers)
			{
				Children.Add(new DossierViewModel(d, null));
			}
		}

		/// <summary>
		/// Dossiers cannot be created through the base class's child creation; it always throws.
		/// </summary>
		protected override DossierViewModel CreateChild()
		{
			throw new NotSupportedException();
		}
	}

	public sealed class DossierGebruikerViewModel : ParentedViewModelBase<DossierViewModel, DossierGebruikerViewModel>
	{
		private readonly Guid originalId;
		private Guid id;
		private int securityRoleId;
		private bool isDefault;

		/// <summary>
		/// A new row keeps Id as Guid.Empty and SecurityRoleId as 0, so both fail validation until
		/// the user fills them in.
		/// </summary>
		public DossierGebruikerViewModel(DossierViewModel dossierViewModel)
			: base(dossierViewModel)
		{
			IsNew = true;
		}

		public DossierGebruikerViewModel(DossierViewModel dossierViewModel, DossierGebruikerDetail dossierGebruiker)
			: base(dossierViewModel)
		{
			// OriginalId keeps the loaded id even after Id is edited.
			this.originalId = this.id = dossierGebruiker.Id;
			this.securityRoleId = dossierGebruiker.SecurityRoleId;
			this.isDefault = dossierGebruiker.IsDefault;
		}

		public Guid OriginalId => originalId;

		public Guid Id
		{
			get => id;
			set => SetProperty(ref id, value, nameof(Id));
		}

		public int SecurityRoleId
		{
			get => securityRoleId;
			set => SetProperty(ref securityRoleId, value, nameof(SecurityRoleId));
		}

		public bool IsDefault
		{
			get => isDefault;
			set => SetProperty(ref isDefault, value, nameof(IsDefault));
		}

		public string Naam
		{
			get
			{
				// SingleOrDefault returns null when no user matches, which gives a null Naam, and
				// throws if two users share the id.
				var gebruiker = SystemSettings.Instance.Properties.Beheerder.Gebruikers.SingleOrDefault(g => g.Id == this.Id);
				return gebruiker?.Naam;
			}
		}

		public string SecurityRole
		{
			get
			{
				var rol = SystemSettings.Roles.SingleOrDefault(r => r.Id == this.SecurityRoleId);
				return rol?.Naam;
			}
		}

		public override void GetPropertyError(string propertyName, ErrorInfo info)
		{
			base.GetPropertyError(propertyName, info);

			switch (propertyName)
			{
				case nameof(Id):
					if (Id == Guid.Empty)
					{
						info.ErrorText = "Gebruiker invullen";
						info.ErrorType = ErrorType.Critical;
					}
					else if (this.Parent.Children.Count(c => c.Id == this.Id) > 1)
					{
						info.ErrorText = "Deze gebruiker is reeds toegevoegd aan dit dossier";
						info.ErrorType = ErrorType.Critical;
					}

					// Runs whether or not an error was set.
					OnRxValidated(info, "");
					break;

				case nameof(SecurityRoleId):
					if (SecurityRoleId <= 0)
					{
						info.ErrorText = "Gebruikersrol invullen";
						info.ErrorType = ErrorType.Critical;
					}

					OnRxValidated(info, "");
					break;
			}
		}
	}

	public sealed class DossierViewModel : ParentViewModelBase<DossierViewModel, DossierGebruikerViewModel>
	{
		private readonly DossierSummary dossier;
		private string naam;

		public DossierViewModel(DossierSummary dossier, IEnumerable<DossierGebruikerDetail> gebruikers)
		{
			this.dossier = dossier;
			// Naam is held in its own field, so editing it leaves dossier.Naam as loaded.
			this.naam = dossier.Naam;

			// With null users, as BeheerderViewModel passes, the dossier has no children.
			if (gebruikers != null)
			{
				foreach (var d in gebruikers)
				{
					Children.Add(new DossierGebruikerViewModel(this, d));
				}
			}
		}

		/// <summary>
		/// Copies Id, Naam, Status and IsDefault into the other DossierSummary type and then runs
		/// the main constructor.
		/// </summary>
		public DossierViewModel(Dordarel.NET.SystemDataContracts.DossierSummary dossier, IEnumerable<DossierGebruikerDetail> gebruikers)
			: this(new DossierSummary { Id = dossier.Id, Naam = dossier.Naam, Status = dossier.Status, IsDefault = dossier.IsDefault }, gebruikers)
		{
		}

		public DossierSummary Dossier => this.dossier;
		public Guid Id => this.dossier.Id;

		public string Naam
		{
			get => naam;
			set => SetProperty(ref naam, value, nameof(Naam));
		}

		protected override DossierGebruikerViewModel CreateChild()
		{
			return new DossierGebruikerViewModel(this);
		}
	}
}
