using System;
using sage_etaxfree.Helpers;

namespace sage_etaxfree.Utilities
{
    public static class WindowsPrint
    {
        /// <summary>
        /// Prints the PDF file that lies in folder on the named printer (ProviderHelper.NewPrint).
        /// Failures are returned, never thrown.
        /// </summary>
        public static Tuple<bool, Exception> Print(string folder, string printer, string file)
        {
            return ProviderHelper.NewPrint(folder + @"\" + file, printer);
        }
    }
}
