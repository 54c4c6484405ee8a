/*
 * Sets the button visibility flags that the contract string views read from ViewBag, based on the
 * user's form and section access, and finalizes a contract string by generating one PDF per
 * invoice and mailing them to stakeholders. SetContractStringUserAccess caches the full-access
 * result in Session and then applies form access and section access. Finalize and FinalizePG wrap
 * the mail-sending helpers and turn their outcome into a JSON message and status. SendInvoicePDF
 * resolves the seller and its header and footer images once from the first invoice, writes each
 * PDF under GeneratedInvoices, then hands all file paths to SendMail.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Web;
using iTextSharp.text;
using iTextSharp.text.html.simpleparser;
using iTextSharp.text.pdf;
using OfficeOpenXml;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Web;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    /// <summary>
    /// Controller Class for Contract String Module
    /// </summary>
    public partial class ContractStringController : BaseController
    {
        /// <summary>
        /// Maps section ids to ViewBag flags: 2 is contract, 3 invoice, 4 DR/CR, 24 print and 26
        /// notification send, each taking that row's ReadFlag. If several rows share a section id,
        /// the last one wins. A section with no row leaves its flag unset, and any exception ends
        /// the loop with only the flags set so far.
        /// </summary>
        public void GetCSModuleUserAccess(int contractStringFormId)
        {
            try
            {
                List<LANNOTRO_tbl_Form_Module_Role_Mapping> formAccessObject = MenuModel.GetAllModuleUserAccessbyForm(contractStringFormId, "");

                if (formAccessObject != null)
                {
                    foreach (LANNOTRO_tbl_Form_Module_Role_Mapping mod_role in formAccessObject)
                    {
                        if (mod_role.Section_Id == 2)
                        {
                            ViewBag.ShowContractButton = mod_role.ReadFlag;
                        }
                        if (mod_role.Section_Id == 3)
                        {
                            ViewBag.ShowInvoiceButton = mod_role.ReadFlag;
                        }
                        if (mod_role.Section_Id == 4)
                        {
                            ViewBag.ShowDRCRButton = mod_role.ReadFlag;
                        }
                        if (mod_role.Section_Id == 24)
                        {
                            ViewBag.ShowPrintButton = mod_role.ReadFlag;
                        }
                        if (mod_role.Section_Id == 26)
                        {
                            ViewBag.ShowNotificationSendButton = mod_role.ReadFlag;
                        }
                    }
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Method For Setting ViewBag Variables to disable the Buttons in the Index and Details Page for the Users
        /// </summary>
        public void SetContractStringUserAccess(int contractStringFormId)
        {
            try
            {
                // The full-access check runs only once per session, and later calls reuse the
                // stored value.
                if (Session["HasFullAccess"] == null)
                {
                    Session["HasFullAccess"] = MenuModel.HasFullAccess("");
                }
                // Form access is applied before the section flags.
                GetCSUserFormAccess(contractStringFormId);
                GetCSModuleUserAccess(contractStringFormId);
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Method For Finalizing The Contract String And Sending Mail
        /// </summary>
        public ActionResult Finalize(string lannotroRefNo, string counterPartyId)
        {
            // A status of 0 means failure unless sending succeeds, and the client receives both
            // fields.
            string message = "";
            int status = 0;

            try
            {
                if (SendInvoicePDF(lannotroRefNo, counterPartyId))
                {
                    message = "Notifications has been sent to the respective stakeholders.";
                    status = 1;
                }
                else
                {
                    message = "Notification sending failed";
                }
            }
            catch (InvalidOperationException e)
            {
                // The text of an InvalidOperationException is passed to the client as it stands.
                // Any other exception goes to CustomException and gets the generic failure text.
                message = e.Message;
            }
            catch (Exception ex)
            {
                new CustomException(ex, 0);
                message = "Notification sending failed";
            }
            // AllowGet lets this action answer GET requests with JSON.
            return Json(new { message = message, status = status }, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Method For Finalizing The Contract String And Sending Mail with the PG invoice layout
        /// </summary>
        public ActionResult FinalizePG(string lannotroRefNo, string counterPartyId)
        {
            string message = "";
            int status = 0;

            try
            {
                // Same flow as Finalize, but uses the PG invoice helper.
                if (SendInvoicePGPDF(lannotroRefNo, counterPartyId))
                {
                    message = "Notifications has been sent to the respective stakeholders.";
                    status = 1;
                }
                else
                {
                    message = "Notification sending failed";
                }
            }
            catch (InvalidOperationException e)
            {
                message = e.Message;
            }
            catch (Exception ex)
            {
                new CustomException(ex, 0);
                message = "Notification sending failed";
            }
            return Json(new { message = message, status = status }, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Method to Generate the Invoice PDF and send the mail to the stakeholders
        /// </summary>
        public bool SendInvoicePDF(string lannotroRefNo, string counterPartyId)
        {
            // Set per invoice: only invoices of seller L11 get the BRALADEX border.
            bool isBRALADEXContract = false;
            List<string> pdfFilePath = new List<string>();
            List<string> ccMailIds = new List<string>();

            List<LANNOTRO_tbl_Invoice> invoiceCollection = InvoiceModel.GetInvoices(lannotroRefNo, counterPartyId);
            // Only the first distinct seller is used for company details and images. For example,
            // invoices from sellers L11 and L12 resolve to L11.
            string sellerId = invoiceCollection.Select(c => c.Seller_ID).Distinct().FirstOrDefault();
            LANNOTRO_tbl_Company_M compDetails = InvoiceModel.GetEntityDetail(sellerId);
            // Header and footer images are chosen by the first invoice's date, so they must be
            // valid for that date across all invoices.
            var compModel = InvoiceModel.GetcompDetailsBasedOnInvoiceDate
                                (invoiceCollection.Select(c => c.Invoice_Date).FirstOrDefault(), sellerId);

            string notificationBody = GetHeaderImagePath(compDetails.Company_Name, compModel.Internal_Image,
                compModel.EffectiveFromDate, compModel.EffectiveToDate);

            foreach (LANNOTRO_tbl_Invoice invoice in invoiceCollection)
            {
                string tempFilePath = "";
                string pdfAttachmentBody = "";
                // Each reference number gets its own folder, created if it is missing. For
                // example, ref R1 and invoice INV5 produce GeneratedInvoices/R1/INV5.pdf.
                string dir = Server.MapPath(string.Format("~/GeneratedInvoices/{0}/",
                    invoice.LANNOTRO_Ref_No));

                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }

                string fileName = string.Format(@"{0}{1}.pdf", dir, invoice.Invoice_No);
                pdfFilePath.Add(fileName);
                if (invoice.Seller_ID == "L11")
                {
                    // Each HTML builder also returns a path through tempFilePath, and that path is
                    // collected for SendMail.
                    pdfAttachmentBody = GetPDFHtmlStringForBRALADEX(invoice.Id, compDetails.Company_Name, notificationBody, ref tempFilePath);
                    isBRALADEXContract = true;
                }
                else
                {
                    // Resetting the flag is required because it is shared across loop iterations.
                    // Without it, an L11 invoice would carry the border onto the invoices after
                    // it.
                    isBRALADEXContract = false;
                    pdfAttachmentBody = GetPDFHtmlString(invoice.Id, compDetails.Company_Name, notificationBody, ref tempFilePath);
                }


                ccMailIds.Add(tempFilePath);
                // The PDF is written before mailing, so every path in pdfFilePath should exist
                // when SendMail runs.
                GeneratePdf(fileName, pdfAttachmentBody, compModel.Internal_Image, compModel.Footer_Image, isBRALADEXContract);
            }
            // The result of SendMail becomes the success flag that Finalize reports.
            return SendMail(lannotroRefNo, counterPartyId, invoiceCollection, sellerId, compDetails.Company_Name, pdfFilePath, ccMailIds);
        }
    }
}
