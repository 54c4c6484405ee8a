/*
 * Hides the report columns the user switched off and closes the gaps they leave, then fills the
 * report's data set. The constructor copies the selection model from the session into fields.
 * DataSourceDemanded, wired up in InitializeComponent, reads those fields to hide labels, set the
 * header text and run the table adapter Fill. Each Shift…ColumnRight method places one column at a
 * given point, moves the next point right by that column's width, and calls the method for the
 * next column. The chain goes Booking Entity, Currency, Transaction Date, JV No, Posting Date, PNL
 * Account, PNL Code, L2, IC Code, Income, Cost, DF, NDF, Options and ends at Profit.
 */
#region Using Directives


using System;
using DevExpress.XtraReports.UI;
using LANNOTRO.Utility;
using System.Drawing.Printing;
using System.Drawing;
using LANNOTRO.Models;
using System.Linq;

#endregion

namespace LANNOTRO.ReportLayout
{
    partial class PNLDetailReport
    {
        /// <summary>
        /// Both dates are printed in the header as dd-MMM-yyyy and passed unchanged to Fill.
        /// </summary>
        public DateTime _fromDate;
        public DateTime _toDate;
        /// <summary>
        /// These four strings hold comma-joined selections; an empty one means nothing was
        /// selected, and the handler then shows "ALL" and passes null to Fill.
        /// </summary>
        public string _company;
        public string _cFSNos;
        public string _strategyType;
        public string _strategySubID;
        public string _totalBaseAmount;
        public string _totalProitLoss;
        /// <summary>
        /// Its boolean flags decide which columns DataSourceDemanded hides; a flag that is false
        /// hides its column.
        /// </summary>
        public CustomizablePNLDetailsReportModel model;

        /// <summary>
        /// A field initializer, so it runs before the constructor body; the value is the last
        /// argument of Fill.
        /// </summary>
        public string User = DropDownModel.GetUserName();

        public PNLDetailReport()
        {
            InitializeComponent();
            // If the session entry is null, the cast yields null and reading FromDate on the next
            // line throws NullReferenceException.
            model = (CustomizablePNLDetailsReportModel)LegacyHttpContext.Current.Session["CustomizablePNLDetailsReportModel"];
            _fromDate = model.FromDate;
            _toDate = model.ToDate;
            // A null array becomes an empty string; for example StrategyType {3, 7} becomes "3,7".
            _cFSNos = string.Join(",", model.CFSNo ?? new string[] { });
            _company = string.Join(",", model.Company ?? new string[] { });
            _strategyType = string.Join(",", model.StrategyType ?? new int[] { });
            _strategySubID = string.Join(",", model.StrategySubID ?? new int[] { });
        }       

