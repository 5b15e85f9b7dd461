/*
 * Designer extender that adds SecurityCategory, SecurityLevel, ReadOnlyOnLevel, Module and Guid
 * properties to the components CanExtend accepts, keeping them in a dictionary keyed by component.
 * Each property is a Get/Set pair named in a ProvideProperty attribute, and both halves go through
 * EnsureControlSecurityInfoExists, so even reading a property for a new component creates its
 * entry with default values. ComponentSecurityController2 reads the entries back through
 * GetSecurityInfo when it applies security at runtime.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dordarel.NET.Common;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.Security
{
    /// <summary>
    /// Each name here must match a GetX/SetX method pair below, which the designer uses to read and
    /// write that property for each component.
    /// </summary>
    [ProvideProperty("SecurityCategory", typeof(System.ComponentModel.Component))]
    [ProvideProperty("SecurityLevel", typeof(System.ComponentModel.Component))]
    [ProvideProperty("ReadOnlyOnLevel", typeof(System.ComponentModel.Component))]
    [ProvideProperty("Module", typeof(System.ComponentModel.Component))]
    [ProvideProperty("Guid", typeof(System.ComponentModel.Component))]
    [ToolboxBitmap(typeof(DordarelSecurityControl), "Resources.safety_box_lock_32.bmp")]
    public class DordarelSecurityControl : Component, IExtenderProvider, ISupportInitialize
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Keyed by component reference; entries are added on first access and are only ever
        /// replaced, never removed, by SetSecurityInfo.
        /// </summary>
        private Dictionary<Component, ControlSecurityInfo> securityInfoCollection;

        /// <summary>
        /// Creates a new instance of the component.
        /// </summary>
        public DordarelSecurityControl()
        {
            securityInfoCollection = new Dictionary<Component, ControlSecurityInfo>();
            InitializeComponent();
        }

        /// <summary>
        /// Extended Valsavan-e Security Control component's constructor.
        /// </summary>
        /// <param name="container">An object that, inherits from the IContainer interface.</param>
        public DordarelSecurityControl(IContainer container)
            : this()
        {
            // Adding itself to the container ties its disposal to that container, as with other
            // designer-created components.
            container.Add(this);
        }

        /// <summary>
        /// The designer calls this for each component to decide whether to show the extra
        /// properties; every listed kind is accepted except another DordarelSecurityControl.
        /// </summary>
        public bool CanExtend(object extendee)
        {
            if ((extendee is System.Windows.Forms.Control ||
                extendee is BaseLayoutItem ||
                extendee is DevExpress.XtraGrid.Columns.GridColumn ||
                extendee is DevExpress.XtraBars.Ribbon.RibbonControl ||
                extendee is DevExpress.XtraBars.Ribbon.RibbonPageCategory ||
                extendee is DevExpress.XtraBars.Ribbon.RibbonPageGroup ||
                extendee is DevExpress.XtraBars.Ribbon.RibbonPage ||
                extendee is DevExpress.XtraBars.BarButtonItem ||
                extendee is DevExpress.XtraBars.BarItem ||
                extendee is DevExpress.XtraGrid.GridControl ||
                extendee is DevExpress.XtraGrid.Views.Base.BaseView ||
                extendee is DevExpress.XtraEditors.PanelControl) &&
                    !(extendee is DordarelSecurityControl))
            {
                return true;
            }

            return false;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private ControlSecurityInfo EnsureControlSecurityInfoExists(Component key)
        {
            // A null key gets a fresh info that is not stored, so a setter called with null has no
            // lasting effect and a getter returns the defaults.
            if (key == null)
            {
                return new ControlSecurityInfo();
            }

            ControlSecurityInfo csi;
            // A missing key gets a default entry that is stored, so getters create entries just as
            // setters do.
            if (!securityInfoCollection.TryGetValue(key, out csi))
            {
                csi = new ControlSecurityInfo();
                securityInfoCollection.Add(key, csi);
            }
            return csi;
        }

        /// <summary>
        /// The DefaultValue matches what the ControlSecurityInfo constructor sets, so the designer
        /// treats an untouched component's property as unchanged; the attributes on the other
        /// getters follow the same rule.
        /// </summary>
        [DefaultValue(SecurityCategory.Default)]
        [Category("Valsavan-e Security")]
        [Description("SecurityCategory")]
        public SecurityCategory GetSecurityCategory(Component control)
        {
            return EnsureControlSecurityInfoExists(control).SecurityCategory;
        }

        public void SetSecurityCategory(Component control, SecurityCategory value)
        {
            EnsureControlSecurityInfoExists(control).SecurityCategory = value;
        }

        [DefaultValue(SecurityLevel.NoRights)]
        [Category("Valsavan-e Security")]
        [Description("SecurityLevel")]
        public SecurityLevel GetSecurityLevel(Component control)
        {
            return EnsureControlSecurityInfoExists(control).SecurityLevel;
        }

        public void SetSecurityLevel(Component control, SecurityLevel value)
        {
            EnsureControlSecurityInfoExists(control).SecurityLevel = value;
        }

        [DefaultValue(DordarelModule.None)]
        [Category("Valsavan-e Security")]
        [Description("Module")]
        public DordarelModule GetModule(Component control)
        {
            return EnsureControlSecurityInfoExists(control).Module;
        }

        public void SetModule(Component control, DordarelModule value)
        {
            EnsureControlSecurityInfoExists(control).Module = value;
        }

        /// <summary>
        /// Older screens tag with the licence library's module; both enums share the member names.
        /// </summary>
        public void SetModule(Component control, Dordarel.NET.License.DordarelModule value) =>
            SetModule(control, (DordarelModule)Enum.Parse(typeof(DordarelModule), value.ToString()));

        [DefaultValue(true)]
        [Category("Valsavan-e Security")]
        [Description("ReadOnlyOnLevel")]
        public bool GetReadOnlyOnLevel(Component control)
        {
            return EnsureControlSecurityInfoExists(control).ReadOnlyOnLevel;
        }

        public void SetReadOnlyOnLevel(Component control, bool value)
        {
            EnsureControlSecurityInfoExists(control).ReadOnlyOnLevel = value;
        }

        /// <summary>
        /// Guid has no DefaultValue, and each new entry starts with its own Guid.
        /// </summary>
        [Category("Valsavan-e Security")]
        [Description("Guid to override default security settings")]
        public Guid GetGuid(Component control)
        {
            return EnsureControlSecurityInfoExists(control).Guid;
        }

        public void SetGuid(Component control, Guid value)
        {
            EnsureControlSecurityInfoExists(control).Guid = value;
        }

        /// <summary>
        /// Returns an entry in every case, never null: an unknown component gets one added, and a
        /// null key gets an unstored default.
        /// </summary>
        public ControlSecurityInfo GetSecurityInfo(Component key)
        {
            return EnsureControlSecurityInfoExists(key);
        }

        internal void SetSecurityInfo(Component key, ControlSecurityInfo csi)
        {
            // Removing first lets Add replace an existing entry, and Remove does nothing when the
            // key is absent; key must not be null, because Dictionary rejects a null key.
            securityInfoCollection.Remove(key);
            securityInfoCollection.Add(key, csi);
        }


        protected override void Dispose(bool disposing)
        {
            // Only the internal container is disposed; the components held in the dictionary are
            // not.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
