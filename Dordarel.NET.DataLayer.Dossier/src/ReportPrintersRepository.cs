/*
 * Manages report printer settings that all users share. SetReportPrinters brings the whole
 * ReportPrinters table in line with a given list by report name. GetReportPrintersInfo combines
 * these shared rows with one user's ReportGebruikerPrinters rows into print information keyed by
 * report name.
 */
using Dordarel.NET.Dossier.Parameters.DataContracts;
#nullable disable
using Dordarel.NET.Common;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class ReportPrintersRepository : DossierRepository<ReportPrinters, string>
    {
        public ReportPrintersRepository(DossierContext context) : base(context)
        {
        }

        /// <summary>
        /// Marks the row with this name as deleted; it is removed only when changes are saved.
        /// </summary>
        public override void Delete(string id)
        {
            var entity = DossierContext.ReportPrinters.FirstOrDefault(el => el.Naam == id);
            DossierContext.Entry(entity).State = EntityState.Deleted;
        }

        public override ReportPrinters Get(string id)
        {
            return DossierContext.ReportPrinters.FirstOrDefault(i =>
                i.Naam == id
            );
        }

        public override IQueryable<ReportPrinters> GetItems()
        {
            return DossierContext.ReportPrinters.OrderBy(i => i.Naam);
        }

        public int SetReportPrinters(List<ReportPrinters> toBeSaved)
        {
            // Loads every stored row without tracking, only to compare names, so the sync covers
            // the entire table.
            var existing = DossierContext.ReportPrinters.AsNoTracking().ToList();

            List<ReportPrinters> toBeAdded = toBeSaved.Except(existing, new ReportPrintersEqualityComparer()).ToList();
            List<ReportPrinters> toBeDeleted = existing.Except(toBeSaved, new ReportPrintersEqualityComparer()).ToList();

            // Names found in both lists are updated. Example: stored {A, B} and given {B, C} adds
            // C, deletes A and updates B.
            IEnumerable<ReportPrinters> toBeUpdated = toBeSaved.Except(toBeAdded, new ReportPrintersEqualityComparer()).Except(toBeDeleted, new ReportPrintersEqualityComparer());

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
            // both the table and the list are empty.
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
        /// Matches rows on Naam alone, case-sensitively, which makes the report name the identity
        /// for the sync.
        /// </summary>
        class ReportPrintersEqualityComparer : IEqualityComparer<ReportPrinters>
        {

            public bool Equals(ReportPrinters left, ReportPrinters right)
            {

                return left.Naam == right.Naam;
            }

            public int GetHashCode(ReportPrinters item)
            {
                return item.Naam.GetHashCode();
            }
        }

        /// <summary>
        /// Merges global settings with the given user's ones: a user row overrides both printers of a
        /// global row but keeps its copy count, and a report with only a user row gets one copy.
        /// </summary>
        public List<RxPrintInfo> GetReportPrintersInfo(Guid gebruikerId)
        {
            var result = new Dictionary<string, RxPrintInfo>();
            foreach (var item in DossierContext.ReportPrinters)
            {
                // Dictionary.Add throws if two shared rows have the same Naam; Copies is narrowed
                // to short.
                result.Add(item.Naam, new RxPrintInfo
                {
                    Naam = item.Naam,
                    PrinterOriginal = item.PrinterOriginal,
                    PrinterCopy = item.PrinterCopy,
                    Copies = (short)item.Copies
                });
            }
            // Only the given user's rows are read, one per report name.
            foreach (var item in DossierContext.ReportGebruikerPrinters.Where(i => i.GebruikerID == gebruikerId))
            {
                // If the user has several rows with one name, each later row overwrites the
                // printers set by the earlier ones.
                if (!result.ContainsKey(item.Naam))
                {
                    result.Add(item.Naam, new RxPrintInfo
                    {
                        Naam = item.Naam,
                        PrinterOriginal = item.PrinterOriginal,
                        PrinterCopy = item.PrinterCopy,
                        Copies = 1
                    });
                }
                else
                {
                    // Example: a shared row with 3 copies and a user row with other printers gives
                    // the user's printers and 3 copies.
                    var temp = result[item.Naam];
                    temp.PrinterOriginal = item.PrinterOriginal;
                    temp.PrinterCopy = item.PrinterCopy;

                }


            }
            // Dictionary values come back in no guaranteed order.
            return result.Values.ToList();
        }
    }
}
