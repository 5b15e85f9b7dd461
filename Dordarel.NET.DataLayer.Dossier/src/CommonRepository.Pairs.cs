/*
 * Two private generic holders with settable properties: ap pairs a master with a detail, and ai
 * pairs el with el2.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository
    {
        private sealed class ap<TMaster, TDetail>
        {
            public TMaster master { get; set; }
            public TDetail detail { get; set; }
        }

        private sealed class ai<TEl, TEl2>
        {
            public TEl el { get; set; }
            public TEl2 el2 { get; set; }
        }
    }
}
