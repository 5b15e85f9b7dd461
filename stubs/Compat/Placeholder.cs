namespace System.Runtime.Loader { }
