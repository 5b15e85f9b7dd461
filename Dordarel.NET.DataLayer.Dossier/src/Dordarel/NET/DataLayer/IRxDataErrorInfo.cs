
/*
 * Contract for per-property error lookup. The method returns void, so any result has to pass
 * through the RxErrorInfo argument.
 */
namespace Dordarel.NET.DataLayer
{
	public interface IRxDataErrorInfo
	{
    void GetPropertyError(string propertyName, RxErrorInfo info);
	}
}
