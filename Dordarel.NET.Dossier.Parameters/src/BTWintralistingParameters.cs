/*
 * Input for an intra listing run: a Van/Tot month range plus replacement and comment text.
 */
using System;

namespace Dordarel.NET.Dossier.Parameters
{
	public class BTWintralistingParameters
	{
		public DateTime VanBoekmaand { get; set; }

		public DateTime TotBoekmaand { get; set; }

		public string ReplacedIntraListing { get; set; }

		public string Comment { get; set; }
	}
}
