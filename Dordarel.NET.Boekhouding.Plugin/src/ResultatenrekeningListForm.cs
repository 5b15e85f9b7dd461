/*
 * Loads the report rows through the filter form, binds them to the editors and recalculates the
 * current row after each amount edit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.Parameters.DataContracts;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class ResultatenrekeningListForm : RootForm
    {
        private List<Resultatenrekening_Result> r;
        /// <summary>
        /// Must be assigned before the form loads. Load casts it to FilterFormNew and each edit
        /// casts it to ResultatenrekeningFilterForm, so the instance has to be both, or a cast
        /// throws.
        /// </summary>
        public FilterForm FilterForm { get; set; }

        public ResultatenrekeningListForm()
        {
            InitializeComponent();
            Load += ResultatenrekeningListForm_Load;
        }

        /// <summary>
        /// Runs as async void, so an exception from the title lookup, the query or the Cast is
        /// raised on the UI thread and never reaches a caller.
        /// </summary>
        private async void ResultatenrekeningListForm_Load(object sender, EventArgs e)
        {
            this.Text = FilterForm.ReportInfo.RapportTitel;
            r = (await ((FilterFormNew)FilterForm).SelectDataAsync()).Cast<Resultatenrekening_Result>().ToList();
            bs.DataSource = r;

            // Handlers are attached only after bs holds data, and only to the sixteen editable
            // amount editors.
            bedrag_70RxSpinEdit.Validated += spinEdit_Validated;
            bedrag_71RxSpinEdit.Validated += spinEdit_Validated;                        
            bedrag_60RxSpinEdit.Validated += spinEdit_Validated;
            bedrag_61RxSpinEdit.Validated += spinEdit_Validated;
            bedrag_62RxSpinEdit.Validated += spinEdit_Validated;
            bedrag_63RxSpinEdit.Validated += spinEdit_Validated;
            bedrag_64RxSpinEdit.Validated += spinEdit_Validated;
            bedrag_72_74RxSpinEdit.Validated += spinEdit_Validated;
            bedrag_65RxSpinEdit.Validated += spinEdit_Validated;
            bedrag_75RxSpinEdit.Validated += spinEdit_Validated;
            bedrag_66RxSpinEdit.Validated += spinEdit_Validated;
            bedrag_76RxSpinEdit.Validated += spinEdit_Validated;
            bedrag_67RxSpinEdit.Validated += spinEdit_Validated;
            bedrag_77RxSpinEdit.Validated += spinEdit_Validated;
            bedrag_68RxSpinEdit.Validated += spinEdit_Validated;
            bedrag_78RxSpinEdit.Validated += spinEdit_Validated;
            
        }

        /// <summary>
        /// By the time Validated fires, the binding has already written the edited value into the
        /// current row. That row goes to Calculate_Resultaat, then ResetBindings(false) rereads
        /// every bound property so the read-only editors show any values it changed. With an empty
        /// list, Current is null and null is passed on.
        /// </summary>
        private void spinEdit_Validated(object sender, EventArgs e)
        {
            var filterForm = (ResultatenrekeningFilterForm) FilterForm;
            var row = this.bs.Current as Resultatenrekening_Result;
            filterForm.Calculate_Resultaat(row);
            bs.ResetBindings(false);
        }
    }
}
