/*
 * Declares the view options used by the custom grid views, with its constructor applying a fixed
 * baseline of row and fit settings. Three arguments choose whether a new-item row sits at the
 * bottom, whether the group panel shows and whether the auto filter row shows. Each overridden
 * property only forwards to the base option and carries a DefaultValue attribute, which the
 * designer compares against when deciding which values to write.
 */
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Dordarel.NET.BasicForms.Controls
{
    public class RxGridOptionsView : GridOptionsView
    {
        public RxGridOptionsView(bool editable, bool showgrouppanel, bool showautofilterrow)
        {
            ShowGroupPanel = showgrouppanel;
            EnableAppearanceEvenRow = true;
            EnableAppearanceOddRow = true;
            ShowAutoFilterRow = showautofilterrow;

            ColumnAutoWidth = true;
            // Editable views get a new-item row at the bottom; all others get none.
            NewItemRowPosition = editable ? NewItemRowPosition.Bottom : NewItemRowPosition.None;

            RowAutoHeight = false;
            // Together with BestFitUseErrorInfo, this sets the best-fit behaviour; the matching
            // DefaultValue attributes below keep the designer from writing these values out.
            BestFitMaxRowCount = 0;
            BestFitUseErrorInfo = DefaultBoolean.False;
        }


        [DefaultValue(DefaultBoolean.False)]
        public override DefaultBoolean BestFitUseErrorInfo { get => base.BestFitUseErrorInfo; set => base.BestFitUseErrorInfo = value; }

        [DefaultValue(0)]
        public override int BestFitMaxRowCount { get => base.BestFitMaxRowCount; set => base.BestFitMaxRowCount = value; }

        /// <summary>
        /// The designer writes ShowGroupPanel only when the current value differs from false, so a
        /// view built with showgrouppanel true records it explicitly.
        /// </summary>
        [DefaultValue(false)]
        public override bool ShowGroupPanel { get => base.ShowGroupPanel; set => base.ShowGroupPanel = value; }

        [DefaultValue(true)]
        public override bool EnableAppearanceEvenRow { get => base.EnableAppearanceEvenRow; set => base.EnableAppearanceEvenRow = value; }

        [DefaultValue(true)]
        public override bool EnableAppearanceOddRow { get => base.EnableAppearanceOddRow; set => base.EnableAppearanceOddRow = value; }

        [DefaultValue(true)]
        public override bool ShowAutoFilterRow { get => base.ShowAutoFilterRow; set => base.ShowAutoFilterRow = value; }

        /// <summary>
        /// This attribute says true, matching the constructor, so the designer compares against
        /// true when deciding what to write.
        /// </summary>
        [DefaultValue(true)]
        public override bool ColumnAutoWidth { get => base.ColumnAutoWidth; set => base.ColumnAutoWidth = value; }

        /// <summary>
        /// Serialization is judged against Bottom, the value editable views receive in the
        /// constructor.
        /// </summary>
        [DefaultValue(NewItemRowPosition.Bottom)]
        public override NewItemRowPosition NewItemRowPosition { get => base.NewItemRowPosition; set => base.NewItemRowPosition = value; }

        [DefaultValue(false)]
        public override bool RowAutoHeight { get => base.RowAutoHeight; set => base.RowAutoHeight = value; }
    }
}
