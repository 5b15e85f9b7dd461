/*
 * Builds a pain.001.001.03 credit transfer with two payment lines into a memory stream, then
 * parses the XML back and checks its group header: message id, creation time, transaction count,
 * control sum and the initiating party's name.
 */
using System.Xml.Linq;
using Dordarel.NET.CreditTransfer;
using Dordarel.NET.DataLayer.Dossier;
using Xunit;

namespace Dordarel.Tests
{
    public class CreditTransferTests
    {
        [Fact]
        public void TheGroupHeaderCarriesTheMessageIdCountAndControlSum()
        {
            var header = new CTGroupHeader { Info = "BATCH-7", Naam = "Voorbeeld BV", IBAN = "BE68 5390 0754 7034", BIC = "GKCCBEBB" };
            var lines = new List<CTPaymentInstructionInformation>
            {
                new() { Naam = "Leverancier A", IBAN = "BE71096123456769", Bedrag = 100.10m, Info = "F1" },
                new() { Naam = "Leverancier B", IBAN = "BE62510007547061", Bedrag = 25.90m, Info = "F2" },
            };
            var stream = new MemoryStream();
            new CreditTransferBuilder(header, lines).Write(stream, new DateTime(2024, 5, 6, 7, 8, 9));

            XNamespace ns = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03";
            var groep = XDocument.Parse(System.Text.Encoding.UTF8.GetString(stream.ToArray())).Descendants(ns + "GrpHdr").Single();
            Assert.Equal("BATCH-7", (string)groep.Element(ns + "MsgId"));
            // The creation time given to Write comes out to the second, with no fraction or
            // offset.
            Assert.Equal("2024-05-06T07:08:09", (string)groep.Element(ns + "CreDtTm"));
            Assert.Equal("2", (string)groep.Element(ns + "NbOfTxs"));
            // The control sum is the sum of the line amounts, 100.10 + 25.90 = 126.00, written
            // with two decimals.
            Assert.Equal("126.00", (string)groep.Element(ns + "CtrlSum"));
            Assert.Equal("Voorbeeld BV", (string)groep.Element(ns + "InitgPty").Element(ns + "Nm"));
        }
    }
}
