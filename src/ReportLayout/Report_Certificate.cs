/*
 * Supplies the plain certificate title and wording to CertificateLayout, passing every argument
 * through unchanged.
 */
namespace LANNOTRO.ReportLayout
{
    /// <summary>Certificate of an invoice of a contract string (Reports/CertificateReport).</summary>
    public class Report_Certificate : CertificateLayout
    {
        public Report_Certificate(string lannotroRefNo, string entityId, string invoiceNo, string cpEntityId, string descriptionType)
            : base("CERTIFICATE", lannotroRefNo, entityId, invoiceNo, cpEntityId, descriptionType) { }

        /// <summary>
        /// Unlike the beneficiary wording, the date is slot 1 and the seller and buyer come last; a
        /// null Invoice_Date prints as nothing.
        /// </summary>
        protected override string Body(CertificateData data) => string.Format(
            "This is to certify that the goods described in invoice no. {0} dated {1:dd-MMM-yyyy} under reference {2}, sold by {3} to {4}, " +
            "are as stated in the invoice and the contract.",
            data.Invoice_No, data.Invoice_Date, data.LANNOTRO_Ref_No, data.Seller_Name, data.Buyer_Name);
    }
}
