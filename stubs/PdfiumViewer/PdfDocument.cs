// Stands in for PdfiumViewer's PdfDocument: loads a PDF file and hands out a PrintDocument for it.
// There is no PDF renderer here, so the pages go to the printer blank; the printer is a device
// that is not here either.
using System;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace PdfiumViewer
{
    public class PdfDocument : IDisposable
    {
        public string FileName { get; private set; }
        public int PageCount { get; private set; }

        private PdfDocument() { }

        /// <summary>
        /// Throws when the file is missing or is not a PDF.
        /// </summary>
        public static PdfDocument Load(string path)
        {
            byte[] bytes = File.ReadAllBytes(path);
            string text = Encoding.ASCII.GetString(bytes);
            if (!text.StartsWith("%PDF-"))
                throw new InvalidDataException(path + " is not a PDF file.");
            int pages = Regex.Matches(text, @"/Type\s*/Page(?!s)").Count;
            return new PdfDocument { FileName = path, PageCount = Math.Max(1, pages) };
        }

        /// <summary>
        /// A print job of the document's pages, named after its file.
        /// </summary>
        public PrintDocument CreatePrintDocument()
        {
            var document = new PrintDocument { DocumentName = Path.GetFileName(FileName) };
            int page = 0;
            document.BeginPrint += (s, e) => page = 0;
            document.PrintPage += (s, e) => e.HasMorePages = ++page < PageCount;
            return document;
        }

        public void Dispose() { }
    }
}
