/*
 * Maps trade documentation rows to a view model and performs their reads, inserts, updates and
 * deletes, keeping document files on disk in step with the Document_Path column. Each static
 * method opens its own LANNOTRO_DB_Entities context in a using block, so calls share no state
 * beyond the database and the file system. Reads go through the spGetDocumentation procedure with
 * the current user name. Writes go through the LANNOTRO_tbl_Trades_Documentation_T entity set and
 * stamp audit columns with the user name, local time and the value from
 * NetworkRepository.GetIPAddress. DeleteDocumentTrade and UpdateDocumentPath also write an
 * AuditLog entry after saving.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.ComponentModel.DataAnnotations;
using LANNOTRO.Utility;
using System.IO;

namespace LANNOTRO.Models
{
    /// <summary>
    /// Instances are data holders, filled by the read methods or by callers. The static methods
    /// below do all database and file work themselves.
    /// </summary>
    public class DocumentTradeModel : Disposable
    {
        #region Public Properties

        /// <summary>
        /// Key that UpdateDocumentTrade, DeleteDocumentTrade and UpdateDocumentPath use to find the
        /// stored row.
        /// </summary>
        public decimal? Document_Id { get; set; }
        public string LANNOTRO_Ref_No { get; set; }
        public string LANNOTRO_Ref { get; set; }
        public int? Section_Id { get; set; }
        public string Section { get; set; }
        public string Document_Name { get; set; }
        public string Purchase_Entity { get; set; }
        public string Sale_Entity { get; set; }
        public string Document_Path { get; set; }
        public int? DocumentType_Id { get; set; }
        public string Document_Type { get; set; }
        public string Uploaded_By { get; set; }
        public DateTime? Uploaded_On { get; set; }
        public string Comments { get; set; }
        /// <summary>
        /// Checked through DataAnnotations model validation only; none of the static methods here
        /// read CP_Id.
        /// </summary>
        [Required(ErrorMessage = "Counterparty is required")]
        public string CP_Id { get; set; }
        /// <summary>
        /// Permission flags are set only by the two read methods. They stay null on a model built
        /// any other way.
        /// </summary>
        public bool? canAdd { get; set; }
        public bool? canEdit { get; set; }
        public bool? canDelete { get; set; }
        public string CounterParty_Id { get; set; }

        //For audit log
        public string Added_By { get; set; }
        /// <summary>
        /// These model audit properties are never copied into the entity. The write methods fill
        /// the entity's audit columns from the current user, clock and address instead.
        /// </summary>
        public DateTime Added_DateTime { get; set; }
        public string Added_MAC_Address { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime UpdatedDateTime { get; set; }
        public string Updated_MAC_Address { get; set; }
        public bool IsActive { get; set; }

        #endregion

        #region Static methods

        /// <summary>
        /// Get Document Details
        /// </summary>
        /// <param name="lannotroRefNo"></param>
        /// <returns></returns>
        public static IEnumerable<DocumentTradeModel> GetDocumentDetails(string lannotroRefNo)
        {
            // Each call gets a fresh context, so nothing is cached between calls.
            using (LANNOTRO_DB_Entities dataContext = new LANNOTRO_DB_Entities())
            {
                // The procedure receives the current user name. Its CanDocumentAdd, CanEdit and
                // CanDelete columns are compared with the exact text TRUE, so "true", null or any
                // other value maps to false. Section_Id and Section are not filled by this
                // mapping.
                var data = dataContext.spGetDocumentation(lannotroRefNo, DropDownModel.GetUserName());

                // ToList reads every row while the context is still open. Returning the lazy query
                // would enumerate it after the using block has disposed the context.
                return data.Select(d => new DocumentTradeModel()
                {
                    Document_Id = (decimal)d.Document_Id,
                    LANNOTRO_Ref_No = d.LANNOTRO_Ref_No,
                    Sale_Entity = d.Sale_Entity,
                    Purchase_Entity = d.Purchase_Entity,
                    Document_Name = d.Document_Name,
                    DocumentType_Id = d.DocumentType_Id,
                    Document_Path = d.Document_Path,
                    Comments = d.Comments,
                    Uploaded_By = d.Uploaded_By,
                    Uploaded_On = d.Uploaded_On,
                    canAdd = d.CanDocumentAdd == "TRUE" ? true : false,
                    canEdit = d.CanEdit == "TRUE" ? true : false,
                    canDelete = d.CanDelete == "TRUE" ? true : false
                }).ToList();
            }
        }

        /// <summary>
        /// Get trade document
        /// </summary>
        /// <param name="lannotroRefNo"></param>
        /// <returns></returns>
        public static IEnumerable<DocumentTradeModel> GetTradeDocument(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities dataContext = new LANNOTRO_DB_Entities())
            {
                // Makes the same procedure call and mapping as GetDocumentDetails, so both methods
                // return equal lists for the same reference number and user.
                var data = dataContext.spGetDocumentation(lannotroRefNo, DropDownModel.GetUserName());

                return data.Select(d => new DocumentTradeModel()
                {
                    Document_Id = (decimal)d.Document_Id,
                    LANNOTRO_Ref_No = d.LANNOTRO_Ref_No,
                    Sale_Entity = d.Sale_Entity,
                    Purchase_Entity = d.Purchase_Entity,
                    Document_Name = d.Document_Name,
                    DocumentType_Id = d.DocumentType_Id,
                    Document_Path = d.Document_Path,
                    Comments = d.Comments,
                    Uploaded_By = d.Uploaded_By,
                    Uploaded_On = d.Uploaded_On,
                    canAdd = d.CanDocumentAdd == "TRUE" ? true : false,
                    canEdit = d.CanEdit == "TRUE" ? true : false,
                    canDelete = d.CanDelete == "TRUE" ? true : false
                }).ToList();
            }
        }

        /// <summary>
        /// Add document
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static bool AddDocumentTrade(DocumentTradeModel model)
        {
            try
            {
                using (LANNOTRO_DB_Entities dataContext = new LANNOTRO_DB_Entities())
                {
                    // Rejects a duplicate, meaning an active row with the same reference number,
                    // section, name and type. For example, if ref X already has an active
                    // "Invoice" of type 3 in section 2, adding that combination again returns
                    // false and writes nothing. Inactive rows do not block the insert.
                    if ((dataContext.LANNOTRO_tbl_Trades_Documentation_T.Any(a => a.LANNOTRO_Ref_No == model.LANNOTRO_Ref_No &&
                                                                    a.Section_Id == model.Section_Id && a.Document_Name == model.Document_Name &&
                                                                    a.DocumentType_Id == model.DocumentType_Id && a.IsActive == true) == false))
                    {
                        LANNOTRO_tbl_Trades_Documentation_T table = new LANNOTRO_tbl_Trades_Documentation_T();
                        {
                            table.LANNOTRO_Ref_No = model.LANNOTRO_Ref_No;
                            table.Document_Name = model.Document_Name;
                            table.DocumentType_Id = model.DocumentType_Id;
                            table.Purchase_Entity = model.Purchase_Entity;
                            table.Sale_Entity = model.Sale_Entity;
                            table.Document_Path = model.Document_Path;
                            table.Comments = model.Comments;
                            // New rows start active, so later duplicate checks count them.
                            table.IsActive = true;
                            //Audit Log
                            table.Added_By = DropDownModel.GetUserName();
                            // Uses local server time from DateTime.Now, not UTC.
                            table.Added_DateTime = DateTime.Now;
                            table.Added_MAC_Address = NetworkRepository.GetIPAddress();

                        };
                        dataContext.AddToLANNOTRO_tbl_Trades_Documentation_T(table);
                        // A database error here propagates to the caller rather than returning
                        // false. False only signals the duplicate case.
                        dataContext.SaveChanges();
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Update document
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static bool UpdateDocumentTrade(DocumentTradeModel model)
        {

            try
            {

                using (LANNOTRO_DB_Entities dataContext = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Trades_Documentation_T table = new LANNOTRO_tbl_Trades_Documentation_T();
                    // Runs the same duplicate rule as AddDocumentTrade but excludes the row being
                    // edited. This lets a document be saved with its own unchanged name and type
                    // while still blocking a clash with another active row.
                    if (dataContext.LANNOTRO_tbl_Trades_Documentation_T.Any(a => a.Document_Id != model.Document_Id && a.LANNOTRO_Ref_No == model.LANNOTRO_Ref_No &&
                                                                    a.Section_Id == model.Section_Id && a.Document_Name == model.Document_Name &&
                                                                    a.DocumentType_Id == model.DocumentType_Id && a.IsActive == true) == true)
                        return false;
                    else
                    {
                        // Loads the stored row by id. Assigning to the tracked entity lets
                        // SaveChanges write only the changed columns.
                        table = dataContext.LANNOTRO_tbl_Trades_Documentation_T.Where(d => d.Document_Id == model.Document_Id).FirstOrDefault();
                        table.DocumentType_Id = model.DocumentType_Id;
                        table.Document_Name = model.Document_Name;
                        table.Purchase_Entity = model.Purchase_Entity;
                        table.Sale_Entity = model.Sale_Entity;
                        // The path is replaced only when a new, different path is supplied. With a
                        // null path the stored path and file are kept. With path B replacing A,
                        // file A is removed and the row then points to B.
                        if (model.Document_Path != null && model.Document_Path != table.Document_Path)
                        {
                            if (table.Document_Path != null)
                            {
                                // The existence check lets a missing old file pass without an
                                // error from File.Delete.
                                if (File.Exists(table.Document_Path))
                                {
                                    File.Delete(table.Document_Path);  //updating file path
                                }
                            }
                            table.Document_Path = (model.Document_Path != null) ? model.Document_Path : table.Document_Path;
                        };
                        // Comments are always overwritten, including with null, unlike the path.
                        table.Comments = model.Comments;
                        //Audit Log
                        table.Updated_By = DropDownModel.GetUserName();
                        table.Updated_DateTime = DateTime.Now;
                        table.Updated_MAC_Address = NetworkRepository.GetIPAddress();

                        // Returns true only when the save wrote at least one change. SaveChanges
                        // returns the count of entities written.
                        return dataContext.SaveChanges() > 0;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Delete trade document
        /// </summary>
        /// <param name="document_Id"></param>
        /// <returns></returns>
        public static bool DeleteDocumentTrade(decimal? document_Id, out string documentName, out string documentPath)
        {
            try
            {

                using (LANNOTRO_DB_Entities dataContext = new LANNOTRO_DB_Entities())
                {

                    // The out values are read before deletion so the caller still gets the name
                    // and path. Both are null when no row has the given id.
                    var table = dataContext.LANNOTRO_tbl_Trades_Documentation_T.Where(d => d.Document_Id == document_Id).FirstOrDefault();
                    documentName = table != null ? table.Document_Name : null;
                    documentPath = table != null ? table.Document_Path : null;
                    if (table != null)
                    {
                        dataContext.LANNOTRO_tbl_Trades_Documentation_T.DeleteObject(table);
                        // The row is removed and saved before the file is deleted. An exception
                        // from File.Delete therefore reaches the caller after the row is already
                        // gone.
                        dataContext.SaveChanges();
                        //delete file from path.
                        if (documentPath != null)
                        {
                            File.Delete(documentPath);
                        }
                    }
                    // The audit message names the document through documentName. The entry is
                    // written after the delete block, on every call that reaches this point.
                    AuditLog.LogActivity((int)RouteUtility.GetFormIdByController("TradeDocumentation"), (int)OperationType.Delete, String.Format(Message.DELETE_AUDIT, Message.TRADE_DOCUMENT, documentName));
                    // Returns true whenever no exception occurs, whether or not a row matched.
                    return true;

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Points an existing row at a new stored file, saves the change, then deletes the previous
        /// file and records an update audit entry.
        /// </summary>
        public static void UpdateDocumentPath(decimal? document_Id, string document_Path)
        {
            try
            {
                // Holds the previous path so its file can be deleted after the row has been saved
                // with the new one.
                var existPath = string.Empty;
                using (LANNOTRO_DB_Entities dataContext = new LANNOTRO_DB_Entities())
                {

                    var table = dataContext.LANNOTRO_tbl_Trades_Documentation_T.Where(d => d.Document_Id == document_Id).FirstOrDefault();
                    // The old path must be captured before the next line overwrites it on the
                    // tracked entity.
                    existPath = table.Document_Path;
                    table.Document_Path = document_Path;
                    //Audit Log
                    table.Updated_By = DropDownModel.GetUserName();
                    table.Updated_DateTime = DateTime.Now;
                    table.Updated_MAC_Address = NetworkRepository.GetIPAddress();
                    dataContext.SaveChanges();
                    // A row with no previous path skips file deletion. Otherwise the old file is
                    // deleted after the database save succeeds.
                    if (existPath != null)
                    {
                        File.Delete(existPath);
                    }
                    // The audit text joins the document name with its new path, read from the
                    // entity after the update.
                    AuditLog.LogActivity((int)RouteUtility.GetFormIdByController("TradeDocumentation"), (int)OperationType.Update, String.Format(Message.EDIT_AUDIT, Message.TRADE_DOCUMENT, table.Document_Name + "-> Path: " + table.Document_Path));
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }

}
