namespace CysaVex.Runtime
{
    internal partial class ProxyDelegateBinder
    {
        /// <summary>
        /// The constructor's call on the new instance; the base object needs nothing more.
        /// </summary>
        internal static void InitializeInstance(object o)
        {
        }
    }
}
