/*
 * Manages per-user report printer settings, each row keyed by report name (Naam). Every read,
 * delete and comparison is limited to the user held in the injected GlobalSettings.
 * SetReportGebruikerPrinters makes that user's stored rows match a given list. It adds new names,
 * deletes names that are gone, updates names in both, and then saves once.
 */
using Dordarel.NET.Dossier.Parameters;
using SystemWebApi.DataContracts;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class ReportGebruikerPrintersRepository : DossierRepository<ReportGebruikerPrinters, string>
    {
        /// <summary>
        /// Supplies the current user's id, which scopes every query in this repository.
        /// </summary>
        private readonly GlobalSettings globalSettings;

      
        public ReportGebruikerPrintersRepository(DossierContext context, GlobalSettings globalSettings) : base(context)
        {
            this.globalSettings = globalSettings;
        }

        public override void Delete(string id)
        {
            // The id is a report name; the same name can exist for other users, so the user filter
            // is needed.
            ReportGebruikerPrinters entity = DossierContext.ReportGebruikerPrinters.FirstOrDefault(i => i.Naam == id && i.GebruikerID == globalSettings.Gebruiker.Id);
            DossierContext.Entry(entity).State = EntityState.Deleted;
        }

        public override ReportGebruikerPrinters Get(string id)
        {
            return DossierContext.ReportGebruikerPrinters.FirstOrDefault(i => i.Naam == id && i.GebruikerID == globalSettings.Gebruiker.Id);
        }


        public override IQueryable<ReportGebruikerPrinters> GetItems()
        {
            return DossierContext.ReportGebruikerPrinters.Where(i => i.GebruikerID == globalSettings.Gebruiker.Id).OrderBy(el => el.Naam);
        }

        public int SetReportGebruikerPrinters(List<ReportGebruikerPrinters> toBeSaved)
        {
            // The rows are loaded untracked, because they serve only for comparison by Naam
            // against the incoming list.
            List<ReportGebruikerPrinters> items = DossierContext.ReportGebruikerPrinters.Where(i => i.GebruikerID == globalSettings.Gebruiker.Id).AsNoTracking().ToList();

            // Except yields distinct elements, so if two incoming rows share a Naam, only the
            // first of them is added.
            List<ReportGebruikerPrinters> toBeAdded = toBeSaved.Except(items, new ReportGebruikerPrintersEqualityComparer()).ToList();
            List<ReportGebruikerPrinters> toBeDeleted = items.Except(toBeSaved, new ReportGebruikerPrintersEqualityComparer()).ToList();
            // These are the incoming rows whose Naam already exists, so Update receives the
            // caller's values. The sequence is lazy and is evaluated again each time it is
            // enumerated.
            var intersection = toBeSaved.Except(toBeAdded, new ReportGebruikerPrintersEqualityComparer()).Except(toBeDeleted, new ReportGebruikerPrintersEqualityComparer());

            foreach (ReportGebruikerPrinters add in toBeAdded)
            {
                Add(add);
            }

            foreach (ReportGebruikerPrinters delete in toBeDeleted)
            {
                // Delete reloads the row by name for the current user, rather than using the
                // untracked copy.
                Delete(delete.Naam);
            }

            foreach (ReportGebruikerPrinters update in intersection)
            {
                Update(update);
            }

            // SaveChanges runs once, only when something was added, updated or deleted; otherwise
            // -1 is returned.
            return toBeAdded.Count != 0 || intersection.Count() != 0 || toBeDeleted.Count() != 0 ? SaveChanges() : -1;

        }

        /// <summary>
        /// Treats two rows as equal when their Naam matches, whatever their other fields hold. The
        /// hash uses Naam too, so Except groups rows by name alone.
        /// </summary>
        class ReportGebruikerPrintersEqualityComparer : IEqualityComparer<ReportGebruikerPrinters>
        {
            public bool Equals(ReportGebruikerPrinters left, ReportGebruikerPrinters right)
            {
                return left.Naam == right.Naam;
            }

            public int GetHashCode(ReportGebruikerPrinters item)
            {
                return item.Naam.GetHashCode();
            }
        }

    }
}
