/*
 * Handles Enter or Tab in the delivery detail grid by recalculating delivered and outstanding
 * quantities on its rows. In the percentage column, the typed percentage is applied to every
 * selected row. Each row's delivered quantity is taken from what remains after earlier deliveries,
 * and the row is marked dirty. In the delivered-quantity column, the edit is posted and the
 * focused row's outstanding quantity is recomputed before the totals are updated. Any exception is
 * caught and ignored, so row changes made before it stay and no error is shown.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BusinessServices;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin;
using Dordarel.NET.Settings;
using System;
using System.Linq;

namespace Dordarel.NET.BaseOrders
{
    public partial class BaseLeveringEdit : Dordarel.NET.BasicForms.BaseEditFormNew01
    {

        #region event

        private async void detailRxGridViewEditBetaling_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Enter || e.KeyCode == System.Windows.Forms.Keys.Tab)
                {

                    // Columns are matched by their Name string, so renaming the column in the
                    // designer silently disables this branch.
                    if (this.detailRxGridViewEditNew.FocusedColumn.Name == "colPercentGeleverd")
                    {
                        DevExpress.XtraEditors.BaseEdit dx = this.detailRxGridViewEditNew.ActiveEditor;
                        if (dx != null)
                        {

                            decimal percentGeleverd = 0m;
                            if (dx.EditValue != null)
                            {
                                // If the text does not parse, TryParse leaves percentGeleverd at
                                // 0, and every selected row then gets a zero delivered quantity.
                                decimal.TryParse(dx.EditValue.ToString(), out percentGeleverd);
                                int[] selectedRows = this.detailRxGridViewEditNew.GetSelectedRows();
                                if (selectedRows.Any() && selectedRows.Count() >= 1)
                                {
                                    foreach (int selectedRow in selectedRows)
                                    {
                                        // The cast assumes each selected handle is a data row
                                        // holding a LeveringDetailVM.
                                        Dossier.WebApi.ViewModels.LeveringDetailVM detailVM = (Dossier.WebApi.ViewModels.LeveringDetailVM)this.detailRxGridViewEditNew.GetRow(selectedRow);
                                        detailVM.PercentGeleverd = percentGeleverd;
                                        detailVM.IsDirty = true;
                                        if (detailVM.Aantal != null)
                                        {
                                            if (detailVM.AantalNogTeLeveren != 0)
                                            {
                                                // Example: Aantal 10, AantalReedsGeleverd 4 and 50
                                                // percent give AantalGeleverd (10-4)*50/100 = 3 and
                                                // AantalNogTeLeveren 6-3 = 3.
                                                detailVM.AantalGeleverd = (detailVM.Aantal.Value - detailVM.AantalReedsGeleverd) * percentGeleverd / 100;
                                                detailVM.AantalNogTeLeveren = (detailVM.Aantal.Value - detailVM.AantalReedsGeleverd) - detailVM.AantalGeleverd;
                                            }
                                            else
                                            {
                                                // With nothing outstanding, the percentage falls
                                                // back to the ordered quantity minus what was already
                                                // delivered, unless the line
                                                // is already fully delivered; then the line keeps
                                                // its quantities and only the percentage changes.
                                                if (detailVM.Aantal != detailVM.AantalReedsGeleverd)
                                                {
                                                    detailVM.AantalGeleverd = (detailVM.Aantal.Value - detailVM.AantalReedsGeleverd) * percentGeleverd / 100;
                                                    detailVM.AantalNogTeLeveren = (detailVM.Aantal.Value - detailVM.AantalReedsGeleverd) - detailVM.AantalGeleverd;
                                                }


                                            }
                                            // Called once per changed row with true, while the
                                            // delivered-quantity path calls it with false.
                                            HerberekenTotaal(detailVM, true);
                                        }
                                    }
                                    // The values were changed on the view models directly, so the
                                    // grid must re-read them to show the new quantities.
                                    this.detailRxGridViewEditNew.RefreshData();

                                }
                            }
                        }
                    }
                    else if (this.detailRxGridViewEditNew.FocusedColumn.Name == "colAantalGeleverd")
                    {
                        // Posting writes the active editor's value into the row first, so
                        // AantalGeleverd below is the value just typed.
                        this.detailRxGridViewEditNew.PostEditor();
                        Dossier.WebApi.ViewModels.LeveringDetailVM row = (Dossier.WebApi.ViewModels.LeveringDetailVM)this.detailRxGridViewEditNew.GetFocusedRow();
                        if (row != null)
                        {
                            if (row.Aantal != null)
                            {
                                // Example: Aantal 10, AantalReedsGeleverd 4, AantalGeleverd 2
                                // gives AantalNogTeLeveren 4.
                                row.AantalNogTeLeveren = (row.Aantal.Value - row.AantalReedsGeleverd) - row.AantalGeleverd;
                            }
                            else
                            {
                                // A missing Aantal counts as 0, so the outstanding quantity goes
                                // negative, e.g. 0 already delivered and 2 delivered gives -2.
                                row.AantalNogTeLeveren = (0 - row.AantalReedsGeleverd) - row.AantalGeleverd;
                            }
                            HerberekenTotaal(row, false);
                        }

                        // Runs even when no row is focused, so the form total is refreshed either
                        // way.
                        CalculateTotal();
                    }
                    // Runs on every Enter or Tab, whichever column has focus.
                    this.detailRxGridViewEditNew.RefreshRow(this.detailRxGridViewEditNew.FocusedRowHandle);
                }
            }
            catch (Exception)
            {
            }
        }



        #endregion

    }
}
