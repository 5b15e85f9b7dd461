/*
 * Drives editing of one entity type, TEntity, over a repository shared through CommonRepository
 * casts. A fill method puts entities into a WinForms BindingSource and wires its list, current and
 * adding-new events. Each change of current item rebuilds the controller through
 * BuildEditController, which sets CurrentObject, reads its original values, optionally creates a
 * new TEntity, loads references and clones. Saving, cancelling and deleting go through the
 * repository. A successful save passes the entity type, its prior state and original values to
 * EntityInvalidator, while RefreshRelatedEntity refreshes matching items in the per-type cache
 * that GetDynamic fills. Rights for the enable flags are read when ControlSecurityInfo is set, and
 * subclasses hook in through the empty virtual methods.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using Dordarel.NET.DataLayer.Dossier;
using System.ComponentModel;
using System.Data.Entity.Validation;
using System.Data;
using Dordarel.NET.Common;
using Dordarel.NET.Logging;
using System.Data.SqlClient;
using System.Data.Entity.Infrastructure;
using Dordarel.NET.SystemDataContracts;
using Dordarel.NET.Settings;
using Dordarel.NET.Security;
using System.Data.Entity;
using Dordarel.NET.Security.Components;

namespace Dordarel.NET.Business.Edit {

    /// <summary>
    /// Class for controlling editing objects
    /// </summary>
    public class EditController<TEntity> : IRepositoryEditController, IEditController, IDisposable where TEntity : class, new() {
        /// <summary>
        /// Backing field for ControlSecurityInfo; assigning through the property, not this field,
        /// is what recomputes the enable flags.
        /// </summary>
        private ControlSecurityInfo _ControlSecurityInfo;

        public GlobalSettings GlobalSettings { get; set; }
        public IEditController MasterEditController { get; set; }
        public bool MultiLineDelete { get; set; } = true;

        /// <summary>
        /// Cache of lists keyed by element type, filled by the GetDynamic overloads and searched by
        /// RefreshRelatedEntity; the failure path of Annuleren replaces it with an empty one.
        /// </summary>
        private Dictionary<System.Type, System.Collections.IList> dictionaryOfList;

        /// <summary>
        /// Creates its own repository; the Nieuw, Bewerken and Verwijderen flags stay false here
        /// until ControlSecurityInfo is assigned or a disable or enable method runs.
        /// </summary>
        public EditController() {
            System.Type t = this.GetEntityType;
            this.EntitySet = t.Name;
            Repository = new Dordarel.NET.DataLayer.Dossier.BaseRepository();
            dictionaryOfList = new Dictionary<Type, System.Collections.IList>();
            GlobalSettings = SettingsController.Instance.Properties;
        }

        /// <summary>
        /// Uses the given repository and settings and turns on the three edit flags directly,
        /// without a security lookup; SelectEnabled stays false.
        /// </summary>
        public EditController(Dordarel.NET.DataLayer.Dossier.BaseRepository baseRepository,
            GlobalSettings globalSettings) {
            System.Type t = this.GetEntityType;
            this.EntitySet = t.Name;
            this.Repository = baseRepository;
            dictionaryOfList = new Dictionary<Type, System.Collections.IList>();

            GlobalSettings = globalSettings;

            this.NieuwEnabled = true;
            this.BewerkenEnabled = true;
            this.VerwijderenEnabled = true;
        }

        /// <summary>
        /// Shares the repository of the given controller and keeps it as master, so Dispose leaves
        /// that repository alone and VerwijderenItem may delete while the master IsNieuw.
        /// </summary>
        public EditController(IRepositoryEditController editController) {
            System.Type t = this.GetEntityType;
            this.EntitySet = t.Name;
            this.Repository = editController.Repository;
            dictionaryOfList = new Dictionary<Type, System.Collections.IList>();

            GlobalSettings = SettingsController.Instance.Properties;
            MasterEditController = editController;
        }

        /// <summary>
        /// Chains to the parameterless constructor, so it gets its own repository before the
        /// optional delegates are attached.
        /// </summary>
        public EditController(EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController) : this() {

            if (buildingEditController != null) {
                BuildingEditController += buildingEditController;
            }
            if (builtEditController != null) {
                BuiltEditController += builtEditController;
            }
            GlobalSettings = SettingsController.Instance.Properties;
        }

        /// <summary>
        /// Chains to the master constructor for the shared repository, then attaches the optional
        /// build delegates.
        /// </summary>
        public EditController(IRepositoryEditController editController,
            EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController)
            : this(editController) {
            if (buildingEditController != null) {
                BuildingEditController += buildingEditController;
            }
            if (builtEditController != null) {
                BuiltEditController += builtEditController;
            }
            GlobalSettings = SettingsController.Instance.Properties;
            MasterEditController = editController;
        }

        /// <summary>
        /// Repository (Basisdatalaag)
        /// </summary>
        public BaseRepository Repository { get; set; }
        /// <summary>
        /// Gebeurtenis dat een nieuw item in de lijst komt
        /// </summary>
        public event EntityControllerEventHandler OnNieuwEvent;
        /// <summary>
        /// Gebeurtenis dat een nieuw item in de lijst komt in de controller
        /// </summary>
        public event EventHandler OnCreatingEvent;
        /// <summary>
        /// Gebeurtenis dat een item in de lijst veranderd is
        /// </summary>
        public event EntityControllerEventHandler OnBewerkenEvent;
        /// <summary>
        /// Gebeurtenis dat een item in de lijst verwijderd kan worden
        /// </summary>
        public event EntityControllerEventHandler OnVerwijderenEvent;
        /// <summary>
        /// Gebeurtenis alvorens naar een ander item in de lijst te gaan
        /// </summary>
        internal event EditControllerDelegate BuildingEditController;
        /// <summary>
        /// Gebeurtenis wanneer men naar een ander item in de lijst gaat
        /// </summary>
        internal event EditControllerDelegate BuiltEditController;
        /// <summary>
        /// Gebeurtenis dat een item in de lijst veranderd is
        /// </summary>
        public event EventHandler ListChanged;
        /// <summary>
        /// Evenement dat een boodschap dient meegegeven te worden
        /// </summary>
        public event EntityControllerEventHandler OnMessageEvent;

        /// <summary>
        /// Raised only when the repository save reports more than zero affected entries, before
        /// invalidation and the rebuild.
        /// </summary>
        public event EditControllerDelegate SavedChanges;
        /// <summary>
        /// Opslaan
        /// </summary>
        public event EditControllerDelegate SavingChanges;
        /// <summary>
        /// Wanneer men geannuleerd heeft
        /// </summary>
        public event CancelledEventHandler CancelledChanges;

        /// <summary>
        /// Gekoppelde business entiteit
        /// </summary>
        public object CurrentObject { get; set; }
        /// <summary>
        /// Gekoppelde business entiteit type geforceerd in vorm
        /// </summary>
        public TEntity CurrentObjectCasted => (TEntity)CurrentObject;

        /// <summary>
        /// Set the current object and its original values from the repository
        /// </summary>
        /// <param name="entityObject"></param>
        public void SetCurrentObject(object entityObject) {
            // A null argument is ignored and the previous CurrentObject stays in place.
            if (entityObject != null) {
                CurrentObject = entityObject;
                // Cleared first so that an exception from GetOriginalValues cannot leave the
                // previous item's original values behind.
                originalObject = null;
                DbPropertyValues currentValues = ((CommonRepository)Repository).GetOriginalValues(CurrentObjectCasted);
                // ToObject builds a separate instance from the stored original values; the as cast
                // gives null if that instance is not a TEntity.
                originalObject = currentValues?.ToObject() as TEntity;
                // The flag can only be raised here: an already new item stays new, and an item the
                // repository has no original values for becomes new; Annuleren, a successful save
                // and a current-item rebuild clear it again.
                IsNieuw = IsNieuw || currentValues == null;
            }
        }
        /// <summary>
        /// Set only by the two-argument overload; SetEntityToRefresh uses the private
        /// originalObject field instead.
        /// </summary>
        protected TEntity _originalObject { get; set; }

        /// <summary>
        /// The caller supplies the original values itself; passing null for them marks the item as
        /// new.
        /// </summary>
        public void SetCurrentObject(object entityObject, TEntity originalObject) {
            if (entityObject != null) {
                CurrentObject = entityObject;
                IsNieuw = IsNieuw || originalObject == null;
                _originalObject = originalObject;
                this.originalObject = originalObject;
            }
        }

        /// <summary>
        /// Removing before adding keeps at most one subscription of this controller per object;
        /// objects without INotifyPropertyChanged are skipped.
        /// </summary>
        public void SetPropertyChanged(bool set) {
            if (CurrentObject is INotifyPropertyChanged) {
                INotifyPropertyChanged n = (INotifyPropertyChanged)CurrentObject;
                if (set) {
                    n.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(CurrentObject_PropertyChanged);
                    n.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(CurrentObject_PropertyChanged);
                } else {
                    n.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(CurrentObject_PropertyChanged);
                }
            }
        }

        /// <summary>
        /// Hook run by InitializeCurrentObject after the new entity is already added to the
        /// repository and before property changes are watched, so defaults set here do not reach
        /// OnPropertyChanged.
        /// </summary>
        public virtual void SetDefaultsForNew() {
        }

        private void CurrentObject_PropertyChanged(object sender, PropertyChangedEventArgs e) {
            OnPropertyChanged(sender, e.PropertyName);
        }

        /// <summary>
        /// Hook run by BuildEditController only when loadReferences is true.
        /// </summary>
        public virtual void LoadReferences() {
        }

        /// <summary>
        /// Receives each property change of CurrentObject while SetPropertyChanged(true) is in
        /// effect.
        /// </summary>
        public virtual void OnPropertyChanged(object sender, string propertyName) {
        }

        /// <summary>
        /// Copy property value from current_object to clone_object
        /// </summary>
        public virtual void CloneCurrentObject() {

        }

        #region IEditController Members
        /// <summary>
        /// IsNieuw is captured before it is reset so CancelledChanges learns whether a new item was
        /// dropped.
        /// </summary>
        public void Annuleren() {
            try {
                bool isNieuw = IsNieuw;
                IsNieuw = false;
                IsDeleting = false;
                SetPropertyChanged(false);
                ((CommonRepository)Repository).DiscardChanges();
                CancelledChanges?.Invoke(isNieuw);
                // Rebuilds from the BindingSource's current item, but only when the row count
                // still matches the stored count.
                BindingSource_CurrentChanged(this, new EventArgs());
            } catch (Exception) {
                // On any failure the controller starts over with a fresh repository and an empty
                // cache and rewires the existing BindingSource.
                Repository = new Dordarel.NET.DataLayer.Dossier.BaseRepository();
                dictionaryOfList = new Dictionary<Type, System.Collections.IList>();
                FillEventHandling();
            }

        }

        public virtual void Opslaan() {
            SaveChanges();
        }


        /// <summary>
        /// The arguments are not read in this base implementation; it saves exactly like the
        /// parameterless overload.
        /// </summary>
        public virtual void Opslaan(params object[] p) {
            SaveChanges();
        }

        /// <summary>
        /// Returns the repository's entity validation results without saving.
        /// </summary>
        public virtual IEnumerable<DbEntityValidationResult> GetValidationErrors() {
            return ((CommonRepository)Repository).GetValidationErrors();
        }


        public virtual bool HasBusinessValidationErrors() {
            return false;
        }

        /// <summary>
        /// SavingChanges fires first so handlers can still change the entity before its state is
        /// read.
        /// </summary>
        private void SaveChanges() {
            try {
                OnSavingChanges();


                // Read before the save, which resets tracking, so the later invalidation learns
                // whether the entity was added, modified or deleted.
                originalEntityState = ((CommonRepository)Repository).GetEntityState(CurrentObjectCasted);

                // Property changes stop being forwarded here; only the rebuild after a save that
                // affected rows subscribes again.
                SetPropertyChanged(false);

                if (((CommonRepository)Repository).SaveChanges(true, false) > 0) {
                    OnSavedChanges();
                }

            } catch (Exception e) {
                // During a delete the exception goes up to VerwijderenObject, which turns it into
                // a per-item result; otherwise it is logged and swallowed.
                if (IsDeleting) {
                    throw;
                }
                LogHelper.HandleException(e, true);
            }

        }

        private void OnSavingChanges() {
            SavingChanges?.Invoke(this);
        }

        /// <summary>
        /// Order matters: handlers run, the invalidation still sees the state captured before
        /// saving, then the flags reset and the controller rebuilds from the current row.
        /// </summary>
        private void OnSavedChanges() {
            SavedChanges?.Invoke(this);

            SetEntityToRefresh();

            IsNieuw = false;
            IsDeleting = false;
            BuildEditController(false);
        }

        public bool IsNieuw { get; private set; }

        public bool IsDeleting { get; private set; }

        /// <summary>
        /// Null until a fill method runs; BuildEditController skips reading the current row while
        /// it is null.
        /// </summary>
        public BindingSource BindingSource { get; private set; }


        public Type GetEntityType => typeof(TEntity);

        /// <summary>
        /// Bepaalt welke entity als edit control kan gebruikt worden
        /// </summary>
        protected string EntitySet { get; set; }

        public bool NieuwEnabled { get; protected set; }

        public bool BewerkenEnabled { get; protected set; }

        public bool VerwijderenEnabled { get; set; }

        public bool SelectEnabled { get; protected set; }

        public bool IsContextChanged => ((CommonRepository)Repository).IsContextChanged;

        /// <summary>
        /// Assigning recomputes all four enable flags from the user's rights.
        /// </summary>
        public ControlSecurityInfo ControlSecurityInfo {
            get {
                return _ControlSecurityInfo;
            }
            set {
                _ControlSecurityInfo = value;
                CheckSecurityLevel();
            }
        }

        /// <summary>
        /// When the info is null, the setter call below re-enters this method with a new instance,
        /// so the rights lookup then runs twice, once inside and once after.
        /// </summary>
        private void CheckSecurityLevel() {

            if (ControlSecurityInfo == null) {
                ControlSecurityInfo = new ControlSecurityInfo();
            }

            SIUD siud = ComponentSecurityController2.GetUserSecurity((int)ControlSecurityInfo.SecurityCategory, ControlSecurityInfo.SecurityLevel);
            this.SelectEnabled = siud.SelectEnabled;
            this.NieuwEnabled = siud.InsertEnabled;
            this.BewerkenEnabled = siud.UpdateEnabled;
            this.VerwijderenEnabled = siud.DeleteEnabled;

        }

        internal void VerwijderenEnable() {
            this.VerwijderenEnabled = true;
        }

        public void NieuwDisable() {
            this.NieuwEnabled = false;
        }

        public void BewerkenDisable() {
            this.BewerkenEnabled = false;
        }

        public void VerwijderenDisable() {
            this.VerwijderenEnabled = false;
        }
        #endregion

        protected void OnBuildingEditController() {
            if (BuildingEditController != null) {
                BuildingEditController(this);
            }
        }
        protected void OnBuiltEditController() {
            if (BuiltEditController != null) {
                BuiltEditController(this);
            }
        }

        /// <summary>
        /// Reuses an existing BindingSource and only swaps its data source, so bound controls keep
        /// their source.
        /// </summary>
        public void FillStatic(object entity) {
            if (BindingSource == null) {
                BindingSource = new BindingSource();
            }
            BindingSource.DataSource = entity;
            FillEventHandling();
        }


        public void FillStatic<T>(IEnumerable<T> entities)
            where T : class,new() {
            if (BindingSource == null) {
                BindingSource = new BindingSource();
            }
            BindingSource.DataSource = entities;
            FillEventHandling();
        }

        /// <summary>
        /// Unlike the other fill methods this always creates a new BindingSource; ToBindingList
        /// gives a binding list kept in step with the ObservableCollection.
        /// </summary>
        public void FillStatic<T>(ObservableCollection<T> entities, bool loadReferences = true)
            where T : class, new() {
            BindingSource = new BindingSource();
            BindingSource.DataSource = entities.ToBindingList();
            FillEventHandling(loadReferences);
        }


        /// <summary>
        /// Load runs the query and attaches the results, then the binding list is built on the
        /// DbSet's Local view, so every tracked TEntity in the context shows up, including ones
        /// loaded by earlier queries.
        /// </summary>
        public void FillDynamic(Func<BaseRepository, IQueryable<TEntity>> func) {
            if (BindingSource == null) {
                BindingSource = new BindingSource();
            }
            func(Repository).Load();
            BindingList<TEntity> list = ((CommonRepository)Repository).GetDbSet<TEntity>().Local.ToBindingList();
            BindingSource.DataSource = list;
            FillEventHandling();
        }

        /// <summary>
        /// Binds a materialized snapshot list that is not kept in step with the context.
        /// </summary>
        public void FillDynamic(Func<BaseRepository, IEnumerable<TEntity>> func) {
            if (BindingSource == null) {
                BindingSource = new BindingSource();
            }
            List<TEntity> list = func(Repository).ToList<TEntity>();
            BindingSource.DataSource = list;
            FillEventHandling();
        }

        /// <summary>
        /// Get a value or an object 
        /// </summary>
        public T GetDynamic<T>(Func<BaseRepository, T> func, bool refresh = false) {
            // The function runs on every call; without refresh an existing cache entry keeps its
            // first value, e.g. first call caches a, second call returns b but the cache still
            // holds a.
            T obj = func(Repository);

            Type type = typeof(T);
            if (!dictionaryOfList.ContainsKey(type)) {
                dictionaryOfList.Add(type, new List<T>() { obj });
            } else {
                if (refresh) {
                    dictionaryOfList[type] = new List<T>() { obj };
                }
            }

            return obj;
        }

        /// <summary>
        /// Get list of objects 
        /// </summary>
        public BindingList<T> GetDynamic<T>(Func<BaseRepository, IQueryable<T>> func, bool refresh = false)
            where T : class, new() {
            // The query runs only when the type is not cached yet or refresh is true; otherwise
            // the earlier list is served again.
            System.Type type = typeof(T);
            if (!dictionaryOfList.ContainsKey(type)) {
                List<T> l = func(Repository).ToList<T>();
                dictionaryOfList.Add(type, l);

            } else {
                if (refresh) {
                    List<T> l = func(Repository).ToList<T>();
                    dictionaryOfList[type] = l;

                }
            }

            // The BindingList wraps the cached List, so adding or removing through it changes the
            // cached list itself.
            return new BindingList<T>(dictionaryOfList[type] as List<T>);
        }


        /// <summary>
        /// Registers TEntity with the EntityInvalidator singleton.
        /// </summary>
        public virtual void SetRefreshableEntity() {
            System.Type t = typeof(TEntity);
            EntityInvalidator.Instance.Add(t);
        }

        /// <summary>
        /// Passes the state captured before saving and the original values read when the item
        /// became current.
        /// </summary>
        private void SetEntityToRefresh() {
            System.Type t = typeof(TEntity);
            EntityInvalidator.Instance.Invalidate(t, CurrentObjectCasted, originalEntityState, originalObject);
        }


        /// <summary>
        /// Returns true whenever a cache entry for t or its base type exists, even if no item was
        /// refreshed; null objects and this controller's own type give false.
        /// </summary>
        public bool RefreshRelatedEntity(System.Type t, object o, EntityState originalEntityState, object originalObject) {

            if (o != null && t != typeof(TEntity)) {

                // The exact type is tried first, then only the direct base type, so a cache of a
                // base type matches a type derived from it one level down.
                bool baseContains = dictionaryOfList.ContainsKey(t);
                bool containsBaseType = false;

                if (!baseContains) {
                    containsBaseType = dictionaryOfList.ContainsKey(t.BaseType);
                }

                if (baseContains || containsBaseType) {

                    System.Collections.IList l = null;
                    if (baseContains) {
                        l = dictionaryOfList[t];
                    } else {
                        l = dictionaryOfList[t.BaseType];
                    }

                    // Only modified entities with keys are refreshed; added or deleted ones leave
                    // the cached list as it is.
                    if (originalEntityState == EntityState.Modified && o is IPocoWithKey) {
                        int i = 0;
                        foreach (IPocoWithKey pk in l) {
                            object[] primKey = ((IPocoWithKey)(dynamic)originalObject).PrimaryKey;
                            // SequenceEqual compares the key parts in order with Equals, e.g.
                            // cached key {5, 2} matches original key {5, 2} but not {2, 5}.
                            if (pk.PrimaryKey.SequenceEqual(primKey)) {
                                ((CommonRepository)Repository).Refresh(l[i]);
                                // Stops at the first cached item with a matching key.
                                break;
                            }
                            i++;
                        }
                    }

                    return true;
                }
            }
            return false;
        }

        private void FillEventHandling(bool loadReferences = true) {
            // Adding must be allowed so that new rows raise AddingNew and are created through
            // NieuwItem.
            if (!BindingSource.AllowNew) {
                BindingSource.AllowNew = true;
            }
            BindingSource.ListChanged -= new System.ComponentModel.ListChangedEventHandler(this.BindingSource_ListChanged);
            BindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.BindingSource_ListChanged);
            // Wiring happens on every fill, and FillStatic on an ObservableCollection builds a new
            // BindingSource, so the new source starts with no handlers of its own. The non-null
            // branches reuse the source; each handler is removed before it is added, so it stays
            // subscribed once.
            BindingSource.CurrentChanged -= new EventHandler(this.BindingSource_CurrentChanged);
            BindingSource.CurrentChanged += new EventHandler(this.BindingSource_CurrentChanged);
            BindingSource.AddingNew -= new System.ComponentModel.AddingNewEventHandler(BindingSource_AddingNew);
            BindingSource.AddingNew += new System.ComponentModel.AddingNewEventHandler(BindingSource_AddingNew);

            // The count is stored just before the call below, so a fill always compares equal and
            // rebuilds from the first current row.
            SetBindingSource_Count();
            OnBindingSource_CurrentChanged(loadReferences);
        }

        /// <summary>
        /// Rebuilds only when the row count is unchanged, which tells a move to another row apart
        /// from an add or remove.
        /// </summary>
        private void OnBindingSource_CurrentChanged(bool loadReferences) {
            if (BindingSource != null) {
                // Example: with 4 rows, AddingNew runs NieuwItem, which stores 4 and creates the
                // new entity; the BindingSource then adds it, giving 5, so this CurrentChanged
                // skips the rebuild, keeps the new entity and stores 5.
                if (bindingSource_Count == BindingSource.Count) {
                    IsNieuw = false;
                    BuildEditController(false, loadReferences);
                }
                this.SetBindingSource_Count();
            }
        }

        private int bindingSource_Count = 0;

        public void SetBindingSource_Count() {
            bindingSource_Count = BindingSource.Count;
        }

        /// <summary>
        /// Protected so derived controllers can force the same rebuild as a change of row.
        /// </summary>
        protected void BindingSource_CurrentChanged(object sender, EventArgs e) {
            OnBindingSource_CurrentChanged(true);
        }

        /// <summary>
        /// The current row is read first, then a new entity replaces it when nieuw is true, so the
        /// Building and Built handlers see the final CurrentObject only in the Built event.
        /// </summary>
        public void BuildEditController(bool nieuw, bool loadReferences = true) {
            if (BindingSource != null) {
                SetBindingSource_Count();
                SetCurrentObject(BindingSource.Current);
            }
            OnBuildingEditController();
            InitializeCurrentObject(nieuw);
            if (loadReferences) {
                LoadReferences();
            }
            this.CloneCurrentObject();
            OnBuiltEditController();
        }

        /// <summary>
        /// The new entity is added to the repository before defaults are set, and property watching
        /// starts only afterwards; IsNieuw itself is set by the callers.
        /// </summary>
        public void InitializeCurrentObject(bool nieuw) {
            if (nieuw) {
                CurrentObject = new TEntity();
                ((CommonRepository)Repository).Add<TEntity>(CurrentObjectCasted);
                SetDefaultsForNew();
            }
            if (CurrentObject != null) {
                SetPropertyChanged(true);
            }
        }

        /// <summary>
        /// Written in SaveChanges just before the repository save and read only by the invalidation
        /// after it.
        /// </summary>
        private EntityState originalEntityState = EntityState.Unchanged;
        /// <summary>
        /// Original values of the current item as read from the repository, or supplied by the
        /// caller in the two-argument overload.
        /// </summary>
        private TEntity originalObject;


        /// <summary>
        /// Forwards the list change with the BindingSource as sender and empty arguments.
        /// </summary>
        private void BindingSource_ListChanged(object sender, ListChangedEventArgs e) {
            if (ListChanged != null) {
                ListChanged(BindingSource, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Exceptions from NieuwItem are swallowed so the binding code never sees them; e.NewObject
        /// then stays unset.
        /// </summary>
        private void BindingSource_AddingNew(object sender, AddingNewEventArgs e) {
            try {
                NieuwItem();
                e.NewObject = CurrentObject;
            } catch (Exception) {
            }
        }

        /// <summary>
        /// IsNieuw is set and a new entity is built even when NieuwEnabled is false; only the two
        /// events depend on it.
        /// </summary>
        public void NieuwItem() {

            IsNieuw = true;

            if (NieuwEnabled) {
                if (OnCreatingEvent != null) {
                    OnCreatingEvent(this, new EventArgs());
                }
            }

            BuildEditController(true);

            if (NieuwEnabled) {
                if (OnNieuwEvent != null) {
                    // The event carries no entity, because the new one is available as
                    // CurrentObject.
                    OnNieuwEvent(new EntityListEventArgs(null, new RxMethodInfo(), ""));
                }
            }
        }

        public void BewerkenItem() {
            if (OnBewerkenEvent != null) {
                OnBewerkenEvent(new EntityListEventArgs(CurrentObject, new RxMethodInfo(), ""));
            }
        }

        /// <summary>
        /// Returns null when deleting is not allowed, because the result list is then empty.
        /// </summary>
        public RxMethodInfo VerwijderenItem<T>(T entityObject, bool save) {
            return VerwijderenItem(new List<T>(1) { entityObject }, save).FirstOrDefault();
        }

        /// <summary>
        /// Deleting is allowed when enabled or when a master controller is working on a new item.
        /// </summary>
        public IEnumerable<RxMethodInfo> VerwijderenItem<T>(List<T> entityList, bool save) {
            List<RxMethodInfo> result = new List<RxMethodInfo>();
            if (VerwijderenEnabled || ((MasterEditController != null) && (MasterEditController.IsNieuw))) {
                IsDeleting = true;
                List<object> objectToDeleteList = entityList.Cast<object>().ToList();
                if (OnVerwijderenEvent != null) {
                    List<RxMethodInfo> rxMethodInfo = new List<RxMethodInfo>(entityList.Count);
                    OnVerwijderenEvent(new EntityListEventArgs(objectToDeleteList, rxMethodInfo, ""));
                }

                // Each item is deleted and, with save, saved on its own, so one failure does not
                // stop the rest.
                foreach (T obj in entityList) {
                    // Items that are not a TEntity arrive as null.
                    TEntity objAsT = (object)obj as TEntity;
                    result.Add(VerwijderenObject(objAsT, save));
                }

                // Example: 3 selected and 2 succeeded gives a message with 3 and 2, raised because
                // the counts differ; when all succeed no message is sent.
                int aantalVerwijderd = result.Count(el => el.Succeeded);
                string message = string.Format("Geselecteerde lijnen: {0} , Verwijderde lijnen: {1}", entityList.Count, aantalVerwijderd);
                if (entityList.Count != aantalVerwijderd) {
                    OnRaiseMessageEvent(objectToDeleteList, result, message);
                }
            }

            return result;
        }

        /// <summary>
        /// ObjectToDelete is set first so that Verwijderen and CheckDeleteConstraints overrides can
        /// read it.
        /// </summary>
        private RxMethodInfo VerwijderenObject(TEntity entityObject, bool save) {
            try {
                this.ObjectToDelete = entityObject;
                RxMethodInfo rxResult = Verwijderen();
                if (save) {
                    // Set again so SaveChanges rethrows a failure to the catches below instead of
                    // logging it.
                    IsDeleting = true;
                    Opslaan();
                } else {
                    // Without saving, the rebuild from the current row reflects the pending
                    // delete.
                    BindingSource_CurrentChanged(this, new EventArgs());
                }
                return rxResult;
            } catch (SqlException e) {
                // A database error discards every pending change in the repository, not only this
                // deletion.
                this.Annuleren();
                return new RxMethodInfo(e.Message);
            } catch (Exception e) {
                LogHelper.HandleException(e, false);
                return new RxMethodInfo(e.Message);
            }
        }

        /// <summary>
        /// The item being deleted, kept after the loop until the next delete.
        /// </summary>
        public TEntity ObjectToDelete { get; private set; }

        /// <summary>
        /// The repository delete runs only when CheckDeleteConstraints returns false; true means a
        /// constraint blocked it and the override can write the reason into rxMethodInfo.
        /// </summary>
        public virtual RxMethodInfo Verwijderen() {
            var rxMethodInfo = new RxMethodInfo();
            if (!CheckDeleteConstraints(rxMethodInfo)) {
                ((CommonRepository)Repository).Delete(ObjectToDelete);
            }
            return rxMethodInfo;
        }

        /// <summary>
        /// The base stops forwarding property changes and reports no blocking constraint.
        /// </summary>
        public virtual bool CheckDeleteConstraints(RxMethodInfo rxMethodInfo) {
            SetPropertyChanged(false);
            return false;
        }

        public void OnRaiseMessageEvent() {
            if (OnMessageEvent != null) {
                OnMessageEvent(new EntityListEventArgs(CurrentObject, new RxMethodInfo(), ""));
            }
        }
        /// <summary>
        /// Passes the items, their per-item results and the summary text to OnMessageEvent
        /// handlers.
        /// </summary>
        public void OnRaiseMessageEvent(List<object> entityList, List<RxMethodInfo> rxMethodInfo, string message) {
            if (OnMessageEvent != null) {
                OnMessageEvent(new EntityListEventArgs(entityList, rxMethodInfo, message));
            }
        }


        /// <summary>
        /// Detach the object from the repository context.
        /// </summary>
        /// <param name="obj"></param>
        public void Detach(TEntity obj) {
            ((CommonRepository)Repository).Detach(obj);
        }

        /// <summary>
        /// Hook for derived controllers; the base returns the object unchanged.
        /// </summary>
        public virtual object GetMarshalledObject(object obj) {
            return obj;
        }


        #region IDisposable Support
        /// <summary>
        /// Becomes true after the first run, so later Dispose calls do nothing.
        /// </summary>
        private bool disposedValue = false; // Pour détecter les appels redondants

        /// <summary>
        /// The repository is disposed with the controller, except one shared from a master
        /// controller.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            if (!disposedValue) {
                if (disposing) {
                    // The BindingSource may be null if no fill method ran.
                    this.BindingSource?.Dispose();
                    if (MasterEditController == null || MasterEditController == this) {
                        this.Repository.Dispose();
                    }
                }

                disposedValue = true;
            }
        }

        /// <summary>
        /// Dispose the object and repository inside
        /// </summary>
        public void Dispose() {
            // Calls Dispose(true) only; the class declares no finalizer.
            Dispose(true);
        }
        #endregion
    }
}
