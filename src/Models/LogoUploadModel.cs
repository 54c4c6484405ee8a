/*
 * Lists the companies not marked deleted, and stores logo images read from file paths on disk into
 * one company's image columns. GetCompanyList yields id and name pairs. SaveDetails takes a
 * CompanyId and up to five file paths, and checks every path before changing anything. It then
 * copies each file's bytes into its matching column and saves once. SaveDetails reports 0 for
 * success, 1 for an unknown company or a missing file, and 2 for a file type other than PNG or
 * JPEG.
 */
using DevExpress.Web;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.IO;


namespace LANNOTRO.Models
{
    /// <summary>
    /// To upload Logo images
    /// </summary>
    public class LogoUploadModel
    {
        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// SaveDetails reads only CompanyId and the _FilePath properties. This class does not use
        /// the upload collections or the _FileName values.
        /// </summary>
        public IEnumerable<UploadedFile> BankLogo { get; set; }
        public string BankLogo_FileName { get; set; }
        public string BankLogo_FilePath { get; set; }
        public IEnumerable<UploadedFile> FooterLogo { get; set; }
        public string FooterLogo_FileName { get; set; }
        public string FooterLogo_FilePath { get; set; }
        /// <summary>
        /// The header logo is stored in the company's Internal_Image column.
        /// </summary>
        public IEnumerable<UploadedFile> HeaderLogo { get; set; }
        public string HeaderLogo_FileName { get; set; }
        public string HeaderLogo_FilePath { get; set; }
        public IEnumerable<UploadedFile> InvoicePGHeaderLogo { get; set; }
        public string InvoicePGHeaderLogo_FileName { get; set; }
        public string InvoicePGHeaderLogo_FilePath { get; set; }
        public IEnumerable<UploadedFile> InvoicePGFooterLogo { get; set; }
        public string InvoicePGFooterLogo_FileName { get; set; }
        public string InvoicePGFooterLogo_FilePath { get; set; }
        /// <summary>
        /// To get company list
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<LogoUploadModel> GetCompanyList()
        {
            try
            {
                using (LANNOTRO_DB_Entities entities = new LANNOTRO_DB_Entities())
                {
                    // IsDeleted is cast to a non-null bool inside the query. ToList runs the query
                    // before the context is disposed, so callers get a finished list rather than a
                    // query tied to a closed context.
                    var data = entities.LANNOTRO_tbl_Company_M.Where(i => (bool)!i.IsDeleted).Select(i => new LogoUploadModel { CompanyId = i.Company_Id, CompanyName = i.Company_Name }).Distinct().ToList();

                    return data;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// To Save Logo Details.
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static int SaveDetails(LogoUploadModel model)
        {
            try
            {
                using (LANNOTRO_DB_Entities entities = new LANNOTRO_DB_Entities())
                {
                    // Only a company not marked deleted is updated. An unknown or deleted id
                    // returns 1, the same code a missing file gives.
                    LANNOTRO_tbl_Company_M company = entities.LANNOTRO_tbl_Company_M.FirstOrDefault(w => w.Company_Id == model.CompanyId && w.IsDeleted == false);
                    if(company == null)
                    {
                        return 1;
                    }

                    // Keys are file paths and values set one image column, so only logos with a
                    // path change and blank paths leave the stored image as it is. If two logos
                    // share one path, Add throws ArgumentException, which the catch rethrows.
                    Dictionary<string, Action<byte[]>> mapping = new Dictionary<string, Action<byte[]>>();
                    //Header Image (Internal Image)
                    if (!string.IsNullOrEmpty(model.HeaderLogo_FilePath))
                        mapping.Add(model.HeaderLogo_FilePath, (byte[] data) => company.Internal_Image = data);

                    //Footer Image
                    if (!string.IsNullOrEmpty(model.FooterLogo_FilePath))
                        mapping.Add(model.FooterLogo_FilePath, (byte[] data) => company.Footer_Image = data);

                    //Bank Image
                    if (!string.IsNullOrEmpty(model.BankLogo_FilePath))
                        mapping.Add(model.BankLogo_FilePath, (byte[] data) => company.Bank_Image = data);

                    //Bank Invoice Pg Header Image
                    if (!string.IsNullOrEmpty(model.InvoicePGHeaderLogo_FilePath))
                        mapping.Add(model.InvoicePGHeaderLogo_FilePath, (byte[] data) => company.InvoicePGHeaderLogo = data);

                    //Bank Invoice Pg Footer Image
                    if (!string.IsNullOrEmpty(model.InvoicePGFooterLogo_FilePath))
                        mapping.Add(model.InvoicePGFooterLogo_FilePath, (byte[] data) => company.InvoicePGFooterLogo = data);


                    //Check image is valid or not
                    int result = 0;
                    // All paths are checked before any image is assigned, so a failing file leaves
                    // the company untouched. The first failing entry stops the loop with its code.
                    foreach (var map in mapping)
                    {
                        string file = map.Key;
                        if (!string.IsNullOrEmpty(file))
                        {
                            string ext = System.IO.Path.GetExtension(file)?.ToLower(); //extention
                            string[] validExt = new string[] { ".png", ".jpg", ".jpeg" }; //valid extention
                            // The extension test runs before the existence test, so a missing file
                            // named logo.gif returns 2, not 1. A path with no extension gives an
                            // empty string and also returns 2. ToLower makes the match
                            // case-insensitive, so .PNG passes.
                            if (!validExt.Contains(ext)) //check image type is valid or not
                            {
                                result = 2;
                                break;
                            }
                            if (!File.Exists(file)) //check if file exists or not
                            {
                                result = 1;
                                break;
                            }
                        }
                    }

                    if (result != 0)
                    {
                        return result;
                    }

                    //if image is not uploaded than save as it is,
                    //if image is valid than save it
                    foreach (var map in mapping)
                    {
                        string file = map.Key;
                        if (!string.IsNullOrEmpty(file))
                        {
                            // Reads the whole file into memory and hands the bytes to the setter
                            // chosen above for that path.
                            byte[] img = File.ReadAllBytes(file); //Read a Complete Image File
                            map.Value.Invoke(img);
                        }

                    }

                    // A single save writes every assigned image column together.
                    entities.SaveChanges();

                    return 0;
                }
            }
            catch (Exception ex)
            {

                throw;
            }
           
        }
    }
}
