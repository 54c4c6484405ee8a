/*
 * Pairs a table whose columns are declared in code with an adapter that fills it. Column names
 * must match the procedure's result columns, because Fill maps them by name.
 */
using System.Data;

namespace LANNOTRO.ReportSource
{
    /// <summary>Data set of ReportLayout/PNLDetailReport: the rows of rptAccounting_PNL_Details.</summary>
    public partial class dsPNLDetailReort : DataSet
    {
        public dsPNLDetailReort()
        {
            DataSetName = "dsPNLDetailReort";
            // The table is created once and exposed through a get-only property, so callers fill
            // the same instance that the data set holds.
            Tables.Add(rptAccounting_PNL_Details = new rptAccounting_PNL_DetailsDataTable());
        }

        public rptAccounting_PNL_DetailsDataTable rptAccounting_PNL_Details { get; }

        public class rptAccounting_PNL_DetailsDataTable : DataTable
        {
            public rptAccounting_PNL_DetailsDataTable() : base("rptAccounting_PNL_Details")
            {
                // Serial_No is a long and Catagory an int; the amount columns, from
                // Transaction_Amount_USD to Profit, are decimal.
                StoredProcedureFill.Columns(this, ("Serial_No", typeof(long)), ("LANNOTRO_Ref_No", typeof(string)), ("Booking_Entity", typeof(string)),
                    ("TransactionDate", typeof(DateTime)), ("MonthYear", typeof(string)), ("JV_No", typeof(string)), ("Posting_Date", typeof(DateTime)),
                    ("PNL_Account_No", typeof(string)), ("PNL_Account_Code", typeof(string)), ("StrategyCode_Name", typeof(string)),
                    ("CP_Short_Name", typeof(string)), ("Currency_Name", typeof(string)), ("Transaction_Amount_USD", typeof(decimal)),
                    ("Income_USD", typeof(decimal)), ("Cost_USD", typeof(decimal)), ("DF", typeof(decimal)), ("NDF", typeof(decimal)),
                    ("Options", typeof(decimal)), ("Profit", typeof(decimal)), ("Catagory", typeof(int)));
            }
        }
    }
}

namespace LANNOTRO.ReportSource.dsPNLDetailReortTableAdapters
{
    public class rptAccounting_PNL_DetailsTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Defaults to true, so each Fill replaces the rows instead of adding to them.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        public int Fill(dsPNLDetailReort.rptAccounting_PNL_DetailsDataTable dataTable, DateTime? FromDate, DateTime? ToDate, string BookingEntity,
            string LANNOTRORefNo, string Strategy_Id, string TransactionSubType, string User_Id)
        {
            // Parameters are sent as @FromDate through @User_Id, with nulls as DBNull, and the
            // number of rows added is returned.
            return StoredProcedureFill.Fill(dataTable, ClearBeforeFill, "rptAccounting_PNL_Details", ("FromDate", FromDate), ("ToDate", ToDate),
                ("BookingEntity", BookingEntity), ("LANNOTRORefNo", LANNOTRORefNo), ("Strategy_Id", Strategy_Id), ("TransactionSubType", TransactionSubType), ("User_Id", User_Id));
        }
    }
}
