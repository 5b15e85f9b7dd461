/*
 * Extends the Afpunten list fields with new and changed flags and a per-property error dictionary,
 * which starts empty.
 */
using Dordarel.NET.Common;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class AfpuntenVM : AfpuntenOverviewVM, IModelErrorInfo
	{
		//Transient ids
		public bool IsNew { get; set; }
		public bool IsDirty { get; set; }
		public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
	}
}
