/*
 * Writes one audit row per call to the SEC_tbl_Audit_D table through the entity context, stamping
 * who acted, when and from which address. The class also derives from that entity type and carries
 * the same disposal pattern as the other utilities, but LogActivity is static and needs no
 * instance.
 */
using LANNOTRO.Models;
using System;
using System.ComponentModel;

namespace LANNOTRO.Utility
{

    /// <summary>
    /// class to log the audit of all operations performed 
    /// </summary>
    public class AuditLog : SEC_tbl_Audit_D, IDisposable
    {
        private bool disposed = false;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposed)
            {
                return;
            }

            if (disposing)
            {
                component.Dispose();
            }

            disposed = true;
        }
        public static void LogActivity(int form_Id, int action_Type_Id, string action_Message)
        {
            try
            {
                using (LANNOTRO_DB_Entities _db = new LANNOTRO_DB_Entities())
                {
                    SEC_tbl_Audit_D log = new SEC_tbl_Audit_D();
                    log.Form_Id = form_Id;
                    log.Action_Type_Id = action_Type_Id;
                    log.Action_Message = action_Message;
                    // The user name and address come from the DropDownModel and NetworkRepository
                    // helpers; the address is stored in the Added_MAC_Address column.
                    log.Added_By = DropDownModel.GetUserName(); ;
                    log.Added_DateTime = DateTime.Now;
                    log.Added_MAC_Address = NetworkRepository.GetIPAddress();

                    _db.AddToSEC_tbl_Audit_D(log);
                    _db.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // An audit failure is logged as an error through CustomException with the form id
                // and then swallowed, so it does not break the calling operation.
                new CustomException(ex,form_Id);
            }
        }

        Component component = new Component();

        /// <summary>Audit action types (SEC_tbl_Audit_Action_Type_H).</summary>
        public enum AuditActivityType
        {
            Add = 1,
            Edit = 2,
            Delete = 3
        }
    }
}
