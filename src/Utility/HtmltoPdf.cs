/*
 * Renders an HTML string into a PDF file at the given path. The target folder is created if
 * needed, and the file is created or overwritten. iTextSharp's HtmlWorker parses the HTML into
 * elements that are added one by one to a document whose page event draws the header and footer
 * images and the optional border.
 */
using iTextSharp.text;
using iTextSharp.text.html.simpleparser;
using iTextSharp.text.pdf;

namespace LANNOTRO.Utility
{
    /// <summary>Writes an HTML text as a PDF file, with PDFHeaderFooter's header and footer images and border.</summary>
    public class HtmltoPdf
    {
        public static void Html2Pdf(string html, Rectangle pageSize, string pdfPath, float marginLeft, float marginRight,
            float marginTop, float marginBottom, byte[] headerImage = null, byte[] footerImage = null, bool addBorder = false)
        {
            string folder = Path.GetDirectoryName(pdfPath);
            // A bare file name has an empty directory part, so nothing is created and the file
            // goes to the current directory.
            if (!string.IsNullOrEmpty(folder))
            {
                Directory.CreateDirectory(folder);
            }
            using (var stream = new FileStream(pdfPath, FileMode.Create))
            {
                var document = new Document(pageSize, marginLeft, marginRight, marginTop, marginBottom);
                PdfWriter writer = PdfWriter.GetInstance(document, stream);
                // The page event is attached before Open, so it also handles the opening of the
                // document and its first page.
                writer.PageEvent = new PDFHeaderFooter(headerImage, footerImage, addBorder);
                document.Open();
                using (var reader = new StringReader(html))
                {
                    foreach (IElement element in HtmlWorker.ParseToList(reader, new StyleSheet()))
                    {
                        document.Add(element);
                    }
                }
                document.Close();
            }
        }
    }
}
