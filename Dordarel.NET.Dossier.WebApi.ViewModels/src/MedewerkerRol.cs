/*
 * Employee role enum with a single named member, Balie, fixed at 3.
 */
namespace Dordarel.NET.Common
{
    public enum MedewerkerRol
    {
        Balie = 3
    }
}
