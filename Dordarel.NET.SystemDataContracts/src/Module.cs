/*
 * Converts between module GUIDs and DordarelModule values through one static array of entries.
 * GetById scans the array for the first entry whose GUID matches, and GetIdByEnum scans it for the
 * first entry whose enum value matches and returns that entry's GUID. Entries come only from the
 * private constructor, which sets all three properties once, so no lookup can change the catalogue
 * or any entry in it. The array's order therefore decides every lookup where two entries match.
 */
namespace Dordarel.NET.SystemDataContracts
{
    /// <summary>
    /// Fixed catalogue that maps module GUIDs to DordarelModule values.
    /// </summary>
    public class Module
    {
        /// <summary>
        /// An unknown GUID yields a new module marked Any that is not added to the catalogue.
        /// Because Any comes first, the GUID it shares with Boekhouding resolves to Any.
        /// </summary>
        public static Module GetById(Guid moduleId) => 
            allModules.FirstOrDefault(m => m.ModuleId == moduleId) ?? new Module(moduleId, DordarelModule.Any);
        /// <summary>
        /// Returns the first matching entry in array order.
        /// </summary>
        public static Guid GetIdByEnum(DordarelModule dordarelModule) => 
            allModules.FirstOrDefault(i => i.DordarelModule == dordarelModule).ModuleId;

        /// <summary>
        /// Being private, the constructor can be called only by the array initializer and by the
        /// fallback in GetById. No other code can add a module or build a second entry for the same
        /// enum value.
        /// </summary>
        private Module(Guid moduleId, DordarelModule dordarelModule)
        {
            // GetById matches on this GUID. The first two entries share one GUID, so a lookup by
            // that GUID stops at the first of them and never reaches Boekhouding.
            ModuleId = moduleId;
            // GetIdByEnum matches on this value. Any and Boekhouding map to the same GUID, so
            // looking up either one returns the same result.
            DordarelModule = dordarelModule;
            // The display name is the enum member name.
            Naam = dordarelModule.ToString();
        }
        /// <summary>
        /// Returns a copy, so callers cannot change the catalogue.
        /// </summary>
        public static List<Module> GetModule_All() => allModules.ToList();
        /// <summary>
        /// A get-only property set once in the constructor. Because entries never change after they
        /// are built, the Module objects in a list returned by GetModule_All still describe the
        /// catalogue exactly.
        /// </summary>
        public Guid ModuleId { get; }
        /// <summary>
        /// An uncatalogued module from GetById has Any here, so code reading this value cannot tell
        /// it apart from the catalogued Any entry. Only ModuleId shows the difference.
        /// </summary>
        public DordarelModule DordarelModule { get; }
        /// <summary>
        /// Naam follows the enum member name exactly. For example, DordarelModule.UBL_IN gives
        /// "UBL_IN", and renaming an enum member renames the module's display text.
        /// </summary>
        public string Naam { get; }

