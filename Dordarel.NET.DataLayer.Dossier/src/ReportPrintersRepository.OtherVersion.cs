/*
 * Manages report printer settings shared by all users, keyed by report name (Naam).
 * SetReportPrinters makes the stored rows match a given list. It adds new names, deletes names
 * that are gone, updates the rest, and saves once. GetReportPrintersInfo combines these shared
 * rows with one user's overrides from ReportGebruikerPrinters, producing one print setting per
 * report.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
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

        public override void Delete(string id)
        {
            // Marks the row Deleted in the context; removal happens when changes are saved.
            ReportPrinters entity = DossierContext.ReportPrinters.FirstOrDefault(el => el.Naam == id);
            DossierContext.Entry(entity).State = EntityState.Deleted;
        }

        public override ReportPrinters Get(string id)
        {
            return DossierContext.ReportPrinters.FirstOrDefault(i => i.Naam == id);
        }

        public override IQueryable<ReportPrinters> GetItems()
        {
            // The list is returned ordered by Naam.
            return DossierContext.ReportPrinters.OrderBy(i => i.Naam);
        }

        public int SetReportPrinters(List<ReportPrinters> toBeSaved)
        {
            // The rows are read without tracking, since they are used only to compare names with
            // the incoming list.
            List<ReportPrinters> items = DossierContext.ReportPrinters.AsNoTracking().ToList();

            // Except also drops repeated names, so of two incoming rows with the same Naam only
            // the first counts.
            List<ReportPrinters> toBeAdded = toBeSaved.Except(items, new ReportPrintersEqualityComparer()).ToList();
            List<ReportPrinters> toBeDeleted = items.Except(toBeSaved, new ReportPrintersEqualityComparer()).ToList();
            // These are the incoming rows whose Naam is already stored; Update receives them with
            // the caller's values.
            var intersection = toBeSaved.Except(toBeAdded, new ReportPrintersEqualityComparer()).Except(toBeDeleted, new ReportPrintersEqualityComparer());

            foreach(ReportPrinters add in toBeAdded)
            {
                Add(add);
            }

            foreach(ReportPrinters delete in toBeDeleted)
            {
                // Delete queries the row again by name instead of using the untracked copy.
                Delete(delete.Naam);
            }

            foreach(ReportPrinters update in intersection)
            {
                Update(update);
            }

            // Saving happens only when at least one change was made; -1 tells the caller nothing
            // was written.
            return toBeAdded.Count != 0 || intersection.Count() != 0 || toBeDeleted.Count() != 0 ? SaveChanges() : -1;

        }


        /// <summary>
        /// Merges shared and the given user's settings into one entry per Naam. Shared rows are read first,
        /// and Naam must be unique among them, since Dictionary.Add throws on a repeat.
        /// </summary>
        public List<RxPrintInfo> GetReportPrintersInfo(Guid gebruikerId)
        {
            // The dictionary is keyed by Naam, which is what lets a user row find the shared entry
            // it overrides.
            var dic = new Dictionary<string, RxPrintInfo>();
            foreach (ReportPrinters printer in DossierContext.ReportPrinters)
            {
                dic.Add(printer.Naam, new RxPrintInfo()
                {
                    Naam = printer.Naam,
                    PrinterOriginal = printer.PrinterOriginal,
                    PrinterCopy = printer.PrinterCopy,
                    Copies = (short)printer.Copies,
                });
            }

            // Reads the given user's rows. A user row overrides the printers of a shared entry
            // but keeps its Copies. A name that has only user rows gets 1 copy.
            foreach(ReportGebruikerPrinters rgp in DossierContext.ReportGebruikerPrinters.Where(i => i.GebruikerID == gebruikerId))
            {
                // A name with no shared entry is taken wholly from the user row.
                if (!dic.ContainsKey(rgp.Naam))
                {
                    dic.Add(rgp.Naam, new RxPrintInfo()
                    {
                        Naam = rgp.Naam,
                        PrinterOriginal = rgp.PrinterOriginal,
                        PrinterCopy = rgp.PrinterCopy,
                        Copies = 1
                    });

                }else
                {
                    var current = dic[rgp.Naam];
                    // Only the two printer names are replaced, so the shared entry's Copies stays
                    // in effect.
                    current.PrinterOriginal = rgp.PrinterOriginal;
                    current.PrinterCopy = rgp.PrinterCopy;

                }
            }

            // The entries come back in dictionary order, which Dictionary does not define.
            return dic.Values.ToList();

        }

        /// <summary>
        /// Compares report printer rows by Naam only, and hashes by Naam to match, so Except
        /// matches rows by name alone.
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
    }
}
