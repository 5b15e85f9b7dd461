/*
 * Turns each dossier route of the System Web API into one typed call on SysteemService, which adds
 * the token, sends JSON and throws on a failed status. Most routes have two overloads: one with
 * the SystemDataContracts types and one with the SystemWebApi.DataContracts types under the Api
 * alias. Both hit the same route and differ only in the body and result types.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Dordarel.NET.SystemDataContracts;
using Api = SystemWebApi.DataContracts;

namespace Dordarel.NET.Systeem.Proxy.Requests
{
    /// <summary>
    /// The dossier routes of the System Web API: the user's dossiers, their settings, users,
    /// database version and VAT number.
    /// </summary>
    public static class DossierProxy
    {
        private const string Controller = "dossier";

        /// <summary>
        /// Same route as GetDossiers4Gebruiker, but with the beheerder flag in the query, where it
        /// is written as True or False.
        /// </summary>
        public static Task<DossierSummary[]> GetGebruikerDossiers(bool beheerder) =>
            SysteemService.GetAsync<DossierSummary[]>($"{Controller}/gebruikerdossiers?beheerder={beheerder}");

        public static Task<Api.DossierSummary[]> GetDossiers4Gebruiker() =>
            SysteemService.GetAsync<Api.DossierSummary[]>($"{Controller}/gebruikerdossiers");

        public static Task<DossierSummary[]> GetDossiers4GebruikerAdmin() =>
            SysteemService.GetAsync<DossierSummary[]>($"{Controller}/admin");

        public static Task<GlobalSettings> GetSettingsByDossierId(Guid dossierId) =>
            SysteemService.GetAsync<GlobalSettings>($"{Controller}/settings/{dossierId}");

        /// <summary>
        /// The id goes into the path, as in dossier/{id}, which the client resolves below the api/
        /// base address.
        /// </summary>
        public static Task<Api.DossierDetail> GetByPK(Guid id) =>
            SysteemService.GetAsync<Api.DossierDetail>($"{Controller}/{id}");

        public static Task<DossierBeheer> GetDossierBeheer(Guid id) =>
            SysteemService.GetAsync<DossierBeheer>($"{Controller}/beheer/{id}");

        public static Task<Api.DossierGebruikerDetail[]> GetGebruikers(Guid id) =>
            SysteemService.GetAsync<Api.DossierGebruikerDetail[]>($"{Controller}/{id}/gebruikers");

        /// <summary>
        /// Sent as a POST because the dossiers travel in the request body; the string array comes
        /// back typed as an IEnumerable.
        /// </summary>
        public static async Task<IEnumerable<string>> GetDossierConnectionStrings(IEnumerable<Api.DossierSummary> dossiers) =>
            await SysteemService.SendAsync<string[]>(HttpMethod.Post, $"{Controller}/connectionstrings", dossiers);

        public static Task<DossierSummary> Create(DossierSummary dossier) =>
            SysteemService.SendAsync<DossierSummary>(HttpMethod.Post, Controller, dossier);

        public static Task<Api.DossierSummary> Create(Api.DossierCreation dossier) =>
            SysteemService.SendAsync<Api.DossierSummary>(HttpMethod.Post, Controller, dossier);

        public static Task<DossierSummary> UpdateDatabaseVersion(DossierSummary dossier) =>
            SysteemService.SendAsync<DossierSummary>(HttpMethod.Put, $"{Controller}/databaseversion", dossier);

        public static Task<Api.DossierSummary> UpdateDatabaseVersion(Api.DossierCreation dossier) =>
            SysteemService.SendAsync<Api.DossierSummary>(HttpMethod.Put, $"{Controller}/databaseversion", dossier);

        /// <summary>
        /// The bool is read from the response body, so a successful call can still return false; a
        /// failed status throws instead.
        /// </summary>
        public static Task<bool> UpdateVatNumber(DossierSummary dossier) =>
            SysteemService.SendAsync<bool>(HttpMethod.Put, $"{Controller}/vatnumber", dossier);

        public static Task<bool> CreateGebruikers(Guid id, List<GebruikerOverviewVM> gebruikers) =>
            SysteemService.SendAsync<bool>(HttpMethod.Post, $"{Controller}/{id}/gebruikers", gebruikers);

        public static Task<bool> CreateGebruikers(Guid id, List<Api.DossierGebruikerDetail> gebruikers) =>
            SysteemService.SendAsync<bool>(HttpMethod.Post, $"{Controller}/{id}/gebruikers", gebruikers);

        public static Task<bool> UpdateGebruikers(Guid id, List<GebruikerOverviewVM> gebruikers) =>
            SysteemService.SendAsync<bool>(HttpMethod.Put, $"{Controller}/{id}/gebruikers", gebruikers);

        public static Task<bool> UpdateGebruikers(Guid id, List<Api.DossierGebruikerDetail> gebruikers) =>
            SysteemService.SendAsync<bool>(HttpMethod.Put, $"{Controller}/{id}/gebruikers", gebruikers);

        /// <summary>
        /// Reduces the view models to their Id values and posts those through the Guid overload; a
        /// null list throws before any request is made.
        /// </summary>
        public static Task<bool> DeleteGebruikers(Guid id, List<GebruikerOverviewVM> gebruikers) =>
            DeleteGebruikers(id, gebruikers.ConvertAll(g => g.Id));

        /// <summary>
        /// Deletion goes through POST on a /delete route with the id list as the body, not through
        /// HTTP DELETE.
        /// </summary>
        public static Task<bool> DeleteGebruikers(Guid id, List<Guid> gebruikerIds) =>
            SysteemService.SendAsync<bool>(HttpMethod.Post, $"{Controller}/{id}/gebruikers/delete", gebruikerIds);
    }
}
