/*
 * Pairs a numeric Id with a text Value for a duplication check.
 */
namespace Dordarel.NET.Dossier.Parameters
{
    public class DuplicationCheckParametersVM
    {
        public int Id { get; set; }
        public string Value { get; set; }
    }
}
