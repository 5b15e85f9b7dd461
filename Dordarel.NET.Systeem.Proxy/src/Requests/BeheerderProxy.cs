/*
 * Wraps the beheerder routes in typed calls on SysteemService. The two reads throw on a failed
 * status, while Update uses the untyped SendAsync and reports a failed status as false instead.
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
    /// The beheerder routes of the System Web API: the beheerder with its licence and its users.
    /// </summary>
    public static class BeheerderProxy
    {
        private const string Controller = "beheerder";

        /// <summary>
        /// Both values are interpolated into the query string, so the bool is sent as True or
        /// False.
        /// </summary>
        public static Task<Api.BeheerderDetail> GetBeheerderDetail(int count, bool checkLicense) =>
            SysteemService.GetAsync<Api.BeheerderDetail>($"{Controller}/detail?count={count}&checkLicense={checkLicense}");

        public static Task<List<GebruikerOverviewVM>> GetBeheerderGebruikers(Guid beheerderId) =>
            SysteemService.GetAsync<List<GebruikerOverviewVM>>($"{Controller}/{beheerderId}/gebruikers");

        public static async Task<bool> Update(BeheerderSummary beheerder) =>
            (await SysteemService.SendAsync(HttpMethod.Put, Controller, beheerder)).IsSuccessStatusCode;
    }
}
