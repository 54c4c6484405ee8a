/*
 * Turns a set of invoices for one reference number and counterparty into PDF files and emails
 * them. SendInvoicePGPDF loads the invoices, resolves the seller and the header and footer images
 * once, and writes one PDF per invoice under a folder named after the reference number. It then
 * passes the file paths and per-invoice body fragments to SendMailForPG. Both mail methods build
 * the subject and recipients and send through EmailHelper, with or without authentication as
 * configured. They record the send afterwards, so the stored counters only change once a send call
 * has returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System.IO;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;

namespace LANNOTRO.Controllers
{
    public partial class ContractStringController : BaseController
    {
        /// <summary>
        /// Returns false as soon as an invoice's Seller_ID is not "L3". In that case no mail is
        /// sent, and any PDFs already written for earlier invoices stay on disk.
        /// </summary>
        public bool SendInvoicePGPDF(string lannotroRefNo, string counterPartyId)
        {
            bool IsseffDateAvailable = false;
            List<string> fileNames = new List<string>();
            List<string> invoiceMailBodyDataList = new List<string>();

            List<LANNOTRO_tbl_Invoice> invoices = InvoiceModel.GetInvoices(lannotroRefNo, counterPartyId);

            // The seller comes from the first distinct Seller_ID. Every invoice then shares that
            // seller's name and logo. With no invoices this is null.
            string sellerEntity = invoices.Select(c => c.Seller_ID).Distinct().FirstOrDefault();

            var sellerDetail = InvoiceModel.GetEntityDetail(sellerEntity);
            // Company details are picked using the first invoice's date only. The same header and
            // footer images are then reused for every PDF in this batch.
            var compDetailsFetchedBasedOnInvoiceDate = InvoiceModel.GetcompDetailsBasedOnInvoiceDate(invoices.Select(c => c.Invoice_Date).FirstOrDefault(), sellerEntity);
            string logoPath = GetHeaderImagePath(sellerDetail.Company_Name, compDetailsFetchedBasedOnInvoiceDate.Internal_Image, compDetailsFetchedBasedOnInvoiceDate.EffectiveFromDate, compDetailsFetchedBasedOnInvoiceDate.EffectiveToDate);

            foreach (var invoice in invoices)
            {
                string invoiceMailBodyData = "";
                string htmlString = "";
                // Server.MapPath maps the virtual path under the application root, giving one
                // folder per reference number.
                string path = Server.MapPath(string.Format("~/GeneratedPGInvoices/{0}/", invoice.LANNOTRO_Ref_No));

                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                // For example, a folder ending in "GeneratedPGInvoices/R1/" and Invoice_No "INV7"
                // give ".../GeneratedPGInvoices/R1/INV7.pdf".
                string fileName = string.Format("{0}{1}.pdf", path, invoice.Invoice_No);
                fileNames.Add(fileName);
                if (invoice.Seller_ID == "L3")
                {
                    // The ref argument receives this invoice's mail body fragment. The fragments
                    // are collected in the same order as fileNames.
                    htmlString = GetPGPDFHtmlString(invoice.Id, sellerDetail.Company_Name, logoPath, ref invoiceMailBodyData);
                }
                else
                {
                    return false;
                }
                invoiceMailBodyDataList.Add(invoiceMailBodyData);

                // IsseffDateAvailable is false for every call made here.
                GeneratePdf(fileName, htmlString, compDetailsFetchedBasedOnInvoiceDate.Internal_Image, compDetailsFetchedBasedOnInvoiceDate.Footer_Image, IsseffDateAvailable);

            }

            // Reached only when every invoice had seller "L3", so all PDFs were generated before
            // any mail goes out.
            return SendMailForPG(lannotroRefNo, counterPartyId, invoices, sellerEntity, sellerDetail.Company_Name, fileNames, invoiceMailBodyDataList);

        }


        public bool SendMail(string lannotroRefNo, string counterPartyId, List<LANNOTRO_tbl_Invoice> invoices, string sellerEntity, string companyName, List<string> attachmentList, List<string> invoiceMailBodyDataList)
        {
            int amdremntNo = 0;
            List<string> to = new List<string>();
            // Convert.ToBoolean returns false for a missing setting and throws FormatException for
            // text other than "true" or "false".
            bool isAuthMail = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["AuthenticateEmail"]);
            bool isUAT = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["isUAT"]);

            var invoiceIds = invoices.Select(c => c.Id).ToList();
            var singaporeCountryDetail = InvoiceModel.GetCountryDetailByCountry(1023);
            var sellerCountryDetail = InvoiceModel.GetCountryDetailByEntity(sellerEntity);
            string buyerEntity = ContractStringModel.GetBuyerEntity(lannotroRefNo, counterPartyId);
            var buyerCountryDetail = !string.IsNullOrEmpty(buyerEntity) ? InvoiceModel.GetCountryDetailByEntity(buyerEntity) : null;

            string mailBody = GenerateMailBody(invoiceMailBodyDataList);
            string mailSubject = string.Format("{0} Purchase/Sales Invoice For CFS Ref {1}", companyName, lannotroRefNo);
            if (isUAT) { mailSubject = "UAT - " + mailSubject; }

            // The amendment number is the highest non-null MailSentCounter. For counters null, 1
            // and 2 the subject ends "(Amendment 2)". If all counters are null, Max yields null
            // and no suffix is added.
            Int32? maxMailSentCount = invoices.Where(w => w.MailSentCounter != null).Select(w => w.MailSentCounter).Max();
            if (maxMailSentCount != null)
            {
                amdremntNo = Convert.ToInt32(maxMailSentCount);
            }
            if (amdremntNo > 0)
            {
                mailSubject = string.Format("{0} (Amendment {1})", mailSubject, amdremntNo);
            }

            // To goes to country 1023's accounting list when the seller has no accounting email or
            // is itself country 1023. Otherwise it uses the seller's accounting list plus its
            // operations list, when one exists.
            if (string.IsNullOrEmpty(sellerCountryDetail.AccountingEmail) || sellerCountryDetail.Country_Id == 1023)
            {
                to = GetMailList(singaporeCountryDetail.AccountingEmail);
            }
            else
            {
                to = GetMailList(sellerCountryDetail.AccountingEmail);
                if (!string.IsNullOrEmpty(sellerCountryDetail.OperationEmail))
                {
                    to.AddRange(GetMailList(sellerCountryDetail.OperationEmail));
                }
            }
            if (buyerCountryDetail != null)
            {
                if (!string.IsNullOrEmpty(buyerCountryDetail.AccountingEmail))
                {
                    to.AddRange(GetMailList(buyerCountryDetail.AccountingEmail));
                }
                // The buyer's operations list is skipped for country 1023, which already receives
                // that address through cc.
                if (buyerCountryDetail.Country_Id != 1023 && !string.IsNullOrEmpty(buyerCountryDetail.OperationEmail))
                {
                    to.AddRange(GetMailList(buyerCountryDetail.OperationEmail));
                }
            }

            int buyerCountryId = buyerCountryDetail == null ? 0 : buyerCountryDetail.Country_Id;
            // CC always starts with country 1023's operations value as one entry, not split by
            // GetMailList. Its accounting list is added only when it is not already in To. The
            // seller branch puts it in To when the seller is 1023 or has no accounting email. A
            // buyer in country 1023 adds it through the buyer accounting step.
            List<string> cc = new List<string>() { singaporeCountryDetail.OperationEmail };
            if (!string.IsNullOrEmpty(sellerCountryDetail.AccountingEmail) && sellerCountryDetail.Country_Id != 1023 && buyerCountryId != 1023)
            {
                cc.AddRange(GetMailList(singaporeCountryDetail.AccountingEmail));
            }
            if (isAuthMail)
            {
                EmailHelper.SendMail(to, cc, mailBody, mailSubject, attachmentList);
            }
            else
            {
                EmailHelper.SendMailWithoutAuthentication(to, cc, mailBody, mailSubject, attachmentList);
            }
            // Runs only after the send call returns, so an exception from EmailHelper leaves the
            // sent flag unchanged.
            ContractStringModel.UpdateMailSentFlag(invoiceIds, lannotroRefNo, counterPartyId);

            return true;
        }

        public bool SendMailForPG(string lannotroRefNo, string counterPartyId, List<LANNOTRO_tbl_Invoice> invoices, string sellerEntity, string companyName, List<string> attachmentList, List<string> invoiceMailBodyDataList)
        {
            int amdremntNo = 0;
            List<string> to = new List<string>();
            bool isAuthMail = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["AuthenticateEmail"]);
            bool isUAT = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["isUAT"]);

            var invoiceIds = invoices.Select(c => c.Id).ToList();
            var singaporeCountryDetail = InvoiceModel.GetCountryDetailByCountry(1023);
            var sellerCountryDetail = InvoiceModel.GetCountryDetailByEntity(sellerEntity);
            string buyerEntity = ContractStringModel.GetBuyerEntity(lannotroRefNo, counterPartyId);
            var buyerCountryDetail = !string.IsNullOrEmpty(buyerEntity) ? InvoiceModel.GetCountryDetailByEntity(buyerEntity) : null;

            string mailBody = GenerateMailBody(invoiceMailBodyDataList);
            string mailSubject = string.Format("{0} Purchase/Sales Invoice PG For CFS Ref {1}", companyName, lannotroRefNo);
            if (isUAT) { mailSubject = "UAT - " + mailSubject; }

            // Mirrors SendMail's amendment logic but reads PGMailSentCounter, so the two mail
            // types number their amendments separately.
            Int32? maxMailSentCount = invoices.Where(w => w.PGMailSentCounter != null).Select(w => w.PGMailSentCounter).Max();
            if (maxMailSentCount != null)
            {
                amdremntNo = Convert.ToInt32(maxMailSentCount);
            }
            if (amdremntNo > 0)
            {
                mailSubject = string.Format("{0} (Amendment {1})", mailSubject, amdremntNo);
            }
            // To is only country 1023's operations list. CC holds the same operations value
            // unsplit, so these addresses appear in both.
            to = GetMailList(singaporeCountryDetail.OperationEmail);
            List<string> cc = new List<string>() { singaporeCountryDetail.OperationEmail };
            if (isAuthMail)
            {
                EmailHelper.SendMail(to, cc, mailBody, mailSubject, attachmentList);
            }
            else
            {
                EmailHelper.SendMailWithoutAuthentication(to, cc, mailBody, mailSubject, attachmentList);
            }
            // Records the send with the PG-specific update, leaving the counters used by SendMail
            // untouched.
            ContractStringModel.UpdateMailSentFlagForPG(invoiceIds, lannotroRefNo, counterPartyId);

            return true;
        }
    }
}
