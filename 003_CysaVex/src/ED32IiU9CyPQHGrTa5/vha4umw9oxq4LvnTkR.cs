namespace ED32IiU9CyPQHGrTa5
{
    /// <summary>
    /// The file the PDF viewer shows: ByJRYeieaQ holds its folder and pDpRKyGgTR its name.
    /// </summary>
    internal class vha4umw9oxq4LvnTkR
    {
        internal string ByJRYeieaQ = "";
        internal string pDpRKyGgTR = "";
        internal string RxORbAUGpw = "";
        internal string JCMRoxCh1O = "";

        /// <summary>
        /// Splits a file path after its last separator: the folder keeps the separator, so the two
        /// joined give the path again.
        /// </summary>
        internal void SetFile(string path)
        {
            int at = path.LastIndexOfAny(new[] { '\\', '/' }) + 1;
            ByJRYeieaQ = path.Substring(0, at);
            pDpRKyGgTR = path.Substring(at);
        }
    }
}
