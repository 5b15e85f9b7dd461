/*
 * Declares a callback signature that receives a runtime type and an object value.
 */
namespace Dordarel.NET.Dossier.Proxy;

public delegate void CreatedOrUpdatedItem(Type type, object value);
