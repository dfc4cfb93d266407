namespace Xju1t033oEAwv1HKog
{
    /// <summary>
    /// The start call that ProxyDelegateBinder makes before it resolves any token. The program
    /// needs no runtime set up before that, so the call does nothing.
    /// </summary>
    internal static class rMAXvQ10mkXZlJHQUC
    {
        internal static void hwO4vt3zO1UP1()
        {
        }
    }
}
