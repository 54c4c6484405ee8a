/*
 * Declares by hand a data set with one table for the transaction report, and an adapter that fills
 * that table from the stored procedure through StoredProcedureFill. Fill maps result columns to
 * table columns by name, so the declared names, kept letter for letter, must match the
 * procedure's.
 */
using System.Data;

namespace LANNOTRO.ReportSource
{
    /// <summary>Data set of ReportLayout/CstomizedTransactionReport: the rows of rptCustomizable_AccountTransaction.</summary>
    public partial class dsCustomizedTrasactionReport : DataSet
    {
        public dsCustomizedTrasactionReport()
        {
            DataSetName = "dsCustomizedTrasactionReport";
            Tables.Add(rptCustomizable_AccountTransaction = new rptCustomizable_AccountTransactionDataTable());
        }

        public rptCustomizable_AccountTransactionDataTable rptCustomizable_AccountTransaction { get; }

        public class rptCustomizable_AccountTransactionDataTable : DataTable
        {
            public rptCustomizable_AccountTransactionDataTable() : base("rptCustomizable_AccountTransaction")
            {
                // The columns declared here fix the .NET type of each value; a result column that
                // is not declared is added by the adapter's default schema handling.
                StoredProcedureFill.Columns(this, ("CFSNo", typeof(string)), ("company", typeof(string)), ("Invoice_No", typeof(string)),
                    ("Contract_No", typeof(string)), ("TansactionDate", typeof(DateTime)), ("SettlementDate", typeof(DateTime)), ("Goods", typeof(string)),
                    ("SalesPurchases", typeof(string)), ("Counterparty", typeof(string)), ("Currency", typeof(string)), ("TransactionAmount", typeof(decimal)),
                    ("Tenor", typeof(DateTime)), ("Quantity", typeof(decimal)), ("BaseAmount", typeof(decimal)), ("TransactionType", typeof(string)));
            }
        }
    }
}

namespace LANNOTRO.ReportSource.dsCustomizedTrasactionReportTableAdapters
{
    public class rptCustomizable_AccountTransactionTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// True empties the table before each Fill; false appends the new rows to those already
        /// there.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        public int Fill(dsCustomizedTrasactionReport.rptCustomizable_AccountTransactionDataTable dataTable, DateTime? FromDate, DateTime? ToDate,
            string BookingEntity, string TransactionType, string TransactionSubType, string User_Id)
        {
            // Each argument becomes @Name, with null sent as DBNull; the call returns the number
            // of rows added.
            return StoredProcedureFill.Fill(dataTable, ClearBeforeFill, "rptCustomizable_AccountTransaction", ("FromDate", FromDate), ("ToDate", ToDate),
                ("BookingEntity", BookingEntity), ("TransactionType", TransactionType), ("TransactionSubType", TransactionSubType), ("User_Id", User_Id));
        }
    }
}
