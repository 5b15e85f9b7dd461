/*
 * Persists a rate row whose key is the decimal rate itself.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class BTWvoet : IPocoWithKey
	{
	    public object[] PrimaryKey
	    {
		    get { return new object[] { BTWvoet1 }; }
	    }

	    public decimal BTWvoet1 { get; set; }

    }
}
