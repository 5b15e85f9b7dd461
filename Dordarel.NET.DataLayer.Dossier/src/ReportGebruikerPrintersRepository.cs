/*
 * Stores per-user report printer choices and limits every read and delete to the user held in
 * GlobalSettings. SetReportGebruikerPrinters brings that user's stored rows in line with a given
 * list by report name: new names are added, missing ones deleted and shared ones updated, and then
 * all changes are saved in one call.
 */
#nullable disable
using Dordarel.NET.SystemDataContracts;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class ReportGebruikerPrintersRepository : DossierRepository<ReportGebruikerPrinters, string>
    {
        private readonly GlobalSettings globalSettings;

        public ReportGebruikerPrintersRepository(DossierContext context, GlobalSettings globalSettings) : base(context)
        {
            this.globalSettings = globalSettings;
        }

        /// <summary>
        /// Marks the current user's row with this name as deleted; nothing is written until changes
        /// are saved.
        /// </summary>
        public override void Delete(string id)
        {
            var entity = DossierContext.ReportGebruikerPrinters.FirstOrDefault(i => i.Naam == id && i.GebruikerID == globalSettings.Gebruiker.Id);
            DossierContext.Entry(entity).State = EntityState.Deleted;
        }

        public override ReportGebruikerPrinters Get(string id)
        {
            return DossierContext.ReportGebruikerPrinters.FirstOrDefault(i => i.Naam == id && i.GebruikerID == globalSettings.Gebruiker.Id);
        }

        public override IQueryable<ReportGebruikerPrinters> GetItems()
        {
            return DossierContext.ReportGebruikerPrinters.Where(i =>
           i.GebruikerID == globalSettings.Gebruiker.Id
           ).OrderBy(el => el.Naam);
        }

        public int SetReportGebruikerPrinters(List<ReportGebruikerPrinters> toBeSaved)
        {
            // Stored rows are loaded without tracking, only so their names can be compared with
            // the list.
            var existing = DossierContext.ReportGebruikerPrinters.Where(i => i.GebruikerID == globalSettings.Gebruiker.Id).AsNoTracking().ToList();

            List<ReportGebruikerPrinters> toBeAdded = toBeSaved.Except(existing, new ReportGebruikerPrintersEqualityComparer()).ToList();

            List<ReportGebruikerPrinters> toBeDeleted = existing.Except(toBeSaved, new ReportGebruikerPrintersEqualityComparer()).ToList();

            // Keeps the names found in both lists. Example: stored {A, B} and given {B, C} adds C,
            // deletes A and updates B. Except yields distinct names, so a name that appears twice
            // in the list is handled once.
            IEnumerable<ReportGebruikerPrinters> toBeUpdated = toBeSaved.Except(toBeAdded, new ReportGebruikerPrintersEqualityComparer()).Except(toBeDeleted, new ReportGebruikerPrintersEqualityComparer());

            foreach (var item in toBeAdded)
            {
                Add(item);
            }
            foreach (var item in toBeDeleted)
            {
                Delete(item.Naam);
            }
            foreach (var item in toBeUpdated)
            {
                Update(item);
            }

            // Any non-empty given list produces additions or updates, so -1 comes back only when
            // both the stored rows and the list are empty.
            if (toBeAdded.Count != 0 || toBeUpdated.Count() != 0 || toBeDeleted.Count() != 0)
            {
                return SaveChanges(true);
            }
            else
            {
                return -1;

            }

        }

        /// <summary>
        /// Treats two rows as equal when their Naam matches case-sensitively; a null Naam fails in
        /// GetHashCode.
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
