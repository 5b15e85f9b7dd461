/*
 * Fetches the type A or type B invoices used for renumbering. It first registers a period check
 * with procs, then reads a start-count setting through usp_Dosvar and uses it as a lower bound on
 * FAKTUNUMMER. Any rberichtType other than A goes down the B path, with its own procedure and
 * setting. The ACTIEF test accepts either true or false.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Domain.Dossier;
using Dordarel.NET.DataLayer.Dossier.Common.Querys.Factuur;
using Dordarel.NET.Domain.Dossier.Calculations;
using System;
using System.Data.Entity.Migrations.Model;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        #region Dossier_Factuur
        public async Task<ICollection<T>> FactuurRenumerate<T>(T factuur, RberichtType rberichtType) where T: Factuur
        {
            // Stays 0 until usp_Dosvar returns a value, so the bound only takes effect after that
            // call.
            var intFactuurnummerGrens = 0;

            if (rberichtType== RberichtType.A)
            {
                procs.AddProcedure(proc.CheckAutoFaktu2024, new { Periode = factuur.PERIODE });
                // The result is an exclusive lower bound. If it returns 500, invoice 500 is left
                // out and 501 is included.
                intFactuurnummerGrens = await contextWrap.ExecuteStoreQueryAsync<int>("EXECUTE.usp_Dosvar @VariableNaam",
                    new[] {
                    new NameValue("VariableNaam", "Autorisatie_AutoFaktuStartAantal2024")
                }, null);


                // For period "23-08" the threshold is read but not applied, so every type A
                // invoice is returned.
                if (factuur.PERIODE == "23-08")
                {
                    return (await contextWrap.Set<T>().Where(factu => factu.FAKTUTYPE == (int)RberichtType.A && (factu.ACTIEF == true || factu.ACTIEF == false)).ToListAsync());
                }
                else
                {
                    return (await contextWrap.Set<T>().Where(factu => factu.FAKTUTYPE == (int)RberichtType.A && (factu.ACTIEF == true || factu.ACTIEF == false) && factu.FAKTUNUMMER > intFactuurnummerGrens).ToListAsync());
                }

            }
            else
            {
                procs.AddProcedure(proc.CheckAutoFaktu2024Raad, new { Periode = factuur.PERIODE });
                // Same lookup as the A path, but it reads the Raad start-count variable.
                intFactuurnummerGrens = await contextWrap.ExecuteStoreQueryAsync<int>("EXECUTE.usp_Dosvar @VariableNaam",
                    new[] {
                    new NameValue("VariableNaam", "Autorisatie_AutoFaktuRaadStartAantal2024")
                }, null);

                // As on the A path, "23-08" returns every type B invoice without the number bound.
                if (factuur.PERIODE == "23-08")
                {
                    return (await contextWrap.Set<T>().Where(factu => factu.FAKTUTYPE == (int)RberichtType.B && (factu.ACTIEF == true || factu.ACTIEF == false)).ToListAsync());
                }
                else
                {
                    return (await contextWrap.Set<T>().Where(factu => factu.FAKTUTYPE == (int)RberichtType.B && (factu.ACTIEF == true || factu.ACTIEF == false) && factu.FAKTUNUMMER > intFactuurnummerGrens).ToListAsync());
                }
            }
           
        }
        #endregion
    }
}
