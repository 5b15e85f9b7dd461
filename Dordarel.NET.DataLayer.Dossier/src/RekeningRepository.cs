/*
 * Repository for accounts keyed by an integer id. The overview query counts, filters, counts again
 * and then pages. Add and Update first link the account to its class, group and subgroup, taken
 * from the leading one, two and three characters of its number. HasDuplicates checks whether the
 * number is already used by another account.
 */
using System.Data.Entity;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier;
public class RekeningRepository(DossierContext context) : DossierRepository<Rekening, int>(context)
{
    #region Methods

    #region IRepository
    public override void Delete(int id)
    {
        // Loads the account straight from the set and marks it Deleted, so it is removed on the
        // next save.
        var item = DossierContext.Rekening.FirstOrDefault(el => el.RekeningId == id);
        DossierContext.Entry(item).State = EntityState.Deleted;
    }

    public override Rekening Get(int id)
    {
        return GetRekening_WhereId(id);
    }
    
    public override IQueryable<Rekening> GetItems()
    {
        return GetRekening_All2();
    }

    public ItemsWrapper<Rekening> Get(RekeningOverviewParameters parameters) 
    {
        IQueryable<Rekening> query = GetItems();
        // This count is what the caller receives when no parameters are passed; it is replaced
        // after filtering.
        var itemcount = query.Count();

        if (parameters != null)
        {
            if (!string.IsNullOrEmpty(parameters.Nummer))
            {

                query = query.Where(x => x.Nummer.StartsWith(parameters.Nummer));
            }

            if (!string.IsNullOrEmpty(parameters.Omschrijving))
            {
                // Both sides are upper-cased, so the match ignores case: kas finds Kleine Kas.
                var omschrijving = parameters.Omschrijving.ToUpper();
                query = query.Where(x => x.Omschrijving.ToUpper().Contains(omschrijving));
            }

            if (!string.IsNullOrEmpty(parameters.BTWcode))
            {
                query = query.Where(x => x.BTWcode.BTWcode1 == parameters.BTWcode);
            }

            if (!string.IsNullOrEmpty(parameters.RoosterFactuur))
            {
                query = query.Where(x => x.RoosterFactuur == parameters.RoosterFactuur
                                         );
            }

            if (!string.IsNullOrEmpty(parameters.RoosterCreditnota))
            {
                query = query.Where(x => x.RoosterCreditnota == parameters.RoosterCreditnota
                                         );
            }

            // The count is taken after filtering but before paging, so ItemCount reports all
            // matches rather than only one page.
            itemcount = query.Count();

            if (parameters.PageInfo != null)
            {
                // CurrentPage starts at 1: page 3 with a page size of 20 skips 40 rows and takes
                // the next 20.
                query = query.Skip((parameters.PageInfo.CurrentPage - 1) * parameters.PageInfo.PageSize)
                    .Take(parameters.PageInfo.PageSize);
            }
        }

        return new ItemsWrapper<Rekening> 
               {  Items = query.ToList(), 
                  ItemCount =  itemcount,
               };
    }

    public override void Add(Rekening entity)
    {
        // Runs before base.Add so the new account is stored with its class, group and subgroup
        // references already set.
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
        // For number 604000 this gives class 6, group 60 and subgroup 604, each looked up by its
        // code.
        var klasse = rekening.Nummer.Substring(0,1);
        rekening.RekeningKlasse = GetRekeningKlasse_WhereKlasse(klasse);
        var groep = rekening.Nummer.Substring(0, 2);
        rekening.RekeningGroep = GetRekeningGroep_WhereGroep(groep);
        var serie = rekening.Nummer.Substring(0, 3);
        rekening.RekeningSubgroep = GetRekeningSubgroep_WhereSubgroep(serie);
    }

    #endregion

    /// <summary>
    /// Om te kijken bij het toevoegen van een nieuwe rekening of deze nog niet bestaat.
    /// </summary>
    public bool HasDuplicates(Rekening entity)
    {

        // A new account, with id 0, clashes with any account that has the same number. An existing
        // account only clashes with other ids, so saving it under its own number is not a
        // duplicate.
        if (entity.RekeningId == 0)
            return DossierContext.Rekening.Any(x => x.Nummer == entity.Nummer);



        return DossierContext.Rekening.Any(el => el.Nummer == entity.Nummer && el.RekeningId != entity.RekeningId);
    }

    #endregion

    public override Task<Rekening> GetAsync(int id)
    {
        throw new NotImplementedException();
    }
}
