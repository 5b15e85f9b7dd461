namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class DocumentTitelOmschrijvingVM
    {
        public string? DocumentTitel1 { get; set; }
        public int TaalId { get; set; }
        public string? Omschrijving { get; set; }
    }
}
