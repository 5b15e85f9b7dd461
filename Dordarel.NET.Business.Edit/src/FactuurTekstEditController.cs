/*
 * Handles the invoice text for one language and uploads the invoice terms PDF to blob storage.
 * GetFactuurTekst loads or creates the text for a language and converts its RTF fields to HTML. It
 * also remembers that language so SetDefaultsForNew can assign it to new items.
 */
using System;
using System.Threading.Tasks;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer;
using Dordarel.NET.DataLayer.Dossier;
using SystemWebApi.DataContracts;

namespace Dordarel.NET.Business.Edit
{
	public class FactuurTekstEditController : EditController<FactuurTekst>
	{
		/// <summary>
		/// Language of the last GetFactuurTekst call with a non-null language; null until then.
		/// </summary>
		private Taal? taal;

		protected IBlobStorage blobStorage;
        /// <summary>
        /// Fixed blob name in the invoice container that every upload writes to.
        /// </summary>
        public const string FullFileName = "master/Factuurvoorwaarden.pdf";


        public FactuurTekstEditController()
		{			
			blobStorage = new BlobStorage.BlobStorage(Dordarel.NET.Common.BlobContainers.ContainerFactuur, GlobalSettings);
		}
		public FactuurTekstEditController(BaseRepository baseRepository, Dordarel.NET.SystemDataContracts.GlobalSettings globalSettings, IBlobStorage blobStorage) :
		  base(baseRepository, globalSettings)
		{
			this.blobStorage = blobStorage;
		}

		public override void SetDefaultsForNew()
		{
			var factuurTekst = CurrentObjectCasted;
			factuurTekst.Taal = taal;
		}

		/// <summary>
		/// Returns null for a null language; a language without a stored text gets a new one added
		/// to Repository.
		/// </summary>
		public FactuurTekst GetFactuurTekst(Taal? taal)
		{
			if (taal is not null)
			{
				this.taal = taal;
				var factuurTekst = Repository.GetFactuurTekst_WhereTaalId(taal.TaalId);
				if (factuurTekst == null)
				{
					factuurTekst = new FactuurTekst();
					factuurTekst.Taal = taal;

					Repository.Add(factuurTekst);
				}
				factuurTekst.Tekst = Rtf_HtmlConverter.ConvertRtf2Html(factuurTekst.Tekst); //wij werken met html en rtf, omzetten rtf naar html

				factuurTekst.Factuurvoorwaarden = Rtf_HtmlConverter.ConvertRtf2Html(factuurTekst.Factuurvoorwaarden);

				if (factuurTekst != null)
				{
					FillStatic(factuurTekst);
				}
				else
				{
					NieuwItem();
					factuurTekst = CurrentObjectCasted;
				}

				return factuurTekst;
			}

			return null;
		}

		/// <summary>
		/// Passes the stream and the fixed name to the blob storage and returns its result.
		/// </summary>
		public async Task<bool> UploadBlobFromStream(System.IO.Stream stream)
        {
			return await blobStorage.UploadBlobFromStream(stream, FullFileName);
        }
	}
}