        /// <summary>
        /// Runs after the constructor, so the model and the joined strings are already set. Each
        /// hide block reads the hidden column's current LocationF, which earlier blocks may already
        /// have moved, so several hidden columns close up one after another. The handler finishes
        /// with Fill, which sends each empty selection string as null.
        /// </summary>
        private void PNLDetail_DataSourceDemanded(object sender, EventArgs e)
        {
            // With constraints off, Fill does not throw ConstraintException on rows that break the
            // DataSet schema's keys or non-null rules.
            dsPNLDetailReort1.EnforceConstraints = false;

            // Handle column visibility based on selection
          if (model.CFSRefNo == false)
            {
                xrLabelCFS_No.Visible = false;
                xrLabelCFS_No_Data.Visible = false;

                // CFS NO is the first column, so the chain starts at X 0: Booking Entity goes to
                // 0, Currency to 107.2917, Transaction Date to 176.0002, and so on to Profit.
                PointF baseLocation = new PointF(0, 0);
                ShiftBookingEntityColumnRight(baseLocation);
            }

            if (model.BookingEntity == false)
            {
                xrLabelBooking_Entity.Visible = false;
                xrLabelBooking_Entity_Data.Visible = false;

                // If CFS NO is shown, Booking Entity is still at 73.04195, so Currency moves there
                // and Transaction Date to 73.04195 + 68.70845 = 141.7504. If CFS NO was also
                // hidden, this reads the already shifted X of 0.
                ShiftCurrencyColumnRight(xrLabelBooking_Entity.LocationF);
            }


            if (model.Currency == false)
            {
                xrLabelCurrency.Visible = false;
                xrLabelCurrency_Data.Visible = false;

                ShiftTransactionDateColumnRight(xrLabelCurrency.LocationF);
            }

            if (model.TransactionDate == false)
            {
                xrLabelTransaction_Date.Visible = false;
                xrLabelTransaction_Date_Data.Visible = false;

                ShiftJVNoColumnRight(xrLabelTransaction_Date.LocationF);
            }

            if (model.JVno == false)
            {
                xrLabelJV_No.Visible = false;
                xrLabelJV_No_Data.Visible = false;

                ShiftPostingDateColumnRight(xrLabelJV_No.LocationF);
            }

            if (model.PostingDate == false)
            {
                xrLabelPosting_Date.Visible = false;
                xrLabelPosting_Date_Data.Visible = false;

                ShiftPNLAccountNoColumnRight(xrLabelPosting_Date.LocationF);
            }

            if (model.SUNPNLAccount == false)
            {
                xrLabelPNL_Acc.Visible = false;
                xrLabelPNL_Acc_Data.Visible = false;

                ShiftPNLCodeColumnRight(xrLabelPNL_Acc.LocationF);
            }

            if (model.SUNPNLCode == false)
            {
                xrLabelPNL_Code.Visible = false;
                xrLabelPNL_Code_Data.Visible = false;

                ShiftL2ColumnRight(xrLabelPNL_Code.LocationF);
            }

            if (model.Income == false)
            {
                xrLabelIncome.Visible = false;
                xrLabelIncome_Data.Visible = false;
                // Money columns also have a group subtotal and a grand total label, and these are
                // hidden together with the header and the row value.
                xrLabelSubTotal_Income.Visible=false;
                xrLabelTotal_Income.Visible=false;
                ShiftCostColumnRight(xrLabelIncome.LocationF);
            }

            if (model.Cost == false)
            {
                xrLabelCost.Visible = false;
                xrLabelCost_Data.Visible = false;
                xrLabelSubTotal_Cost.Visible=false;
                xrLabelTotal_Cost.Visible=false;
                ShiftDFColumnRight(xrLabelCost.LocationF);
            }
            // Hides all four DF labels and moves NDF, Options and Profit into DF's current slot.
            if (model.DF == false)
            {
                if (!_company.Contains("L2") && !_company.Contains("L1"))
                {
                    xrLabelDF.Visible = false;
                    xrLabelDF_Data.Visible = false;
                    xrLabelSubTotal_DF.Visible=false;
                    xrLabelTotal_DF.Visible=false;
                    ShiftNDFColumnRight(xrLabelDF.LocationF);
                }
                else
                {
                   xrLabelDF.Visible = false;
                    xrLabelDF_Data.Visible = false;
                    xrLabelSubTotal_DF.Visible=false;
                    xrLabelTotal_DF.Visible=false;
                    ShiftNDFColumnRight(xrLabelDF.LocationF);
                }
            }

            if (model.NDF == false)
            {
                if (!_company.Contains("L2") && !_company.Contains("L1"))
                {
                    xrLabelNDF.Visible = false;
                    xrLabelNDF_Data.Visible = false;
                    xrLabelSubTotal_NDF.Visible=false;
                    xrLabelTotal_NDF.Visible=false;
                    ShiftOptionsColumnRight(xrLabelNDF.LocationF);
                }
                else
                {
                   xrLabelNDF.Visible = false;
                    xrLabelNDF_Data.Visible = false;
                    xrLabelSubTotal_NDF.Visible=false;
                    xrLabelTotal_NDF.Visible=false;
                    ShiftOptionsColumnRight(xrLabelNDF.LocationF);
                }
               
            }

            if (model.Option == false)
            {
                if (!_company.Contains("L2") && !_company.Contains("L1"))
                {
                    xrLabelOptions.Visible = false;
                    xrLabelOptions_Data.Visible = false;
                    xrLabelSubTotal_Options.Visible=false;
                    xrLabelTotal_Options.Visible=false;
                    ShiftProfitColumnRight(xrLabelOptions.LocationF);
                }
                else
                {
                    xrLabelOptions.Visible = false;
                    xrLabelOptions_Data.Visible = false;
                    xrLabelSubTotal_Options.Visible=false;
                    xrLabelTotal_Options.Visible=false;
                    ShiftProfitColumnRight(xrLabelOptions.LocationF);
                }
                
            }

            // Profit is the last column, so nothing is shifted and the space it used stays blank.
            if (model.Profit == false)
            {
                xrLabelProfit.Visible = false;
                xrLabelProfit_Data.Visible = false;
                xrLabelSubTotal_Profit.Visible=false;
                xrLabelTotal_Profit.Visible=false;
            }
            // Bind labels for report header info
            lblTradeFromDate.Text = String.Format("{0:dd-MMM-yyyy}", _fromDate);
            lblTradeToDate.Text = String.Format("{0:dd-MMM-yyyy}", _toDate);
            // An empty selection shows "ALL". Otherwise the joined string goes to a
            // ReportParamMapper call, and its result becomes the label text.
            lblCfsNo.Text = !string.IsNullOrEmpty(_cFSNos) ? ReportParamMapper.GetLANNOTRORefNo(_cFSNos) : "ALL";
            lblTransactionType.Text = !string.IsNullOrEmpty(_strategyType) ? ReportParamMapper.GetStrategyTypes(_strategyType) : "ALL";
            lblSubTransactionType.Text = !string.IsNullOrEmpty(_strategySubID) ? ReportParamMapper.GetStrategySubTypeName(_strategySubID) : "ALL";
            lblCompany.Text = !string.IsNullOrEmpty(_company) ? ReportParamMapper.GetCompanyNames(_company) : "ALL";

            // Fill report data
            this.rptAccounting_PNL_DetailsTableAdapter.Fill(this.dsPNLDetailReort1.rptAccounting_PNL_Details,_fromDate, _toDate, _company == "" ? null : _company, _cFSNos == "" ? null : _cFSNos, _strategyType == "" ? null : _strategyType, _strategySubID == "" ? null : _strategySubID, User); 
        }

