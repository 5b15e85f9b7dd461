/*
 * Builds, reloads and saves a yearly client listing (BTWlisting) of turnover and VAT amounts per
 * customer VAT number, using the repository and Opslaan inherited from EditController.
 * SetClientListing loads a stored listing and CreateBTWlisting builds a new one from repository
 * detail rows. Both fill the shared bTWlisting field and Jaar, which the other methods read, so
 * one of them must run first. SaveBTWlisting deletes the listing the repository returns for the
 * same user and year string before it saves.
 */
using System;
using System.Collections.Generic;

using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Common;
using Dordarel.NET.Settings;

namespace Dordarel.NET.Business.Edit
{
    public class BTWlistingEditController
        : EditController<BTWlisting>
    {
        /// <summary>
        /// Rebuilt from scratch on each GetClientListingAfdruk call, so repeated calls do not
        /// accumulate rows.
        /// </summary>
        private List<ClientListingViewModel> result;
        /// <summary>
        /// Stays null until SetClientListing or CreateBTWlisting runs, and GetClientListingAfdruk
        /// dereferences it.
        /// </summary>
        private BTWlisting bTWlisting;

        /// <summary>
        /// True only between CreateBTWlisting and a SaveBTWlisting that completes without an
        /// exception.
        /// </summary>
        public bool Nieuw { get; private set; }
        /// <summary>
        /// Holds the year that Period stores as text, and it keys both the save lookup and the
        /// missing-VAT-number query.
        /// </summary>
        public int Jaar { get; private set; }

        public void SetClientListing(int id)
        {
            this.bTWlisting = this.Repository.GetBTWlistingByID(id);

            this.Nieuw = false;
            // Period must be an integer string or int.Parse throws; listings created here store
            // Jaar.ToString(), so they parse back to the same year.
            this.Jaar = int.Parse(this.bTWlisting.Period);
        }

        public List<ClientListingViewModel> GetClientListingAfdruk()
        {
            this.result = new List<ClientListingViewModel>();

            foreach (BTWlistingDetail detail in this.bTWlisting.BTWlistingDetail)
            {
                ClientListingViewModel item = new ClientListingViewModel();
                // The name and number shown come from the firma found by the detail's VAT number
                // in the client role, and the amounts come from the stored detail.
                var firma = this.Repository.GetFirma_WhereVATNumber(detail.VATNumber, FirmaRollen.Klant);
                item.Naam = firma.Naam;
                item.Nummer = firma.Nummer;
                item.VATNumber = detail.VATNumber;
                item.TurnOver = detail.TurnOver;
                item.VATAmount = detail.VATAmount;
                this.result.Add(item);
            }
            return this.result;
        }

        public void CreateBTWlisting(int jaar, decimal omzet, bool negatives, string replacedClientListing, string comment)
        {
            this.Jaar = jaar;

            // omzet and negatives are passed through unchanged to the repository query that
            // selects the detail rows.
            IEnumerable<ClientListingDetail> clientListingDetails
                = Repository.GetClientListingDetail(this.Jaar, omzet, negatives );

            var dossierId = UserHelper.ActiefDossier_Id;

            var gebruikerid = SystemHelper.Beheerder.Gebruiker.Id;
            var period = this.Jaar.ToString();

            this.bTWlisting = new BTWlisting();
            this.bTWlisting.IsSelected = true;
            this.bTWlisting.GebruikerID = gebruikerid;
            this.bTWlisting.IsXMLgenerated = false;
            this.bTWlisting.ReplacedClientListing = replacedClientListing;
            this.bTWlisting.Period = period;
            this.bTWlisting.Comment = comment;

            // The header is added first, and each detail built below references this same object
            // through its BTWlisting property.
            Repository.Add<BTWlisting>(this.bTWlisting);

            foreach (ClientListingDetail clientListingDetail in clientListingDetails)
            {
                BTWlistingDetail detail = new BTWlistingDetail();
                detail.BTWlisting = this.bTWlisting;
                detail.VATNumber = clientListingDetail.VATNumber;
                detail.TurnOver = clientListingDetail.TurnOver;
                detail.VATAmount = clientListingDetail.VATamount;
                Repository.Add<BTWlistingDetail>(detail);
            }
            // The listing is only added to the repository here; SaveBTWlisting is what calls
            // Opslaan.
            this.Nieuw = true;
        }

        public void SaveBTWlisting()
        {
            try
            {
                var dossierId = UserHelper.ActiefDossier_Id;
                var gebruikerid = SystemHelper.Beheerder.Gebruiker.Id;
                var period = this.Jaar.ToString();

                // Looks up by the same user id and year string that CreateBTWlisting gives a new
                // listing.
                BTWlisting bl = Repository.GetBTWlisting(gebruikerid, period);
                if (bl != null)
                {
                    // bestaande listing vervangen 
                    Repository.Delete<BTWlisting>(bl);
                }

                // Opslaan is the save step inherited from EditController.
                this.Opslaan();

                this.Nieuw = false;
            }
            catch (Exception ex)
            {
                // Exceptions are logged and not rethrown, so a failed save leaves Nieuw unchanged
                // and the caller gets no error.
                Logging.LogHelper.HandleException(ex);
            }
        }

        public IEnumerable<ClientListingViewModel> OntbrekendeBTWnummers()
        {
            // Depends only on Jaar, which is 0 until one of the set methods has run.
            return Repository.GetClientListingOntbrekendeBTWnummers(this.Jaar);
        }
    }
}
