/*
 * Lets an administrator upload company logos for five slots (header, footer, bank, invoice header
 * and invoice footer) and record them through LogoUploadModel.SaveDetails. The GET action checks
 * the user's role and loads the company list for the view. The POST action calls SaveLogo once per
 * slot, in a fixed order. SaveLogo writes each image under "/UploadedDocuments/LogoUpload/{slot}/"
 * and returns file names and virtual paths. The action copies the first returned pair into the
 * model, then saves and redirects with a TempData message.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System.IO;
using LANNOTRO.Common;

namespace LANNOTRO.Controllers
{
    [Authorize]
    public class LogoUploadController : BaseController
    {
        public ActionResult Index()
        {
            // The role from the session breadcrumb is compared as an int with the Administrator
            // enum value. Anyone else is sent to Home without the company list being loaded.
            if (MenuModel.GetUserRole(SessionUtilities.INSTANCE.BreadCrumbInfo) == (int)Common.Enums.UserRole.Administrator)
            {
                ViewBag.Company = LogoUploadModel.GetCompanyList();
                return View();
            }
            else
            {
                return RedirectToAction("Index", "Home");
            }
        }

          [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult Index(LogoUploadModel model)
        {
            try
            {

                // SaveLogo returns a flat list of file name and virtual path pairs. Only the first
                // pair is used, and Server.MapPath turns its "~/..." path into a physical path. An
                // empty list leaves this slot's fields as they were bound.
                var headerLogoPath = SaveLogo(model.HeaderLogo, "LogoUpload", "HeaderLogo", model.CompanyId);
                if (headerLogoPath.Count != 0)
                {
                    model.HeaderLogo_FileName = headerLogoPath[0];
                    model.HeaderLogo_FilePath = Server.MapPath(headerLogoPath[1]);
                }

                var footerLogoPath = SaveLogo(model.FooterLogo, "LogoUpload", "FooterLogo", model.CompanyId);
                if (footerLogoPath.Count != 0)
                {
                    model.FooterLogo_FileName = footerLogoPath[0];
                    model.FooterLogo_FilePath = Server.MapPath(footerLogoPath[1]);
                }

                var bankLogoPath = SaveLogo(model.BankLogo, "LogoUpload", "BankLogo", model.CompanyId);
                if (bankLogoPath.Count != 0)
                {
                    model.BankLogo_FileName = bankLogoPath[0];
                    model.BankLogo_FilePath = Server.MapPath(bankLogoPath[1]);
                }

                var invoicePGHeaderLogoPath = SaveLogo(model.InvoicePGHeaderLogo, "LogoUpload", "InvoicePGHeaderLogo", model.CompanyId);
                if (invoicePGHeaderLogoPath.Count != 0)
                {
                    model.InvoicePGHeaderLogo_FileName = invoicePGHeaderLogoPath[0];
                    model.InvoicePGHeaderLogo_FilePath = Server.MapPath(invoicePGHeaderLogoPath[1]);
                }
                var invoicePGFooterLogoPath = SaveLogo(model.InvoicePGFooterLogo, "LogoUpload", "InvoicePGFooterLogo", model.CompanyId);
                if (invoicePGFooterLogoPath.Count != 0)
                {
                    model.InvoicePGFooterLogo_FileName = invoicePGFooterLogoPath[0];
                    model.InvoicePGFooterLogo_FilePath = Server.MapPath(invoicePGFooterLogoPath[1]);
                }

                // SaveDetails codes map as follows: 0 gives a success message, 1 gives a generic
                // error and 2 gives a file type error. Any other value sets no message. The
                // redirect lets the GET action show the TempData text.
                var returnValue = LogoUploadModel.SaveDetails(model);
                if (returnValue == 0)
                { TempData["Success"] = "Company Logo updated successfully"; }
                else if (returnValue == 1)
                { TempData["Error"] = "Company Logo are not updated"; }
                else if (returnValue == 2)
                { TempData["Error"] = "Invalid file type. Only PNG and JPG images are allowed. Company Logo are not updated"; }
                return RedirectToAction("Index", "LogoUpload");
            }
            catch (Exception) { throw; }
        }
        /// <summary>
        /// Every file in the collection is handled the same way. Each accepted file adds two
        /// entries: first the stored file name, then its "~"-rooted virtual path.
        /// </summary>
        public List<string> SaveLogo(IEnumerable<DevExpress.Web.UploadedFile> Logo, string folderName, string LogoName, string CompanyId)
        {
            try
            {
                var imagePath = new List<string>();
                if (Logo != null)
                {
                    foreach (var file in Logo)
                    {
                        // An empty file name stops the whole loop, so any files after it are
                        // ignored.
                        if (file.FileName == "")
                            break;

                        var fileUploadPath = $"/UploadedDocuments/{folderName}/{LogoName}/";
                        var imagePhysicalPath = Server.MapPath("~" + fileUploadPath);
                        if (!Directory.Exists(imagePhysicalPath))
                        { Directory.CreateDirectory(imagePhysicalPath); }

                        if (file != null)
                        {
                            // Only the base name of the upload is kept, prefixed with the company
                            // id. For example, company "12" with "logo.png" gives "12-logo.png".
                            var fileName = CompanyId + "-" + Path.GetFileName(file.FileName);
                            var path = Path.GetFullPath(Path.Combine(imagePhysicalPath, fileName));
                            var uploadDirectory = Path.GetFullPath(imagePhysicalPath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                            // The resolved file must sit directly in the slot folder, compared
                            // case-insensitively with trailing separators trimmed. For example, a
                            // company id containing a separator would resolve one level deeper, so
                            // that file is skipped and adds no entries.
                            if (!string.Equals(Path.GetDirectoryName(path), uploadDirectory, StringComparison.OrdinalIgnoreCase))
                                continue;
                            var extension = Path.GetExtension(fileName).ToLowerInvariant();
                            // Only .png, .jpg and .jpeg files are written, and an existing file of
                            // the same name is deleted first so it is replaced. Files with other
                            // extensions are not written, but their name and path are still added
                            // below.
                            if (extension == ".png" || extension == ".jpg" || extension == ".jpeg")
                            {
                                if (System.IO.File.Exists(path))
                                {
                                    System.IO.File.Delete(path);
                                }
                                file.SaveAs(path);
                            }
                            var uploadedPath = string.Format("~" + fileUploadPath + fileName);
                            imagePath.Add(fileName);
                            imagePath.Add(uploadedPath);
                        }
                    }
                }
                return imagePath;
            }
            catch (Exception e)
            {
                // Any failure sets an error message and returns an empty list, so the caller skips
                // this slot and goes on to the next one.
                TempData["Error"] = "An error has been encountered. Please contact to Administrator!";
                return new List<string>();
            }
        }
    }
}