         /// <summary>
         /// End of the chain: header, row value, subtotal and grand total all get the same point,
         /// so they line up in every band.
         /// </summary>
         private void ShiftProfitColumnRight(PointF baseLocation)
        {
            xrLabelProfit.LocationF = xrLabelProfit_Data.LocationF = xrLabelSubTotal_Profit.LocationF = xrLabelTotal_Profit.LocationF =baseLocation;
        }
        /// <summary>
        /// Sets all four Options labels to the given point; the step to Profit uses the subtotal
        /// label's width.
        /// </summary>
        private void ShiftOptionsColumnRight(PointF baseLocation)
        {
            xrLabelOptions.LocationF = xrLabelOptions_Data.LocationF =xrLabelSubTotal_Options.LocationF=xrLabelTotal_Options.LocationF = baseLocation;


            // Y is always reset to 0, so any small Y offsets set in the designer are dropped after
            // a shift. Example: Options at 1318.834 puts Profit at 1318.834 + 97.95447 = 1416.788.
            baseLocation = new PointF(baseLocation.X + xrLabelSubTotal_Options.WidthF, 0);
            ShiftProfitColumnRight(baseLocation);


        }


        /// <summary>
        /// Called when DF is hidden, or through the chain from DF; the next X is NDF's X plus the
        /// NDF header's width.
        /// </summary>
        private void ShiftNDFColumnRight(PointF baseLocation)
        {
            xrLabelNDF.LocationF = xrLabelNDF_Data.LocationF = xrLabelSubTotal_NDF.LocationF=xrLabelTotal_NDF.LocationF = baseLocation;


            baseLocation = new PointF(baseLocation.X + xrLabelNDF.WidthF, 0);
            ShiftOptionsColumnRight(baseLocation);
        }


        private void ShiftDFColumnRight(PointF baseLocation)
        {
            xrLabelDF.LocationF = xrLabelDF_Data.LocationF = xrLabelSubTotal_DF.LocationF=xrLabelTotal_DF.LocationF = baseLocation;


            baseLocation = new PointF(baseLocation.X + xrLabelDF.WidthF, 0);
            ShiftNDFColumnRight(baseLocation);
        }


        /// <summary>
        /// Only the Income hide block and ShiftIncomeColumnRight call this, so Cost is never moved
        /// unless a column to its left is hidden.
        /// </summary>
        private void ShiftCostColumnRight(PointF baseLocation)
        {
            xrLabelCost.LocationF = xrLabelCost_Data.LocationF = xrLabelSubTotal_Cost.LocationF=xrLabelTotal_Cost.LocationF = baseLocation;

            baseLocation = new PointF(baseLocation.X + xrLabelCost.WidthF, 0);
            ShiftDFColumnRight(baseLocation);
        }

