/*
 * Edits which users belong to one dossier, and with which role. On load it reads the dossier from
 * the parent edit controller, clears cached system settings, shows database details for status-2
 * dossiers, and binds the dossier's users into a grid through a second children controller. When
 * the parent controller raises SaveRequested, the grid's removed, changed and new rows become
 * three awaited service calls in order: delete, update, create. A row whose user Id was changed is
 * replaced: its original Id is deleted and the new Id is created.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices;
using Dordarel.NET.Security;
using Dordarel.NET.Settings;
using SystemWebApi.DataContracts;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.GUI.ViewModels;
using Dordarel.NET.Systeem.Proxy.Requests;

namespace Dordarel.NET.GUI
{
    public partial class DossierBeheerEdit : BaseEditForm
    {

        #region -- Private Fields --

        /// <summary>
        /// Set only in FormLoadData; OnInitializeErrorHandling and OnSaveRequested both read it.
        /// </summary>
        DossierSummary dossier;
        /// <summary>
        /// The parent controller; FormLoadData casts EditController to this type and throws
        /// InvalidCastException if it is a different type.
        /// </summary>
        private ChildrenEditController<BeheerderViewModel, DossierViewModel> dossiersController;
        /// <summary>
        /// Tracks the grid rows; its Children supply RemovedItems, DirtyItems and NewItems when
        /// saving.
        /// </summary>
        private ChildrenEditController<DossierViewModel, DossierGebruikerViewModel> gebruikersController;

        #endregion

        #region -- Constructor --

        public DossierBeheerEdit()
        {
            InitializeComponent();
        }

        #endregion

        protected override async void FormLoadData()
        {
            dossiersController = (ChildrenEditController<BeheerderViewModel, DossierViewModel>)EditController;
            // Hooks the parent's save so that saving the dossier also stores the user rows.
            dossiersController.SaveRequested += OnSaveRequested;
            
            dossier = dossiersController.CurrentObject.Dossier;

            //*** Altijd clearen bij dossier wijziging!
            SystemSettings.ResetInstance();

            //*** Dossierdetail ophalen
            if(dossier.Status == 2)
            {
                DossierDetail dossierDetail = await DossierProxy.GetByPK(dossier.Id);

                // With no connection string, the Id and version fields stay empty and the title is
                // left unchanged.
                if(!string.IsNullOrWhiteSpace(dossierDetail.ConnectionString))
                {
                    SqlConnectionStringBuilder connString = new SqlConnectionStringBuilder(dossierDetail.ConnectionString);
                    // The catalog name must be "Dossier" followed by digits, or int.Parse throws;
                    // for example "Dossier0042" becomes "0042", then 42, shown as "[42]".
                    string databaseId = int.Parse(connString.InitialCatalog.Replace("Dossier", "")).ToString();

                    rxTextEdit1.Text = dossier.Id.ToString();
                    rxTextEdit2.Text = dossierDetail.DatabaseVersion.ToString();

                    Text = dossiersController.CurrentObject.Naam + " [" + databaseId + "]";
                }
            }

            //*** Gebruikers ophalen
            DossierGebruikerDetail[] dossierGebruikers = await DossierProxy.GetGebruikers(dossier.Id);
            DossierViewModel gebruikerDossiersViewModel = new DossierViewModel(dossier, dossierGebruikers);

            // Lookup lists for the grid: the Gebruiker column stores a user Id and shows its Naam,
            // and the Rol column does the same for SecurityRoleId.
            gebruikerBindingSource.DataSource = SystemSettings.Instance.Properties.Beheerder.Gebruikers;
            securityRoleBindingSource.DataSource = SystemSettings.Roles;

            dossierBindingSource.DataSource = dossier;

            gebruikersController = new ChildrenEditController<DossierViewModel, DossierGebruikerViewModel>(gebruikerDossiersViewModel);
            // The grid edits the view model built from the fetched users, so the save handler
            // finds its changes in this controller.
            gebruikerDossiersRxGridControl.InitializeData(gebruikersController, rsc);
        }

        private async void OnSaveRequested(object sender, AsyncRequestEventArgs e)
        {
            // The deferral is disposed only after all three awaited calls finish, so the save
            // request stays open until then.
            using (e.GetDeferral())
            {
                List<Guid> gebruikerIdToDelete = new List<Guid>();

                //***** Bewaar alle te verwijderen regels
                foreach (DossierGebruikerViewModel deletedItem in gebruikersController.ViewModel.Children.RemovedItems)
                {
                    // OriginalId is used so that the stored row is removed even if its user was
                    // changed before the row was deleted.
                    gebruikerIdToDelete.Add(deletedItem.OriginalId);
                }

                //***** Regels waarvan de gebruiker is gewijzigd worden vervangen
                foreach (DossierGebruikerViewModel dirtyItem in gebruikersController.ViewModel.Children.DirtyItems)
                {
                    // Example: a row first saved for user A and then changed to user B puts A here
                    // and adds B to newUsers below.
                    if (dirtyItem.Id != dirtyItem.OriginalId)
                        gebruikerIdToDelete.Add(dirtyItem.OriginalId);
                }

                //*****Verwijder de regels die niet meer nodig zijn
                await DossierProxy.DeleteGebruikers(dossier.Id, gebruikerIdToDelete);

                //***** Gebruikers bewerken
                List<DossierGebruikerDetail> editUsers = new List<DossierGebruikerDetail>();

                foreach (DossierGebruikerViewModel dirtyItem in gebruikersController.ViewModel.Children.DirtyItems)
                {
                    // Replaced rows are skipped here because they are deleted above and created
                    // again below.
                    if (dirtyItem.Id != dirtyItem.OriginalId)
                        continue;

                    editUsers.Add(new DossierGebruikerDetail()
                    {
                        Id = dirtyItem.Id,
                        SecurityRoleId = dirtyItem.SecurityRoleId,
                        IsDefault = dirtyItem.IsDefault
                    });
                }

                //*****Update
                await DossierProxy.UpdateGebruikers(dossier.Id, editUsers);

                List<DossierGebruikerDetail> newUsers = new List<DossierGebruikerDetail>();

                foreach (DossierGebruikerViewModel newItem in gebruikersController.ViewModel.Children.NewItems)
                {
                    newUsers.Add(new DossierGebruikerDetail()
                    {
                        Id = newItem.Id,
                        SecurityRoleId = newItem.SecurityRoleId,
                        IsDefault = newItem.IsDefault
                    });
                }

                // Deletion has already run, so a replacement's new row is created only after its
                // original row is gone.
                foreach (DossierGebruikerViewModel dirtyItem in gebruikersController.ViewModel.Children.DirtyItems)
                {
                    if (dirtyItem.Id != dirtyItem.OriginalId)
                    {
                        newUsers.Add(new DossierGebruikerDetail()
                        {
                            Id = dirtyItem.Id,
                            SecurityRoleId = dirtyItem.SecurityRoleId,
                            IsDefault = dirtyItem.IsDefault
                        });
                    }
                }

                //***** Insert
                await DossierProxy.CreateGebruikers(dossier.Id, newUsers);
            }
        }
        
        protected override void OnInitializeErrorHandling()
        {
            // Passes the dossier field, which is set only in FormLoadData, together with the grid
            // view whose rows get error marking.
            ErrorProvider.Initialize(this,
                dossierBindingSource,
                dossier,
                new List<GridView>
                {
                    gebruikerDossiersRxGridView
                });
        }
    }
}
