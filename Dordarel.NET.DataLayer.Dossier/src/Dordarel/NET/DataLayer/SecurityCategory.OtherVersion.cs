/*
 * Security categories numbered 1 to 8, so default(SecurityCategory), which is 0, matches no
 * member.
 */
namespace Dordarel.NET.DataLayer
{
  public enum SecurityCategory
  {
    General = 1,
    Sales = 2, 
    Purchase = 3,
    Accounting = 4,
    AccountingPlus = 5,
    Financial = 6,
    System = 7,
    Audit = 8
  }
}
