/*
 * Reads and writes the per-role permission rows in SEC_tbl_Field_Level_Access_Mapping, with one
 * model instance standing for one row. Each static method opens its own LANNOTRO_DB_Entities
 * context and disposes it before returning, so calls share no state. Insert refuses a second row
 * for a role that already has one. Update and delete find the row by Access_Id. The reader turns
 * every flag into true or false. Insert and update stamp the row with the user from
 * DropDownModel.GetUserName(), the local time and the value from NetworkRepository.GetIPAddress().
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANNOTRO.Utility;
using System.Web;

namespace LANNOTRO.Models
{
    public class FieldLevelAccessModel : Disposable
    {
        /// <summary>
        /// Key of the mapping row; UpdateFieldLevelAccess and DeleteFieldLevelAccess find the row
        /// by this value alone.
        /// </summary>
        public int Access_Id { get; set; }
        /// <summary>
        /// Role the flags apply to; InsertFieldLevelAccess allows only one row per Role_Id, and
        /// GetFieldLevelAccess sorts by it.
        /// </summary>
        public int Role_Id { get; set; }
        /// <summary>
        /// The flags are nullable, so insert and update write a null from the caller as it is;
        /// GetFieldLevelAccess still reads any stored null back as false.
        /// </summary>
        public bool? ManipulateOrigination { get; set; }
        public bool? ManipulateDistribution { get; set; }
        public bool? ManipulateShipment { get; set; }
        public bool? ManipulateString { get; set; }
        public bool? ManipulateAccounting { get; set; }  
        public bool? ManipulateDocuments { get; set; }
        public bool? CanCopy { get; set; }
        public bool? CanClone { get; set; }
        public bool? CanVoid { get; set; }
        public bool? CanSignoff { get; set; }
        public bool? CanFinalize { get; set; }
        public bool? CanSettle { get; set; }
        public bool? CanActivate { get; set; }
        public bool? CanPost { get; set; }
        public bool? Dr_Cr_Note { get; set; }
        public bool? CanContract { get; set; }
        public bool? CanInvoiceFinalize { get; set; }
        public bool? CanInvoice { get; set; }
        /// <summary>
        /// The audit values are filled by the insert and update methods themselves; values the
        /// caller puts here are not written.
        /// </summary>
        public string Added_By { get; set; }
        public DateTime Added_DateTime { get; set; }
        public string Added_IP_Address { get; set; }
        public string Updated_By { get; set; }
        public DateTime? Updated_DateTime { get; set; }
        public string Updated_IP_Address { get; set; }
        /// <summary>
        /// UserId, UserName and Role_Name are set by no method in this class, and
        /// GetFieldLevelAccess leaves them null.
        /// </summary>
        public string UserId { get; set; }
        public string UserName { get; set; }
        public string Role_Name { get; set; }

        /// <summary>
        /// Returns every mapping row as a model, sorted by Role_Id, with each flag forced to true
        /// or false.
        /// </summary>
        public static IEnumerable<FieldLevelAccessModel> GetFieldLevelAccess()
        {
            try
            {
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    // ToList runs the query while the context is still open; an unexecuted query
                    // returned from here would be enumerated only after the using block had
                    // disposed the context.
                    return (from a in dbEntities.SEC_tbl_Field_Level_Access_Mapping
                            select new FieldLevelAccessModel
                            {
                                Access_Id = a.Access_Id,
                                Role_Id = a.Role_ID,
                                ManipulateOrigination = (a.ManipulateOrigination == true) ? true : false,
                                ManipulateDistribution = (a.ManipulateDistribution == true) ? true : false,
                                ManipulateShipment = (a.ManipulateShipment == true) ? true : false,
                                ManipulateString = (a.ManipulateString == true) ? true : false,
                                ManipulateAccounting = (a.ManipulateAccounting == true) ? true : false,
                                ManipulateDocuments = (a.ManipulateDocuments == true) ? true : false,
                                CanCopy = (a.CanCopy == true) ? true : false,
                                CanClone = (a.CanClone == true) ? true : false,
                                CanVoid = (a.CanVoid == true) ? true : false,
                                CanSignoff = (a.CanSignoff == true) ? true : false,
                                CanFinalize = (a.CanFinalize == true) ? true : false,
                                CanSettle = (a.CanSettle == true) ? true : false,
                                CanActivate = (a.CanActivate == true) ? true : false,
                                CanPost = (a.CanPost == true) ? true : false,
                                Dr_Cr_Note = (a.Dr_Cr_Note == true) ? true : false,
                                CanInvoiceFinalize = (a.CanInvoiceFinalize == true) ? true : false,
                                CanInvoice = (a.CanInvoice == true) ? true : false,
                                CanContract = (a.CanContract == true) ? true : false,

                                Added_By = a.Added_By,
                                Added_DateTime = (DateTime)a.Added_DateTime,
                                Added_IP_Address = a.Added_IP_Address,
                                Updated_By = a.Updated_By,
                                Updated_DateTime = a.Updated_DateTime,
                                Updated_IP_Address = a.Updated_IP_Address
                            }).OrderBy(a => a.Role_Id).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Adds a row for model.Role_Id only if that role has none yet. It returns false without
        /// writing when a row exists, and true when SaveChanges reports at least one written row.
        /// </summary>
        public static bool InsertFieldLevelAccess(FieldLevelAccessModel model)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    // Example: if role 4 already has a row, a second insert for role 4 returns
                    // false and the existing flags stay as they were.
                    if (!dbEntities.SEC_tbl_Field_Level_Access_Mapping.Any(w => w.Role_ID == model.Role_Id))
                    {
                        // Access_Id is not copied from the model, so any Access_Id the caller set
                        // is ignored on insert.
                        SEC_tbl_Field_Level_Access_Mapping access = new SEC_tbl_Field_Level_Access_Mapping();
                        access.Role_ID = model.Role_Id;
                        access.ManipulateOrigination = model.ManipulateOrigination;
                        access.ManipulateDistribution = model.ManipulateDistribution;
                        access.ManipulateShipment = model.ManipulateShipment;
                        access.ManipulateString = model.ManipulateString;
                        access.ManipulateAccounting = model.ManipulateAccounting;    
                        access.ManipulateDocuments = model.ManipulateDocuments;
                        access.CanCopy = model.CanCopy;
                        access.CanClone = model.CanClone;
                        access.CanVoid = model.CanVoid;
                        access.CanSignoff = model.CanSignoff;
                        access.CanFinalize = model.CanFinalize;
                        access.CanSettle = model.CanSettle;
                        access.CanActivate = model.CanActivate;
                        access.CanPost = model.CanPost;
                        access.Dr_Cr_Note = model.Dr_Cr_Note;             
                        access.CanInvoice = model.CanInvoice;
                        access.CanInvoiceFinalize = model.CanInvoiceFinalize;
                        access.CanContract = model.CanContract;
                        // The Added audit fields come from the current user, local server time and
                        // GetIPAddress, not from the model's Added_By, Added_DateTime or
                        // Added_IP_Address.
                        access.Added_By = DropDownModel.GetUserName();
                        access.Added_DateTime = DateTime.Now;
                        access.Added_IP_Address = NetworkRepository.GetIPAddress();
                        dbEntities.AddToSEC_tbl_Field_Level_Access_Mapping(access);
                        return dbEntities.SaveChanges() > 0;
                    }
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Overwrites Role_ID and every flag of the row with model.Access_Id, and stamps the
        /// Updated fields while leaving the Added fields as they were. Unlike
        /// InsertFieldLevelAccess, it does not check whether another row already holds the new
        /// Role_ID.
        /// </summary>
        public static bool UpdateFieldLevelAccess(FieldLevelAccessModel model)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    SEC_tbl_Field_Level_Access_Mapping access = new SEC_tbl_Field_Level_Access_Mapping();
                    // The row must exist; with no match, access is null and the first assignment
                    // below throws a NullReferenceException, which the catch rethrows.
                    access = dbEntities.SEC_tbl_Field_Level_Access_Mapping.Where(a => a.Access_Id == model.Access_Id).FirstOrDefault();
                    access.Role_ID = model.Role_Id;
                    access.ManipulateOrigination = model.ManipulateOrigination;
                    access.ManipulateDistribution = model.ManipulateDistribution;
                    access.ManipulateShipment = model.ManipulateShipment;
                    access.ManipulateString = model.ManipulateString;
                    access.ManipulateAccounting = model.ManipulateAccounting;                    
                    access.ManipulateDocuments = model.ManipulateDocuments;
                    access.CanCopy = model.CanCopy;
                    access.CanClone = model.CanClone;
                    access.CanVoid = model.CanVoid;
                    access.CanSignoff = model.CanSignoff;
                    access.CanFinalize = model.CanFinalize;
                    access.CanSettle = model.CanSettle;
                    access.CanActivate = model.CanActivate;
                    access.CanPost = model.CanPost;
                    access.Dr_Cr_Note = model.Dr_Cr_Note;
                    access.CanInvoice = model.CanInvoice;
                    access.CanInvoiceFinalize = model.CanInvoiceFinalize;
                    access.CanContract = model.CanContract;
                    access.Updated_By = DropDownModel.GetUserName();
                    access.Updated_DateTime = DateTime.Now;
                    access.Updated_IP_Address = NetworkRepository.GetIPAddress();
                    return dbEntities.SaveChanges() > 0;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Deletes the row with model.Access_Id and passes its Role_ID back through roleID.
        /// </summary>
        public static bool DeleteFieldLevelAccess(FieldLevelAccessModel model, out int roleID)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    // roleID is read in its own query before the delete, so the value is still
                    // available after the row is gone; with no matching row, FirstOrDefault gives
                    // 0.
                    roleID = dbEntities.SEC_tbl_Field_Level_Access_Mapping.Where(a=>a.Access_Id == model.Access_Id).Select(a=>a.Role_ID).FirstOrDefault();

                    SEC_tbl_Field_Level_Access_Mapping access = new SEC_tbl_Field_Level_Access_Mapping();
                    // The full entity is fetched again as a tracked object, because DeleteObject
                    // needs the entity itself rather than the projected Role_ID.
                    access = dbEntities.SEC_tbl_Field_Level_Access_Mapping.Where(a => a.Access_Id == model.Access_Id).FirstOrDefault();
                    dbEntities.DeleteObject(access);
                    return dbEntities.SaveChanges() > 0;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
