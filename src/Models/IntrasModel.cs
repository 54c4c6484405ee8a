/*
 * Reads rows through the context's GetIntrasData method into IntrasModel objects. It writes edited
 * price and vessel values back to the INTRAS table, matching the row by Bloomberg_Trade_No. The
 * class has its own dispose pattern around a private Component instead of deriving from
 * Utility.Disposable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Web;

namespace LANNOTRO.Models
{
    public class IntrasModel
    {
		
		/// <summary>
		/// This flag guards Dispose(bool), so a second call returns at once and the component is
		/// disposed only once.
		/// </summary>
		bool disposed = false;
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposed)
                return;
            if (disposing)
            {
                // The component is released only when the call comes through Dispose(), where
                // disposing is true.
                component.Dispose();
            }
            disposed = true;
        }
		
        public string Bloomberg_Trade_No { get; set; }
        public string Vessel_Name { get; set; }
        public decimal Adjusted_Qty_Px { get; set; }
        public decimal Pur_Ctr_Px { get; set; }
        public decimal Adjusted_Market_Px { get; set; }
        public string P_S { get; set; }

        public DateTime? AddedDate { get; set; }
        public string AddedBy { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string UpdatedBy { get; set; }

        private Component component = new Component();

        public static IEnumerable<IntrasModel> GetIntrasData()
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // Only the six trade fields are copied, so the added and updated audit
                    // properties stay null. ToList materialises the rows before the context is
                    // disposed.
                    return context.GetIntrasData().Select(obj => new IntrasModel
                    {
                        Bloomberg_Trade_No = obj.Bloomberg_Trade_No,

                        Vessel_Name = obj.Vessel_Name,
                        Adjusted_Qty_Px = obj.Adjusted_Qty_Px,

                        Pur_Ctr_Px = obj.Pur_Ctr_Px,
                        Adjusted_Market_Px = obj.Adjusted_Market_Px,
                        P_S = obj.P_S
                    }).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static bool UpdateIntrasData(IntrasModel model)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_INTRAS_T trade = new LANNOTRO_tbl_INTRAS_T();
                    // The row is matched on Bloomberg_Trade_No; an unknown trade number changes nothing.
                    trade = context.LANNOTRO_tbl_INTRAS_T.Where(link => link.Bloomberg_Trade_No == model.Bloomberg_Trade_No).FirstOrDefault();
                    if (trade == null)
                        return false;

                    // The null-conditional call stores null when no vessel name is given, where a
                    // plain Trim would throw. P_S is not written back.
                    trade.Vessel_Name = model.Vessel_Name?.Trim();
                    trade.Adjusted_Qty_Px = model.Adjusted_Qty_Px;
                    trade.Pur_Ctr_Px = model.Pur_Ctr_Px;
                    trade.Adjusted_Market_Px = model.Adjusted_Market_Px;

                    trade.Updated_By = DropDownModel.GetUserName();
                    trade.Updated_DateTime = DateTime.Now;

                    // SaveChanges returns the number of objects it wrote, so true means the change
                    // reached the database.
                    return context.SaveChanges() > 0;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
