#if NETCOREAPP

namespace System.Windows.Forms
{
    public delegate void Func();
}

#endif
