namespace CysaVex
{
    /// <summary>
    /// The file the PDF viewer shows: Folder holds its folder and FileName its name.
    /// </summary>
    internal class ViewerFile
    {
        internal string Folder = "";
        internal string FileName = "";
        internal string RxORbAUGpw = "";
        internal string JCMRoxCh1O = "";

        /// <summary>
        /// Splits a file path after its last separator: the folder keeps the separator, so the two
        /// joined give the path again.
        /// </summary>
        internal void SetFile(string path)
        {
            int at = path.LastIndexOfAny(new[] { '\\', '/' }) + 1;
            Folder = path.Substring(0, at);
            FileName = path.Substring(at);
        }
    }
}
