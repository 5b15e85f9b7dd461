using System;
using System.Collections.Generic;

namespace Dordarel.NET.Plugin.Loader
{
    /*
     * Implementation of the data structure to save the instantiated assemblies.  
     * The key is a Type object that represents the plugable type (for instance an interface).
     * The value is a Dictionary which contains couples (Type, instance):
     * the class type that implements the plugable type and its associated instance. 
     */
    internal class InstantiatedPluginTypesCollection : Dictionary<Type, Dictionary<Type, Object>>
    {
    }
}
