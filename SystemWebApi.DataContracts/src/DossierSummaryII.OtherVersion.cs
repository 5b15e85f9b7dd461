/*
 * Adds a selection flag to the summary fields.
 */
namespace SystemWebApi.DataContracts
{
    using Newtonsoft.Json; 

    public class DossierSummaryII : DossierSummary
    {
        /// <summary>
        /// With no JsonProperty attribute, this property is serialised under its C# name.
        /// </summary>
        public bool IsSelected { get; set; }
    }
}
