/*
 * Lists named modules as a plain enum whose underlying values follow declaration order from zero
 * for Any, so inserting or reordering members changes the values of those after it.
 */
namespace Dordarel.NET.License
{
    public enum DordarelModule
    {
        Any,
        Boekhouding,
        Analytische,
        FacturatiePlus,
        Facturatie,
        Orders,
        Talen,
        Voorraadbeheer,
        BackOrders,
        Taksen,
        Aantallen,
        Kortingen,
        UBL_IN,
        UBL_OUT,
        SEPA,
        CAMT053,
        Kasplanning,
        Urenregistratie,
        Rappels,
        Munten,
        AdvancedClient,
        AccountingModule,
        SalesModule,
        FinancialAccountingModule,
        Lex,
        Verkoopfacturatie,
        Dossier,
        Expert,
        COMBINEDFINANCEORDERS,
        FinancieelWeb
    }
}
