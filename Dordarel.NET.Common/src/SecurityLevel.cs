/*
 * Many names are aliases for one of the five base values, so Read, Inzien and Select compare
 * equal. Turning such a value into text may give any of its alias names.
 */
namespace Dordarel.NET.Common
{
    /// <summary>
    /// Values 0 to 4 are ordered from least to most access.
    /// </summary>
    public enum SecurityLevel
    {
        None = 0,
        NoRights = None,
        Unknown = None,
        Select = 1,
        Read = Select,
        Inzien = Select,
        Display = Select,
        S = Select,
        ReadOnly = Select,
        ONLY_READ = Select,
        Insert = 2,
        Create = Insert,
        Aanmaken = Insert,
        I = Insert,
        Update = 3,
        Edit = Update,
        Bewerken = Update,
        Wijzigen = Update,
        Change = Update,
        U = Update,
        Write = Update,
        Delete = 4,
        Verwijderen = Delete,
        D = Delete,
        /// <summary>
        /// From here on the values are implicit and continue after Delete: Always_Visble is 5 and
        /// privaat is 22. A test such as level &gt;= Delete therefore also matches all of these.
        /// </summary>
        Always_Visble,
        Basis_Niveau_Alles,
        Beheerder,
        Enabled,
        High,
        Klant,
        LEVEL1,
        MuteerAlles,
        Name,
        Niveau2,
        Rapport,
        ReadVerwijderen,
        ReadWrite,
        RoleEdit,
        SecurityReadingDocument,
        Suppletiën,
        Wijzigen_Toevoegen,
        privaat
    }
}
