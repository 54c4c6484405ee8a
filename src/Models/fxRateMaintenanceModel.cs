using DevExpress.Spreadsheet;
using OfficeOpenXml;
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace LANNOTRO.Models
{
    /// <summary>
    /// Carries one currency rate row for a month, plus a loader for the rate template; derives from
    /// Disposable.
    /// </summary>
    public class fxRateMaintenanceModel : Disposable
    {
        public int Currency_Id { get; set; }
        public string Currency_Name { get; set; }
        public decimal fxRate { get; set; }
        public string Month { get; set; }
        public string UserId { get; set; }

        public IEnumerable<FxRateMaintenanceTemplate> GetFxRateTemplate()
        {
            using (var dbEntities = new LANNOTRO_DB_Entities())
            {
                // ToList runs the stored procedure before the context is disposed, so the caller
                // never enumerates a closed connection.
                var Template = dbEntities.spGetfxRateMaintenanceTemplate().ToList();
                return Template;
            }
        }

        /// <summary>
        /// Releases a COM object with FinalReleaseComObject; the assignment to null only clears the
        /// local copy.
        /// </summary>
        private void ReleaseObject(object objResource)
        {
            try
            {
                System.Runtime.InteropServices.Marshal.FinalReleaseComObject(objResource);
                objResource = null;
            }
            catch (Exception)
            {
                objResource = null;
            }
        }

    }
}
