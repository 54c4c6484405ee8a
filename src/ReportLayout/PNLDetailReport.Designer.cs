namespace LANNOTRO.ReportLayout
{
    public partial class PNLDetailReport : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabelIC_Code_Data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelL2_Data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelOptions_Data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelNDF_Data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDF_Data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelIncome_Data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelPNL_Code_Data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelPNL_Acc_Data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTransaction_Date_Data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelCurrency_Data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBooking_Entity_Data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelProfit_Data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelCost_Data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelPosting_Date_Data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelJV_No_Data = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelCFS_No_Data = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.dsPNLDetailReort1 = new LANNOTRO.ReportSource.dsPNLDetailReort();
            this.rptAccounting_PNL_DetailsTableAdapter = new LANNOTRO.ReportSource.dsPNLDetailReortTableAdapters.rptAccounting_PNL_DetailsTableAdapter();
            this.dsPNLDetailReort2 = new LANNOTRO.ReportSource.dsPNLDetailReort();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblCompany = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSubTransactionType = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTransactionType = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTradeFromDate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTradeToDate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCfsNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabelIC_Code = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelL2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelOptions = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelNDF = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDF = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelPNL_Code = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelCFS_No = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelProfit = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelCost = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelIncome = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTransaction_Date = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBooking_Entity = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelPNL_Acc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelCurrency = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelPosting_Date = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelJV_No = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabelTotal_Options = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTotal_NDF = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTotal_DF = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTotal_Income = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTotal_Cost = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTotal_Profit = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabelSubTotal_Options = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSubTotal_NDF = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSubTotal_DF = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSubTotal_Profit = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSubTotal_Cost = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSubTotal_Income = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dsPNLDetailReort1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPNLDetailReort2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelIC_Code_Data,
            this.xrLabelL2_Data,
            this.xrLabelOptions_Data,
            this.xrLabelNDF_Data,
            this.xrLabelDF_Data,
            this.xrLabelIncome_Data,
            this.xrLabelPNL_Code_Data,
            this.xrLabelPNL_Acc_Data,
            this.xrLabelTransaction_Date_Data,
            this.xrLabelCurrency_Data,
            this.xrLabelBooking_Entity_Data,
            this.xrLabelProfit_Data,
            this.xrLabelCost_Data,
            this.xrLabelPosting_Date_Data,
            this.xrLabelJV_No_Data,
            this.xrLabelCFS_No_Data});
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelIC_Code_Data
            // 
            this.xrLabelIC_Code_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CP_Short_Name]")});
            this.xrLabelIC_Code_Data.LocationFloat = new DevExpress.Utils.PointFloat(811.7546F, 0F);
            this.xrLabelIC_Code_Data.Name = "xrLabelIC_Code_Data";
            this.xrLabelIC_Code_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelIC_Code_Data.SizeF = new System.Drawing.SizeF(148.3127F, 23F);
            this.xrLabelIC_Code_Data.StylePriority.UseTextAlignment = false;
            this.xrLabelIC_Code_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelL2_Data
            // 
            this.xrLabelL2_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[StrategyCode_Name]")});
            this.xrLabelL2_Data.LocationFloat = new DevExpress.Utils.PointFloat(756.9892F, 1.00001F);
            this.xrLabelL2_Data.Name = "xrLabelL2_Data";
            this.xrLabelL2_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelL2_Data.SizeF = new System.Drawing.SizeF(54.7652F, 23F);
            this.xrLabelL2_Data.StylePriority.UseTextAlignment = false;
            this.xrLabelL2_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelOptions_Data
            // 
            this.xrLabelOptions_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Options]")});
            this.xrLabelOptions_Data.LocationFloat = new DevExpress.Utils.PointFloat(1409.877F, 0F);
            this.xrLabelOptions_Data.Name = "xrLabelOptions_Data";
            this.xrLabelOptions_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelOptions_Data.SizeF = new System.Drawing.SizeF(96.47644F, 23F);
            this.xrLabelOptions_Data.StylePriority.UseTextAlignment = false;
            this.xrLabelOptions_Data.Text = "xrLabelOptions_Data";
            this.xrLabelOptions_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelNDF_Data
            // 
            this.xrLabelNDF_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NDF]")});
            this.xrLabelNDF_Data.LocationFloat = new DevExpress.Utils.PointFloat(1318.834F, 0F);
            this.xrLabelNDF_Data.Name = "xrLabelNDF_Data";
            this.xrLabelNDF_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelNDF_Data.SizeF = new System.Drawing.SizeF(91.04321F, 23F);
            this.xrLabelNDF_Data.StylePriority.UseTextAlignment = false;
            this.xrLabelNDF_Data.Text = "xrLabelNDF_Data";
            this.xrLabelNDF_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelDF_Data
            // 
            this.xrLabelDF_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DF]")});
            this.xrLabelDF_Data.LocationFloat = new DevExpress.Utils.PointFloat(1213.835F, 0F);
            this.xrLabelDF_Data.Name = "xrLabelDF_Data";
            this.xrLabelDF_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelDF_Data.SizeF = new System.Drawing.SizeF(104.9994F, 23F);
            this.xrLabelDF_Data.StylePriority.UseTextAlignment = false;
            this.xrLabelDF_Data.Text = "xrLabelDF_Data";
            this.xrLabelDF_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelIncome_Data
            // 
            this.xrLabelIncome_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Income_USD]")});
            this.xrLabelIncome_Data.LocationFloat = new DevExpress.Utils.PointFloat(960.0673F, 0F);
            this.xrLabelIncome_Data.Name = "xrLabelIncome_Data";
            this.xrLabelIncome_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelIncome_Data.SizeF = new System.Drawing.SizeF(142.4781F, 23F);
            this.xrLabelIncome_Data.StylePriority.UseTextAlignment = false;
            this.xrLabelIncome_Data.Text = "xrLabelIncome_Data";
            this.xrLabelIncome_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelPNL_Code_Data
            // 
            this.xrLabelPNL_Code_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PNL_Account_Code]")});
            this.xrLabelPNL_Code_Data.LocationFloat = new DevExpress.Utils.PointFloat(656.0661F, 0F);
            this.xrLabelPNL_Code_Data.Name = "xrLabelPNL_Code_Data";
            this.xrLabelPNL_Code_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelPNL_Code_Data.SizeF = new System.Drawing.SizeF(99.02161F, 23F);
            this.xrLabelPNL_Code_Data.StylePriority.UseTextAlignment = false;
            this.xrLabelPNL_Code_Data.Text = "xrLabelPNL_Code_Data";
            this.xrLabelPNL_Code_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelPNL_Acc_Data
            // 
            this.xrLabelPNL_Acc_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PNL_Account_No]")});
            this.xrLabelPNL_Acc_Data.LocationFloat = new DevExpress.Utils.PointFloat(546.6877F, 0F);
            this.xrLabelPNL_Acc_Data.Name = "xrLabelPNL_Acc_Data";
            this.xrLabelPNL_Acc_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelPNL_Acc_Data.SizeF = new System.Drawing.SizeF(109.3784F, 23F);
            this.xrLabelPNL_Acc_Data.StylePriority.UseTextAlignment = false;
            this.xrLabelPNL_Acc_Data.Text = "xrLabelPNL_Acc_Data";
            this.xrLabelPNL_Acc_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelTransaction_Date_Data
            // 
            this.xrLabelTransaction_Date_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TransactionDate]")});
            this.xrLabelTransaction_Date_Data.LocationFloat = new DevExpress.Utils.PointFloat(249.042F, 0F);
            this.xrLabelTransaction_Date_Data.Name = "xrLabelTransaction_Date_Data";
            this.xrLabelTransaction_Date_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelTransaction_Date_Data.SizeF = new System.Drawing.SizeF(121.8962F, 23F);
            this.xrLabelTransaction_Date_Data.StylePriority.UseTextAlignment = false;
            this.xrLabelTransaction_Date_Data.Text = "xrLabelTransaction_Date_Data";
            this.xrLabelTransaction_Date_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelTransaction_Date_Data.TextFormatString = "{0:dd-MM-yyyy}";
            // 
            // xrLabelCurrency_Data
            // 
            this.xrLabelCurrency_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Currency_Name]")});
            this.xrLabelCurrency_Data.LocationFloat = new DevExpress.Utils.PointFloat(180.3336F, 0F);
            this.xrLabelCurrency_Data.Name = "xrLabelCurrency_Data";
            this.xrLabelCurrency_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelCurrency_Data.SizeF = new System.Drawing.SizeF(68.70844F, 23F);
            this.xrLabelCurrency_Data.StylePriority.UseTextAlignment = false;
            this.xrLabelCurrency_Data.Text = "xrLabelCurrency_Data";
            this.xrLabelCurrency_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBooking_Entity_Data
            // 
            this.xrLabelBooking_Entity_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Booking_Entity]")});
            this.xrLabelBooking_Entity_Data.LocationFloat = new DevExpress.Utils.PointFloat(73.04195F, 0F);
            this.xrLabelBooking_Entity_Data.Name = "xrLabelBooking_Entity_Data";
            this.xrLabelBooking_Entity_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelBooking_Entity_Data.SizeF = new System.Drawing.SizeF(107.2917F, 23F);
            this.xrLabelBooking_Entity_Data.StylePriority.UseTextAlignment = false;
            this.xrLabelBooking_Entity_Data.Text = "xrLabelBooking_Entity_Data";
            this.xrLabelBooking_Entity_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelProfit_Data
            // 
            this.xrLabelProfit_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Profit]")});
            this.xrLabelProfit_Data.LocationFloat = new DevExpress.Utils.PointFloat(1506.354F, 0F);
            this.xrLabelProfit_Data.Name = "xrLabelProfit_Data";
            this.xrLabelProfit_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelProfit_Data.SizeF = new System.Drawing.SizeF(106.646F, 23F);
            this.xrLabelProfit_Data.StylePriority.UseTextAlignment = false;
            this.xrLabelProfit_Data.Text = "xrLabelProfit_Data";
            this.xrLabelProfit_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelCost_Data
            // 
            this.xrLabelCost_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Cost_USD]")});
            this.xrLabelCost_Data.LocationFloat = new DevExpress.Utils.PointFloat(1102.545F, 0F);
            this.xrLabelCost_Data.Name = "xrLabelCost_Data";
            this.xrLabelCost_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelCost_Data.SizeF = new System.Drawing.SizeF(111.2883F, 23F);
            this.xrLabelCost_Data.StylePriority.UseTextAlignment = false;
            this.xrLabelCost_Data.Text = "xrLabelCost_Data";
            this.xrLabelCost_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelPosting_Date_Data
            // 
            this.xrLabelPosting_Date_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Posting_Date]")});
            this.xrLabelPosting_Date_Data.LocationFloat = new DevExpress.Utils.PointFloat(435.8544F, 0F);
            this.xrLabelPosting_Date_Data.Name = "xrLabelPosting_Date_Data";
            this.xrLabelPosting_Date_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelPosting_Date_Data.SizeF = new System.Drawing.SizeF(110.8333F, 23F);
            this.xrLabelPosting_Date_Data.StylePriority.UseTextAlignment = false;
            this.xrLabelPosting_Date_Data.Text = "xrLabelPosting_Date_Data";
            this.xrLabelPosting_Date_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelPosting_Date_Data.TextFormatString = "{0:dd-MM-yyyy}";
            // 
            // xrLabelJV_No_Data
            // 
            this.xrLabelJV_No_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[JV_No]")});
            this.xrLabelJV_No_Data.LocationFloat = new DevExpress.Utils.PointFloat(370.9382F, 0F);
            this.xrLabelJV_No_Data.Name = "xrLabelJV_No_Data";
            this.xrLabelJV_No_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelJV_No_Data.SizeF = new System.Drawing.SizeF(64.91623F, 23F);
            this.xrLabelJV_No_Data.StylePriority.UseTextAlignment = false;
            this.xrLabelJV_No_Data.Text = "xrLabelJV_No_Data";
            this.xrLabelJV_No_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelCFS_No_Data
            // 
            this.xrLabelCFS_No_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LANNOTRO_Ref_No]")});
            this.xrLabelCFS_No_Data.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabelCFS_No_Data.Name = "xrLabelCFS_No_Data";
            this.xrLabelCFS_No_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelCFS_No_Data.SizeF = new System.Drawing.SizeF(73.04192F, 23F);
            this.xrLabelCFS_No_Data.StylePriority.UseTextAlignment = false;
            this.xrLabelCFS_No_Data.Text = "xrLabelCFS_No_Data";
            this.xrLabelCFS_No_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dsPNLDetailReort1
            // 
            this.dsPNLDetailReort1.DataSetName = "dsPNLDetailReort";
            this.dsPNLDetailReort1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rptAccounting_PNL_DetailsTableAdapter
            // 
            this.rptAccounting_PNL_DetailsTableAdapter.ClearBeforeFill = true;
            // 
            // dsPNLDetailReort2
            // 
            this.dsPNLDetailReort2.DataSetName = "dsPNLDetailReort";
            this.dsPNLDetailReort2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCompany,
            this.xrLabel13,
            this.lblSubTransactionType,
            this.lblTransactionType,
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel21,
            this.xrLabel28,
            this.lblTradeFromDate,
            this.lblTradeToDate,
            this.lblCfsNo,
            this.xrLabel32,
            this.xrLabel29,
            this.xrLabel30});
            this.ReportHeader.HeightF = 112.9168F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // lblCompany
            // 
            this.lblCompany.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblCompany.LocationFloat = new DevExpress.Utils.PointFloat(73.04192F, 66.8334F);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompany.SizeF = new System.Drawing.SizeF(233.6459F, 24.12501F);
            this.lblCompany.StylePriority.UseFont = false;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 66.83338F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(73.04192F, 24.12501F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.Text = "Entity";
            // 
            // lblSubTransactionType
            // 
            this.lblSubTransactionType.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSubTransactionType.LocationFloat = new DevExpress.Utils.PointFloat(1019.041F, 67.95837F);
            this.lblSubTransactionType.Multiline = true;
            this.lblSubTransactionType.Name = "lblSubTransactionType";
            this.lblSubTransactionType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSubTransactionType.SizeF = new System.Drawing.SizeF(393.4581F, 23.00001F);
            this.lblSubTransactionType.StylePriority.UseFont = false;
            this.lblSubTransactionType.StylePriority.UseTextAlignment = false;
            this.lblSubTransactionType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTransactionType
            // 
            this.lblTransactionType.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTransactionType.LocationFloat = new DevExpress.Utils.PointFloat(526.6879F, 67.95839F);
            this.lblTransactionType.Multiline = true;
            this.lblTransactionType.Name = "lblTransactionType";
            this.lblTransactionType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTransactionType.SizeF = new System.Drawing.SizeF(266.2713F, 23F);
            this.lblTransactionType.StylePriority.UseFont = false;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(865.7919F, 67.9584F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(153.2491F, 23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Transaction Sub Type";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(76)))), ((int)(((byte)(106)))));
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.ForeColor = System.Drawing.Color.White;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90.9584F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(1613F, 21.95839F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseForeColor = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "\r\n";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel21
            // 
            this.xrLabel21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(76)))), ((int)(((byte)(106)))));
            this.xrLabel21.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel21.ForeColor = System.Drawing.Color.White;
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel21.Multiline = true;
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(1613F, 21.7F);
            this.xrLabel21.StylePriority.UseBackColor = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseForeColor = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "Selection Criteria";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(0F, 32.37505F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(126.6667F, 23F);
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.Text = "From Date";
            // 
            // lblTradeFromDate
            // 
            this.lblTradeFromDate.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTradeFromDate.LocationFloat = new DevExpress.Utils.PointFloat(126.6667F, 32.37505F);
            this.lblTradeFromDate.Name = "lblTradeFromDate";
            this.lblTradeFromDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTradeFromDate.SizeF = new System.Drawing.SizeF(180.0212F, 23F);
            this.lblTradeFromDate.StylePriority.UseFont = false;
            // 
            // lblTradeToDate
            // 
            this.lblTradeToDate.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTradeToDate.LocationFloat = new DevExpress.Utils.PointFloat(526.6879F, 32.37506F);
            this.lblTradeToDate.Name = "lblTradeToDate";
            this.lblTradeToDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTradeToDate.SizeF = new System.Drawing.SizeF(264.6049F, 23F);
            this.lblTradeToDate.StylePriority.UseFont = false;
            // 
            // lblCfsNo
            // 
            this.lblCfsNo.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCfsNo.LocationFloat = new DevExpress.Utils.PointFloat(947.4586F, 32.37505F);
            this.lblCfsNo.Multiline = true;
            this.lblCfsNo.Name = "lblCfsNo";
            this.lblCfsNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCfsNo.SizeF = new System.Drawing.SizeF(465.0404F, 23F);
            this.lblCfsNo.StylePriority.UseFont = false;
            this.lblCfsNo.StylePriority.UseTextAlignment = false;
            this.lblCfsNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel32
            // 
            this.xrLabel32.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(375.521F, 66.8334F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(151.1669F, 24.125F);
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.Text = "Transaction Type";
            // 
            // xrLabel29
            // 
            this.xrLabel29.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(865.7919F, 32.37505F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(81.66666F, 23F);
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.Text = "CFS NO";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel30
            // 
            this.xrLabel30.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(416.6879F, 32.37506F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(110F, 22.99998F);
            this.xrLabel30.StylePriority.UseFont = false;
            this.xrLabel30.Text = "To Date";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelIC_Code,
            this.xrLabelL2,
            this.xrLabelOptions,
            this.xrLabelNDF,
            this.xrLabelDF,
            this.xrLabelPNL_Code,
            this.xrLabelCFS_No,
            this.xrLabelProfit,
            this.xrLabelCost,
            this.xrLabelIncome,
            this.xrLabelTransaction_Date,
            this.xrLabelBooking_Entity,
            this.xrLabelPNL_Acc,
            this.xrLabelCurrency,
            this.xrLabelPosting_Date,
            this.xrLabelJV_No,
            this.xrLine1});
            this.PageHeader.HeightF = 42.1667F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabelIC_Code
            // 
            this.xrLabelIC_Code.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelIC_Code.LocationFloat = new DevExpress.Utils.PointFloat(811.7546F, 2.543131E-05F);
            this.xrLabelIC_Code.Name = "xrLabelIC_Code";
            this.xrLabelIC_Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelIC_Code.SizeF = new System.Drawing.SizeF(148.3127F, 32.16667F);
            this.xrLabelIC_Code.StylePriority.UseFont = false;
            this.xrLabelIC_Code.StylePriority.UseTextAlignment = false;
            this.xrLabelIC_Code.Text = "Inter Co. Code";
            this.xrLabelIC_Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelL2
            // 
            this.xrLabelL2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelL2.LocationFloat = new DevExpress.Utils.PointFloat(755.0877F, 0F);
            this.xrLabelL2.Name = "xrLabelL2";
            this.xrLabelL2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelL2.SizeF = new System.Drawing.SizeF(56.66669F, 32.16667F);
            this.xrLabelL2.StylePriority.UseFont = false;
            this.xrLabelL2.StylePriority.UseTextAlignment = false;
            this.xrLabelL2.Text = "L2";
            this.xrLabelL2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelOptions
            // 
            this.xrLabelOptions.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelOptions.LocationFloat = new DevExpress.Utils.PointFloat(1409.877F, 5.086263E-05F);
            this.xrLabelOptions.Name = "xrLabelOptions";
            this.xrLabelOptions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelOptions.SizeF = new System.Drawing.SizeF(96.47656F, 32.16667F);
            this.xrLabelOptions.StylePriority.UseFont = false;
            this.xrLabelOptions.StylePriority.UseTextAlignment = false;
            this.xrLabelOptions.Text = "Options (USD)";
            this.xrLabelOptions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelNDF
            // 
            this.xrLabelNDF.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelNDF.LocationFloat = new DevExpress.Utils.PointFloat(1318.834F, 0F);
            this.xrLabelNDF.Name = "xrLabelNDF";
            this.xrLabelNDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelNDF.SizeF = new System.Drawing.SizeF(91.04309F, 32.16667F);
            this.xrLabelNDF.StylePriority.UseFont = false;
            this.xrLabelNDF.StylePriority.UseTextAlignment = false;
            this.xrLabelNDF.Text = "NDF (USD)";
            this.xrLabelNDF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelDF
            // 
            this.xrLabelDF.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelDF.LocationFloat = new DevExpress.Utils.PointFloat(1213.834F, 5.086263E-05F);
            this.xrLabelDF.Name = "xrLabelDF";
            this.xrLabelDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelDF.SizeF = new System.Drawing.SizeF(105.0004F, 32.16667F);
            this.xrLabelDF.StylePriority.UseFont = false;
            this.xrLabelDF.StylePriority.UseTextAlignment = false;
            this.xrLabelDF.Text = "DF (USD)";
            this.xrLabelDF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelPNL_Code
            // 
            this.xrLabelPNL_Code.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelPNL_Code.LocationFloat = new DevExpress.Utils.PointFloat(656.0661F, 0F);
            this.xrLabelPNL_Code.Multiline = true;
            this.xrLabelPNL_Code.Name = "xrLabelPNL_Code";
            this.xrLabelPNL_Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelPNL_Code.SizeF = new System.Drawing.SizeF(99.02161F, 32.16667F);
            this.xrLabelPNL_Code.StylePriority.UseFont = false;
            this.xrLabelPNL_Code.StylePriority.UseTextAlignment = false;
            this.xrLabelPNL_Code.Text = "SUN/SAP PNL Code";
            this.xrLabelPNL_Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelCFS_No
            // 
            this.xrLabelCFS_No.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelCFS_No.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.543131E-05F);
            this.xrLabelCFS_No.Name = "xrLabelCFS_No";
            this.xrLabelCFS_No.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelCFS_No.SizeF = new System.Drawing.SizeF(73.04192F, 32.16667F);
            this.xrLabelCFS_No.StylePriority.UseFont = false;
            this.xrLabelCFS_No.StylePriority.UseTextAlignment = false;
            this.xrLabelCFS_No.Text = "CFS NO";
            this.xrLabelCFS_No.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelProfit
            // 
            this.xrLabelProfit.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelProfit.LocationFloat = new DevExpress.Utils.PointFloat(1506.354F, 0F);
            this.xrLabelProfit.Name = "xrLabelProfit";
            this.xrLabelProfit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelProfit.SizeF = new System.Drawing.SizeF(106.6459F, 32.16667F);
            this.xrLabelProfit.StylePriority.UseFont = false;
            this.xrLabelProfit.StylePriority.UseTextAlignment = false;
            this.xrLabelProfit.Text = "Profit/Loss (USD)";
            this.xrLabelProfit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelCost
            // 
            this.xrLabelCost.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelCost.LocationFloat = new DevExpress.Utils.PointFloat(1102.545F, 0F);
            this.xrLabelCost.Name = "xrLabelCost";
            this.xrLabelCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelCost.SizeF = new System.Drawing.SizeF(111.2882F, 32.16667F);
            this.xrLabelCost.StylePriority.UseFont = false;
            this.xrLabelCost.StylePriority.UseTextAlignment = false;
            this.xrLabelCost.Text = "Trade Cost(USD)";
            this.xrLabelCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelIncome
            // 
            this.xrLabelIncome.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelIncome.LocationFloat = new DevExpress.Utils.PointFloat(960.0673F, 0F);
            this.xrLabelIncome.Name = "xrLabelIncome";
            this.xrLabelIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelIncome.SizeF = new System.Drawing.SizeF(142.4781F, 32.16667F);
            this.xrLabelIncome.StylePriority.UseFont = false;
            this.xrLabelIncome.StylePriority.UseTextAlignment = false;
            this.xrLabelIncome.Text = "Trade Income(USD)";
            this.xrLabelIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelTransaction_Date
            // 
            this.xrLabelTransaction_Date.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelTransaction_Date.LocationFloat = new DevExpress.Utils.PointFloat(249.042F, 2.543131E-05F);
            this.xrLabelTransaction_Date.Name = "xrLabelTransaction_Date";
            this.xrLabelTransaction_Date.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelTransaction_Date.SizeF = new System.Drawing.SizeF(121.8962F, 32.16667F);
            this.xrLabelTransaction_Date.StylePriority.UseFont = false;
            this.xrLabelTransaction_Date.StylePriority.UseTextAlignment = false;
            this.xrLabelTransaction_Date.Text = "Transaction Date";
            this.xrLabelTransaction_Date.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelBooking_Entity
            // 
            this.xrLabelBooking_Entity.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelBooking_Entity.LocationFloat = new DevExpress.Utils.PointFloat(73.04195F, 2.543131E-05F);
            this.xrLabelBooking_Entity.Name = "xrLabelBooking_Entity";
            this.xrLabelBooking_Entity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelBooking_Entity.SizeF = new System.Drawing.SizeF(107.2917F, 32.16667F);
            this.xrLabelBooking_Entity.StylePriority.UseFont = false;
            this.xrLabelBooking_Entity.StylePriority.UseTextAlignment = false;
            this.xrLabelBooking_Entity.Text = "Booking Entity";
            this.xrLabelBooking_Entity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelPNL_Acc
            // 
            this.xrLabelPNL_Acc.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelPNL_Acc.LocationFloat = new DevExpress.Utils.PointFloat(546.6877F, 0F);
            this.xrLabelPNL_Acc.Name = "xrLabelPNL_Acc";
            this.xrLabelPNL_Acc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelPNL_Acc.SizeF = new System.Drawing.SizeF(109.3784F, 32.16667F);
            this.xrLabelPNL_Acc.StylePriority.UseFont = false;
            this.xrLabelPNL_Acc.StylePriority.UseTextAlignment = false;
            this.xrLabelPNL_Acc.Text = "SUN/SAP  PNL Account ";
            this.xrLabelPNL_Acc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelCurrency
            // 
            this.xrLabelCurrency.CanShrink = true;
            this.xrLabelCurrency.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelCurrency.LocationFloat = new DevExpress.Utils.PointFloat(180.3336F, 2.543131E-05F);
            this.xrLabelCurrency.Multiline = true;
            this.xrLabelCurrency.Name = "xrLabelCurrency";
            this.xrLabelCurrency.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelCurrency.SizeF = new System.Drawing.SizeF(68.70845F, 32.16667F);
            this.xrLabelCurrency.StylePriority.UseFont = false;
            this.xrLabelCurrency.StylePriority.UseTextAlignment = false;
            this.xrLabelCurrency.Text = "Doc Currency";
            this.xrLabelCurrency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelPosting_Date
            // 
            this.xrLabelPosting_Date.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelPosting_Date.LocationFloat = new DevExpress.Utils.PointFloat(435.8544F, 0F);
            this.xrLabelPosting_Date.Name = "xrLabelPosting_Date";
            this.xrLabelPosting_Date.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelPosting_Date.SizeF = new System.Drawing.SizeF(110.8333F, 32.16667F);
            this.xrLabelPosting_Date.StylePriority.UseFont = false;
            this.xrLabelPosting_Date.StylePriority.UseTextAlignment = false;
            this.xrLabelPosting_Date.Text = "Posted On";
            this.xrLabelPosting_Date.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelJV_No
            // 
            this.xrLabelJV_No.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabelJV_No.LocationFloat = new DevExpress.Utils.PointFloat(370.9381F, 2.543131E-05F);
            this.xrLabelJV_No.Name = "xrLabelJV_No";
            this.xrLabelJV_No.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelJV_No.SizeF = new System.Drawing.SizeF(64.91632F, 32.16667F);
            this.xrLabelJV_No.StylePriority.UseFont = false;
            this.xrLabelJV_No.StylePriority.UseTextAlignment = false;
            this.xrLabelJV_No.Text = "JV No";
            this.xrLabelJV_No.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(76)))), ((int)(((byte)(106)))));
            this.xrLine1.LineWidth = 2;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 32.16671F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1613F, 9.999992F);
            this.xrLine1.StylePriority.UseForeColor = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1,
            this.xrPageInfo2});
            this.PageFooter.HeightF = 28.66672F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(438F, 25.83335F);
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(767.1191F, 2.833366F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(460.8809F, 25.83335F);
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrPageInfo2.TextFormatString = "Page {0} of {1}";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelTotal_Options,
            this.xrLabelTotal_NDF,
            this.xrLabelTotal_DF,
            this.xrLabelTotal_Income,
            this.xrLabelTotal_Cost,
            this.xrLabelTotal_Profit,
            this.xrLabel42});
            this.ReportFooter.HeightF = 23F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabelTotal_Options
            // 
            this.xrLabelTotal_Options.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Sum([Options])")});
            this.xrLabelTotal_Options.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelTotal_Options.LocationFloat = new DevExpress.Utils.PointFloat(1409.877F, 0F);
            this.xrLabelTotal_Options.Name = "xrLabelTotal_Options";
            this.xrLabelTotal_Options.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelTotal_Options.SizeF = new System.Drawing.SizeF(96.47754F, 23F);
            this.xrLabelTotal_Options.StylePriority.UseFont = false;
            this.xrLabelTotal_Options.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabelTotal_Options.Summary = xrSummary1;
            this.xrLabelTotal_Options.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelTotal_Options.TextFormatString = "{0:n}";
            // 
            // xrLabelTotal_NDF
            // 
            this.xrLabelTotal_NDF.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Sum([NDF])")});
            this.xrLabelTotal_NDF.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelTotal_NDF.LocationFloat = new DevExpress.Utils.PointFloat(1318.834F, 0F);
            this.xrLabelTotal_NDF.Name = "xrLabelTotal_NDF";
            this.xrLabelTotal_NDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelTotal_NDF.SizeF = new System.Drawing.SizeF(91.04309F, 23F);
            this.xrLabelTotal_NDF.StylePriority.UseFont = false;
            this.xrLabelTotal_NDF.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabelTotal_NDF.Summary = xrSummary2;
            this.xrLabelTotal_NDF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelTotal_NDF.TextFormatString = "{0:n}";
            // 
            // xrLabelTotal_DF
            // 
            this.xrLabelTotal_DF.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Sum([DF])")});
            this.xrLabelTotal_DF.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelTotal_DF.LocationFloat = new DevExpress.Utils.PointFloat(1213.835F, 0F);
            this.xrLabelTotal_DF.Name = "xrLabelTotal_DF";
            this.xrLabelTotal_DF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelTotal_DF.SizeF = new System.Drawing.SizeF(104.9994F, 23F);
            this.xrLabelTotal_DF.StylePriority.UseFont = false;
            this.xrLabelTotal_DF.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabelTotal_DF.Summary = xrSummary3;
            this.xrLabelTotal_DF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelTotal_DF.TextFormatString = "{0:n}";
            // 
            // xrLabelTotal_Income
            // 
            this.xrLabelTotal_Income.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Sum([Income_USD])")});
            this.xrLabelTotal_Income.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelTotal_Income.LocationFloat = new DevExpress.Utils.PointFloat(910.0673F, 0F);
            this.xrLabelTotal_Income.Name = "xrLabelTotal_Income";
            this.xrLabelTotal_Income.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelTotal_Income.SizeF = new System.Drawing.SizeF(192.4781F, 23F);
            this.xrLabelTotal_Income.StylePriority.UseFont = false;
            this.xrLabelTotal_Income.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabelTotal_Income.Summary = xrSummary4;
            this.xrLabelTotal_Income.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelTotal_Income.TextFormatString = "{0:n}";
            // 
            // xrLabelTotal_Cost
            // 
            this.xrLabelTotal_Cost.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Sum([Cost_USD])")});
            this.xrLabelTotal_Cost.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelTotal_Cost.LocationFloat = new DevExpress.Utils.PointFloat(1102.545F, 0F);
            this.xrLabelTotal_Cost.Name = "xrLabelTotal_Cost";
            this.xrLabelTotal_Cost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelTotal_Cost.SizeF = new System.Drawing.SizeF(111.2883F, 23F);
            this.xrLabelTotal_Cost.StylePriority.UseFont = false;
            this.xrLabelTotal_Cost.StylePriority.UseTextAlignment = false;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabelTotal_Cost.Summary = xrSummary5;
            this.xrLabelTotal_Cost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelTotal_Cost.TextFormatString = "{0:n}";
            // 
            // xrLabelTotal_Profit
            // 
            this.xrLabelTotal_Profit.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Sum([Profit])")});
            this.xrLabelTotal_Profit.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabelTotal_Profit.LocationFloat = new DevExpress.Utils.PointFloat(1506.354F, 0F);
            this.xrLabelTotal_Profit.Name = "xrLabelTotal_Profit";
            this.xrLabelTotal_Profit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelTotal_Profit.SizeF = new System.Drawing.SizeF(106.6454F, 23F);
            this.xrLabelTotal_Profit.StylePriority.UseFont = false;
            this.xrLabelTotal_Profit.StylePriority.UseTextAlignment = false;
            xrSummary6.IgnoreNullValues = true;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabelTotal_Profit.Summary = xrSummary6;
            this.xrLabelTotal_Profit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelTotal_Profit.TextFormatString = "{0:n}";
            // 
            // xrLabel42
            // 
            this.xrLabel42.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(401.6892F, 0F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(144.9986F, 23F);
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            this.xrLabel42.Text = "Grand Total:";
            this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelSubTotal_Options,
            this.xrLabelSubTotal_NDF,
            this.xrLabelSubTotal_DF,
            this.xrLabelSubTotal_Profit,
            this.xrLabelSubTotal_Cost,
            this.xrLabelSubTotal_Income,
            this.xrLabel46});
            this.GroupFooter1.HeightF = 25.00002F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLabelSubTotal_Options
            // 
            this.xrLabelSubTotal_Options.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Options])")});
            this.xrLabelSubTotal_Options.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelSubTotal_Options.LocationFloat = new DevExpress.Utils.PointFloat(1408.4F, 0F);
            this.xrLabelSubTotal_Options.Name = "xrLabelSubTotal_Options";
            this.xrLabelSubTotal_Options.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelSubTotal_Options.SizeF = new System.Drawing.SizeF(97.95447F, 23F);
            this.xrLabelSubTotal_Options.StylePriority.UseFont = false;
            this.xrLabelSubTotal_Options.StylePriority.UseTextAlignment = false;
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabelSubTotal_Options.Summary = xrSummary7;
            this.xrLabelSubTotal_Options.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelSubTotal_Options.TextFormatString = "{0:n}";
            // 
            // xrLabelSubTotal_NDF
            // 
            this.xrLabelSubTotal_NDF.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([NDF])")});
            this.xrLabelSubTotal_NDF.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelSubTotal_NDF.LocationFloat = new DevExpress.Utils.PointFloat(1318.834F, 0F);
            this.xrLabelSubTotal_NDF.Name = "xrLabelSubTotal_NDF";
            this.xrLabelSubTotal_NDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelSubTotal_NDF.SizeF = new System.Drawing.SizeF(93.66467F, 23F);
            this.xrLabelSubTotal_NDF.StylePriority.UseFont = false;
            this.xrLabelSubTotal_NDF.StylePriority.UseTextAlignment = false;
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabelSubTotal_NDF.Summary = xrSummary8;
            this.xrLabelSubTotal_NDF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelSubTotal_NDF.TextFormatString = "{0:n}";
            // 
            // xrLabelSubTotal_DF
            // 
            this.xrLabelSubTotal_DF.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([DF])")});
            this.xrLabelSubTotal_DF.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelSubTotal_DF.LocationFloat = new DevExpress.Utils.PointFloat(1213.834F, 0F);
            this.xrLabelSubTotal_DF.Name = "xrLabelSubTotal_DF";
            this.xrLabelSubTotal_DF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelSubTotal_DF.SizeF = new System.Drawing.SizeF(105.0005F, 23F);
            this.xrLabelSubTotal_DF.StylePriority.UseFont = false;
            this.xrLabelSubTotal_DF.StylePriority.UseTextAlignment = false;
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabelSubTotal_DF.Summary = xrSummary9;
            this.xrLabelSubTotal_DF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelSubTotal_DF.TextFormatString = "{0:n}";
            // 
            // xrLabelSubTotal_Profit
            // 
            this.xrLabelSubTotal_Profit.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Profit])")});
            this.xrLabelSubTotal_Profit.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelSubTotal_Profit.LocationFloat = new DevExpress.Utils.PointFloat(1506.354F, 0F);
            this.xrLabelSubTotal_Profit.Name = "xrLabelSubTotal_Profit";
            this.xrLabelSubTotal_Profit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelSubTotal_Profit.SizeF = new System.Drawing.SizeF(106.646F, 23F);
            this.xrLabelSubTotal_Profit.StylePriority.UseFont = false;
            this.xrLabelSubTotal_Profit.StylePriority.UseTextAlignment = false;
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabelSubTotal_Profit.Summary = xrSummary10;
            this.xrLabelSubTotal_Profit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelSubTotal_Profit.TextFormatString = "{0:n}";
            // 
            // xrLabelSubTotal_Cost
            // 
            this.xrLabelSubTotal_Cost.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Cost_USD])")});
            this.xrLabelSubTotal_Cost.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelSubTotal_Cost.LocationFloat = new DevExpress.Utils.PointFloat(1102.545F, 0F);
            this.xrLabelSubTotal_Cost.Name = "xrLabelSubTotal_Cost";
            this.xrLabelSubTotal_Cost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelSubTotal_Cost.SizeF = new System.Drawing.SizeF(111.2882F, 23F);
            this.xrLabelSubTotal_Cost.StylePriority.UseFont = false;
            this.xrLabelSubTotal_Cost.StylePriority.UseTextAlignment = false;
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabelSubTotal_Cost.Summary = xrSummary11;
            this.xrLabelSubTotal_Cost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelSubTotal_Cost.TextFormatString = "{0:n}";
            // 
            // xrLabelSubTotal_Income
            // 
            this.xrLabelSubTotal_Income.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Income_USD])")});
            this.xrLabelSubTotal_Income.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelSubTotal_Income.LocationFloat = new DevExpress.Utils.PointFloat(931.734F, 0F);
            this.xrLabelSubTotal_Income.Name = "xrLabelSubTotal_Income";
            this.xrLabelSubTotal_Income.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelSubTotal_Income.SizeF = new System.Drawing.SizeF(170.8114F, 23F);
            this.xrLabelSubTotal_Income.StylePriority.UseFont = false;
            this.xrLabelSubTotal_Income.StylePriority.UseTextAlignment = false;
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabelSubTotal_Income.Summary = xrSummary12;
            this.xrLabelSubTotal_Income.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabelSubTotal_Income.TextFormatString = "{0:n}";
            // 
            // xrLabel46
            // 
            this.xrLabel46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(328.9287F, 0F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel46.SizeF = new System.Drawing.SizeF(217.759F, 23F);
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            this.xrLabel46.Text = "Total as per Month:";
            this.xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel45});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("MonthYear", DevExpress.XtraReports.UI.XRColumnSortOrder.None)});
            this.GroupHeader1.HeightF = 25F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLabel45
            // 
            this.xrLabel45.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MonthYear]")});
            this.xrLabel45.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel45.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel45.StylePriority.UseFont = false;
            this.xrLabel45.Text = "xrLabel45";
            // 
            // PNLDetailReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader,
            this.PageFooter,
            this.ReportFooter,
            this.GroupFooter1,
            this.GroupHeader1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.dsPNLDetailReort1,
            this.dsPNLDetailReort2});
            this.DataAdapter = this.rptAccounting_PNL_DetailsTableAdapter;
            this.DataMember = "rptAccounting_PNL_Details";
            this.DataSource = this.dsPNLDetailReort1;
            this.Margins = new System.Drawing.Printing.Margins(23, 18, 0, 0);
            this.PageHeight = 2339;
            this.PageWidth = 1654;
            this.PaperKind = System.Drawing.Printing.PaperKind.A2;
            this.Version = "17.2";
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.PNLDetail_DataSourceDemanded);
            ((System.ComponentModel.ISupportInitialize)(this.dsPNLDetailReort1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPNLDetailReort2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private LANNOTRO.ReportSource.dsPNLDetailReort dsPNLDetailReort1;
        private LANNOTRO.ReportSource.dsPNLDetailReortTableAdapters.rptAccounting_PNL_DetailsTableAdapter rptAccounting_PNL_DetailsTableAdapter;
        private LANNOTRO.ReportSource.dsPNLDetailReort dsPNLDetailReort2;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel lblTradeFromDate;
        private DevExpress.XtraReports.UI.XRLabel lblTradeToDate;
        private DevExpress.XtraReports.UI.XRLabel lblCfsNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel lblSubTransactionType;
        private DevExpress.XtraReports.UI.XRLabel lblTransactionType;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabelPosting_Date_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelJV_No_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCFS_No_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelIncome;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTransaction_Date;
        private DevExpress.XtraReports.UI.XRLabel xrLabelBooking_Entity;
        private DevExpress.XtraReports.UI.XRLabel xrLabelPNL_Acc;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCurrency;
        private DevExpress.XtraReports.UI.XRLabel xrLabelPNL_Code;
        private DevExpress.XtraReports.UI.XRLabel xrLabelPosting_Date;
        private DevExpress.XtraReports.UI.XRLabel xrLabelJV_No;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel lblCompany;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabelOptions_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelNDF_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDF_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelIncome_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelPNL_Code_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelPNL_Acc_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTransaction_Date_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCurrency_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelBooking_Entity_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelProfit_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCost_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelOptions;
        private DevExpress.XtraReports.UI.XRLabel xrLabelNDF;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDF;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCFS_No;
        private DevExpress.XtraReports.UI.XRLabel xrLabelProfit;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCost;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTotal_Profit;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSubTotal_Profit;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSubTotal_Cost;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSubTotal_Income;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTotal_Income;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTotal_Cost;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLabel xrLabelIC_Code_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelL2_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelIC_Code;
        private DevExpress.XtraReports.UI.XRLabel xrLabelL2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTotal_Options;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTotal_NDF;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTotal_DF;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSubTotal_Options;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSubTotal_NDF;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSubTotal_DF;
    }
}
