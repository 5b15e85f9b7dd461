/*
 * Filter form that picks a journal role from the report's data type when it loads, then queries
 * the repository with that role and keeps only the result rows whose FirmaId matches one of the
 * Firma rows in Rows. ViewData opens a list form that holds a reference back to this form.
 */
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.FrontEnd.Reports;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Settings;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
  public partial class VervaldagenbalansFilterForm : FilterForm
  {
    private byte dagboekRol;

    public VervaldagenbalansFilterForm()
    {
      InitializeComponent();
    }

    protected override IEnumerable SetQueryResultRows()
    {
      // With no Firma rows this returns null, not an empty list.
      var firmas = Rows.Cast<Firma>();
      if (firmas.Count() > 0)
      {
        var result = SetQuery().Cast<pc_Vervaldagenbalans_Result>();
        // A result row is emitted once per matching firm, so a FirmaId repeated in Rows repeats
        // its results.
        return firmas.Join(result, i => i.FirmaId, k => k.FirmaId, (el2, el3) => el3).ToList();
      }
      return null;
    }

    protected override IEnumerable SetQuery()
    {
      return ((CommonRepository)Repository).Getpc_Vervaldagenbalans(dagboekRol);
    }

    protected override void OnLoadForm()
    {
      Repository = new BaseRepository();
      // Any data type other than Klant, not only a supplier type, gets role 2.
      if (ReportInfo.DataType == typeof(Klant))
      {
        base.Title = " klanten";
        dagboekRol = 1;
      }
      else
      {
        base.Title = " leveranciers";
        dagboekRol = 2;
      }

      // The title starts with a space, so it is appended to the existing caption as a separate
      // word.
      Text += base.Title;
    }

    protected override void ViewData()
    {
      new AddFormCommand(new VervaldagenbalansListForm() { FilterForm = this }).Execute();
    }
  }
}
