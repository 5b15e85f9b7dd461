using Dordarel.NET.Common;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace Dordarel.NET.DataLayer.Dossier
{
	/// <summary>
	/// Dummy om ModelStateHelper te kunnen Resetten
	/// vanuit de Mapped codeGen wereld.
	/// </summary>
	[System.ComponentModel.DataAnnotations.Schema.NotMapped]
	public class Dummy
	{
		/// <summary>
		/// Constructing this type resets the shared ModelStateHelper instance; every new Dummy has
		/// that side effect.
		/// </summary>
		public Dummy()
		{
			ModelStateHelper.ResetInstance();
		}
	}
}
