/*
 * Stores and reads the document rows attached to a guarantee in
 * LANNOTRO_tbl_Guarantee_Documentation_T; each row is identified by Document_Id and grouped by
 * Guarantee_Ref_No. Every method opens its own LANNOTRO_DB_Entities context, so calls share no
 * state. Document_Path is written at insert and afterwards only by UpdateDocumentPath, because
 * UpdateGuaranteeDocument leaves it alone. The reader adds to each document its type name and the
 * LANNOTRO reference of its guarantee, and these two values are filled only there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using LANNOTRO.Utility;

namespace LANNOTRO.Models
{
    public class GuaranteeDocumentModel : Disposable
    {
        /// <summary>
        /// Filled only by GetGuaranteeDocumentDetails, from the guarantee row; no write method here
        /// stores it with the document.
        /// </summary>
        public string LANNOTRO_Ref_No { get; set; }
        public int Document_Id { get; set; }
        public string Guarantee_Ref_No { get; set; }
        [Required(ErrorMessage = "Required"), StringLength(50, ErrorMessage = "Must be under 50 characters")]
        public string Document_Name { get; set; }
        public string Document_Path { get; set; }
        /// <summary>
        /// Nullable together with Required, so a missing value fails validation instead of binding
        /// as 0.
        /// </summary>
        [Required(ErrorMessage = "Required")]
        public int? DocumentType_Id { get; set; }
        /// <summary>
        /// Type name, filled only when reading; the stored key is DocumentType_Id.
        /// </summary>
        public string Document_Type { get; set; }
        public string Comments { get; set; }
        public string Added_By { get; set; }
        public DateTime Added_DateTime { get; set; }
        /// <summary>
        /// The insert and update methods fill this with the value from
        /// NetworkRepository.GetIPAddress().
        /// </summary>
        public string Added_MAC_Address { get; set; }
        public string Updated_By { get; set; }
        public DateTime? Updated_DateTime { get; set; }
        public string Updated_MAC_Address { get; set; }

        /// <summary>
        /// Adds one document row from the model, taking the audit fields from the current user,
        /// local time and GetIPAddress; returns true when SaveChanges writes at least one row.
        /// </summary>
        public static bool InsertGuaranteeDocument(GuaranteeDocumentModel model)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Guarantee_Documentation_T doc = new LANNOTRO_tbl_Guarantee_Documentation_T();
                    doc.Guarantee_Ref_No = model.Guarantee_Ref_No;
                    doc.Document_Name = model.Document_Name;
                    doc.Document_Path = model.Document_Path;
                    doc.DocumentType_Id = model.DocumentType_Id;
                    doc.Comments = model.Comments;
                    doc.Added_By = DropDownModel.GetUserName();
                    doc.Added_DateTime = DateTime.Now;
                    doc.Added_MAC_Address = NetworkRepository.GetIPAddress();
                    dbEntities.AddToLANNOTRO_tbl_Guarantee_Documentation_T(doc);
                    return dbEntities.SaveChanges() > 0;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Changes the ref number, name, type and comments of the row with model.Document_Id and
        /// keeps Document_Path. With no matching row, doc is null and the first assignment throws.
        /// </summary>
        public static bool UpdateGuaranteeDocument(GuaranteeDocumentModel model)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Guarantee_Documentation_T doc = new LANNOTRO_tbl_Guarantee_Documentation_T();
                    doc = dbEntities.LANNOTRO_tbl_Guarantee_Documentation_T.Where(d => d.Document_Id == model.Document_Id).FirstOrDefault();
                    doc.Guarantee_Ref_No = model.Guarantee_Ref_No;
                    doc.Document_Name = model.Document_Name;
                    doc.DocumentType_Id = model.DocumentType_Id;
                    doc.Comments = model.Comments;
                    doc.Updated_By = DropDownModel.GetUserName();
                    doc.Updated_DateTime = DateTime.Now;
                    doc.Updated_MAC_Address = NetworkRepository.GetIPAddress();
                    return dbEntities.SaveChanges() > 0;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Deletes the row with model.Document_Id and passes its name back through documentName.
        /// The name is read in a separate query before the delete and is null when no row matches.
        /// </summary>
        public static bool DeleteGuaranteeDocument(GuaranteeDocumentModel model, out string documentName)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    documentName = dbEntities.LANNOTRO_tbl_Guarantee_Documentation_T.Where(a=>a.Document_Id == model.Document_Id).Select(a=>a.Document_Name).FirstOrDefault();
                    LANNOTRO_tbl_Guarantee_Documentation_T doc = new LANNOTRO_tbl_Guarantee_Documentation_T();
                    doc = dbEntities.LANNOTRO_tbl_Guarantee_Documentation_T.Where(d => d.Document_Id == model.Document_Id).FirstOrDefault();
                    dbEntities.DeleteObject(doc);
                    return dbEntities.SaveChanges() > 0;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sets only the path and the Updated audit fields of one document. The SaveChanges count
        /// is not returned, so the caller learns of a failure only through an exception.
        /// </summary>
        public static void UpdateDocumentPath(decimal? document_Id, string document_Path)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Guarantee_Documentation_T document = new LANNOTRO_tbl_Guarantee_Documentation_T();
                    // A null or unmatched id leaves document null, and the next line then throws.
                    document = dbEntities.LANNOTRO_tbl_Guarantee_Documentation_T.Where(d => d.Document_Id == document_Id).FirstOrDefault();
                    document.Document_Path = document_Path;
                    document.Updated_By = DropDownModel.GetUserName();
                    document.Updated_DateTime = DateTime.Now;
                    document.Updated_MAC_Address = NetworkRepository.GetIPAddress();
                    dbEntities.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
            /// <summary>
        /// The documents of one guarantee, with their type names and the trade of the guarantee.
        /// </summary>
        public static List<GuaranteeDocumentModel> GetGuaranteeDocumentDetails(string guaranteeRefNo)
        {
            using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
            {
                // Looked up once for all documents; it is null when no guarantee has this ref
                // number.
                var lannotroRefNo = dbEntities.LANNOTRO_tbl_Trades_Guarantee_T.Where(g => g.Guarantee_Ref_No == guaranteeRefNo).Select(g => g.LANNOTRO_Ref_No).FirstOrDefault();
                // The whole type table is loaded into memory once, so each document's type name is
                // found there without another query.
                var types = dbEntities.LANNOTRO_tbl_Trades_Document_Type_H.ToList();
                // ToList ends the database query here, and the Select after it runs in memory,
                // where it can use lannotroRefNo and the local types list. Example: a document
                // with DocumentType_Id 3 gets the Document_Type_Name of type 3, or null if no type
                // has that id.
                return dbEntities.LANNOTRO_tbl_Guarantee_Documentation_T.Where(d => d.Guarantee_Ref_No == guaranteeRefNo).ToList()
                    .Select(d => new GuaranteeDocumentModel
                    {
                        LANNOTRO_Ref_No = lannotroRefNo,
                        Document_Id = d.Document_Id,
                        Guarantee_Ref_No = d.Guarantee_Ref_No,
                        Document_Name = d.Document_Name,
                        Document_Path = d.Document_Path,
                        DocumentType_Id = d.DocumentType_Id,
                        Document_Type = types.Where(t => t.Document_Type_Id == d.DocumentType_Id).Select(t => t.Document_Type_Name).FirstOrDefault(),
                        Comments = d.Comments,
                        Added_By = d.Added_By,
                        Added_DateTime = d.Added_DateTime,
                        Added_MAC_Address = d.Added_MAC_Address,
                        Updated_By = d.Updated_By,
                        Updated_DateTime = d.Updated_DateTime,
                        Updated_MAC_Address = d.Updated_MAC_Address
                    }).ToList();
            }
        }
    }
}
