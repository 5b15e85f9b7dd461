/*
 * Adds a Patch extension that hands an input object and the receiving output object to
 * PropMapper's CopyTo.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.Common
{
    public static class ViewModelExtensions
    {
        public static void Patch<TOutput, TInput>(
            this TOutput output, TInput input)
        {
            // PropMapper takes the input type first, so its type arguments are in the reverse
            // order from Patch's.
            PropMapper<TInput, TOutput>.CopyTo(input, output);
        }
    }
}
