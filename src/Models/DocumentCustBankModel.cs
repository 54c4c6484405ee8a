/*
 * Keeps documents filed against a counterparty: a database row holds the name, type, comments and
 * a file path on disk. Adding copies the form into a new row. Updating overwrites the row and,
 * when a new path comes in, deletes the previous file. Deleting removes the row and then its file,
 * and writes an audit entry. UpdateDocumentPath swaps only the path, then removes the replaced
 * file. GetDocumentCustBankDetails loads the rows and their lookup tables, then joins them in
 * memory into models for display. Every method opens its own context.
 */
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace LANNOTRO.Models
{
    using System.ComponentModel.DataAnnotations;
    using System.IO;

    public class DocumentCustBankModel : Disposable
    {
        public Nullable<decimal> Document_Id { get; set; }

        [Required(ErrorMessage = "Document Name is required")]
        [StringLength(50, ErrorMessage = "Must be under 50 characters")]
        public string Document_Name { get; set; }

        /// <summary>
        /// A file-system path; the update and delete methods pass the stored value to File.Delete.
        /// </summary>
        public string Document_Path { get; set; }

        [Required(ErrorMessage = "Document Type is required")]
        public int Document_Type_Id { get; set; }

        public string Document_Type { get; set; }

        public string Uploaded_By { get; set; }

        public System.DateTime Uploaded_On { get; set; }

        public string Comments { get; set; }

        [Required(ErrorMessage = "Required")]
        public string CP_Id { get; set; }

        /// <summary>
        /// Add and update ignore this value and derive the country from CP_Id instead.
        /// </summary>
        [Required(ErrorMessage = "Required")]
        public int Country_Id { get; set; }

        public string CP_Short_Name { get; set; }

        public string Country_Name { get; set; }

        public string Added_By { get; set; }

        public System.DateTime Added_DateTime { get; set; }

        public string Added_MAC_Address { get; set; }

        public string UpdatedBy { get; set; }

        /// <summary>
        /// This is not nullable, so the listing fills it with Added_DateTime when the row was never
        /// updated.
        /// </summary>
        public System.DateTime UpdatedDateTime { get; set; }

        public string Updated_MAC_Address { get; set; }


        /// <summary>
        /// Returns true after the insert is saved. Any failure is rethrown, not reported as false.
        /// </summary>
        public static Boolean AddDocumentCustBank(DocumentCustBankModel model)
        {
            try
            {
                using (var context = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Customer_Bank_Documentation_T objCustomer_Bank_Documentation_T = new LANNOTRO_tbl_Customer_Bank_Documentation_T();
                    objCustomer_Bank_Documentation_T.Document_Name = model.Document_Name;
                    objCustomer_Bank_Documentation_T.Document_Type_Id = model.Document_Type_Id;
                    objCustomer_Bank_Documentation_T.Document_Path = model.Document_Path;
                    objCustomer_Bank_Documentation_T.Comments = model.Comments;
                    objCustomer_Bank_Documentation_T.CP_Id = model.CP_Id;
                    // The country comes from DropDownModel.GetCountry for the counterparty, so it
                    // always follows the chosen counterparty.
                    objCustomer_Bank_Documentation_T.Country_Id = DropDownModel.GetCountry(model.CP_Id);
                    objCustomer_Bank_Documentation_T.Added_By = DropDownModel.GetUserName();
                    objCustomer_Bank_Documentation_T.Added_DateTime = DateTime.Now;
                    // The network address from NetworkRepository.GetIPAddress is what goes into
                    // the MAC-address column.
                    objCustomer_Bank_Documentation_T.Added_MAC_Address = NetworkRepository.GetIPAddress();
                    context.AddToLANNOTRO_tbl_Customer_Bank_Documentation_T(objCustomer_Bank_Documentation_T);
                    // The row is inserted here; Document_Id is not set from the model.
                    context.SaveChanges();
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// This assumes a row with model.Document_Id exists, because the result of FirstOrDefault
        /// is used without a check. The result is true only when SaveChanges reports at least one
        /// changed entry.
        /// </summary>
        public static Boolean UpdateDocumentCustBank(DocumentCustBankModel model)
        {
            try
            {

                using (var context = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Customer_Bank_Documentation_T objCustomer_Bank_Documentation_T = new LANNOTRO_tbl_Customer_Bank_Documentation_T();
                    // The entity just created is replaced by the tracked row, so only changes to
                    // that row are saved.
                    objCustomer_Bank_Documentation_T = context.LANNOTRO_tbl_Customer_Bank_Documentation_T.Where(d => d.Document_Id == model.Document_Id).FirstOrDefault();
                    objCustomer_Bank_Documentation_T.Document_Name = model.Document_Name;
                    objCustomer_Bank_Documentation_T.Document_Type_Id = model.Document_Type_Id;
                    // A null Document_Path means no new file was uploaded, so both the stored path
                    // and the file on disk stay as they are.
                    if (model.Document_Path != null)
                    {
                        if (objCustomer_Bank_Documentation_T.Document_Path != null)
                        {
                            // The old file is deleted before SaveChanges runs and only if it still
                            // exists on disk; a missing file is skipped.
                            if (File.Exists(objCustomer_Bank_Documentation_T.Document_Path))
                                File.Delete(objCustomer_Bank_Documentation_T.Document_Path);
                        }
                        objCustomer_Bank_Documentation_T.Document_Path = model.Document_Path;
                    }
                    objCustomer_Bank_Documentation_T.Comments = model.Comments;
                    objCustomer_Bank_Documentation_T.CP_Id = model.CP_Id;
                    objCustomer_Bank_Documentation_T.Country_Id = DropDownModel.GetCountry(model.CP_Id);
                    objCustomer_Bank_Documentation_T.Updated_By = DropDownModel.GetUserName();
                    objCustomer_Bank_Documentation_T.Updated_DateTime = DateTime.Now;
                    objCustomer_Bank_Documentation_T.Updated_MAC_Address = NetworkRepository.GetIPAddress();
                    return context.SaveChanges() > 0;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Returns true whether or not a row matched. When no row matches, both out values are null
        /// and nothing is deleted.
        /// </summary>
        public static Boolean DeleteDocumentCustBank(decimal? document_Id, out string documentName, out string documentPath)
        {
            try
            {
                using (var context = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Customer_Bank_Documentation_T model = context.LANNOTRO_tbl_Customer_Bank_Documentation_T.Where(table => table.Document_Id == document_Id).FirstOrDefault();
                    // The name and path are captured before DeleteObject, so they stay available
                    // for the file removal and the audit text.
                    documentName = model != null ? model.Document_Name : null;
                    documentPath = model != null ? model.Document_Path : null;
                    if (model != null)
                    {
                        context.LANNOTRO_tbl_Customer_Bank_Documentation_T.DeleteObject(model);
                        // The row is saved as deleted before the file is removed, so a failed save
                        // leaves the file in place.
                        context.SaveChanges();
                        // An empty or null path has no file to delete.
                        if (!string.IsNullOrEmpty(documentPath))
                            File.Delete(documentPath);
                    }

                    // The audit entry is written even when no row matched; in that case the null
                    // name formats as empty text.
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController("DocumentCustBank"), (int)Models.Common.Log_Operation.DELETE, string.Format(Message.DELETE_AUDIT, Message.CUSTBANK_DOCUMENT, documentName));
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// This assumes the row exists, because the result of FirstOrDefault is used without a
        /// check.
        /// </summary>
        public static void UpdateDocumentPath(decimal? document_Id, string document_Path)
        {
            try
            {
                string path = string.Empty;
                using (var context = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Customer_Bank_Documentation_T model = context.LANNOTRO_tbl_Customer_Bank_Documentation_T.Where(d => d.Document_Id == document_Id).FirstOrDefault();
                    // The old path is kept so the replaced file can be removed after the new path
                    // is saved.
                    path = model.Document_Path;
                    model.Document_Path = document_Path;
                    model.Updated_By = DropDownModel.GetUserName();
                    model.Updated_DateTime = DateTime.Now;
                    model.Updated_MAC_Address = NetworkRepository.GetIPAddress();
                    // The save comes before the file deletion, so a failed save leaves the old
                    // file on disk.
                    context.SaveChanges();
                    // A document uploaded for the first time has no earlier file to remove.
                    if (!string.IsNullOrEmpty(path))
                        File.Delete(path);

                    // The audit detail joins the name and the new path. For example, "Contract"
                    // with "D:\docs\c.pdf" gives "Contract-> Path: D:\docs\c.pdf".
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController("DocumentCustBank"), (int)Models.Common.Log_Operation.EDIT, string.Format(Message.EDIT_AUDIT, Message.TRADE_DOCUMENT, model.Document_Name + "-> Path: " + model.Document_Path));

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
            /// <summary>
        /// The customer/bank documents of one counterparty, with type, counterparty and country names.
        /// </summary>
        public static List<DocumentCustBankModel> GetDocumentCustBankDetails(string cp_Id)
        {
            using (var context = new LANNOTRO_DB_Entities())
            {
                // ToList materialises the rows, so the Select below runs in memory with LINQ to
                // Objects rather than being translated to SQL.
                var rows = context.LANNOTRO_tbl_Customer_Bank_Documentation_T.Where(d => d.CP_Id == cp_Id).ToList();
                // All document types are loaded once, and each row's type name is then looked up
                // in this in-memory list.
                var types = context.LANNOTRO_tbl_Trades_Document_Type_H.ToList();
                var cp = context.LANNOTRO_tbl_Counter_Party_M.Where(c => c.CP_Id == cp_Id).FirstOrDefault();
                // Only the distinct country ids used by these rows are gathered, then used as a
                // membership filter so that just those countries are fetched.
                var countryIds = rows.Select(r => r.Country_Id).Distinct().ToList();
                var countries = context.LANNOTRO_tbl_Country_M.Where(c => countryIds.Contains(c.Country_Id)).ToList();
                // A type or country id with no match gives a null name. A missing counterparty
                // gives a null CP_Short_Name. Uploaded_By and Uploaded_On show the last update,
                // falling back to the insert values when the row was never updated.
                return rows.Select(d => new DocumentCustBankModel
                {
                    Document_Id = d.Document_Id,
                    Document_Name = d.Document_Name,
                    Document_Path = d.Document_Path,
                    Document_Type_Id = d.Document_Type_Id,
                    Document_Type = types.Where(t => t.Document_Type_Id == d.Document_Type_Id).Select(t => t.Document_Type_Name).FirstOrDefault(),
                    Uploaded_By = d.Updated_By ?? d.Added_By,
                    Uploaded_On = d.Updated_DateTime ?? d.Added_DateTime,
                    Comments = d.Comments,
                    CP_Id = d.CP_Id,
                    Country_Id = d.Country_Id,
                    CP_Short_Name = cp != null ? cp.CP_Short_Name : null,
                    Country_Name = countries.Where(c => c.Country_Id == d.Country_Id).Select(c => c.Country_Name).FirstOrDefault(),
                    Added_By = d.Added_By,
                    Added_DateTime = d.Added_DateTime,
                    Added_MAC_Address = d.Added_MAC_Address,
                    UpdatedBy = d.Updated_By,
                    UpdatedDateTime = d.Updated_DateTime ?? d.Added_DateTime,
                    Updated_MAC_Address = d.Updated_MAC_Address
                }).ToList();
            }
        }
    }
}
