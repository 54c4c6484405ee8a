/*
 * Builds a PNL summary report from filter choices kept in the web session. The constructor reads
 * the model and turns its selections into comma-separated filter strings. When the report asks for
 * data, the handler hides each column the user left unticked and slides the columns after it into
 * the freed space. It then writes the criteria into the header and fills the typed dataset through
 * the table adapter. The Shift methods form a chain: each places one column's header, detail and
 * footer labels at a given point, then hands the next point to the column that follows.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using LANNOTRO.Models;
using LANNOTRO.ReportSource.dsPNLSummaryTableAdapters;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using LANNOTRO.Utility;

namespace LANNOTRO.ReportLayout
{
    public class PNLSummaryReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Filter values copied from the session model; the string fields hold comma-joined lists,
        /// or an empty string when nothing was selected.
        /// </summary>
        public DateTime _fromDate;
        public DateTime _toDate;
        public string _company;
        public string _cFSNos;
        public string _strategyType;
        public string _strategySubID;
        public string _totalBaseAmount;
        public string _totalProitLoss;
        public CustomizableSummaryReportModel model;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel lblCfsNo;
        private DevExpress.XtraReports.UI.XRLabel lblTradeToDate;
        private DevExpress.XtraReports.UI.XRLabel lblTradeFromDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel lblTransactionType;
        private DevExpress.XtraReports.UI.XRLabel lblSubTransactionType;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel lblCompany;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCurrency;
        private DevExpress.XtraReports.UI.XRLabel xrLabelT_Income;
        private DevExpress.XtraReports.UI.XRLabel xrLabelT_cost;
        private DevExpress.XtraReports.UI.XRLabel xrLabelProfit;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCFS_Ref_No;
        private DevExpress.XtraReports.UI.XRLabel xrLabelB_Income;
        private DevExpress.XtraReports.UI.XRLabel xrLabelB_Cost;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCFS_No_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelT_Cost_data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelProfit_data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCurrency_data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelT_Income_data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelB_Income_data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelB_Cost_data;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSum_Profit;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private LANNOTRO.ReportSource.dsPNLSummary dsPNLSummary1;
        private LANNOTRO.ReportSource.dsPNLSummaryTableAdapters.rptAccounting_PNLSummaryBookingEntityTableAdapter rptAccounting_PNLSummaryBookingEntityTableAdapter;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSum_T_Income;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSum_T_Cost;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSum_B_Income;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSum_B_Cost;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;

        public PNLSummaryReport()
        {
            InitializeComponent();
            // Requires the session entry to exist; if it is absent, model is null and the next
            // line throws a NullReferenceException.
            model = (CustomizableSummaryReportModel)LegacyHttpContext.Current.Session["CustomizableSummaryReportModel"];
            _fromDate = model.FromDate;
            _toDate = model.ToDate;
            // A null array becomes an empty list, so each filter string is "" rather than null
            // when there is no selection.
            _company = string.Join(",", model.Company ?? new string[0]);
            _cFSNos = string.Join(",", model.CFSNo ?? new string[0]);
            _strategyType = string.Join(",", model.StrategyType ?? new int[0]); ;
            _strategySubID = string.Join(",", model.StrategySubID ?? new int[0]); ;
        }

        /// <summary>
        /// Handles DataSourceDemanded, which the constructor's InitializeComponent wires up, so
        /// layout changes happen before rows are loaded and printed.
        /// </summary>
        private void PNLSummary_DataSourceDemanded(object sender, EventArgs e)
        {
            // Turns off DataSet constraint checks so that Fill does not throw ConstraintException
            // on rows that break the schema's keys or null rules.
            this.dsPNLSummary1.EnforceConstraints = false;
            if (!model.CFSRefNo)
            {
                xrLabelCFS_No_Data.Visible = false;
                xrLabelCFS_Ref_No.Visible = false;

                // The hidden column's header position becomes the start of the chain. For example,
                // Currency moves to (0,0), and Trade Income then goes to 0 + 85.3751 × 1.05 ≈
                // 89.64.
                ShiftCurrencyColumnRight(xrLabelCFS_Ref_No.LocationF);
            }
            if (!model.Currency)
            {
                xrLabelCurrency.Visible = false;
                xrLabelCurrency_data.Visible = false;
                // Steps run in column order, and each later hide restarts the chain from its
                // hidden label's current spot. If CFS was already hidden, Currency sits at (0,0),
                // so the following columns are laid out again from 0.
                ShiftBaseAmountRight(xrLabelCurrency.LocationF);
            }
            if (!model.Income)
            {
                xrLabelT_Income_data.Visible = false;
                xrLabelT_Income.Visible = false;
                xrLabelSum_T_Income.Visible = false;
                // Uses the Trade Income label's X (175.0837) as the point where Trade Cost now
                // starts.
                ShiftTCostColumnRight(xrLabelT_Income_data.LocationF);
            }
            if (!model.Cost)
            {
                xrLabelT_Cost_data.Visible = false;
                xrLabelT_cost.Visible = false;
                xrLabelSum_T_Cost.Visible = false;
                ShiftBIncomeColumnRight(xrLabelT_cost.LocationF);
            }
            if (!model.BIncome)
            {
                // Both branches hide the same three labels and shift Bloomberg Cost into the
                // header label's position.
                if (_company.Contains("L2") || _company.Contains("L1"))
                {
                    xrLabelB_Income_data.Visible = false;
                    xrLabelB_Income.Visible = false;
                    xrLabelSum_B_Income.Visible = false;
                    ShiftBCostColumnRight(xrLabelB_Income.LocationF);
                }
                else
                {
                    xrLabelB_Income_data.Visible = false;
                    xrLabelB_Income.Visible = false;
                    xrLabelSum_B_Income.Visible = false;
                    ShiftBCostColumnRight(xrLabelB_Income.LocationF);
                }
               
            }
            if (!model.BCost)
            {
                if (_company.Contains("L2") || _company.Contains("L1"))
                {
                    xrLabelB_Cost_data.Visible = false;
                    xrLabelB_Cost.Visible = false;
                    xrLabelSum_B_Cost.Visible = false;
                    ShiftProfitColumnRight(xrLabelB_Cost.LocationF);
                }
                else
                {
                    xrLabelB_Cost_data.Visible = false;
                    xrLabelB_Cost.Visible = false;
                    xrLabelSum_B_Cost.Visible = false;
                    ShiftProfitColumnRight(xrLabelB_Cost.LocationF);
                }
                
            }

            // Profit is the last column, so hiding it leaves nothing to shift.
            if (!model.Profit)
            {
                xrLabelProfit.Visible = false;
                xrLabelProfit_data.Visible = false;
                xrLabelSum_Profit.Visible = false;
            }
       

            lblTradeFromDate.Text = string.Format("{0:dd-MMM-yyyy}", _fromDate);
            lblTradeToDate.Text = string.Format("{0:dd-MMM-yyyy}", _toDate);
            // Each empty selection prints "ALL"; otherwise the mapper turns the comma-separated
            // ids into display text.
            lblCfsNo.Text = !string.IsNullOrEmpty(_cFSNos) ? ReportParamMapper.GetLANNOTRORefNo(_cFSNos) : "ALL";
            lblTransactionType.Text = !string.IsNullOrEmpty(_strategyType) ? ReportParamMapper.GetStrategyTypes(_strategyType) : "ALL";
            lblSubTransactionType.Text = !string.IsNullOrEmpty(_strategySubID) ? ReportParamMapper.GetStrategySubTypeName(_strategySubID) :"ALL";
            lblCompany.Text = !string.IsNullOrEmpty(_company) ? ReportParamMapper.GetCompanyNames(_company) : "ALL";

            // Empty filter strings are passed as null, not as "", together with the current user
            // name. ClearBeforeFill is set, so rows from an earlier fill are dropped.
            this.rptAccounting_PNLSummaryBookingEntityTableAdapter.Fill
                (this.dsPNLSummary1.rptAccounting_PNLSummaryBookingEntity, _fromDate, _toDate, _company == "" ? null : _company, _cFSNos == "" ? null : _cFSNos
                , _strategyType == "" ? null : _strategyType, _strategySubID == "" ? null : _strategySubID, DropDownModel.GetUserName());

           
        }

        /// <summary>
        /// End of the chain: only moves the Profit labels and passes nothing on.
        /// </summary>
        void ShiftProfitColumnRight(PointF baseLocation)
        {
            var right = xrLabelProfit;
            right.LocationF = xrLabelProfit_data.LocationF = xrLabelSum_Profit.LocationF = baseLocation;
        }

        void ShiftBCostColumnRight(PointF baseLocation)
        {
            var right = xrLabelB_Cost;
            right.LocationF = xrLabelB_Cost_data.LocationF = xrLabelSum_B_Cost.LocationF = baseLocation;
            // The next column starts at this column's width plus 5%, with Y set to 0. For example,
            // 640.5449 + 167.3758 × 1.05 ≈ 816.29.
            baseLocation = new PointF(baseLocation.X + xrLabelB_Cost.WidthF * 1.05F, 0);

            ShiftProfitColumnRight(baseLocation);
        }

        void ShiftBIncomeColumnRight(PointF baseLocation)
        {
            var right = xrLabelB_Income;
            right.LocationF = xrLabelB_Income_data.LocationF= xrLabelSum_B_Income.LocationF = baseLocation;
            baseLocation = new PointF(baseLocation.X + xrLabelB_Income.WidthF * 1.05F, 0);
            ShiftBCostColumnRight(baseLocation);
        }

        void ShiftTCostColumnRight(PointF baseLocation)
        {
            var right = xrLabelT_cost;
            right.LocationF = xrLabelT_Cost_data.LocationF = xrLabelSum_T_Cost.LocationF = baseLocation;
            baseLocation = new PointF(baseLocation.X + xrLabelT_cost.WidthF * 1.05F, 0);

            ShiftBIncomeColumnRight(baseLocation);
        }

        void ShiftTIncomeColumnRight(PointF baseLocation)
        {
            var right = xrLabelT_Income;
            right.LocationF = xrLabelT_Income_data.LocationF = xrLabelSum_T_Income.LocationF = baseLocation;
            // The step uses the detail label's width, which matches the header's 162.813.
            baseLocation = new PointF(baseLocation.X + xrLabelT_Income_data.WidthF * 1.05F, 0);

            ShiftTCostColumnRight(baseLocation);
        }

        /// <summary>
        /// Currency has no column between it and Trade Income, so the chain continues directly from
        /// the given point.
        /// </summary>
        void ShiftBaseAmountRight(PointF baseLocation)
        {
            ShiftTIncomeColumnRight(baseLocation);
        }

        void ShiftCurrencyColumnRight(PointF baseLocation)
        {
            // The currency column has no footer total, so only its header and detail labels are
            // moved.
            xrLabelCurrency.LocationF = xrLabelCurrency_data.LocationF = baseLocation;
            baseLocation = new PointF(baseLocation.X + xrLabelCurrency.WidthF * 1.05f, 0);
            ShiftBaseAmountRight(baseLocation);
        }

        /// <summary>
        /// Disposes the designer container when disposing is true, then lets the base report
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the bands and labels. Detail labels are bound to dataset columns, and footer
        /// labels show report-wide sums that skip null values. The method also sets the dataset and
        /// adapter as the data source on A3 paper and attaches the DataSourceDemanded handler.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabelCFS_No_Data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelT_Cost_data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelProfit_data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelCurrency_data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelT_Income_data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelB_Income_data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelB_Cost_data = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCfsNo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTradeToDate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTradeFromDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTransactionType = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSubTransactionType = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompany = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabelCurrency = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelT_Income = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelT_cost = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelProfit = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelCFS_Ref_No = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelB_Income = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelB_Cost = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabelSum_T_Income = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSum_T_Cost = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSum_B_Income = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSum_B_Cost = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSum_Profit = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.dsPNLSummary1 = new LANNOTRO.ReportSource.dsPNLSummary();
            this.rptAccounting_PNLSummaryBookingEntityTableAdapter = new LANNOTRO.ReportSource.dsPNLSummaryTableAdapters.rptAccounting_PNLSummaryBookingEntityTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dsPNLSummary1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelCFS_No_Data,
            this.xrLabelT_Cost_data,
            this.xrLabelProfit_data,
            this.xrLabelCurrency_data,
            this.xrLabelT_Income_data,
            this.xrLabelB_Income_data,
            this.xrLabelB_Cost_data});
            this.Detail.HeightF = 23.95834F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelCFS_No_Data
            // 
            this.xrLabelCFS_No_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LANNOTRO_Ref_No]")});
            this.xrLabelCFS_No_Data.LocationFloat = new DevExpress.Utils.PointFloat(0.9999991F, 0F);
            this.xrLabelCFS_No_Data.Name = "xrLabelCFS_No_Data";
            this.xrLabelCFS_No_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelCFS_No_Data.SizeF = new System.Drawing.SizeF(88.70858F, 23F);
            this.xrLabelCFS_No_Data.Text = "xrLabelCFS_No_Data";
            this.xrLabelCFS_No_Data.WordWrap = false;
            // 
            // xrLabelT_Cost_data
            // 
            this.xrLabelT_Cost_data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Cost_USD]")});
            this.xrLabelT_Cost_data.LocationFloat = new DevExpress.Utils.PointFloat(336.5419F, 0F);
            this.xrLabelT_Cost_data.Multiline = true;
            this.xrLabelT_Cost_data.Name = "xrLabelT_Cost_data";
            this.xrLabelT_Cost_data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelT_Cost_data.SizeF = new System.Drawing.SizeF(143.0205F, 23F);
            this.xrLabelT_Cost_data.Text = "xrLabelT_Cost_data";
            this.xrLabelT_Cost_data.WordWrap = false;
            // 
            // xrLabelProfit_data
            // 
            this.xrLabelProfit_data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Profit_USD]")});
            this.xrLabelProfit_data.LocationFloat = new DevExpress.Utils.PointFloat(808.9208F, 0F);
            this.xrLabelProfit_data.Multiline = true;
            this.xrLabelProfit_data.Name = "xrLabelProfit_data";
            this.xrLabelProfit_data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelProfit_data.SizeF = new System.Drawing.SizeF(160.5396F, 23F);
            this.xrLabelProfit_data.Text = "xrLabelProfit_data";
            this.xrLabelProfit_data.WordWrap = false;
            // 
            // xrLabelCurrency_data
            // 
            this.xrLabelCurrency_data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Currency_Name]")});
            this.xrLabelCurrency_data.LocationFloat = new DevExpress.Utils.PointFloat(89.70858F, 0F);
            this.xrLabelCurrency_data.Multiline = true;
            this.xrLabelCurrency_data.Name = "xrLabelCurrency_data";
            this.xrLabelCurrency_data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelCurrency_data.SizeF = new System.Drawing.SizeF(85.3751F, 23F);
            this.xrLabelCurrency_data.Text = "xrLabelCurrency_data";
            this.xrLabelCurrency_data.WordWrap = false;
            // 
            // xrLabelT_Income_data
            // 
            this.xrLabelT_Income_data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Income_USD]")});
            this.xrLabelT_Income_data.LocationFloat = new DevExpress.Utils.PointFloat(175.0837F, 0F);
            this.xrLabelT_Income_data.Multiline = true;
            this.xrLabelT_Income_data.Name = "xrLabelT_Income_data";
            this.xrLabelT_Income_data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelT_Income_data.SizeF = new System.Drawing.SizeF(162.813F, 23F);
            this.xrLabelT_Income_data.Text = "xrLabelT_Income_data";
            this.xrLabelT_Income_data.WordWrap = false;
            // 
            // xrLabelB_Income_data
            // 
            this.xrLabelB_Income_data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[B_Income_USD]")});
            this.xrLabelB_Income_data.LocationFloat = new DevExpress.Utils.PointFloat(479.5624F, 0F);
            this.xrLabelB_Income_data.Multiline = true;
            this.xrLabelB_Income_data.Name = "xrLabelB_Income_data";
            this.xrLabelB_Income_data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelB_Income_data.SizeF = new System.Drawing.SizeF(159.7091F, 23F);
            this.xrLabelB_Income_data.Text = "xrLabelB_Income_data";
            this.xrLabelB_Income_data.WordWrap = false;
            // 
            // xrLabelB_Cost_data
            // 
            this.xrLabelB_Cost_data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[B_Cost_USD]")});
            this.xrLabelB_Cost_data.LocationFloat = new DevExpress.Utils.PointFloat(640.5449F, 0F);
            this.xrLabelB_Cost_data.Multiline = true;
            this.xrLabelB_Cost_data.Name = "xrLabelB_Cost_data";
            this.xrLabelB_Cost_data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelB_Cost_data.SizeF = new System.Drawing.SizeF(167.3759F, 23F);
            this.xrLabelB_Cost_data.Text = "xrLabelB_Cost_data";
            this.xrLabelB_Cost_data.WordWrap = false;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 6F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 1F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel10,
            this.xrLabel30,
            this.xrLabel29,
            this.xrLabel32,
            this.lblCfsNo,
            this.lblTradeToDate,
            this.lblTradeFromDate,
            this.xrLabel28,
            this.xrLabel21,
            this.xrLabel2,
            this.xrLabel1,
            this.lblTransactionType,
            this.lblSubTransactionType,
            this.xrLabel13,
            this.lblCompany});
            this.ReportHeader.HeightF = 196.0001F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel10
            // 
            this.xrLabel10.Font = new System.Drawing.Font("Times New Roman", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(221.8546F, 21.91673F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(661.6039F, 29.66667F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "PNL Summary Report";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel30
            // 
            this.xrLabel30.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(307.6879F, 101.5001F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(110F, 22.99998F);
            this.xrLabel30.StylePriority.UseFont = false;
            this.xrLabel30.Text = "To Date";
            // 
            // xrLabel29
            // 
            this.xrLabel29.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(682.2928F, 101.5001F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(81.66666F, 23F);
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.Text = "CFS NO";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel32
            // 
            this.xrLabel32.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(296.1046F, 134.8335F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(151.1669F, 24.125F);
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.Text = "Transaction Type";
            // 
            // lblCfsNo
            // 
            this.lblCfsNo.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCfsNo.LocationFloat = new DevExpress.Utils.PointFloat(763.9595F, 101.5001F);
            this.lblCfsNo.Multiline = true;
            this.lblCfsNo.Name = "lblCfsNo";
            this.lblCfsNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCfsNo.SizeF = new System.Drawing.SizeF(366.0406F, 23F);
            this.lblCfsNo.StylePriority.UseFont = false;
            this.lblCfsNo.StylePriority.UseTextAlignment = false;
            this.lblCfsNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTradeToDate
            // 
            this.lblTradeToDate.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTradeToDate.LocationFloat = new DevExpress.Utils.PointFloat(417.6879F, 101.5001F);
            this.lblTradeToDate.Name = "lblTradeToDate";
            this.lblTradeToDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTradeToDate.SizeF = new System.Drawing.SizeF(264.6049F, 23F);
            this.lblTradeToDate.StylePriority.UseFont = false;
            // 
            // lblTradeFromDate
            // 
            this.lblTradeFromDate.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTradeFromDate.LocationFloat = new DevExpress.Utils.PointFloat(127.6667F, 101.5001F);
            this.lblTradeFromDate.Name = "lblTradeFromDate";
            this.lblTradeFromDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTradeFromDate.SizeF = new System.Drawing.SizeF(180.0212F, 23F);
            this.lblTradeFromDate.StylePriority.UseFont = false;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(0.9999974F, 101.5001F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(126.6667F, 23F);
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.Text = "From Date";
            // 
            // xrLabel21
            // 
            this.xrLabel21.BackColor = System.Drawing.Color.FromArgb(15, 76, 106);
            this.xrLabel21.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel21.ForeColor = System.Drawing.Color.White;
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0.9999974F, 69.12503F);
            this.xrLabel21.Multiline = true;
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(1129F, 21.7F);
            this.xrLabel21.StylePriority.UseBackColor = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseForeColor = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "Selection Criteria";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.FromArgb(15, 76, 106);
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.ForeColor = System.Drawing.Color.White;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(2.000103F, 164.0417F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(1129F, 21.95838F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseForeColor = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "\r\n";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(713.5428F, 134.8334F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(153.2491F, 23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Transaction Sub Type";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblTransactionType
            // 
            this.lblTransactionType.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTransactionType.LocationFloat = new DevExpress.Utils.PointFloat(447.2715F, 134.8334F);
            this.lblTransactionType.Multiline = true;
            this.lblTransactionType.Name = "lblTransactionType";
            this.lblTransactionType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTransactionType.SizeF = new System.Drawing.SizeF(266.2713F, 23F);
            this.lblTransactionType.StylePriority.UseFont = false;
            // 
            // lblSubTransactionType
            // 
            this.lblSubTransactionType.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSubTransactionType.LocationFloat = new DevExpress.Utils.PointFloat(866.7919F, 134.8334F);
            this.lblSubTransactionType.Multiline = true;
            this.lblSubTransactionType.Name = "lblSubTransactionType";
            this.lblSubTransactionType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSubTransactionType.SizeF = new System.Drawing.SizeF(263.2082F, 23F);
            this.lblSubTransactionType.StylePriority.UseFont = false;
            this.lblSubTransactionType.StylePriority.UseTextAlignment = false;
            this.lblSubTransactionType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1.000029F, 134.8335F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(73.04192F, 24.12501F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.Text = "Entity";
            // 
            // lblCompany
            // 
            this.lblCompany.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblCompany.LocationFloat = new DevExpress.Utils.PointFloat(74.04194F, 134.8334F);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompany.SizeF = new System.Drawing.SizeF(222.0627F, 24.12501F);
            this.lblCompany.StylePriority.UseFont = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelCurrency,
            this.xrLabelT_Income,
            this.xrLabelT_cost,
            this.xrLabelProfit,
            this.xrLabelCFS_Ref_No,
            this.xrLabelB_Income,
            this.xrLabelB_Cost});
            this.PageHeader.HeightF = 25F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabelCurrency
            // 
            this.xrLabelCurrency.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelCurrency.LocationFloat = new DevExpress.Utils.PointFloat(89.70858F, 0F);
            this.xrLabelCurrency.Name = "xrLabelCurrency";
            this.xrLabelCurrency.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelCurrency.SizeF = new System.Drawing.SizeF(85.3751F, 23F);
            this.xrLabelCurrency.StylePriority.UseFont = false;
            this.xrLabelCurrency.Text = "Currency";
            this.xrLabelCurrency.WordWrap = false;
            // 
            // xrLabelT_Income
            // 
            this.xrLabelT_Income.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelT_Income.LocationFloat = new DevExpress.Utils.PointFloat(175.0837F, 0F);
            this.xrLabelT_Income.Name = "xrLabelT_Income";
            this.xrLabelT_Income.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelT_Income.SizeF = new System.Drawing.SizeF(162.813F, 22.99999F);
            this.xrLabelT_Income.StylePriority.UseFont = false;
            this.xrLabelT_Income.Text = "Trade \r\nIncome";
            this.xrLabelT_Income.WordWrap = false;
            // 
            // xrLabelT_cost
            // 
            this.xrLabelT_cost.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelT_cost.LocationFloat = new DevExpress.Utils.PointFloat(337.8967F, 0F);
            this.xrLabelT_cost.Name = "xrLabelT_cost";
            this.xrLabelT_cost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelT_cost.SizeF = new System.Drawing.SizeF(143.0205F, 23F);
            this.xrLabelT_cost.StylePriority.UseFont = false;
            this.xrLabelT_cost.Text = "Trade \r\nCost";
            this.xrLabelT_cost.WordWrap = false;
            // 
            // xrLabelProfit
            // 
            this.xrLabelProfit.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelProfit.LocationFloat = new DevExpress.Utils.PointFloat(808.9208F, 0F);
            this.xrLabelProfit.Name = "xrLabelProfit";
            this.xrLabelProfit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelProfit.SizeF = new System.Drawing.SizeF(160.5396F, 23F);
            this.xrLabelProfit.StylePriority.UseFont = false;
            this.xrLabelProfit.Text = "Profit";
            this.xrLabelProfit.WordWrap = false;
            // 
            // xrLabelCFS_Ref_No
            // 
            this.xrLabelCFS_Ref_No.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelCFS_Ref_No.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabelCFS_Ref_No.Name = "xrLabelCFS_Ref_No";
            this.xrLabelCFS_Ref_No.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelCFS_Ref_No.SizeF = new System.Drawing.SizeF(89.70858F, 23F);
            this.xrLabelCFS_Ref_No.StylePriority.UseFont = false;
            this.xrLabelCFS_Ref_No.Text = "CFS NO";
            this.xrLabelCFS_Ref_No.WordWrap = false;
            // 
            // xrLabelB_Income
            // 
            this.xrLabelB_Income.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelB_Income.LocationFloat = new DevExpress.Utils.PointFloat(480.9173F, 0F);
            this.xrLabelB_Income.Name = "xrLabelB_Income";
            this.xrLabelB_Income.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelB_Income.SizeF = new System.Drawing.SizeF(159.7092F, 23F);
            this.xrLabelB_Income.StylePriority.UseFont = false;
            this.xrLabelB_Income.Text = "Bloomberg Income";
            this.xrLabelB_Income.WordWrap = false;
            // 
            // xrLabelB_Cost
            // 
            this.xrLabelB_Cost.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelB_Cost.LocationFloat = new DevExpress.Utils.PointFloat(640.5449F, 0F);
            this.xrLabelB_Cost.Name = "xrLabelB_Cost";
            this.xrLabelB_Cost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelB_Cost.SizeF = new System.Drawing.SizeF(167.3758F, 23F);
            this.xrLabelB_Cost.StylePriority.UseFont = false;
            this.xrLabelB_Cost.Text = "Bloomberg Cost";
            this.xrLabelB_Cost.WordWrap = false;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelSum_T_Income,
            this.xrLabelSum_T_Cost,
            this.xrLabelSum_B_Income,
            this.xrLabelSum_B_Cost,
            this.xrLabel42,
            this.xrLabelSum_Profit});
            this.ReportFooter.HeightF = 26.66667F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabelSum_T_Income
            // 
            this.xrLabelSum_T_Income.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Sum([Income_USD])")});
            this.xrLabelSum_T_Income.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabelSum_T_Income.LocationFloat = new DevExpress.Utils.PointFloat(176.3571F, 0F);
            this.xrLabelSum_T_Income.Name = "xrLabelSum_T_Income";
            this.xrLabelSum_T_Income.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelSum_T_Income.SizeF = new System.Drawing.SizeF(161.5396F, 23F);
            this.xrLabelSum_T_Income.StylePriority.UseFont = false;
            this.xrLabelSum_T_Income.StylePriority.UseTextAlignment = false;
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabelSum_T_Income.Summary = xrSummary1;
            this.xrLabelSum_T_Income.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelSum_T_Income.TextFormatString = "{0:n}";
            // 
            // xrLabelSum_T_Cost
            // 
            this.xrLabelSum_T_Cost.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Sum([Cost_USD])")});
            this.xrLabelSum_T_Cost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabelSum_T_Cost.LocationFloat = new DevExpress.Utils.PointFloat(337.8967F, 0F);
            this.xrLabelSum_T_Cost.Name = "xrLabelSum_T_Cost";
            this.xrLabelSum_T_Cost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelSum_T_Cost.SizeF = new System.Drawing.SizeF(147.0262F, 23F);
            this.xrLabelSum_T_Cost.StylePriority.UseFont = false;
            this.xrLabelSum_T_Cost.StylePriority.UseTextAlignment = false;
            xrSummary2.IgnoreNullValues = true;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabelSum_T_Cost.Summary = xrSummary2;
            this.xrLabelSum_T_Cost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelSum_T_Cost.TextFormatString = "{0:n}";
            // 
            // xrLabelSum_B_Income
            // 
            this.xrLabelSum_B_Income.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Sum([B_Income_USD])")});
            this.xrLabelSum_B_Income.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabelSum_B_Income.LocationFloat = new DevExpress.Utils.PointFloat(484.9229F, 0F);
            this.xrLabelSum_B_Income.Name = "xrLabelSum_B_Income";
            this.xrLabelSum_B_Income.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelSum_B_Income.SizeF = new System.Drawing.SizeF(161.5396F, 23F);
            this.xrLabelSum_B_Income.StylePriority.UseFont = false;
            this.xrLabelSum_B_Income.StylePriority.UseTextAlignment = false;
            xrSummary3.IgnoreNullValues = true;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabelSum_B_Income.Summary = xrSummary3;
            this.xrLabelSum_B_Income.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelSum_B_Income.TextFormatString = "{0:n}";
            // 
            // xrLabelSum_B_Cost
            // 
            this.xrLabelSum_B_Cost.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Sum([B_Cost_USD])")});
            this.xrLabelSum_B_Cost.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabelSum_B_Cost.LocationFloat = new DevExpress.Utils.PointFloat(646.4625F, 0F);
            this.xrLabelSum_B_Cost.Name = "xrLabelSum_B_Cost";
            this.xrLabelSum_B_Cost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelSum_B_Cost.SizeF = new System.Drawing.SizeF(161.5396F, 23F);
            this.xrLabelSum_B_Cost.StylePriority.UseFont = false;
            this.xrLabelSum_B_Cost.StylePriority.UseTextAlignment = false;
            xrSummary4.IgnoreNullValues = true;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabelSum_B_Cost.Summary = xrSummary4;
            this.xrLabelSum_B_Cost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelSum_B_Cost.TextFormatString = "{0:n}";
            // 
            // xrLabel42
            // 
            this.xrLabel42.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(89F, 23F);
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            this.xrLabel42.Text = "Grand Total:";
            this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabelSum_Profit
            // 
            this.xrLabelSum_Profit.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Sum([Profit_USD])")});
            this.xrLabelSum_Profit.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabelSum_Profit.LocationFloat = new DevExpress.Utils.PointFloat(808.9208F, 0F);
            this.xrLabelSum_Profit.Name = "xrLabelSum_Profit";
            this.xrLabelSum_Profit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelSum_Profit.SizeF = new System.Drawing.SizeF(161.5396F, 23F);
            this.xrLabelSum_Profit.StylePriority.UseFont = false;
            this.xrLabelSum_Profit.StylePriority.UseTextAlignment = false;
            xrSummary5.IgnoreNullValues = true;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabelSum_Profit.Summary = xrSummary5;
            this.xrLabelSum_Profit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelSum_Profit.TextFormatString = "{0:n}";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo2,
            this.xrPageInfo1});
            this.PageFooter.HeightF = 100F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(669.1191F, 38.49999F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(460.8809F, 25.83335F);
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrPageInfo2.TextFormatString = "Page {0} of {1}";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1.000061F, 35.66666F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(438F, 25.83335F);
            // 
            // dsPNLSummary1
            // 
            this.dsPNLSummary1.DataSetName = "dsPNLSummary";
            this.dsPNLSummary1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rptAccounting_PNLSummaryBookingEntityTableAdapter
            // 
            this.rptAccounting_PNLSummaryBookingEntityTableAdapter.ClearBeforeFill = true;
            // 
            // PNLSummaryReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader,
            this.ReportFooter,
            this.PageFooter});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.dsPNLSummary1});
            this.DataAdapter = this.rptAccounting_PNLSummaryBookingEntityTableAdapter;
            this.DataMember = "rptAccounting_PNLSummaryBookingEntity";
            this.DataSource = this.dsPNLSummary1;
            this.Margins = new System.Drawing.Printing.Margins(19, 19, 6, 1);
            this.PageHeight = 1654;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A3;
            this.Version = "17.2";
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.PNLSummary_DataSourceDemanded);
            ((System.ComponentModel.ISupportInitialize)(this.dsPNLSummary1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
