/*
 * Draws optional decorations onto a PDF as iTextSharp page events: a header image once when the
 * document opens, then a footer image and a border on every finished page. The three public fields
 * set by the constructor decide which parts appear, and a null image or a false flag skips that
 * part. Nothing is drawn until an instance is registered as the writer's page event.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace LANNOTRO.Utility
{
    public class PDFHeaderFooter : PdfPageEventHelper
    {
        public byte[] _headerImage;
        public byte[] _footerImage;
        public bool _addBorder;

        public PDFHeaderFooter(byte[] headerImage = null, byte[] footerImage = null, bool addBorder = false)
        {
            _headerImage = headerImage;
            _footerImage = footerImage;
            _addBorder = addBorder;
        }

        public override void OnOpenDocument(PdfWriter writer, Document document)
        {
            if (_headerImage != null)
            {
                base.OnOpenDocument(writer, document);
                // The header table goes to direct content at x 150 and document.Top, the upper
                // edge of the content area, and because OnOpenDocument fires once, it lands only
                // on the first page.
                var tableHeader = new PdfPTable(new float[] { 1 }) { SpacingAfter = 10, TotalWidth = 300f };
                var imageHeader = Image.GetInstance(_headerImage);
                imageHeader.ScaleAbsolute(500f, 300f);
                var cellHeader = new PdfPCell(imageHeader);

                tableHeader.AddCell(cellHeader);
                tableHeader.WriteSelectedRows(0, -1, 150, (document.Top), writer.DirectContent);
            }
        }

        public override void OnStartPage(PdfWriter writer, Document document)
        {
            base.OnStartPage(writer, document);
        }

        public override void OnEndPage(PdfWriter writer, Document document)
        {
            base.OnEndPage(writer, document);
            if (_footerImage != null)
            {
                var tableEvent = new PdfPTable(new float[] { 8 });
                tableEvent.TotalWidth = 70;

                var imageFooter = Image.GetInstance(_footerImage);
                imageFooter.ScaleAbsolute(550f, 60f);
                var cellFooter = new PdfPCell(imageFooter);
                // Zero widths on all four sides stop the cell from framing the footer image.
                cellFooter.BorderWidthTop = 0f;
                cellFooter.BorderWidthLeft = 0f;
                cellFooter.BorderWidthRight = 0f;
                cellFooter.BorderWidthBottom = 0f;


                tableEvent.AddCell(cellFooter);
                //When using absolute position, the position is measured from the bottom left corner of the page.
                tableEvent.WriteSelectedRows(0, -1, 30, document.BottomMargin, writer.DirectContent);
            }
            if (_addBorder)
            {
                var pdfContentByte = writer.DirectContent;
                // For A4 (595 by 842 points) with 36-point margins, the box spans x 36 to 559 and
                // y 36 to 752, because the top is lowered by a fixed 90 rather than by the top
                // margin.
                var rectangle = new Rectangle(document.PageSize);
                rectangle.Left += document.LeftMargin;
                rectangle.Right -= document.RightMargin;
                rectangle.Top -= 90f;
                rectangle.Bottom += document.BottomMargin;
                pdfContentByte.SetColorStroke(BaseColor.Black);
                pdfContentByte.Rectangle(rectangle.Left, rectangle.Bottom, rectangle.Width, rectangle.Height);
                pdfContentByte.Stroke();
            }
        }

        public override void OnCloseDocument(PdfWriter writer, Document document)
        {
            base.OnCloseDocument(writer, document);
        }
    }
}
