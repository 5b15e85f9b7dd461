/*
 * Names storage containers. Each member's Description holds the real lowercase name, which may
 * contain a hyphen that an identifier cannot, so Dordarel_NET maps to "dordarel-net". Code that
 * needs the container name must read the attribute rather than call ToString(). Member order sets
 * the underlying int values, so reordering members changes those numbers.
 */
using System.ComponentModel;

namespace Dordarel.NET.Common
{
    public enum BlobContainers
    {
        [Description("bankstatements")]
        BankStatements,
        [Description("containerfactuur")]
        ContainerFactuur,
        [Description("documents")]
        Documents,
        [Description("dordarel-net")]
        Dordarel_NET,
        [Description("dossier")]
        Dossier,
        [Description("facturen")]
        Facturen,
        [Description("grootboekmutaties")]
        GrootboekMutaties,
        [Description("invoice")]
        INVOICE,
        [Description("masterdata")]
        MasterData,
        [Description("orders")]
        Orders,
        [Description("reportsoutputcontainer")]
        ReportsOutputContainer,
        [Description("sjablonendossier")]
        SjablonenDossier,
        [Description("standaarddocumenten")]
        StandaardDocumenten,
        [Description("bijlagen")]
        bijlagen,
        [Description("boekhouding")]
        boekhouding,
        [Description("bosmedia")]
        bosmedia,
        [Description("btw")]
        btw,
        [Description("dordarel-master")]
        dordarel_master,
        [Description("dossiers")]
        dossiers,
        [Description("klantdocumenten")]
        klantdocumenten,
    }
}
