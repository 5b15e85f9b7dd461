/*
 * Serializes a ClientListingConsignment with XmlSerializer into a FileStream that is opened on the
 * given path when the builder is constructed. Callers must call Build first and then Validate,
 * which closes the stream and returns Isvalid.
 */
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Dordarel.NET.Intervat.XML1
{
	class BtwListingXmlBuilder
	{
		private FileStream stream;
		private ClientListingConsignment consignment;

		public bool Isvalid { get; private set; }

		public BtwListingXmlBuilder(ClientListingConsignment listing, string path)
		{
			consignment = listing;
			stream = new FileStream(path, FileMode.OpenOrCreate, FileAccess.ReadWrite);
		}

		public void Build()
		{
			new XmlSerializer(typeof(ClientListingConsignment)).Serialize(stream, consignment);
		}

		public bool Validate()
		{
			Isvalid = true;
			// Closing flushes the serialized XML to disk and releases the file; this is the only
			// place the stream is closed.
			stream.Close();
			return Isvalid;
		}

		private void xmlReadingSettings_ValidationEventHandler(object sender, ValidationEventArgs e)
		{
			Isvalid = false;
			Logging.LogHelper.HandleException(e.Exception, true);
		}
		private void schemaSet_ValidationEventHandler(object sender, ValidationEventArgs e)
		{
			Isvalid = false;
			Logging.LogHelper.HandleException(e.Exception, true);
		}



	}


}
