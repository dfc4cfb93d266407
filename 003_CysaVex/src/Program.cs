using System;
using System.Windows.Forms;

namespace CysaVex
{
    internal static class Program
    {
        /// <summary>
        /// Starts the main form with the command line; each argument is a key=value pair
        /// (taxid=..., trnvisible=1, iskpempty=1).
        /// </summary>
        [STAThread]
        internal static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmmain(args));
        }
    }
}
