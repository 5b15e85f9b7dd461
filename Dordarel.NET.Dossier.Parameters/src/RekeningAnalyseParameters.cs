using System.Collections.Generic;

namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Analysis input holding three string selection lists and a month range held as strings.
	/// </summary>
	public class RekeningAnalyseParameters
	{
		/// <summary>
		/// Each of the three lists starts empty, so callers can Add without a null check.
		/// </summary>
		public List<string> Selection7 { get; set; } = new List<string>();

		public List<string> Selection60 { get; set; } = new List<string>();

		public List<string> Selection6 { get; set; } = new List<string>();

		public string VanBoekmaand { get; set; }

		public string TotBoekmaand { get; set; }
	}
}
