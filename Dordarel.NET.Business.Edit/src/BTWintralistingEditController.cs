/*
 * Creates, loads and saves an intra-community VAT listing and turns it into print rows.
 * CreateBTWintralisting reads detail rows for a month range from the repository, builds a new
 * listing with a period code and one detail per row, and makes it the current object.
 * SetIntraListing instead loads a stored listing by id. Both fill the shared listing field and
 * month range that GetIntraListingAfdruk, SaveBTWintralisting and OntbrekendeBTWnummers read, so
 * one of them must run first.
 */
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.Logging;
using System;
using System.Collections.Generic;

namespace Dordarel.NET.Business.Edit
{
    public class BTWintralistingEditController : EditController<BTWintralisting>
    {
        #region Properties

        /// <summary>
        /// Rebuilt from scratch on every GetIntraListingAfdruk call.
        /// </summary>
        private List<IntraListingAfdruk> result;
        private BTWintralisting bTWintralisting;
        #endregion

        #region Constructor(s)
        #endregion

        #region Methods
        /// <summary>
        /// True after CreateBTWintralisting; set to false by SetIntraListing and by a save that
        /// completes without an exception.
        /// </summary>
        public bool Nieuw {
            get;
            private set;
        }

        public DateTime VanBoekmaand { get; private set; }
        public DateTime TotBoekmaand { get; private set; }

        public void SetIntraListing(int id)
        {
            bTWintralisting = Repository.GetBTWintralistingByID(id);
            Nieuw = false;
            // A null month on the stored listing leaves the previous range value in place, and
            // later period codes and queries use that value.
            if (bTWintralisting.VanBoekmaand.HasValue)
        {
                VanBoekmaand = (DateTime)bTWintralisting.VanBoekmaand;
            }
            if (bTWintralisting.TotBoekmaand.HasValue)
        {
                TotBoekmaand = (DateTime)bTWintralisting.TotBoekmaand;
            }
        }

        public List<IntraListingAfdruk> GetIntraListingAfdruk()
        {
            result = new List<IntraListingAfdruk>();
            foreach (BTWintralistingDetail element in bTWintralisting.BTWintralistingDetail)
            {
                IntraListingAfdruk printelement = new IntraListingAfdruk();
                // Each detail's VAT number must resolve to a customer; the name and number
                // are read from that result directly.
                Firma f = Repository.GetFirma_WhereVATNumber(element.VATNumber, FirmaRollen.Klant);
                printelement.Naam = f.Naam;
                printelement.Nummer = f.Nummer;
                printelement.VATNumber = element.VATNumber;
                printelement.Amount = element.Amount;
                printelement.Code = element.Code;
                result.Add(printelement);
        }
            return result;
        }

        public void CreateBTWintralisting(DateTime vanBoekmaand, DateTime totBoekmaand, string replacedIntraListing, string comment)
        {
            VanBoekmaand = vanBoekmaand;
            TotBoekmaand = totBoekmaand;
            // The range is stored first so that saving and OntbrekendeBTWnummers later use the
            // same months.
            IEnumerable<IntraListingDetail> intraListingdata = this.Repository.GetIntraListingDetail(VanBoekmaand, TotBoekmaand);

            Guid dossierId = GlobalSettings.Dossier.Id;
            Guid gebruikerId = GlobalSettings.Gebruiker.Id;
            // Throws when the range is neither one month nor a quarter, before any entity is
            // created.
            string period = GetPeriod(vanBoekmaand, totBoekmaand);

            bTWintralisting = new BTWintralisting();
            this.CurrentObject =  bTWintralisting;

            bTWintralisting.IsSelected = true;
            bTWintralisting.GebruikerID = gebruikerId;
            bTWintralisting.IsXMLgenerated = false;
            bTWintralisting.ReplacedIntraListing = replacedIntraListing;
            bTWintralisting.Period = period;
            bTWintralisting.Comment = comment;
            this.Repository.Add<BTWintralisting>(bTWintralisting);

            foreach (IntraListingDetail element in intraListingdata)
            {
                BTWintralistingDetail detail = new BTWintralistingDetail();
                detail.BTWintralisting = bTWintralisting;
                detail.VATNumber = element.VATNumber;
                detail.Amount = element.Amount;
                detail.Code = element.Code;
                this.Repository.Add<BTWintralistingDetail>(detail);
            }
            Nieuw = true;
        }

        public void SaveBTWintralisting()
        {
            try
            {
                Guid dossierId = GlobalSettings.Dossier.Id;
                Guid gebruikerId = GlobalSettings.Gebruiker.Id;
                string period = GetPeriod(VanBoekmaand, TotBoekmaand);

                // A stored listing for the same user and period is deleted before saving, so the
                // new listing takes its place.
                BTWintralisting eIntervatDeclaration = this.Repository.GetBTWintralisting(gebruikerId, period);

                if (eIntervatDeclaration != null)
                {
                    //Aanpasssen
                    this.Repository.Delete<BTWintralisting>(eIntervatDeclaration);
                }

                Opslaan();
                Nieuw = false;
            }
            catch (Exception e)
            {
                // Failures, including an exception from GetPeriod, go to the log helper instead of
                // propagating, and Nieuw then keeps its value.
                LogHelper.HandleException(e, true);
            }
        }

        /// <summary>
        /// Uses the end month's year. Equal dates give the year plus a two-digit month, so month 3
        /// yields the year followed by 03. Otherwise the end month divided by 3 must be whole:
        /// month 6 gives 2, so the year followed by 2, while month 5 gives 1.67 and throws. That
        /// branch checks only the end month, and the equality test compares full DateTime values.
        /// </summary>
        public string GetPeriod(DateTime vanBoekmaand, DateTime totBoekmaand)
        {
            //Bepalen period
            string periode = totBoekmaand.Year.ToString();
            if ((vanBoekmaand == totBoekmaand))
            {
                periode = periode + totBoekmaand.Month.ToString("00");
            }
            else
            {
                decimal quarter = totBoekmaand.Month / 3m;
                if (decimal.Remainder(quarter, 1) != 0)
                {
                    throw new Exception("Periode is géén kwartaal, noch maand");
                }
                periode = periode + ((int)quarter).ToString("0");
            }
            return periode;
        }

        public IEnumerable<IntraListingAfdruk> OntbrekendeBTWnummers()
        {
            // Uses the range set by the last create or load call.
            return this.Repository.GetIntraListingOntbrekendeBTWnummers(VanBoekmaand, TotBoekmaand);
        }
        #endregion
    }
}
