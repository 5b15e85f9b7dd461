/*
 * Classifies a Rekening as a BTW account when its Nummer starts with the same three characters as
 * the VerschuldigdeBTW or the AftrekbareBTW definition, and offers the negation.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public static partial class RekeningExtensions
    {
        public static bool IsNotBTWRekening(this Rekening rekening)
        {
            return !IsBTWRekening(rekening);
        }
        public static bool IsBTWRekening(this Rekening rekening)
        {
            // Only the three-character prefix is compared, so every account in that group counts.
            if (rekening.Nummer.StartsWith(Dordarel.NET.Dossier.Parameters.RekeningDefinition.VerschuldigdeBTW.Substring(0,3)))
            {
                return true;
            }
            else if (rekening.Nummer.StartsWith(Dordarel.NET.Dossier.Parameters.RekeningDefinition.AftrekbareBTW.Substring(0, 3)))
            {
                return true;
            }
            return false;

        }
    }

}
