/*
 * Lets the user tick cost centres and lists purchase invoice firm totals for just those centres.
 * OnLoadForm fills the combo box's list, and SetQueryAsync fetches all totals and keeps rows whose
 * KostenplaatsCode matches a checked value.
 */
using System.Linq;
using System.Threading.Tasks;

using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using System.Collections.Generic;
using Dordarel.NET.Dossier.ReportViewModels;

namespace Dordarel.NET.Boekhouding.Plugin
{
	public partial class FactuurFirmaTotaalKostenplaatsRapportFilterForm : FilterFormNew
	{
		protected DagboekRollen dagboekrol;

		public FactuurFirmaTotaalKostenplaatsRapportFilterForm()
		{
			InitializeComponent();
		}

		protected override async Task<System.Collections.IEnumerable> SetQueryResultRowsAsync()
		{
			// Re-runs the query only when the current Rows hold at least one item; otherwise it
			// returns null.
			if (Rows.Cast<FactuurOverviewVM>().Count() > 0)
			{
				return await SetQueryAsync();
			}

			return null;
		}

		protected override async Task<System.Collections.IEnumerable> SetQueryAsync()
		{
			// Checked values come from the combo's ValueMember "Code"; with nothing checked, the
			// join below yields an empty list.
			var selectedKostenplaatsen = kostenplaatsCheckedComboBoxEdit.Properties.GetItems().GetCheckedValues();

			// An inner join keeps a row once per matching checked value, so rows with codes A, B
			// and A and only A checked give two rows.
			var joined = ((IEnumerable<FirmaTotaalKostenplaatsVM>)await RawSqlRequests.GetAankoopFactuurFirmaTotaalKostenplaats())
				.Join(
					selectedKostenplaatsen,
					el => el.KostenplaatsCode,
					k => k.ToString(),
					(el, k) => el).ToList();

			return joined;
		}

		protected override async void OnLoadForm()
		{
			// Cost centres are listed by Code in descending order.
			kostenplaatsBindingSource.DataSource = (await ViewModelStore.GetKostenplaatsen()).OrderByDescending(i => i.Code);

			this.SetListButtonDisabled();
		}
	}
}
