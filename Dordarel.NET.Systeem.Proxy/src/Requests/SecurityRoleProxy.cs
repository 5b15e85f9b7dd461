/*
 * Reads the security roles from the System Web API: Get returns the overview list from the
 * controller root and GetDetails the detail records from its details route; both throw on a failed
 * status.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Dordarel.NET.SystemDataContracts;
using Api = SystemWebApi.DataContracts;

namespace Dordarel.NET.Systeem.Proxy.Requests
{
    /// <summary>
    /// The security roles a dossier user can hold.
    /// </summary>
    public static class SecurityRoleProxy
    {
        private const string Controller = "securityrole";

        public static Task<List<SecurityRoleOverviewVM>> Get() =>
            SysteemService.GetAsync<List<SecurityRoleOverviewVM>>(Controller);

        public static Task<Api.SecurityRoleDetail[]> GetDetails() =>
            SysteemService.GetAsync<Api.SecurityRoleDetail[]>($"{Controller}/details");
    }
}
