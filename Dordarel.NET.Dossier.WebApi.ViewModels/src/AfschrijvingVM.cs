/*
 * Holds one booked month of an investment's write-off, with the book value, the write-off amount
 * and the residual amount.
 */
using Dordarel.NET.Common;
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class AfschrijvingVM
	{
		public int AfschrijvingId { get; set; }
		public int InvesteringId { get; set; }
		public DateTime Boekmaand { get; set; }
		public Decimal Boekwaarde { get; set; }
		public Decimal Afschrijvingswaarde { get; set; }
		public Decimal Restwaarde { get; set; }
	}
}
