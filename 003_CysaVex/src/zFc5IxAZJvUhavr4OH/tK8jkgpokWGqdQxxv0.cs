namespace zFc5IxAZJvUhavr4OH
{
    /// <summary>
    /// The lookup of the program's hidden strings under the name the SOAP data classes call. It
    /// stands in for the hidden text with a placeholder made from the id alone.
    /// </summary>
    internal static class tK8jkgpokWGqdQxxv0
    {
        internal static string MtkwZr7qwb(int id)
        {
            return "#" + id;
        }
    }
}
