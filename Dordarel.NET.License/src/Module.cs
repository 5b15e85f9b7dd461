/*
 * Translates between module GUIDs and DordarelModule values in both directions, using one private
 * static array that is filled once and only read afterwards. GetById and GetIdByEnum each scan the
 * array in order and take the first match. Any and Boekhouding share one GUID, so the two lookups
 * are not exact inverses for that pair. Instances can only be built by the private constructor and
 * are read-only once built, so every caller sees the same entries.
 */
namespace Dordarel.NET.License
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Fixed table that links module GUIDs to enum values. Naam is taken from the enum member name.
    /// </summary>
    public class Module
    {
        #region Static 

        /// <summary>
        /// The order of this table decides which entry FirstOrDefault returns.
        /// </summary>
        private static Module[] allModules = new Module[]
        {
            new Module(new Guid("471A31D7-FE02-4ebc-9F71-3556F0562710"), DordarelModule.Any),
            new Module(new Guid("471A31D7-FE02-4ebc-9F71-3556F0562710"), DordarelModule.Boekhouding),
            new Module(new Guid("FF5211E6-6488-41a3-818C-62C0B62ECB14"), DordarelModule.Analytische),
            new Module(new Guid("BDEBB690-10BA-4494-94BF-71379EFE2EF8"), DordarelModule.FacturatiePlus),
            new Module(new Guid("C49A7FA1-270C-4764-BA89-F1A767623D4A"), DordarelModule.Facturatie),
            new Module(new Guid("66DA3BF8-2EB4-4915-9DE7-ED8B03D1F69B"), DordarelModule.Orders),
            new Module(new Guid("AA998D67-A43E-49f3-B70E-D84EC28F1EF3"), DordarelModule.Talen),
            new Module(new Guid("34DCCFBF-CF91-4a73-B52C-BF6BD06FAC5B"), DordarelModule.Voorraadbeheer),
            new Module(new Guid("E6DCB2C4-709D-4740-9965-4DA809B6ADC0"), DordarelModule.BackOrders),
            new Module(new Guid("BBBF24B7-C090-403d-9394-7674FFE989F4"), DordarelModule.Taksen),
            new Module(new Guid("F81EAEC7-5A0C-4c9a-BB91-A79CBB625CF4"), DordarelModule.Aantallen),
            new Module(new Guid("015E83DF-9ED8-4d30-BC14-3ABDE6B402A7"), DordarelModule.Kortingen),
            new Module(new Guid("9B37B3A7-3A49-4D3E-BFC9-E5FB7BBA9F3D"), DordarelModule.UBL_IN),
            new Module(new Guid("E11CC9E7-40B1-44FB-A8B9-BE33E8D47DBC"), DordarelModule.UBL_OUT),
            new Module(new Guid("B687F60B-DE4B-441e-8F23-BB5C3458DFDE"), DordarelModule.SEPA),
            new Module(new Guid("284173F3-A357-4DA7-AEA6-D84B9FFA0FDD"), DordarelModule.CAMT053),
            new Module(new Guid("4EDEC73B-047B-4192-80DF-CE40EF86EAE7"), DordarelModule.Kasplanning),
            new Module(new Guid("488F04EC-01D9-4514-A16A-84EFEE9A777E"), DordarelModule.Urenregistratie),
            new Module(new Guid("7C106C73-E9B1-4461-91BC-E981047D7A84"), DordarelModule.Rappels),
            new Module(new Guid("50A8758B-6CDB-4E1A-A406-D318A8D4ECD6"), DordarelModule.Munten),
            new Module(new Guid("76EB316C-ADCF-4CCF-B2D8-131214C7B31D"), DordarelModule.AdvancedClient),
            new Module(new Guid("0F4C1E2B-6B8D-4C53-9E0A-2D7F5B8A1C34"), DordarelModule.AccountingModule),
            new Module(new Guid("3F19BD8F-E747-4D72-A111-66445A09E7DF"), DordarelModule.SalesModule),
            new Module(new Guid("8B2D6E71-3C4A-4F9E-A5B0-7E1D2C9F6A58"), DordarelModule.FinancialAccountingModule),
            new Module(new Guid("BC23B481-7EA8-4A45-9A58-42655ED9C3D5"), DordarelModule.Lex),
            new Module(new Guid("5D7A9C3E-1B2F-4E8D-9A6C-3F0B7E2D1C49"), DordarelModule.Verkoopfacturatie),
            new Module(new Guid("7F91EADF-543E-4B50-9844-5A2A5DC66C22"), DordarelModule.Dossier),
            new Module(new Guid("D8DA564A-5D68-4446-827F-33164214C558"), DordarelModule.Expert),
            new Module(new Guid("366825A4-9359-4E55-8CBB-0F0C9FCF87C6"), DordarelModule.COMBINEDFINANCEORDERS),
            new Module(new Guid("1ABE6B69-99BA-495C-B1CC-CAA83D5BC5D9"), DordarelModule.FinancieelWeb),
        };






        /// <summary>
        /// Never returns null. An unknown id gives a new Module with that id and Any.
        /// </summary>
        public static Module GetById(Guid moduleId)
        {
            // Because Any comes before Boekhouding and both have the same GUID, looking up that
            // GUID returns the Any entry and never the Boekhouding one. The fallback entry is not
            // added to the table, so each call with an unknown id builds a new instance.
            return allModules.FirstOrDefault(m => m.ModuleId == moduleId) ??
                new Module(moduleId, DordarelModule.Any);
        }

        /// <summary>
        /// Returns the id of the first matching entry. An enum value absent from the table throws a
        /// NullReferenceException.
        /// </summary>
        public static Guid GetIdByEnum(DordarelModule dordarelModule)
        {
            // Every named enum member has an entry, so the exception arises only for an integer
            // cast to DordarelModule outside the named members. GetIdByEnum(Any) and
            // GetIdByEnum(Boekhouding) return the same GUID.
            return allModules.FirstOrDefault(i => i.DordarelModule == dordarelModule).ModuleId;
        }

        private Module(Guid moduleId, DordarelModule dordarelModule)
        {
            this.ModuleId = moduleId;
            this.DordarelModule = dordarelModule;
            // Enum ToString gives the member name, so UBL_IN becomes "UBL_IN". For an unnamed
            // numeric value it would give the number as text instead.
            this.Naam = dordarelModule.ToString();
        }

        /// <summary>
        /// Returns a new list, so callers cannot change the table.
        /// </summary>
        public static List<Module> GetModule_All()
        {
            // Only the array is copied; the list holds the same Module instances, which have no
            // setters.
            return allModules.ToList();
        }

        #endregion

        #region Properties

        /// <summary>
        /// This can be a GUID that is not in the table when the instance comes from the GetById
        /// fallback.
        /// </summary>
        public Guid ModuleId { get; }

        public DordarelModule DordarelModule { get; }

        public string Naam { get; }

        #endregion
    }
}
