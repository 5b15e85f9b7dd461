/*
 * Persists a code row whose key is the code string itself, with an IsNational flag.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class BTWisoCode : IPocoWithKey
	{
		public object[] PrimaryKey
		{
			get { return new object[] { BTWisoCode1 }; }
		}

		public string BTWisoCode1 { get; set; }
		public bool IsNational { get; set; }

    }
}
