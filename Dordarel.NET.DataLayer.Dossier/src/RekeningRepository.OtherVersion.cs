/*
 * Manages ledger accounts (Rekening). The overview query filters, counts and pages the accounts
 * itself, without Apply. Before each Add or Update, the account's class, group and subgroup
 * references are derived from the leading digits of its Nummer and looked up. Nummer is also kept
 * unique across all accounts.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.Linq;
using System;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class RekeningRepository : DossierRepository<Rekening, int>
    {
        public RekeningRepository(DossierContext context) : base(context)
        {
        }

        public override void Delete(int id)
        {
            // Marks the entity Deleted in the context; removal happens when changes are saved.
            Rekening entity = DossierContext.Rekening.FirstOrDefault(el => el.RekeningId == id);
            DossierContext.Entry(entity).State = System.Data.Entity.EntityState.Deleted;
        }

        public override Rekening Get(int id)
        {
            Rekening rekening = GetRekening_WhereId(id);
            return rekening;
        }

        public override IQueryable<Rekening> GetItems()
        {
            return GetRekening_All2();
        }

        public ItemsWrapper<Rekening> Get(RekeningOverviewParameters parameters)
        {
            IQueryable<Rekening> items = GetItems();
            // This count is the total of all accounts. It is returned as-is only when parameters
            // is null.
            int count = items.Count();
            if (parameters != null)
            {
                if (!string.IsNullOrEmpty(parameters.Nummer))
                {
                    // Nummer is matched by prefix: "60" selects "600000" and "604000".
                    items = items.Where(x => x.Nummer.StartsWith(parameters.Nummer));
                }

                if (!string.IsNullOrEmpty(parameters.Omschrijving))
                {
                    string omschrijving = parameters.Omschrijving.ToUpper();
                    // Uppercasing both sides makes the description match case-insensitive.
                    items = items.Where(x => x.Omschrijving.ToUpper().Contains(omschrijving));
                }

                if (!string.IsNullOrEmpty(parameters.BTWcode))
                {
                    // An exact match on the code of the account's linked BTWcode.
                    items = items.Where(x => x.BTWcode.BTWcode1 == parameters.BTWcode);
                }

                if (!string.IsNullOrEmpty(parameters.RoosterFactuur))
                {
                    items = items.Where(x => x.RoosterFactuur == parameters.RoosterFactuur);
                }

                if (!string.IsNullOrEmpty(parameters.RoosterCreditnota))
                {
                    items = items.Where(x => x.RoosterCreditnota == parameters.RoosterCreditnota);
                }

                // The count is taken after filtering and before paging, so it gives the number of
                // matching rows across all pages.
                count = items.Count();

                if (parameters.PageInfo != null)
                {
                    // CurrentPage counts from 1: page 3 with PageSize 20 skips 40 rows and takes
                    // 20.
                    items = items
                        .Skip((parameters.PageInfo.CurrentPage - 1) * parameters.PageInfo.PageSize)
                            .Take(parameters.PageInfo.PageSize);
                }
            }


            // The query runs here; the returned Items hold at most one page when PageInfo is
            // given.
            return new ItemsWrapper<Rekening>() { Items = items.ToList(), ItemCount = count };
        }

        public override void Add(Rekening entity)
        {
            // The hierarchy references must be set before the base call, so they are part of what
            // is added.
            SetKlasseGroepSubGroep(entity);
            base.Add(entity);
        }

        public override void Update(Rekening entity)
        {
            SetKlasseGroepSubGroep(entity);
            base.Update(entity);
        }

        private void SetKlasseGroepSubGroep(Rekening rekening)
        {
            // Nummer must hold at least three characters, or Substring throws. For "604000", the
            // class is "6", the group "60" and the subgroup "604".
            string rk = rekening.Nummer.Substring(0, 1);
            rekening.RekeningKlasse = GetRekeningKlasse_WhereKlasse(rk);
            
            string rg = rekening.Nummer.Substring(0, 2);
            rekening.RekeningGroep = GetRekeningGroep_WhereGroep(rg);

            string sg = rekening.Nummer.Substring(0, 3);
            rekening.RekeningSubgroep = GetRekeningSubgroep_WhereSubgroep(sg);
        }


        public bool HasDuplicates(Rekening entity)
        {
            // Id 0 marks an unsaved account, so any row with the same Nummer is a duplicate. A
            // saved account excludes its own row.
            if (entity.RekeningId == 0)
                return DossierContext.Rekening.Any(x => x.Nummer == entity.Nummer);
            else
                return DossierContext.Rekening.Any(el => el.Nummer == entity.Nummer && el.RekeningId != entity.RekeningId);
        }
    }
}
