/*
 * Builds reminder report rows. InitializeCommonData loads Briefhoofdingen for the VerkoopDagboek
 * role and the document title descriptions. Execute then fetches the reminders for param and maps
 * each one, using that shared data. Await InitializeCommonData first, or the mapping receives null
 * lists.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Reports.ReportData;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.Start.Plugin.Reports.Forms
{
    public class HerinneringRapportHelper
    {
        List<BriefhoofdingOverviewVM> Briefhoofdingen;
        List<DocumentTitelOmschrijvingVM> DocumentTitelOmschrijvingen;
        /// <summary>
        /// This list is never cleared, so a second Execute call appends the reminders again to the
        /// same list it returns.
        /// </summary>
        List<HerinneringRapportVM> reportData = new List<HerinneringRapportVM>();
        Dordarel.NET.Reports.IReportProvider reportProvider;
        private readonly HerinneringsbriefParameters param;

        public HerinneringRapportHelper(HerinneringsbriefParameters param)
        {
            reportProvider = new Dordarel.NET.ReportDesigner.ReportProvider();
            this.param = param;
        }
        public async Task InitializeCommonData()
        {
            Briefhoofdingen = await ViewModelStore.GetBriefhoofdingen_WhereDefaultDagboek(DagboekRollen.VerkoopDagboek);
            var docTitelOms = await DocumentTitelRequests.Instance.Get(new Dossier.Parameters.BaseOverviewParameters());
            // Each item carries its own description collection; SelectMany merges them all into
            // one flat list.
            DocumentTitelOmschrijvingen = docTitelOms.Items.SelectMany(i => i.DocumentTitelOmschrijving).ToList();
        }
        public async Task<List<HerinneringRapportVM>> Execute()
        {
            var herinnering = await KlantRequests.Instance.GetHerinneringen(param);

            foreach (var i in herinnering)
            {
                reportData.Add(InitializeData(i));
            }

            return reportData;
        }
        private HerinneringRapportVM InitializeData(Dossier.ReportViewModels.Herinneringsbrief_New herinneringsbrief_New)
        {
            // When the firm's TaalId is null, language id 1 is used.
            return HerinneringRapportVM.Get(herinneringsbrief_New, (herinneringsbrief_New.Firma_NAW_telefoon.TaalId ?? 1), Briefhoofdingen, DocumentTitelOmschrijvingen, param.IsBriefhoofdingVisible);
        }
    }
}
