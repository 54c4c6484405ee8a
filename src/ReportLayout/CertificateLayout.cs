/*
 * Builds a one-page certificate report in code and fills it with a single row, read when the
 * report asks for data. The constructor places fixed and bound labels in a header band and a
 * detail band, and captures its arguments in a DataSourceDemanded handler. That handler calls
 * Read, which queries the invoice, the seller and the buyer and fills CertificateData. Only then
 * does Read ask the subclass's Body for the wording, so Body can quote every other field. The
 * report's data source is a one-element array holding that row.
 */
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using LANNOTRO.Models;

namespace LANNOTRO.ReportLayout
{
    /// <summary>
    /// What Report_BeneficiaryCertificate and Report_Certificate share: the invoice of the contract
    /// string (LANNOTRO reference, seller entity, invoice number), its seller and buyer, laid out as a
    /// one-page certificate whose body the report class words.
    /// </summary>
    public abstract class CertificateLayout : XtraReport
    {
        /// <summary>The row the certificate prints.</summary>
        public class CertificateData
        {
            /// <summary>
            /// Property names are the bracketed field names that the constructor's labels bind to,
            /// so renaming one means changing its expression there too.
            /// </summary>
            public string LANNOTRO_Ref_No { get; set; }
            public string Invoice_No { get; set; }
            /// <summary>
            /// Null when no matching invoice is found; the date label then prints nothing, and so
            /// does a {n:dd-MMM-yyyy} slot in Body.
            /// </summary>
            public DateTime? Invoice_Date { get; set; }
            public string Seller_Name { get; set; }
            public string Seller_Address { get; set; }
            public string Buyer_Name { get; set; }
            public string Buyer_Address { get; set; }
            public string Description { get; set; }
            public string Body { get; set; }
        }

        protected CertificateLayout(string title, string lannotroRefNo, string entityId, string invoiceNo, string cpEntityId, string descriptionType)
        {
            Name = GetType().Name;
            var header = new ReportHeaderBand { Name = "ReportHeader", HeightF = 120F };
            var detail = new DetailBand { Name = "Detail", HeightF = 400F };
            header.Controls.Add(Label(null, title, 0F, 0F, 650F, 30F, 14F, true, TextAlignment.TopCenter));
            header.Controls.Add(Label("[Seller_Name]", null, 0F, 40F, 650F, 22F, 11F, true, TextAlignment.TopCenter));
            header.Controls.Add(Label("[Seller_Address]", null, 0F, 62F, 650F, 40F, 9F, false, TextAlignment.TopCenter));
            detail.Controls.Add(Label(null, "Date:", 400F, 0F, 80F, 20F, 10F, true, TextAlignment.TopLeft));
            detail.Controls.Add(Label("[Invoice_Date]", null, 480F, 0F, 170F, 20F, 10F, false, TextAlignment.TopLeft, "{0:dd-MMM-yyyy}"));
            detail.Controls.Add(Label(null, "Reference No:", 0F, 30F, 150F, 20F, 10F, true, TextAlignment.TopLeft));
            detail.Controls.Add(Label("[LANNOTRO_Ref_No]", null, 150F, 30F, 500F, 20F, 10F, false, TextAlignment.TopLeft));
            detail.Controls.Add(Label(null, "Invoice No:", 0F, 52F, 150F, 20F, 10F, true, TextAlignment.TopLeft));
            detail.Controls.Add(Label("[Invoice_No]", null, 150F, 52F, 500F, 20F, 10F, false, TextAlignment.TopLeft));
            detail.Controls.Add(Label(null, "Buyer:", 0F, 74F, 150F, 20F, 10F, true, TextAlignment.TopLeft));
            detail.Controls.Add(Label("[Buyer_Name]", null, 150F, 74F, 500F, 20F, 10F, false, TextAlignment.TopLeft));
            detail.Controls.Add(Label("[Buyer_Address]", null, 150F, 96F, 500F, 40F, 9F, false, TextAlignment.TopLeft));
            detail.Controls.Add(Label("[Description]", null, 0F, 140F, 650F, 20F, 10F, true, TextAlignment.TopLeft));
            detail.Controls.Add(Label("[Body]", null, 0F, 170F, 650F, 120F, 10F, false, TextAlignment.TopJustify));
            detail.Controls.Add(Label(null, "For and on behalf of", 400F, 310F, 250F, 20F, 10F, false, TextAlignment.TopLeft));
            detail.Controls.Add(Label("[Seller_Name]", null, 400F, 332F, 250F, 20F, 10F, true, TextAlignment.TopLeft));
            detail.Controls.Add(Label(null, "Authorised Signatory", 400F, 380F, 250F, 20F, 10F, false, TextAlignment.TopLeft));
            Bands.AddRange(new Band[] { header, detail });
            // Nothing is read in the constructor: the handler runs each time the report requests
            // its data, and each run opens its own database context through Read.
            DataSourceDemanded += (sender, e) => DataSource = new[] { Read(lannotroRefNo, entityId, invoiceNo, cpEntityId, descriptionType) };
        }

