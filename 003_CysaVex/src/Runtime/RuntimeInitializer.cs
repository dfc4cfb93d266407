namespace CysaVex.Runtime
{
    /// <summary>
    /// The start call that ProxyDelegateBinder makes before it resolves any token. The program
    /// needs no runtime set up before that, so the call does nothing.
    /// </summary>
    internal static class RuntimeInitializer
    {
        internal static void Initialize()
        {
        }
    }
}
