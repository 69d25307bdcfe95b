/*
 * Sends a PDF file to a named printer through PdfiumViewer and reports the outcome as a tuple
 * instead of throwing, so callers test Item1 and read the exception from Item2.
 */
using System;

namespace sage_etaxfree.Helpers
{
    public static class ProviderHelper
    {
        public static Tuple<bool, Exception> NewPrint(string file, string printerName)
        {
            bool success = true;
            Exception exc = null;
            try
            {
                // Both using blocks dispose the PDF and print document even when Print throws.
                using (var document = PdfiumViewer.PdfDocument.Load(file))
                using (var d = document.CreatePrintDocument())
                {
                    d.PrinterSettings = new System.Drawing.Printing.PrinterSettings() { PrinterName = printerName };
                    d.Print();
                }
            }
            catch (System.Exception ex) { success = false; exc = ex; }
            // Item2 is null whenever Item1 is true.
            return Tuple.Create(success, exc);
        }
    }
}