        /// <summary>The certificate's wording for the row read.</summary>
        protected abstract string Body(CertificateData data);

        /// <summary>
        /// The invoice must match the reference, the seller and the invoice number, and must not be
        /// deleted. The seller and the buyer are looked up by id on their own, so each can be found
        /// even when no invoice is.
        /// </summary>
        private CertificateData Read(string lannotroRefNo, string entityId, string invoiceNo, string cpEntityId, string descriptionType)
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                var invoice = db.LANNOTRO_tbl_Invoice.FirstOrDefault(a => a.LANNOTRO_Ref_No == lannotroRefNo && a.Seller_ID == entityId && a.Invoice_No == invoiceNo && a.Is_Deleted == false);
                var seller = db.LANNOTRO_tbl_Company_M.FirstOrDefault(c => c.Company_Id == entityId);
                // The invoice's Buyer_ID wins; cpEntityId is used when no invoice is found or when
                // the invoice has no Buyer_ID.
                string buyerId = invoice?.Buyer_ID ?? cpEntityId;
                var buyerCompany = db.LANNOTRO_tbl_Company_M.FirstOrDefault(c => c.Company_Id == buyerId);
                // A buyer id is tried as a company first; the counter party table is queried only
                // when no company has that id, so a company's name and address take precedence.
                var buyerParty = buyerCompany == null ? db.LANNOTRO_tbl_Counter_Party_M.FirstOrDefault(c => c.CP_Id == buyerId) : null;
                // Names fall back to the raw id when no record matches. The seller address joins
                // the non-blank parts with ", ": Address "A", City "B", Province " ", Pincode "C"
                // gives "A, B, C".
                var data = new CertificateData
                {
                    LANNOTRO_Ref_No = lannotroRefNo,
                    Invoice_No = invoiceNo,
                    Invoice_Date = invoice?.Invoice_Date,
                    Seller_Name = seller?.Company_Name ?? entityId,
                    Seller_Address = seller == null ? null : string.Join(", ", new[] { seller.Address, seller.City, seller.Province, seller.Pincode }.Where(s => !string.IsNullOrWhiteSpace(s))),
                    Buyer_Name = buyerCompany?.Company_Name ?? buyerParty?.CP_Full_Name ?? buyerId,
                    Buyer_Address = buyerCompany?.Address ?? buyerParty?.CP_Address,
                    Description = descriptionType,
                };
                // Body runs last because it reads the fields set above.
                data.Body = Body(data);
                return data;
            }
        }

        /// <summary>
        /// A null text becomes an empty string; a non-null expression is evaluated before printing
        /// and replaces the text, with the format applied to the bound value.
        /// </summary>
        private static XRLabel Label(string expression, string text, float x, float y, float width, float height, float size, bool bold, TextAlignment alignment, string format = null)
        {
            var label = new XRLabel
            {
                Text = text ?? "", LocationF = new PointF(x, y), SizeF = new SizeF(width, height), Multiline = true, WordWrap = true,
                Font = new Font("Tahoma", size, bold ? FontStyle.Bold : FontStyle.Regular), TextAlignment = alignment, TextFormatString = format,
                Padding = new PaddingInfo(2, 2, 0, 0, 100F)
            };
            if (expression != null)
                label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            return label;
        }
    }
}
