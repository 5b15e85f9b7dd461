/*
 * Serves LandIsoCode rows, keyed by the string LandIsoCode2, from the DossierContext inherited
 * from DossierRepository. It offers a lookup by key, a lookup of the national entry, the full
 * list, a filtered overview and a duplicate check. The overview Get passes a filter lambda to
 * Apply, which builds on GetItems. Delete flags a loaded row so that it is removed on the next
 * save.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Linq;
using System.Data.Entity;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class LandIsoCodeRepository : DossierRepository<LandIsoCode, string>
    {
        public LandIsoCodeRepository(DossierContext context) : base(context)
        {
        }

        public override void Delete(string id)
        {
            // The key is a string, so the match is on LandIsoCode2; a code with no match yields
            // null here.
            LandIsoCode entityFromDb = DossierContext.LandIsoCode.FirstOrDefault(el => el.LandIsoCode2 == id);
            DossierContext.Entry(entityFromDb).State = EntityState.Deleted;
        }
        public override LandIsoCode Get(string id)
        {
            return GetLandIsoCode_WhereLandIsoCode2(id);
        }
        public LandIsoCode GetNationalLandIsoCode()
        {
            return GetLandIsoCode_WhereNational();
        }

        public override IQueryable<LandIsoCode> GetItems()
        {
            return GetLandIsoCode_All();
        }
        public ItemsWrapper<LandIsoCode> Get(LandIsoCodeOverviewParameters parameters)
        {
            return GetItems().Apply(parameters, query =>
            {
                // Each text filter is a prefix match, and each filter that is set narrows the
                // query further, so they combine with AND.
                if (!string.IsNullOrEmpty(parameters.LandIsoCode2))
                {
                    query = query.Where(x => x.LandIsoCode2.StartsWith(parameters.LandIsoCode2));
                }
                if (!string.IsNullOrEmpty(parameters.LandIsoCode3))
                {
                    query = query.Where(x => x.LandIsoCode3.StartsWith(parameters.LandIsoCode3));
                }
                if (!string.IsNullOrEmpty(parameters.BTWisoCode1))
                {
                    query = query.Where(x => x.BTWisoCode1.StartsWith(parameters.BTWisoCode1));
                }
                if (!string.IsNullOrEmpty(parameters.Omschrijving))
                {
                    // Uppercasing both sides makes the description search ignore case and match
                    // anywhere in the text.
                    var omschrijving = parameters.Omschrijving.ToUpper();
                    query = query.Where(x => x.Omschrijving.ToUpper().Contains(omschrijving));
                }
                if (!string.IsNullOrEmpty(parameters.IBAN_code))
                {
                    query = query.Where(x => x.IBAN_code.StartsWith(parameters.IBAN_code));
                }
                // The nullable filters apply only when a value is given; an IBAN_isFixedLength of
                // false still filters, keeping only rows where it is false.
                if (parameters.IBAN_length != null)
                {
                    query = query.Where(x => x.IBAN_length == parameters.IBAN_length.Value);
                }
                if (parameters.IBAN_isFixedLength != null)
                {
                    query = query.Where(x => x.IBAN_isFixedLength == parameters.IBAN_isFixedLength.Value);
                }
                return query;
            });
        }

        public bool HasDuplicates(LandIsoCode entity, bool isNieuw)
        {
            // Only new entries are checked, and only on LandIsoCode2; for an existing entry the
            // method returns false without querying.
            if (isNieuw)
            {
                return DossierContext.LandIsoCode.Any(el => el.LandIsoCode2 == entity.LandIsoCode2);
            }
            return false;
        }
    }
}
