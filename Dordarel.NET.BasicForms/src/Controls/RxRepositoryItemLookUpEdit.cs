/*
 * Registers RxLookUpEdit as a named DevExpress editor. The static constructor adds an
 * EditorClassInfo that pairs that editor with this repository item, the lookup view info and a
 * button-edit painter, all under CustomEditName.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace Dordarel.NET.BasicForms.Controls
{
    [ToolboxItem(true)]
    [UserRepositoryItem("RegisterCustomEdit")]
    public class RxRepositoryItemLookUpEdit : RepositoryItemLookUpEdit
    {
        public const string CustomEditName = "RxLookUpEdit";

        static RxRepositoryItemLookUpEdit()
        {
            RegisterCustomEdit();
        }

        /// <summary>
        /// This must match the name registered in RegisterCustomEdit so that the editor registry
        /// resolves to this pairing.
        /// </summary>
        public override string EditorTypeName => CustomEditName;

        public static void RegisterCustomEdit()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(RxLookUpEdit), typeof(RxRepositoryItemLookUpEdit), typeof(LookUpEditViewInfo), new ButtonEditPainter(), true, null));
        }
    }
}
