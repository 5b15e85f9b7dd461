/*
 * Holds one check's Code, its error flag and message.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BTWaangifteControle
    {
        public string Code { get; set; }
        public bool HasError { get; set; }
        public string ErrorText { get; set; }
    }
}
