/*
 * Writes, schema-validates and reads UBL 2.1 invoice and credit note XML, either from files or
 * from streams. Reading first runs Validate against the schemas embedded in the assembly to learn
 * the root element name, then deserializes as InvoiceType or CreditNoteType depending on that
 * name. Most public methods catch exceptions, log them through LogHelper and report failure as a
 * false result or a null document.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Logging;
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;

namespace Dordarel.NET.UBL.Common
{
    public static class XmlHelper
    {
        private const string virtualDirectory = "master/";

        /// <summary>
        /// Any existing file is deleted first; otherwise OpenOrCreate would keep the old bytes past
        /// the end of a shorter new document.
        /// </summary>
        public static bool Build(InvoiceBaseType document, string fileName)
        {
            if (File.Exists(fileName))
            {
                File.Delete(fileName);
            }

            FileStream stream = new FileStream(fileName, FileMode.OpenOrCreate, FileAccess.ReadWrite);
            bool retVal = Build(document, stream);
            stream.Close();

            return retVal;
        }

        /// <summary>
        /// Serializes with the runtime type, so an InvoiceType or CreditNoteType gets its own root
        /// element, and with the cct, cac, cbc, qdt and udt prefixes declared. Returns false, after
        /// logging, on any serialization error.
        /// </summary>
        public static bool Build(InvoiceBaseType invoiceBaseType, Stream stream)
        {
            try
            {
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                ns.Add("cct", "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2");
                ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
                ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
                ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDataTypes-2");
                ns.Add("udt", "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2");

                XmlSerializer xmlSerializer = new XmlSerializer(invoiceBaseType.GetType());
                xmlSerializer.Serialize(stream, invoiceBaseType, ns);

                return true;
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
                return false;
            }
        }

        public static bool Validate(string fileName, out string typeName)
        {
            FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
            bool retVal = Validate(stream, out typeName);
            stream.Close();

            return retVal;
        }

        /// <summary>
        /// Rewinds the stream, then loads it through a reader validating against the nine embedded
        /// UBL 2.1 schemas. On success, typeName is the root element's name as written, so a
        /// prefixed root such as "ubl:Invoice" is passed on with its prefix.
        /// </summary>
        public static bool Validate(Stream stream, out string typeName)
        {
            typeName = "";

            try
            {
                stream.Position = 0;
                XmlTextReader textReader = new XmlTextReader(stream);
                // A document containing a DTD raises an exception here, which the catch turns into
                // false.
                textReader.DtdProcessing = DtdProcessing.Prohibit;

                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ValidationType = ValidationType.Schema;
                // With a handler attached, schema violations are passed to the handler instead of
                // being thrown; the catch only sees errors such as malformed XML or a schema that
                // cannot be added.
                settings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(ValidatingReader_ValidationEventHandler);
                settings.Schemas.Add(LoadXmlSchema("Dordarel.NET.UBL.XML.common.CCTS_CCT_SchemaModule-2.1.xsd"));
                settings.Schemas.Add(LoadXmlSchema("Dordarel.NET.UBL.XML.common.UBL-UnqualifiedDataTypes-2.1.xsd"));
                settings.Schemas.Add(LoadXmlSchema("Dordarel.NET.UBL.XML.common.UBL-QualifiedDataTypes-2.1.xsd"));
                settings.Schemas.Add(LoadXmlSchema("Dordarel.NET.UBL.XML.common.UBL-CommonBasicComponents-2.1.xsd"));
                settings.Schemas.Add(LoadXmlSchema("Dordarel.NET.UBL.XML.common.UBL-CommonAggregateComponents-2.1.xsd"));
                settings.Schemas.Add(LoadXmlSchema("Dordarel.NET.UBL.XML.common.UBL-CommonExtensionComponents-2.1.xsd"));
                settings.Schemas.Add(LoadXmlSchema("Dordarel.NET.UBL.XML.common.UBL-ExtensionContentDataType-2.1.xsd"));
                settings.Schemas.Add(LoadXmlSchema("Dordarel.NET.UBL.XML.maindoc.UBL-Invoice-2.1.xsd"));
                settings.Schemas.Add(LoadXmlSchema("Dordarel.NET.UBL.XML.maindoc.UBL-CreditNote-2.1.xsd"));

                XmlReader reader = XmlReader.Create(textReader, settings);
                XmlDocument document = new XmlDocument();
                document.Load(reader);
                typeName = document.DocumentElement.Name;
                return true;
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
                return false;
            }
        }

        /// <summary>
        /// Logs only Error-severity validation events; warnings are ignored.
        /// </summary>
        private static void ValidatingReader_ValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs e)
        {
            if (e.Severity == System.Xml.Schema.XmlSeverityType.Error)
            {
                LogHelper.HandleException(e.Exception, true);
            }
        }

        /// <summary>
        /// Reads an XSD from the assembly's manifest resources by its full resource name. Returns
        /// null, after logging, when it cannot be read.
        /// </summary>
        private static System.Xml.Schema.XmlSchema LoadXmlSchema(string xmlSchemaName)
        {
            try
            {
                System.Xml.Schema.XmlSchema schema = null;

                using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(xmlSchemaName))
                {
                    using (XmlTextReader textReader = new XmlTextReader(stream))
                    {
                        schema = System.Xml.Schema.XmlSchema.Read(textReader, null);
                    }
                }

                return schema;
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }

            return null;
        }

        /// <summary>
        /// succeeded is set to true first but is only left true when a document is returned. A
        /// valid file whose root is neither "Invoice" nor "CreditNote", e.g. "Order", falls through
        /// to false and null.
        /// </summary>
        public static InvoiceBaseType Read(string fileName, out bool succeeded)
        {
            try
            {
                succeeded = true;

                string typeName = "";
                if (Validate(fileName, out typeName))
                {
                    if (typeName == "Invoice")
                    {
                        return ReadInvoice(fileName);
                    }
                    else if (typeName == "CreditNote")
                    {
                        return ReadCreditNote(fileName);
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, false);
            }

            succeeded = false;
            return null;
        }

        /// <summary>
        /// Same decision as the file-based Read, on a stream. Validate and the deserializer each
        /// rewind the stream, so the caller's position does not matter.
        /// </summary>
        public static InvoiceBaseType ReadFromMemoryStream(MemoryStream stream, out bool succeeded)
        {
            try
            {
                succeeded = true;

                string typeName = "";
                if (Validate(stream, out typeName))
                {
                    if (typeName == "Invoice")
                    {
                        return ReadInvoiceFromMemoryStream(stream);
                    }
                    else if (typeName == "CreditNote")
                    {
                        return ReadCreditNoteFromMemoryStream(stream);
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, false);
            }

            succeeded = false;
            return null;
        }

        /// <summary>
        /// As Read, with a failed read also reported to the given log service when there is one.
        /// </summary>
        public static InvoiceBaseType Read(string fileName, IErrorLogService logger, out bool succeeded)
        {
            var document = Read(fileName, out succeeded);
            // The logger is optional: with a null logger the failure goes unlogged and only the
            // flag reports it.
            if (!succeeded) logger?.Information("XmlHelper: " + fileName + " is no valid UBL invoice or credit note");
            return document;
        }

        public static InvoiceBaseType ReadFromMemoryStream(MemoryStream stream, IErrorLogService logger, out bool succeeded)
        {
            var document = ReadFromMemoryStream(stream, out succeeded);
            if (!succeeded) logger?.Information("XmlHelper: stream holds no valid UBL invoice or credit note");
            return document;
        }

        /// <summary>
        /// For callers that only need the document; a failed read is signalled by the null return.
        /// </summary>
        public static InvoiceBaseType ReadFromMemoryStream(MemoryStream stream)
        {
            return ReadFromMemoryStream(stream, out _);
        }

        private static InvoiceBaseType ReadInvoice(string fileName)
        {
            FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
            try
            {
                // The stream was just opened, so this rewind is a no-op but harmless.
                stream.Position = 0;
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(InvoiceType));
                return (InvoiceType)xmlSerializer.Deserialize(stream);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                stream.Close();
            }
        }

        private static InvoiceBaseType ReadInvoiceFromMemoryStream(MemoryStream stream)
        {
            try
            {
                // Needed because Validate has read the stream to its end.
                stream.Position = 0;
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(InvoiceType));
                return (InvoiceType)xmlSerializer.Deserialize(stream);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private static InvoiceBaseType ReadCreditNote(string fileName)
        {
            FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
            try
            {
                stream.Position = 0;
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(CreditNoteType));
                return (CreditNoteType)xmlSerializer.Deserialize(stream);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                stream.Close();
            }
        }

        private static InvoiceBaseType ReadCreditNoteFromMemoryStream(MemoryStream stream)
        {
            try
            {
                stream.Position = 0;
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(CreditNoteType));
                return (CreditNoteType)xmlSerializer.Deserialize(stream);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Rewrites the file in place, lowercasing element text "True" and "False" so it matches
        /// the xsd:boolean lexical form. It always returns null; read the file again to get a
        /// document.
        /// </summary>
        public static InvoiceBaseType MakeXmlValid(string fileName)
        {
            try
            {
                string text = File.ReadAllText(fileName, System.Text.Encoding.UTF8);
                text = text.Replace(">True<", ">true<");
                text = text.Replace(">False<", ">false<");
                File.WriteAllText(fileName, text);
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, false);
            }
            return null;
        }
    }
}
