/*
 * Two subclasses of RekeningAnanlyseFilterForm differ only in the DagboekRol each constructor
 * presets: VerkoopDagboek or AankoopDagboek.
 */
namespace Dordarel.NET.Boekhouding.Plugin
{
    public class VerkoopsAnalyseFilterForm : RekeningAnanlyseFilterForm
    {
        public VerkoopsAnalyseFilterForm()
        {
            // DagboekRol holds the enum's numeric value as text, not the member name.
            DagboekRol = ((int)Dordarel.NET.Dossier.Parameters.DagboekRollen.VerkoopDagboek).ToString();
        }
    }

    public class KostenAnalyseFilterForm : RekeningAnanlyseFilterForm
    {
        public KostenAnalyseFilterForm()
        {
            DagboekRol = ((int)Dordarel.NET.Dossier.Parameters.DagboekRollen.AankoopDagboek).ToString();
        }
    }
}
