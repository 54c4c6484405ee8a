/*
 * Supplies the beneficiary title and wording to CertificateLayout, which lays out the page and
 * reads the row.
 */
namespace LANNOTRO.ReportLayout
{
    /// <summary>Beneficiary's certificate for an invoice of a contract string (Reports/BeneficiaryReport).</summary>
    public class Report_BeneficiaryCertificate : CertificateLayout
    {
        public Report_BeneficiaryCertificate(string lannotroRefNo, string entityId, string invoiceNo, string cpEntityId, string descriptionType)
            : base("BENEFICIARY CERTIFICATE", lannotroRefNo, entityId, invoiceNo, cpEntityId, descriptionType) { }

        /// <summary>
        /// The placeholders follow the argument order: seller, invoice number, invoice date,
        /// reference, buyer. A null date leaves its slot empty.
        /// </summary>
        protected override string Body(CertificateData data) => string.Format(
            "We, {0}, the beneficiary, hereby certify that the goods covered by our invoice no. {1} dated {2:dd-MMM-yyyy} under reference {3} " +
            "have been shipped to {4}, and that the documents called for have been sent to the buyer as agreed.",
            data.Seller_Name, data.Invoice_No, data.Invoice_Date, data.LANNOTRO_Ref_No, data.Buyer_Name);
    }
}
