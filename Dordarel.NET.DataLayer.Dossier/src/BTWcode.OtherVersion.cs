/*
 * Persists a code row keyed by BTWcodeId, with its text, a one-byte DagboekRol and an IsNational
 * flag; BTWcodeVoeten rows point to it through BTWcodeId.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class BTWcode : IPocoWithKey
    {
	    public object[] PrimaryKey
	    {
		    get { return new object[] { BTWcodeId }; }
	    }

	    public int BTWcodeId { get; set; }
        public string BTWcode1 { get; set; }
        public byte DagboekRol { get; set; }
        public bool IsNational { get; set; }

    }
}
