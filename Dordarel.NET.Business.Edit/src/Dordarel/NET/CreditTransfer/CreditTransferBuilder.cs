/*
 * Builds an ISO 20022 credit-transfer XML document from one group header, which supplies the
 * debtor and the batch identity, and a list of payment lines. Create picks a file in the dossier's
 * data folder and hands a stream to Write. Write first derives the transaction count, control sum
 * and execution date from all lines, then writes the group header, a single PmtInf block shared by
 * every line, and one CdtTrfTxInf per line. The private helpers write the party, account and agent
 * subtrees that the debtor and the creditors share.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.CreditTransfer
{
    /// <summary>
    /// Writes one SEPA credit transfer file (pain.001.001.03) for a payment batch: the header is
    /// the debtor, each line one transfer. Create returns the path of the file.
    /// </summary>
    public class CreditTransferBuilder
    {
        /// <summary>
        /// Only the root is written with this namespace. Every child is written without a namespace
        /// argument, so the writer puts it in this default namespace.
        /// </summary>
        private const string Ns = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03";

        private readonly CTGroupHeader groupHeader;
        private readonly List<CTPaymentInstructionInformation> lines;

        public CreditTransferBuilder(CTGroupHeader groupHeader, List<CTPaymentInstructionInformation> lines)
        {
            this.groupHeader = groupHeader;
            this.lines = lines;
        }

        public string Create(GlobalSettings globalSettings)
        {
            string folder = ApplicationDataFolder.GetDossierDataPath(globalSettings.Dossier.Naam);
            Directory.CreateDirectory(folder);
            // The file name is built from the header id and Info. FileMode.Create below overwrites
            // an earlier file for the same header.
            string path = Path.Combine(folder, "CreditTransfer_" + groupHeader.CTGroupHeaderId + "_" + groupHeader.Info + ".xml");

            using (var stream = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                // Write takes the creation time as a parameter, so output written with a fixed
                // time is always the same; here it is the local clock.
                Write(stream, DateTime.Now);
            }
            return path;
        }

        public void Write(Stream stream, DateTime now)
        {
            // UTF8Encoding(false) writes no byte-order mark at the start of the file.
            var settings = new XmlWriterSettings { Indent = true, Encoding = new System.Text.UTF8Encoding(false) };
            string count = lines.Count.ToString(CultureInfo.InvariantCulture);
            // The control sum adds the unrounded amounts and formats only the total. For example,
            // 10.50 + 2.25 gives "12.75". An empty list gives "0.00" with NbOfTxs "0".
            string total = Amount(lines.Sum(i => i.Bedrag));
            // The earliest date among the lines that have one is used for the whole batch. For
            // example, dates of 5 March and 3 March give 3 March. If no line has a date,
            // DefaultIfEmpty makes it now.
            DateTime execution = lines.Where(i => i.ExecutionDate.HasValue).Select(i => i.ExecutionDate.Value).DefaultIfEmpty(now).Min();

            using (var w = XmlWriter.Create(stream, settings))
            {
                w.WriteStartElement("Document", Ns);
                w.WriteStartElement("CstmrCdtTrfInitn");

                w.WriteStartElement("GrpHdr");
                w.WriteElementString("MsgId", groupHeader.Info);
                // The timestamp has seconds precision and no offset or time zone.
                w.WriteElementString("CreDtTm", now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture));
                w.WriteElementString("NbOfTxs", count);
                w.WriteElementString("CtrlSum", total);
                w.WriteStartElement("InitgPty");
                w.WriteElementString("Nm", groupHeader.Naam);
                w.WriteEndElement();
                w.WriteEndElement();

                w.WriteStartElement("PmtInf");
                w.WriteElementString("PmtInfId", groupHeader.Info);
                w.WriteElementString("PmtMtd", "TRF");
                w.WriteElementString("NbOfTxs", count);
                w.WriteElementString("CtrlSum", total);
                w.WriteStartElement("PmtTpInf");
                // All lines share one PmtInf, so a single line with InstructionPriority set makes
                // the whole batch HIGH.
                w.WriteElementString("InstrPrty", lines.Any(i => i.InstructionPriority) ? "HIGH" : "NORM");
                w.WriteStartElement("SvcLvl");
                w.WriteElementString("Cd", "SEPA");
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteElementString("ReqdExctnDt", execution.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                WriteParty(w, "Dbtr", groupHeader.Naam, groupHeader.LandIsoCode2, groupHeader.Adres, groupHeader.Woonplaats);
                WriteAccount(w, "DbtrAcct", groupHeader.IBAN);
                WriteAgent(w, "DbtrAgt", groupHeader.BIC);
                w.WriteElementString("ChrgBr", "SLEV");

                // The counter starts at 1, so with Info "B7" the ids are "B7-1", "B7-2" and so on
                // in list order.
                int index = 1;
                foreach (var line in lines)
                {
                    w.WriteStartElement("CdtTrfTxInf");
                    w.WriteStartElement("PmtId");
                    w.WriteElementString("EndToEndId", groupHeader.Info + "-" + index++);
                    w.WriteEndElement();
                    w.WriteStartElement("Amt");
                    w.WriteStartElement("InstdAmt");
                    // The currency is always EUR, whatever the line holds.
                    w.WriteAttributeString("Ccy", "EUR");
                    w.WriteString(Amount(line.Bedrag));
                    w.WriteEndElement();
                    w.WriteEndElement();
                    // CdtrAgt is written only when the line has a BIC; otherwise the element is
                    // left out.
                    if (!string.IsNullOrEmpty(line.BIC))
                    {
                        WriteAgent(w, "CdtrAgt", line.BIC);
                    }
                    WriteParty(w, "Cdtr", line.Naam, line.LandIsoCode2, line.Adres, line.Woonplaats);
                    WriteAccount(w, "CdtrAcct", line.IBAN);
                    // Purp is written only for a non-empty CategoryPurpose.
                    if (!string.IsNullOrEmpty(line.CategoryPurpose))
                    {
                        w.WriteStartElement("Purp");
                        w.WriteElementString("Cd", line.CategoryPurpose);
                        w.WriteEndElement();
                    }
                    w.WriteStartElement("RmtInf");
                    w.WriteElementString("Ustrd", line.Info);
                    w.WriteEndElement();
                    w.WriteEndElement();
                }

                // These close PmtInf, CstmrCdtTrfInitn and Document. Disposing the writer then
                // flushes the output to the stream.
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
        }

        /// <summary>
        /// Math.Round uses its default midpoint rule, rounding to even, so 12.345 becomes "12.34".
        /// The invariant format always uses a dot and no group separator, so 1234.5 becomes
        /// "1234.50".
        /// </summary>
        private static string Amount(decimal value) => Math.Round(value, 2).ToString("0.00", CultureInfo.InvariantCulture);

        /// <summary>
        /// PstlAdr is written only when at least one of the three parts is present. Ctry comes
        /// first, then adres and woonplaats as two separate AdrLine elements in that order.
        /// </summary>
        private static void WriteParty(XmlWriter w, string element, string naam, string land, string adres, string woonplaats)
        {
            w.WriteStartElement(element);
            w.WriteElementString("Nm", naam);
            if (!string.IsNullOrEmpty(land) || !string.IsNullOrEmpty(adres) || !string.IsNullOrEmpty(woonplaats))
            {
                w.WriteStartElement("PstlAdr");
                if (!string.IsNullOrEmpty(land)) w.WriteElementString("Ctry", land);
                if (!string.IsNullOrEmpty(adres)) w.WriteElementString("AdrLine", adres);
                if (!string.IsNullOrEmpty(woonplaats)) w.WriteElementString("AdrLine", woonplaats);
                w.WriteEndElement();
            }
            w.WriteEndElement();
        }

        private static void WriteAccount(XmlWriter w, string element, string iban)
        {
            w.WriteStartElement(element);
            w.WriteStartElement("Id");
            // Spaces are stripped, so "NL00 ABCD 0123" becomes "NL00ABCD0123". A null IBAN stays
            // null and gives an empty IBAN element.
            w.WriteElementString("IBAN", iban?.Replace(" ", ""));
            w.WriteEndElement();
            w.WriteEndElement();
        }

        private static void WriteAgent(XmlWriter w, string element, string bic)
        {
            w.WriteStartElement(element);
            w.WriteStartElement("FinInstnId");
            w.WriteElementString("BIC", bic);
            w.WriteEndElement();
            w.WriteEndElement();
        }
    }
}
