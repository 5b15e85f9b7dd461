/*
 * Plain holder for a group code and its Omschrijving, referenced by ArtikelImport but never filled
 * by its Convert.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class ArtikelGroepImport
    {
        public string Groep { get; set; }

        public string Omschrijving { get; set; }


    }
}
