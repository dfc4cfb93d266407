// Stand-in for the PDFtoPrinter package, which no registry serves; a printer is a device. Each print
// job is recorded in Jobs and as a line "printer<TAB>file" in print-jobs.log beside the program.
using System;
using System.Collections.Generic;
using System.IO;

namespace PDFtoPrinter
{
    public class PrintingOptions
    {
        public PrintingOptions(string printerName, string filePath)
        {
            PrinterName = printerName;
            FilePath = filePath;
        }

        public string PrinterName { get; }
        public string FilePath { get; }
    }

    public class PDFtoPrinterPrinter
    {
        public static readonly List<PrintingOptions> Jobs = new List<PrintingOptions>();

        public void Print(PrintingOptions options)
        {
            if (!File.Exists(options.FilePath))
                throw new FileNotFoundException("There is no file to print", options.FilePath);
            lock (Jobs) Jobs.Add(options);
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print-jobs.log"),
                options.PrinterName + "\t" + Path.GetFullPath(options.FilePath) + Environment.NewLine);
        }
    }
}
