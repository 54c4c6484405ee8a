/*
 * Declares the summary report's data set by hand: one table, and an adapter that runs the
 * booking-entity summary procedure into it through StoredProcedureFill, matching result columns to
 * the declared names.
 */
using System.Data;

namespace LANNOTRO.ReportSource
{
    /// <summary>Data set of ReportLayout/PNLSummaryReport: the rows of rptAccounting_PNLSummaryBookingEntity.</summary>
    public partial class dsPNLSummary : DataSet
    {
        public dsPNLSummary()
        {
            DataSetName = "dsPNLSummary";
            Tables.Add(rptAccounting_PNLSummaryBookingEntity = new rptAccounting_PNLSummaryBookingEntityDataTable());
        }

        public rptAccounting_PNLSummaryBookingEntityDataTable rptAccounting_PNLSummaryBookingEntity { get; }

        public class rptAccounting_PNLSummaryBookingEntityDataTable : DataTable
        {
            public rptAccounting_PNLSummaryBookingEntityDataTable() : base("rptAccounting_PNLSummaryBookingEntity")
            {
                // Settlement_Date is declared as a string, not a DateTime, so it holds whatever
                // text the procedure returns and sorts as text.
                StoredProcedureFill.Columns(this, ("Serial_No", typeof(long)), ("Booking_Entity", typeof(string)), ("Settlement_Date", typeof(string)),
                    ("LANNOTRO_Ref_No", typeof(string)), ("Currency_Name", typeof(string)), ("Transaction_Amount_USD", typeof(decimal)),
                    ("Income_USD", typeof(decimal)), ("Cost_USD", typeof(decimal)), ("B_Income_USD", typeof(decimal)),
                    ("B_Cost_USD", typeof(decimal)), ("Profit_USD", typeof(decimal)));
            }
        }
    }
}

namespace LANNOTRO.ReportSource.dsPNLSummaryTableAdapters
{
    public class rptAccounting_PNLSummaryBookingEntityTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// With the default true, a second Fill on the same table leaves only the second result.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        public int Fill(dsPNLSummary.rptAccounting_PNLSummaryBookingEntityDataTable dataTable, DateTime? FromDate, DateTime? ToDate, string BookingEntity,
            string LANNOTRORefNo, string Strategy_Id, string TransactionSubType, string User_Id)
        {
            // Takes the same seven filters as the PNL detail adapter; null arguments go to the
            // procedure as DBNull.
            return StoredProcedureFill.Fill(dataTable, ClearBeforeFill, "rptAccounting_PNLSummaryBookingEntity", ("FromDate", FromDate), ("ToDate", ToDate),
                ("BookingEntity", BookingEntity), ("LANNOTRORefNo", LANNOTRORefNo), ("Strategy_Id", Strategy_Id), ("TransactionSubType", TransactionSubType), ("User_Id", User_Id));
        }
    }
}
