namespace zFc5IxAZJvUhavr4OH
{
    /// <summary>
    /// The lookup of the program's hidden strings under the name the SOAP data classes call; it
    /// hands on to frmmain.GetString.
    /// </summary>
    internal static class tK8jkgpokWGqdQxxv0
    {
        internal static string MtkwZr7qwb(int id)
        {
            return CysaVex.frmmain.GetString(id);
        }
    }
}