        /// <summary>
        /// Order matters: lookups return the first match. These GUIDs are compared against licence
        /// Modules, so changing one unlicenses that module.
        /// </summary>
        private static Module[] allModules =
        [
            new(new Guid("471A31D7-FE02-4ebc-9F71-3556F0562710"), DordarelModule.Any),
            new(new Guid("471A31D7-FE02-4ebc-9F71-3556F0562710"), DordarelModule.Boekhouding),
            new(new Guid("FF5211E6-6488-41a3-818C-62C0B62ECB14"), DordarelModule.Analytische),
            new(new Guid("BDEBB690-10BA-4494-94BF-71379EFE2EF8"), DordarelModule.FacturatiePlus),
            new(new Guid("C49A7FA1-270C-4764-BA89-F1A767623D4A"), DordarelModule.Facturatie),
            new(new Guid("66DA3BF8-2EB4-4915-9DE7-ED8B03D1F69B"), DordarelModule.Orders),
            new(new Guid("AA998D67-A43E-49f3-B70E-D84EC28F1EF3"), DordarelModule.Talen),
            new(new Guid("34DCCFBF-CF91-4a73-B52C-BF6BD06FAC5B"), DordarelModule.Voorraadbeheer),
            new(new Guid("E6DCB2C4-709D-4740-9965-4DA809B6ADC0"), DordarelModule.BackOrders),
            new(new Guid("BBBF24B7-C090-403d-9394-7674FFE989F4"), DordarelModule.Taksen),
            new(new Guid("F81EAEC7-5A0C-4c9a-BB91-A79CBB625CF4"), DordarelModule.Aantallen),
            new(new Guid("015E83DF-9ED8-4d30-BC14-3ABDE6B402A7"), DordarelModule.Kortingen),
            new(new Guid("9B37B3A7-3A49-4D3E-BFC9-E5FB7BBA9F3D"), DordarelModule.UBL_IN),
            new(new Guid("E11CC9E7-40B1-44FB-A8B9-BE33E8D47DBC"), DordarelModule.UBL_OUT),
            new(new Guid("B687F60B-DE4B-441e-8F23-BB5C3458DFDE"), DordarelModule.SEPA),
            new(new Guid("284173F3-A357-4DA7-AEA6-D84B9FFA0FDD"), DordarelModule.CAMT053),
            new(new Guid("4EDEC73B-047B-4192-80DF-CE40EF86EAE7"), DordarelModule.Kasplanning),
            new(new Guid("488F04EC-01D9-4514-A16A-84EFEE9A777E"), DordarelModule.Urenregistratie),
            new(new Guid("7C106C73-E9B1-4461-91BC-E981047D7A84"), DordarelModule.Rappels),
            new(new Guid("50A8758B-6CDB-4E1A-A406-D318A8D4ECD6"), DordarelModule.Munten),
            new(new Guid("C98117A8-B15D-4B67-84B3-C982A6823449"), DordarelModule.Vorderingsstaat),
            new(new Guid("F451FF1D-9A72-4A6D-8409-6F8570290FC6"), DordarelModule.MAINTENANCE),
            new(new Guid("A7824AB8-680F-4871-A016-078085A0B537"), DordarelModule.Aankoop),
            new(new Guid("58AA637D-CCD7-4B51-BD2A-5CC13F30F20A"), DordarelModule.Offerte),
            new(new Guid("365E7816-96A4-419B-AF8B-C4019274480A"), DordarelModule.Bouw),
            new(new Guid("D05221DE-10C5-4CA0-A196-C2542F94610B"), DordarelModule.Bouworder),
            new(new Guid("095FCF98-A566-4A07-B4F7-89E8DAC2FBBA"), DordarelModule.Project),
            new(new Guid("EA7AB92F-91D0-4BD9-BE6F-362D09F3B370"), DordarelModule.DordarelImportCalculatie),
            new(new Guid("ABC79C34-030B-4D14-A893-B687E88CD0F1"), DordarelModule.UitgebreidValsavanCheck),
            new(new Guid("1ABE6B69-99BA-495C-B1CC-CAA83D5BC5D9"), DordarelModule.FinancieelWeb),
            new(new Guid("32DF7735-0CB9-4537-AA76-7DA6F0B57FF7"), DordarelModule.Plugin),
            new(new Guid("7F91EADF-543E-4B50-9844-5A2A5DC66C22"), DordarelModule.Dossier),
            new(new Guid("513C49B8-9CDC-478B-9F39-8035B9BF94E2"), DordarelModule.Dordarel),
            new(new Guid("9CA7BC23-ECEE-4200-9593-92913C0EA219"), DordarelModule.Verkoop),
            new(new Guid("CD50F362-B75E-49C6-BD9A-1F7288C693C9"), DordarelModule.Groot),
            new(new Guid("CE6579C4-F385-4626-84FF-20E1B71ECCC5"), DordarelModule.WMS),
            new(new Guid("76EB316C-ADCF-4CCF-B2D8-131214C7B31D"), DordarelModule.AdvancedClient),
            new(new Guid("0F4C1E2B-6B8D-4C53-9E0A-2D7F5B8A1C34"), DordarelModule.AccountingModule),
            new(new Guid("3F19BD8F-E747-4D72-A111-66445A09E7DF"), DordarelModule.SalesModule),
            new(new Guid("8B2D6E71-3C4A-4F9E-A5B0-7E1D2C9F6A58"), DordarelModule.FinancialAccountingModule),
            new(new Guid("BC23B481-7EA8-4A45-9A58-42655ED9C3D5"), DordarelModule.Lex),
            new(new Guid("5D7A9C3E-1B2F-4E8D-9A6C-3F0B7E2D1C49"), DordarelModule.Verkoopfacturatie),
            new(new Guid("D8DA564A-5D68-4446-827F-33164214C558"), DordarelModule.Expert),
            new(new Guid("366825A4-9359-4E55-8CBB-0F0C9FCF87C6"), DordarelModule.COMBINEDFINANCEORDERS),
        ];
    }
}