        private void ShiftIncomeColumnRight(PointF baseLocation)
        {
            xrLabelIncome.LocationF = xrLabelIncome_Data.LocationF = xrLabelSubTotal_Income.LocationF=xrLabelTotal_Income.LocationF = baseLocation;
           

            baseLocation = new PointF(baseLocation.X + xrLabelIncome.WidthF, 0);
            ShiftCostColumnRight(baseLocation);
        }

        /// <summary>
        /// Forwards the point to Income unchanged, so in the chain it only links IC Code to Income.
        /// </summary>
        private void ShiftBaseAmountColumnRight(PointF baseLocation)
        {
            ShiftIncomeColumnRight(baseLocation);
        }

        /// <summary>
        /// IC Code and the other text columns have no totals, so only the header and the row label
        /// are moved.
        /// </summary>
        private void ShiftICCodeColumnRight(PointF baseLocation)
        {
            xrLabelIC_Code.LocationF = xrLabelIC_Code_Data.LocationF = baseLocation;

            baseLocation = new PointF(baseLocation.X + xrLabelIC_Code.WidthF, 0);
            ShiftBaseAmountColumnRight(baseLocation);
        }

        /// <summary>
        /// The L2 header and row label start at different X in the designer; after this runs they
        /// share one point.
        /// </summary>
        private void ShiftL2ColumnRight(PointF baseLocation)
        {
            xrLabelL2.LocationF = xrLabelL2_Data.LocationF = baseLocation;

            baseLocation = new PointF(baseLocation.X + xrLabelL2.WidthF, 0);
            ShiftICCodeColumnRight(baseLocation);
        }
        private void ShiftPNLCodeColumnRight(PointF baseLocation)
        {
            xrLabelPNL_Code.LocationF = xrLabelPNL_Code_Data.LocationF = baseLocation;

            baseLocation = new PointF(baseLocation.X + xrLabelPNL_Code.WidthF, 0);
            ShiftL2ColumnRight(baseLocation);
        }

        private void ShiftPNLAccountNoColumnRight(PointF baseLocation)
        {
            xrLabelPNL_Acc.LocationF = xrLabelPNL_Acc_Data.LocationF = baseLocation;

            baseLocation = new PointF(baseLocation.X + xrLabelPNL_Acc.WidthF, 0);
            ShiftPNLCodeColumnRight(baseLocation);
        }

        private void ShiftPostingDateColumnRight(PointF baseLocation)
        {
            xrLabelPosting_Date.LocationF = xrLabelPosting_Date_Data.LocationF = baseLocation;

            baseLocation = new PointF(baseLocation.X + xrLabelPosting_Date.WidthF, 0);
            ShiftPNLAccountNoColumnRight(baseLocation);
        }

        private void ShiftJVNoColumnRight(PointF baseLocation)
        {
            xrLabelJV_No.LocationF = xrLabelJV_No_Data.LocationF = baseLocation;

            baseLocation = new PointF(baseLocation.X + xrLabelJV_No.WidthF, 0);
            ShiftPostingDateColumnRight(baseLocation);
        }

        private void ShiftTransactionDateColumnRight(PointF baseLocation)
        {
            xrLabelTransaction_Date.LocationF = xrLabelTransaction_Date_Data.LocationF = baseLocation;

            baseLocation = new PointF(baseLocation.X + xrLabelTransaction_Date.WidthF, 0);
            ShiftJVNoColumnRight(baseLocation);
        }

        private void ShiftCurrencyColumnRight(PointF baseLocation)
        {
            xrLabelCurrency.LocationF = xrLabelCurrency_Data.LocationF = baseLocation;

            baseLocation = new PointF(baseLocation.X + xrLabelCurrency.WidthF, 0);
            ShiftTransactionDateColumnRight(baseLocation);
        } 

        /// <summary>
        /// Start of the chain, used only when CFS NO is hidden; every call here rewrites the X of
        /// all fifteen later columns.
        /// </summary>
        private void ShiftBookingEntityColumnRight(PointF baseLocation)
        {
            xrLabelBooking_Entity.LocationF = xrLabelBooking_Entity_Data.LocationF = baseLocation;

            baseLocation = new PointF(baseLocation.X + xrLabelBooking_Entity.WidthF, 0);
            ShiftCurrencyColumnRight(baseLocation);
        }          
    }
}
