/*
 * Base classes for editable view models. Property setters raise change notifications and mark the
 * model dirty. Parent models keep their children in a list that also remembers removed items that
 * were not new. NewItems, DirtyItems and RemovedItems therefore never share an item. Each child is
 * built through the parent's CreateChild and keeps the parent it was given.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using Dordarel.NET.DataLayer;

namespace Dordarel.NET.Business.ViewModels
{
    /// <summary>
    /// Editable view model: tracks whether it is new or changed and reports its errors through
    /// IDXDataErrorInfo, raising RxValidated for each checked property.
    /// </summary>
    public abstract class ViewModelBase : INotifyPropertyChanged, IDXDataErrorInfo
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public event RxErrorProviderDelegate RxValidated;

        public bool IsNew { get; protected set; }
        public bool IsDirty { get; protected set; }

        /// <summary>
        /// If the value is equal by the default comparer, this returns false and touches neither
        /// IsDirty nor listeners. Otherwise it assigns, marks the model dirty, then notifies, so
        /// handlers read the new value; setting 5 over 5 raises nothing.
        /// </summary>
        protected bool SetProperty<T>(ref T field, T value, string propertyName)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return false;
            }
            field = value;
            IsDirty = true;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            return true;
        }

        /// <summary>
        /// Empty defaults: a subclass fills info to report one property's error or the whole
        /// object's error.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
        }

        public virtual void GetError(ErrorInfo info)
        {
        }

        public void OnRxValidated(ErrorInfo info, string propertyName = "")
        {
            RxValidated?.Invoke(info);
        }
    }

    /// <summary>
    /// Child list of a parent view model; keeps the removed items that were not new, so a save can
    /// delete them.
    /// </summary>
    public class ViewModelChildren<TChild> : BindingList<TChild> where TChild : ViewModelBase
    {
        private readonly List<TChild> removedItems = new List<TChild>();

        public IReadOnlyList<TChild> RemovedItems => removedItems;

        /// <summary>
        /// New items are left out even when dirty, so no item appears in both DirtyItems and
        /// NewItems.
        /// </summary>
        public IEnumerable<TChild> DirtyItems => this.Where(i => i.IsDirty && !i.IsNew);

        public IEnumerable<TChild> NewItems => this.Where(i => i.IsNew);

        protected override void RemoveItem(int index)
        {
            var item = this[index];
            // A new item was never saved, so it is dropped without being kept for deletion.
            if (!item.IsNew)
            {
                removedItems.Add(item);
            }
            base.RemoveItem(index);
        }
    }

    public abstract class ParentViewModelBase<TSelf, TChild> : ViewModelBase
        where TSelf : ParentViewModelBase<TSelf, TChild>
        where TChild : ViewModelBase
    {
        protected ParentViewModelBase()
        {
            Children = new ViewModelChildren<TChild>();
            // Through AddingNew, a call to AddNew builds its child with the subclass's
            // CreateChild.
            Children.AddingNew += (s, e) => e.NewObject = CreateChild();
        }

        public ViewModelChildren<TChild> Children { get; }

        protected abstract TChild CreateChild();
    }

    public abstract class ParentedViewModelBase<TParent, TSelf> : ViewModelBase
        where TParent : ViewModelBase
        where TSelf : ParentedViewModelBase<TParent, TSelf>
    {
        protected ParentedViewModelBase(TParent parent)
        {
            Parent = parent;
        }

        public TParent Parent { get; }
    }
}
