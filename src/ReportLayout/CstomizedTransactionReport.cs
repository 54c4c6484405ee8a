/*
 * Builds a transaction report whose columns the user chooses. The constructor reads the filter
 * model and access rights from the session. The DataSourceDemanded handler hides unchosen columns,
 * closes the gaps, fills in the header criteria and loads the rows. Gaps are closed by a chain:
 * each Shift method places one column's header and data label (and its footer total, where there
 * is one) at a given point, then passes the next point to the method for the column on its right,
 * ending at the due-date column. The handler checks columns left to right, so a shift done for one
 * hidden column is already in place when the next hidden column's location is read.
 */
using LANNOTRO.Models;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using LANNOTRO.Utility;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace LANNOTRO.ReportLayout
{
    public partial class CstomizedTransactionReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Reporting period taken from the model; it is printed in the header as dd-MMM-yyyy and
        /// passed to the adapter's Fill.
        /// </summary>
        public DateTime _fromDate;
        public DateTime _toDate;
        /// <summary>
        /// Comma-joined filter lists: an empty string means no filter, is shown as "ALL" in the
        /// header and is sent to Fill as null.
        /// </summary>
        public string _company;
        public string _strategyType;
        public string _strategySubID;
        public string _totalBaseAmount;
        public string _totalProitLoss;
        /// <summary>
        /// Set only for users without full access whose entity list comes back empty; when true the
        /// data query is skipped.
        /// </summary>
        private bool _noCompanyAccess;

        public Models.CustomizableTransactionReportModel model;

        public CstomizedTransactionReport()
        {
            InitializeComponent();

            // Requires the session to hold a CustomizableTransactionReportModel before the report
            // is constructed.
            model = (Models.CustomizableTransactionReportModel)LegacyHttpContext.Current.Session["CustomizableTransactionReportModel"];
            _fromDate = model.FromDate;
            _toDate = model.ToDate;
            // Null arrays become empty strings; for example {"A","B"} gives "A,B" and null gives
            // "".
            _company = string.Join(",", model.Counter_Party ?? new string[] { });
            _strategyType = string.Join(",", model.StrategyType ?? new int[] { });
            _strategySubID = string.Join(",", model.StrategySubID ?? new int[] { });

            // The access flag is computed once and cached in the session, so later reports reuse
            // it.
            if (LegacyHttpContext.Current.Session["HasFullAccess"] == null)
                LegacyHttpContext.Current.Session["HasFullAccess"] = MenuModel.HasFullAccess("");
            // Without full access, the user's entity names replace any counterparty selection
            // taken from the model.
            if (((bool)LegacyHttpContext.Current.Session["HasFullAccess"]) == false)
            {
                List<string> UserEntityNames = MenuModel.GetUserCPEntity("");
                _company = string.Join(",", UserEntityNames).TrimEnd(',');
                // An empty list leaves _company empty, which elsewhere in this class means no
                // company filter, so it is flagged here to block the query instead.
                _noCompanyAccess = _company == "";
            }
        }

        /// <summary>
        /// Runs when the report asks for data (wired in InitializeComponent); the model's boolean
        /// flags decide which columns print.
        /// </summary>
        private void CustomizedTransaction_DataSourceDemanded(object sender, EventArgs e)
        {
            if (!model.CFSNumber)
            {
                xrLabelCFS_No_Data.Visible = false;
                xrLabelCFS_No.Visible = false;
                ShiftCounterPartyColumnRight(xrLabelCFS_No.LocationF);
            }

            // Reads xrLabelCP's current location, which the CFS step may already have moved; with
            // CFS and Entity both off, CP was moved to X≈0, so From/To is also placed at 0.
            if (!model.Entity)
            {
                xrLabelCP.Visible = false;
                xrLabelCP_Data.Visible = false;
                ShiftFromToColumnRight(xrLabelCP.LocationF);
            }

            if (!model.CounterParty)
            {
                xrLabelFrom_To.Visible = false;
                xrLabelFrom_To_Data.Visible = false;
                ShiftInvoiceColumnRight(xrLabelFrom_To.LocationF);
            }

            if (!model.InvoiceNo)
            {
                xrLabelInvoice_Data.Visible = false;
                xrLabelInvoice.Visible = false;
                ShiftContractColumnRight(xrLabelInvoice.LocationF);
            }

            if (!model.ContractNo)
            {
                xrLabelContract_Data.Visible = false;
                xrLabelContract.Visible = false;
                ShiftTransactionDateColumnRight(xrLabelContract.LocationF);
            }

            if (!model.TransactionDate)
            {
                xrLabelTransaction_Date_Data.Visible = false;
                xrLabelTransaction_Date.Visible = false;
                ShiftSettlementDateColumnRight(xrLabelTransaction_Date.LocationF);
            }

            if (!model.SettlementDate)
            {
                xrLabelSettlement_Date_Data.Visible = false;
                xrLabelSettlement_Date.Visible = false;
                ShiftQuantityColumnRight(xrLabelSettlement_Date.LocationF);
            }

            if (!model.Quantity)
            {
                xrLabelQuantity.Visible = false;
                xrLabelQuantity_Data.Visible = false;
                ShiftGoodsColumnRight(xrLabelQuantity.LocationF);
            }

            if (!model.Goods)
            {
                xrLabelGoods_Data.Visible = false;
                xrLabelGoods.Visible = false;
                ShiftSalesPurchaseRight(xrLabelGoods.LocationF);
            }

            if (!model.SalesPurchase)
            {
                xrLabelSales_Purchase_Data.Visible = false;
                xrLabelSales_Purchase.Visible = false;
                ShiftCurrencyColumnRight(xrLabelSales_Purchase.LocationF);
            }

            if (!model.Currency)
            {
                xrLabelCurrency_Data.Visible = false;
                xrLabelCurrency.Visible = false;
                ShiftTransactionAmountColumnRight(xrLabelCurrency.LocationF);
            }

            // Hiding this column also hides its grand total in the report footer, which otherwise
            // moves together with the column in the shift chain.
            if (!model.TransactionAmount)
            {
                xrLabelTran_Amt_Data.Visible = false;
                xrLabelTran_Amt.Visible = false;
                xrLabelTotal_Tran_Amount.Visible = false;
                ShiftBaseAmountColumnRight(xrLabelTran_Amt.LocationF);
            }

            if (!model.BaseAmount)
            {
                xrLabelBase_Amt_Data.Visible = false;
                xrLabelBase_Amt.Visible = false;
                xrLabelTotal_Base_Amt.Visible = false;
                ShiftTransactionTypeColumnRight(xrLabelBase_Amt.LocationF);
            }

            if (!model.TransactionType)
            {
                xrLabelTran_Type_Data.Visible = false;
                xrLabelTran_Type.Visible = false;
                ShiftDueDateColumnRight(xrLabelTran_Type.LocationF);
            }

            // Due date is the last column, so nothing else moves when it is hidden.
            if (!model.DueDate)
            {
                xrLabelDue_Date_Data.Visible = false;
                xrLabelDue_Date.Visible = false;
            }
            lblTradeFromDate.Text = string.Format("{0:dd-MMM-yyyy}", _fromDate);
            lblTradeToDate.Text = string.Format("{0:dd-MMM-yyyy}", _toDate);

            // Empty filters show "ALL"; otherwise ReportParamMapper turns the comma-joined ids
            // into display text.
            lblSubTransactionType.Text = !string.IsNullOrEmpty(_strategySubID) ? ReportParamMapper.GetStrategySubTypeName(_strategySubID) : "ALL";
            lblCompany.Text = !string.IsNullOrEmpty(_company) ? ReportParamMapper.GetCompanyNames(_company) : "ALL";
            lblTransactionType.Text = !string.IsNullOrEmpty(_strategyType) ? ReportParamMapper.GetStrategyTypes(_strategyType) : "ALL";

            // Without company access no query runs and no rows are loaded; empty filter strings
            // are passed as null, and the current user name goes last.
            if (!_noCompanyAccess)
            rptCustomizable_AccountTransactionTableAdapter.Fill(dsCustomizedTrasactionReport1.rptCustomizable_AccountTransaction
                                                                , _fromDate, _toDate, _company == "" ? null : _company
                                                                , _strategyType == "" ? null : _strategyType
                                                                , _strategySubID == "" ? null : _strategySubID
                                                                , DropDownModel.GetUserName());
        }

        /// <summary>
        /// Ends the chain: it only places the due-date header and data label and passes nothing on.
        /// </summary>
        private void ShiftDueDateColumnRight(PointF baseLocation)
        {
            xrLabelDue_Date.LocationF = xrLabelDue_Date_Data.LocationF = baseLocation;
        }

        /// <summary>
        /// Each step places its column at the given point, then advances X by 1.05 times the header
        /// label's width, which leaves a 5% gap. Y is reset to 0 because every label moved here
        /// sits at the top of its band.
        /// </summary>
        private void ShiftTransactionTypeColumnRight(PointF baseLocation)
        {
            xrLabelTran_Type.LocationF = xrLabelTran_Type_Data.LocationF = baseLocation;
            baseLocation = new PointF(baseLocation.X + xrLabelTran_Type.WidthF * 1.05f, 0);
            ShiftDueDateColumnRight(baseLocation);
        }

        /// <summary>
        /// Also moves the footer total so it stays under the column; the next X comes from the
        /// header width (141.02), not from the total's wider 170.16.
        /// </summary>
        private void ShiftBaseAmountColumnRight(PointF baseLocation)
        {
            xrLabelBase_Amt.LocationF = xrLabelBase_Amt_Data.LocationF = xrLabelTotal_Base_Amt.LocationF = baseLocation;
            baseLocation = new PointF(baseLocation.X + xrLabelBase_Amt.WidthF * 1.05f, 0);
            ShiftTransactionTypeColumnRight(baseLocation);
        }

        /// <summary>
        /// Example: with Currency hidden at X 983.73, the transaction amount column moves there and
        /// base amount moves to 983.73 + 144.90 × 1.05 ≈ 1135.87.
        /// </summary>
        private void ShiftTransactionAmountColumnRight(PointF baseLocation)
        {
            xrLabelTran_Amt.LocationF = xrLabelTran_Amt_Data.LocationF = xrLabelTotal_Tran_Amount.LocationF = baseLocation;
            baseLocation = new PointF(baseLocation.X + xrLabelTran_Amt.WidthF * 1.05f, 0);
            ShiftBaseAmountColumnRight(baseLocation);
        }

        private void ShiftCurrencyColumnRight(PointF baseLocation)
        {
            xrLabelCurrency_Data.LocationF = xrLabelCurrency.LocationF = baseLocation;
            baseLocation = new PointF(baseLocation.X + xrLabelCurrency.WidthF * 1.05f, 0);
            ShiftTransactionAmountColumnRight(baseLocation);
        }

        /// <summary>
        /// Called when Goods is hidden; from here, every column from sales/purchases through due
        /// date is repositioned.
        /// </summary>
        private void ShiftSalesPurchaseRight(PointF baseLocation)
        {
            xrLabelSales_Purchase.LocationF = xrLabelSales_Purchase_Data.LocationF = baseLocation;
            baseLocation = new PointF(baseLocation.X + xrLabelSales_Purchase.WidthF * 1.05f, 0);
            ShiftCurrencyColumnRight(baseLocation);
        }

        private void ShiftGoodsColumnRight(PointF baseLocation)
        {
            xrLabelGoods.LocationF = xrLabelGoods_Data.LocationF = baseLocation;
            baseLocation = new PointF(baseLocation.X + xrLabelGoods.WidthF * 1.05f, 0);
            ShiftSalesPurchaseRight(baseLocation);
        }

        private void ShiftQuantityColumnRight(PointF baseLocation)
        {
            xrLabelQuantity.LocationF = xrLabelQuantity_Data.LocationF = baseLocation;
            baseLocation = new PointF(baseLocation.X + xrLabelQuantity.WidthF * 1.05f, 0);
            ShiftGoodsColumnRight(baseLocation);
        }

        private void ShiftSettlementDateColumnRight(PointF baseLocation)
        {
            xrLabelSettlement_Date.LocationF = xrLabelSettlement_Date_Data.LocationF = baseLocation;
            baseLocation = new PointF(baseLocation.X + xrLabelSettlement_Date.WidthF * 1.05f, 0);
            ShiftQuantityColumnRight(baseLocation);
        }

        private void ShiftTransactionDateColumnRight(PointF baseLocation)
        {
            xrLabelTransaction_Date.LocationF = xrLabelTransaction_Date_Data.LocationF = baseLocation;
            baseLocation = new PointF(baseLocation.X + xrLabelTransaction_Date.WidthF * 1.05f, 0);
            ShiftSettlementDateColumnRight(baseLocation);
        }

        private void ShiftContractColumnRight(PointF baseLocation)
        {
            xrLabelContract.LocationF = xrLabelContract_Data.LocationF = baseLocation;
            baseLocation = new PointF(baseLocation.X + xrLabelContract.WidthF * 1.05f, 0);
            ShiftTransactionDateColumnRight(baseLocation);
        }

        private void ShiftInvoiceColumnRight(PointF baseLocation)
        {
            xrLabelInvoice.LocationF = xrLabelInvoice_Data.LocationF = baseLocation;
            baseLocation = new PointF(baseLocation.X + xrLabelInvoice.WidthF * 1.05f, 0);
            ShiftContractColumnRight(baseLocation);
        }

        private void ShiftFromToColumnRight(PointF baseLocation)
        {
            xrLabelFrom_To.LocationF = xrLabelFrom_To_Data.LocationF = baseLocation;
            baseLocation = new PointF(baseLocation.X + xrLabelFrom_To.WidthF * 1.05f, 0);
            ShiftInvoiceColumnRight(baseLocation);
        }

        /// <summary>
        /// Starts the chain when the CFS column is hidden. For example, CP moves to X≈0 and From/To
        /// to 105.33 × 1.05 ≈ 110.60, compared with 191.79 in the designed layout, because the
        /// designer places columns edge to edge while the chain adds gaps.
        /// </summary>
        private void ShiftCounterPartyColumnRight(PointF baseLocation)
        {
            xrLabelCP.LocationF = xrLabelCP_Data.LocationF = baseLocation;
            baseLocation = new PointF(baseLocation.X + xrLabelCP.WidthF * 1.05f, 0);
            ShiftFromToColumnRight(baseLocation);
        }
    }
}
