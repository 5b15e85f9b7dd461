/*
 * Edits a parent view model's child collection for a Windows Forms screen, exposing it through a
 * BindingSource and the IEditController contract. The New, Edit and Delete permissions are stored
 * on the child collection's Allow flags. They start enabled and can afterwards only be turned off,
 * by the security setter or the Disable methods. Adding and saving are handed to event
 * subscribers: the controller raises a request, awaits every deferral the handlers took, then adds
 * the supplied object or announces the save. Removal and cancel act directly on the binding source
 * or only notify listeners.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Validation;
using System.Linq;
using System.Windows.Forms;
using Dordarel.NET.Business.ViewModels;
using Dordarel.NET.Common;
using Dordarel.NET.Security;
using Dordarel.NET.Security.Components;

namespace Dordarel.NET.Business.Edit
{
    public sealed class ChildrenEditController<TViewModel, TChild> : IEditController
        where TViewModel : ParentViewModelBase<TViewModel, TChild>
        where TChild : ViewModelBase
    {
        private readonly TViewModel viewModel;
        /// <summary>
        /// Owned by this controller and disposed in Dispose; its data source is the child
        /// collection itself.
        /// </summary>
        private readonly BindingSource bindingSource;
        /// <summary>
        /// Stays null until the ControlSecurityInfo setter runs, and that setter never stores null.
        /// </summary>
        private ControlSecurityInfo controlSecurityInfo;

        public IEditController MasterEditController { get; set; }

        public TViewModel ViewModel { get { return viewModel; } }

        public ChildrenEditController(TViewModel viewModel)
        {
            if (viewModel == null)
            {
                throw new ArgumentNullException("viewModel");
            }

            this.viewModel = viewModel;
            // All four permissions start true so the security setter's &= can only narrow them.
            SelectEnabled = true;
            NieuwEnabled = true;
            BewerkenEnabled = true;
            VerwijderenEnabled = true;
            bindingSource = new BindingSource();
            bindingSource.DataSource = this.viewModel.Children;
        }

        public event EventHandler<AsyncRequestEventArgs> SaveRequested;
        public event EventHandler<AddNewRequestedEventArgs<TChild>> AddNewRequested;

        public bool NieuwEnabled
        {
            // Kept on the child collection rather than in a field, so the list and this controller
            // share one value.
            get { return ViewModel.Children.AllowNew; }
            private set { ViewModel.Children.AllowNew = value; }
        }

        public bool BewerkenEnabled
        {
            get { return ViewModel.Children.AllowEdit; }
            private set { ViewModel.Children.AllowEdit = value; }
        }

        public bool VerwijderenEnabled
        {
            get { return ViewModel.Children.AllowRemove; }
            private set { ViewModel.Children.AllowRemove = value; }
        }

        public bool SelectEnabled { get; private set; }

        public ControlSecurityInfo ControlSecurityInfo
        {
            get
            {
                return controlSecurityInfo;
            }
            set
            {
                // A null value is replaced by a default instance so the lookup below always has an
                // object to read.
                controlSecurityInfo = value ?? new ControlSecurityInfo();
                SIUD sIUD = ComponentSecurityController2.GetUserSecurity((int)controlSecurityInfo.SecurityCategory, controlSecurityInfo.SecurityLevel);
                // Each flag is ANDed with the user's rights, so a permission turned off earlier
                // stays off: if NieuwDisable ran and InsertEnabled is true, NieuwEnabled stays
                // false.
                SelectEnabled &= sIUD.SelectEnabled;
                NieuwEnabled &= sIUD.InsertEnabled;
                BewerkenEnabled &= sIUD.UpdateEnabled;
                VerwijderenEnabled &= sIUD.DeleteEnabled;
            }
        }

        public bool IsContextChanged
        {
            get
            {
                // True when the parent is new or changed, when any child is new or changed, or
                // when a child is in RemovedItems.
                return ViewModel.IsDirty
                    || ViewModel.IsNew
                    || ViewModel.Children.Any(c => c.IsNew || c.IsDirty)
                    || ViewModel.Children.RemovedItems.Any();
            }
        }

        /// <summary>
        /// Null when nothing is selected or the current item isn't a TChild.
        /// </summary>
        public TChild CurrentObject { get { return BindingSource.Current as TChild; } }
        object IEditController.CurrentObject { get { return BindingSource.Current; } }

        public Type GetEntityType { get { return typeof(TChild); } }

        public BindingSource BindingSource
        {
            get { return bindingSource; }
        }

        public event EntityControllerEventHandler OnNieuwEvent;
        public event EntityControllerEventHandler OnBewerkenEvent;
        public event EntityControllerEventHandler OnMessageEvent;
        public event EditControllerDelegate SavedChanges;
        public event CancelledEventHandler CancelledChanges;
#pragma warning disable CS0067 // Het gebeurtenis 'OnCreatingEvent' wordt nooit gebruikt
        public event EventHandler OnCreatingEvent;
#pragma warning restore CS0067 // Het gebeurtenis 'OnCreatingEvent' wordt nooit gebruikt

        public void SetCurrentObject(object currentObject)
        { }

        public async void NieuwItem()
        {
            // Does nothing at all while adding is disabled.
            if (NieuwEnabled)
            {
                // With a subscriber, the handler chooses the object, possibly asynchronously;
                // without one, the BindingSource creates it.
                if (AddNewRequested is EventHandler<AddNewRequestedEventArgs<TChild>> addNewRequested)
                {
                    var args = new AddNewRequestedEventArgs<TChild>();
                    addNewRequested.Invoke(this, args);
                    // Resumes only after every deferral a handler took has been disposed.
                    await args.Completion;

                    // A handler that leaves NewObject null cancels the add: nothing is added and
                    // no event fires.
                    if (args.NewObject is not null)
                    {
                        BindingSource.Add(args.NewObject);
                        // Makes the appended item current so CurrentObject and OnNieuwEvent
                        // listeners see it.
                        BindingSource.MoveLast();
                        OnNieuwEvent?.Invoke(new EntityListEventArgs(args.NewObject, new RxMethodInfo(), ""));
                    }
                }
                else
                {
                    var newObject = BindingSource.AddNew();
                    BindingSource.MoveLast();
                    OnNieuwEvent?.Invoke(new EntityListEventArgs(newObject, new RxMethodInfo(), ""));
                }
            }
        }

        public void BewerkenItem()
        {
            OnBewerkenEvent?.Invoke(new EntityListEventArgs(CurrentObject, new RxMethodInfo(), ""));
        }

        public RxMethodInfo VerwijderenItem<T>(T entityObject, bool save)
        {
            // Wraps the single item in a one-element list and returns that call's only result.
            return this.VerwijderenItem(new List<T>(1) { entityObject }, save).FirstOrDefault();
        }

        public IEnumerable<RxMethodInfo> VerwijderenItem<T>(List<T> entityList, bool save)
        {
            // One RxMethodInfo is produced per entity, in input order.
            var methodInfoList = new List<RxMethodInfo>(entityList.Count);

            foreach (var entity in entityList)
            {
                BindingSource.Remove(entity);
                methodInfoList.Add(new RxMethodInfo());
            }

            return methodInfoList;
        }

        public async void Opslaan()
        {
            // Without a SaveRequested subscriber nothing is awaited and SavedChanges is not
            // raised.
            if (SaveRequested is EventHandler<AsyncRequestEventArgs> saveRequested)
            {
                var args = new AsyncRequestEventArgs();
                saveRequested.Invoke(this, args);
                // SavedChanges fires only after every handler's deferral is disposed.
                await args.Completion;

                SavedChanges?.Invoke(this);
            }
        }

        public void Annuleren()
        {
            // Reports whether the current item is new, or false when there is no current TChild.
            CancelledChanges?.Invoke(CurrentObject?.IsNew ?? false);
        }

        public void VerwijderenDisable()
        {
            VerwijderenEnabled = false;
        }

        public void NieuwDisable()
        {
            NieuwEnabled = false;
        }

        public void BewerkenDisable()
        {
            BewerkenEnabled = false;
        }

        public void BuildEditController(bool nieuw, bool loadReferences)
        {
            // This controller gets its state from the constructor, so this call always throws.
            throw new NotSupportedException();
        }

        public void OnRaiseMessageEvent()
        {
            OnMessageEvent?.Invoke(new EntityListEventArgs(this.CurrentObject, new RxMethodInfo(), ""));
        }

        /// <summary>
        /// Requires a current TChild, because CurrentObject is dereferenced without a null check.
        /// </summary>
        public bool IsNieuw { get { return CurrentObject.IsNew; } }

        public void SetRefreshableEntity()
        { }

        public bool RefreshRelatedEntity(Type t, object o, System.Data.Entity.EntityState originalEntityState, object originalObject)
        {
            return false;
        }

        public bool MultiLineDelete { get; set; }

        public IEnumerable<DbEntityValidationResult> GetValidationErrors()
        {
            // Callers receive null, not an empty sequence.
            return null;
        }

        public void Dispose()
        {
            // Only the owned BindingSource is disposed; the view model stays with its owner.
            BindingSource.Dispose();
        }

        public bool HasBusinessValidationErrors()
        {
            // Always reports that there are no business errors.
            return false;
        }

        public void SetBindingSource_Count()
        {
        }
    }
}
