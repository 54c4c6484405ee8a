using System.Drawing;
using System.Drawing.Printing;

namespace LANNOTRO.ReportLayout
{
    partial class CstomizedTransactionReport
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabelDue_Date_Data = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelTran_Type_Data = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelBase_Amt_Data = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelTran_Amt_Data = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelCurrency_Data = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelSales_Purchase_Data = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelGoods_Data = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelQuantity_Data = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelSettlement_Date_Data = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelTransaction_Date_Data = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelContract_Data = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelFrom_To_Data = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelInvoice_Data = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelCP_Data = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelCFS_No_Data = new DevExpress.XtraReports.UI.XRLabel();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            lblTradeToDate = new DevExpress.XtraReports.UI.XRLabel();
            lblTradeFromDate = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            lblTransactionType = new DevExpress.XtraReports.UI.XRLabel();
            lblSubTransactionType = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            lblCompany = new DevExpress.XtraReports.UI.XRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrLabelCurrency = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelSales_Purchase = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelGoods = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelQuantity = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelTransaction_Date = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelContract = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelDue_Date = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelTran_Type = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelBase_Amt = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelFrom_To = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelSettlement_Date = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelCP = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelInvoice = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelTran_Amt = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelCFS_No = new DevExpress.XtraReports.UI.XRLabel();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            xrLabelTotal_Base_Amt = new DevExpress.XtraReports.UI.XRLabel();
            xrLabelTotal_Tran_Amount = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            dsCustomizedTrasactionReport1 = new ReportSource.dsCustomizedTrasactionReport();
            rptCustomizable_AccountTransactionTableAdapter = new ReportSource.dsCustomizedTrasactionReportTableAdapters.rptCustomizable_AccountTransactionTableAdapter();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabelGrp_Currency = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(dsCustomizedTrasactionReport1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabelDue_Date_Data, xrLabelTran_Type_Data, xrLabelBase_Amt_Data, xrLabelTran_Amt_Data, xrLabelCurrency_Data, xrLabelSales_Purchase_Data, xrLabelGoods_Data, xrLabelQuantity_Data, xrLabelSettlement_Date_Data, xrLabelTransaction_Date_Data, xrLabelContract_Data, xrLabelFrom_To_Data, xrLabelInvoice_Data, xrLabelCP_Data, xrLabelCFS_No_Data });
            Detail.HeightF = 25.83333F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabelDue_Date_Data
            // 
            xrLabelDue_Date_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Tenor]") });
            xrLabelDue_Date_Data.LocationFloat = new DevExpress.Utils.PointFloat(1481.507F, 0F);
            xrLabelDue_Date_Data.Name = "xrLabelDue_Date_Data";
            xrLabelDue_Date_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelDue_Date_Data.SizeF = new System.Drawing.SizeF(119.493F, 23F);
            xrLabelDue_Date_Data.StylePriority.UseTextAlignment = false;
            xrLabelDue_Date_Data.Text = "xrLabelDue_Date_Data";
            xrLabelDue_Date_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrLabelDue_Date_Data.TextFormatString = "{0:dd-MM-yyyy}";
            // 
            // xrLabelTran_Type_Data
            // 
            xrLabelTran_Type_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TransactionType]") });
            xrLabelTran_Type_Data.LocationFloat = new DevExpress.Utils.PointFloat(1336.607F, 0F);
            xrLabelTran_Type_Data.Name = "xrLabelTran_Type_Data";
            xrLabelTran_Type_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelTran_Type_Data.SizeF = new System.Drawing.SizeF(144.8994F, 23F);
            xrLabelTran_Type_Data.StylePriority.UseTextAlignment = false;
            xrLabelTran_Type_Data.Text = "xrLabelTran_Type_Data";
            xrLabelTran_Type_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelBase_Amt_Data
            // 
            xrLabelBase_Amt_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BaseAmount]") });
            xrLabelBase_Amt_Data.LocationFloat = new DevExpress.Utils.PointFloat(1195.583F, 0F);
            xrLabelBase_Amt_Data.Name = "xrLabelBase_Amt_Data";
            xrLabelBase_Amt_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelBase_Amt_Data.SizeF = new System.Drawing.SizeF(141.0236F, 23F);
            xrLabelBase_Amt_Data.StylePriority.UseTextAlignment = false;
            xrLabelBase_Amt_Data.Text = "xrLabelBase_Amt_Data";
            xrLabelBase_Amt_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabelTran_Amt_Data
            // 
            xrLabelTran_Amt_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TransactionAmount]") });
            xrLabelTran_Amt_Data.LocationFloat = new DevExpress.Utils.PointFloat(1050.683F, 0F);
            xrLabelTran_Amt_Data.Name = "xrLabelTran_Amt_Data";
            xrLabelTran_Amt_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelTran_Amt_Data.SizeF = new System.Drawing.SizeF(144.8997F, 23F);
            xrLabelTran_Amt_Data.StylePriority.UseTextAlignment = false;
            xrLabelTran_Amt_Data.Text = "xrLabelTran_Amt_Data";
            xrLabelTran_Amt_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabelCurrency_Data
            // 
            xrLabelCurrency_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Currency]") });
            xrLabelCurrency_Data.LocationFloat = new DevExpress.Utils.PointFloat(983.7294F, 0F);
            xrLabelCurrency_Data.Name = "xrLabelCurrency_Data";
            xrLabelCurrency_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelCurrency_Data.SizeF = new System.Drawing.SizeF(66.95386F, 23F);
            xrLabelCurrency_Data.StylePriority.UseTextAlignment = false;
            xrLabelCurrency_Data.Text = "xrLabelCurrency_Data";
            xrLabelCurrency_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelSales_Purchase_Data
            // 
            xrLabelSales_Purchase_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SalesPurchases]") });
            xrLabelSales_Purchase_Data.LocationFloat = new DevExpress.Utils.PointFloat(873.9583F, 0F);
            xrLabelSales_Purchase_Data.Name = "xrLabelSales_Purchase_Data";
            xrLabelSales_Purchase_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelSales_Purchase_Data.SizeF = new System.Drawing.SizeF(109.771F, 23F);
            xrLabelSales_Purchase_Data.StylePriority.UseTextAlignment = false;
            xrLabelSales_Purchase_Data.Text = "xrLabelSales_Purchase_Data";
            xrLabelSales_Purchase_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelGoods_Data
            // 
            xrLabelGoods_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Goods]") });
            xrLabelGoods_Data.LocationFloat = new DevExpress.Utils.PointFloat(786.9363F, 0F);
            xrLabelGoods_Data.Name = "xrLabelGoods_Data";
            xrLabelGoods_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelGoods_Data.SizeF = new System.Drawing.SizeF(87.02191F, 23F);
            xrLabelGoods_Data.StylePriority.UseTextAlignment = false;
            xrLabelGoods_Data.Text = "xrLabelGoods_Data";
            xrLabelGoods_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelQuantity_Data
            // 
            xrLabelQuantity_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Quantity]") });
            xrLabelQuantity_Data.LocationFloat = new DevExpress.Utils.PointFloat(719.1698F, 0F);
            xrLabelQuantity_Data.Name = "xrLabelQuantity_Data";
            xrLabelQuantity_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelQuantity_Data.SizeF = new System.Drawing.SizeF(67.76654F, 23F);
            xrLabelQuantity_Data.StylePriority.UseTextAlignment = false;
            xrLabelQuantity_Data.Text = "xrLabelQuantity_Data";
            xrLabelQuantity_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelSettlement_Date_Data
            // 
            xrLabelSettlement_Date_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SettlementDate]") });
            xrLabelSettlement_Date_Data.LocationFloat = new DevExpress.Utils.PointFloat(609.7914F, 0F);
            xrLabelSettlement_Date_Data.Name = "xrLabelSettlement_Date_Data";
            xrLabelSettlement_Date_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelSettlement_Date_Data.SizeF = new System.Drawing.SizeF(109.3784F, 23F);
            xrLabelSettlement_Date_Data.StylePriority.UseTextAlignment = false;
            xrLabelSettlement_Date_Data.Text = "xrLabelSettlement_Date_Data";
            xrLabelSettlement_Date_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrLabelSettlement_Date_Data.TextFormatString = "{0:dd-MM-yy}";
            // 
            // xrLabelTransaction_Date_Data
            // 
            xrLabelTransaction_Date_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TansactionDate]") });
            xrLabelTransaction_Date_Data.LocationFloat = new DevExpress.Utils.PointFloat(471.8749F, 0F);
            xrLabelTransaction_Date_Data.Name = "xrLabelTransaction_Date_Data";
            xrLabelTransaction_Date_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelTransaction_Date_Data.SizeF = new System.Drawing.SizeF(137.9165F, 23F);
            xrLabelTransaction_Date_Data.StylePriority.UseTextAlignment = false;
            xrLabelTransaction_Date_Data.Text = "xrLabelTransaction_Date_Data";
            xrLabelTransaction_Date_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            xrLabelTransaction_Date_Data.TextFormatString = "{0:dd-MM-yy}";
            // 
            // xrLabelContract_Data
            // 
            xrLabelContract_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Contract_No]") });
            xrLabelContract_Data.LocationFloat = new DevExpress.Utils.PointFloat(386.4583F, 0F);
            xrLabelContract_Data.Name = "xrLabelContract_Data";
            xrLabelContract_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelContract_Data.SizeF = new System.Drawing.SizeF(85.41656F, 23F);
            xrLabelContract_Data.StylePriority.UseTextAlignment = false;
            xrLabelContract_Data.Text = "xrLabelContract_Data";
            xrLabelContract_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelFrom_To_Data
            // 
            xrLabelFrom_To_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Counterparty]") });
            xrLabelFrom_To_Data.LocationFloat = new DevExpress.Utils.PointFloat(191.792F, 0F);
            xrLabelFrom_To_Data.Name = "xrLabelFrom_To_Data";
            xrLabelFrom_To_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelFrom_To_Data.SizeF = new System.Drawing.SizeF(94.66629F, 23F);
            xrLabelFrom_To_Data.StylePriority.UseTextAlignment = false;
            xrLabelFrom_To_Data.Text = "xrLabelFrom_To_Data";
            xrLabelFrom_To_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelInvoice_Data
            // 
            xrLabelInvoice_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Invoice_No]") });
            xrLabelInvoice_Data.LocationFloat = new DevExpress.Utils.PointFloat(286.4583F, 0F);
            xrLabelInvoice_Data.Name = "xrLabelInvoice_Data";
            xrLabelInvoice_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelInvoice_Data.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrLabelInvoice_Data.StylePriority.UseTextAlignment = false;
            xrLabelInvoice_Data.Text = "xrLabelInvoice_Data";
            xrLabelInvoice_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelCP_Data
            // 
            xrLabelCP_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[company]") });
            xrLabelCP_Data.LocationFloat = new DevExpress.Utils.PointFloat(86.45836F, 0F);
            xrLabelCP_Data.Name = "xrLabelCP_Data";
            xrLabelCP_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelCP_Data.SizeF = new System.Drawing.SizeF(105.3336F, 23F);
            xrLabelCP_Data.StylePriority.UseTextAlignment = false;
            xrLabelCP_Data.Text = "xrLabelCP_Data";
            xrLabelCP_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelCFS_No_Data
            // 
            xrLabelCFS_No_Data.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CFSNo]") });
            xrLabelCFS_No_Data.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabelCFS_No_Data.Name = "xrLabelCFS_No_Data";
            xrLabelCFS_No_Data.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelCFS_No_Data.SizeF = new System.Drawing.SizeF(86.45835F, 23F);
            xrLabelCFS_No_Data.StylePriority.UseTextAlignment = false;
            xrLabelCFS_No_Data.Text = "xrLabelCFS_No_Data";
            xrLabelCFS_No_Data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 6F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 0F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel3, xrLabel2, xrLabel30, xrLabel32, lblTradeToDate, lblTradeFromDate, xrLabel28, xrLabel21, xrLabel1, lblTransactionType, lblSubTransactionType, xrLabel13, lblCompany });
            ReportHeader.HeightF = 177.4168F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel3
            // 
            xrLabel3.Font = new Font("Times New Roman", 20F, FontStyle.Bold);
            xrLabel3.ForeColor = Color.Teal;
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(1610F, 34.37506F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseForeColor = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Transaction Report";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel2
            // 
            xrLabel2.BackColor = Color.FromArgb(15, 76, 106);
            xrLabel2.Font = new Font("Arial", 11F, FontStyle.Bold);
            xrLabel2.ForeColor = Color.White;
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 155.4584F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(1600F, 21.95839F);
            xrLabel2.StylePriority.UseBackColor = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseForeColor = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "\r\n";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel30
            // 
            xrLabel30.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(475.6463F, 93.75008F);
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel30.SizeF = new System.Drawing.SizeF(110F, 22.99998F);
            xrLabel30.StylePriority.UseFont = false;
            xrLabel30.Text = "To Date";
            // 
            // xrLabel32
            // 
            xrLabel32.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 129.3335F);
            xrLabel32.Name = "xrLabel32";
            xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel32.SizeF = new System.Drawing.SizeF(151.1669F, 23.00003F);
            xrLabel32.StylePriority.UseFont = false;
            xrLabel32.Text = "Transaction Type";
            // 
            // lblTradeToDate
            // 
            lblTradeToDate.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            lblTradeToDate.LocationFloat = new DevExpress.Utils.PointFloat(585.6462F, 93.75008F);
            lblTradeToDate.Name = "lblTradeToDate";
            lblTradeToDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTradeToDate.SizeF = new System.Drawing.SizeF(264.6049F, 23F);
            lblTradeToDate.StylePriority.UseFont = false;
            // 
            // lblTradeFromDate
            // 
            lblTradeFromDate.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            lblTradeFromDate.LocationFloat = new DevExpress.Utils.PointFloat(136.6667F, 94.87508F);
            lblTradeFromDate.Name = "lblTradeFromDate";
            lblTradeFromDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTradeFromDate.SizeF = new System.Drawing.SizeF(186.8962F, 23F);
            lblTradeFromDate.StylePriority.UseFont = false;
            // 
            // xrLabel28
            // 
            xrLabel28.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 94.87511F);
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel28.SizeF = new System.Drawing.SizeF(126.6667F, 23F);
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.Text = "From Date";
            // 
            // xrLabel21
            // 
            xrLabel21.BackColor = Color.FromArgb(15, 76, 106);
            xrLabel21.Font = new Font("Arial", 11F, FontStyle.Bold);
            xrLabel21.ForeColor = Color.White;
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 62.50005F);
            xrLabel21.Multiline = true;
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel21.SizeF = new System.Drawing.SizeF(1601F, 21.7F);
            xrLabel21.StylePriority.UseBackColor = false;
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UseForeColor = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "Selection Criteria";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(570.5835F, 129.3335F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(153.2491F, 23.00001F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Transaction Sub Type";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblTransactionType
            // 
            lblTransactionType.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            lblTransactionType.LocationFloat = new DevExpress.Utils.PointFloat(161.1669F, 129.3335F);
            lblTransactionType.Multiline = true;
            lblTransactionType.Name = "lblTransactionType";
            lblTransactionType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTransactionType.SizeF = new System.Drawing.SizeF(409.4167F, 23.00001F);
            lblTransactionType.StylePriority.UseFont = false;
            // 
            // lblSubTransactionType
            // 
            lblSubTransactionType.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            lblSubTransactionType.LocationFloat = new DevExpress.Utils.PointFloat(723.8326F, 129.3335F);
            lblSubTransactionType.Multiline = true;
            lblSubTransactionType.Name = "lblSubTransactionType";
            lblSubTransactionType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSubTransactionType.SizeF = new System.Drawing.SizeF(877.1674F, 23F);
            lblSubTransactionType.StylePriority.UseFont = false;
            lblSubTransactionType.StylePriority.UseTextAlignment = false;
            lblSubTransactionType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel13
            // 
            xrLabel13.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(862.1666F, 92.62507F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(73.04193F, 24.12501F);
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.Text = "Entity";
            // 
            // lblCompany
            // 
            lblCompany.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            lblCompany.LocationFloat = new DevExpress.Utils.PointFloat(935.2083F, 92.62507F);
            lblCompany.Name = "lblCompany";
            lblCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCompany.SizeF = new System.Drawing.SizeF(665.7917F, 24.12501F);
            lblCompany.StylePriority.UseFont = false;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabelCurrency, xrLabelSales_Purchase, xrLabelGoods, xrLabelQuantity, xrLabelTransaction_Date, xrLabelContract, xrLabelDue_Date, xrLabelTran_Type, xrLabelBase_Amt, xrLabelFrom_To, xrLabelSettlement_Date, xrLabelCP, xrLabelInvoice, xrLabelTran_Amt, xrLabelCFS_No });
            PageHeader.HeightF = 24.66667F;
            PageHeader.Name = "PageHeader";
            // 
            // xrLabelCurrency
            // 
            xrLabelCurrency.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabelCurrency.LocationFloat = new DevExpress.Utils.PointFloat(983.7292F, 0F);
            xrLabelCurrency.Name = "xrLabelCurrency";
            xrLabelCurrency.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelCurrency.SizeF = new System.Drawing.SizeF(66.95404F, 23F);
            xrLabelCurrency.StylePriority.UseFont = false;
            xrLabelCurrency.StylePriority.UseTextAlignment = false;
            xrLabelCurrency.Text = "Curency";
            xrLabelCurrency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelSales_Purchase
            // 
            xrLabelSales_Purchase.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabelSales_Purchase.LocationFloat = new DevExpress.Utils.PointFloat(873.9582F, 0F);
            xrLabelSales_Purchase.Name = "xrLabelSales_Purchase";
            xrLabelSales_Purchase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelSales_Purchase.SizeF = new System.Drawing.SizeF(109.7711F, 23F);
            xrLabelSales_Purchase.StylePriority.UseFont = false;
            xrLabelSales_Purchase.StylePriority.UseTextAlignment = false;
            xrLabelSales_Purchase.Text = "Sales/Purchases";
            xrLabelSales_Purchase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelGoods
            // 
            xrLabelGoods.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabelGoods.LocationFloat = new DevExpress.Utils.PointFloat(786.9364F, 0F);
            xrLabelGoods.Name = "xrLabelGoods";
            xrLabelGoods.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelGoods.SizeF = new System.Drawing.SizeF(87.02185F, 23F);
            xrLabelGoods.StylePriority.UseFont = false;
            xrLabelGoods.StylePriority.UseTextAlignment = false;
            xrLabelGoods.Text = "Goods";
            xrLabelGoods.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelQuantity
            // 
            xrLabelQuantity.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabelQuantity.LocationFloat = new DevExpress.Utils.PointFloat(719.1698F, 0F);
            xrLabelQuantity.Name = "xrLabelQuantity";
            xrLabelQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelQuantity.SizeF = new System.Drawing.SizeF(67.76648F, 23F);
            xrLabelQuantity.StylePriority.UseFont = false;
            xrLabelQuantity.StylePriority.UseTextAlignment = false;
            xrLabelQuantity.Text = "Quantity";
            xrLabelQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelTransaction_Date
            // 
            xrLabelTransaction_Date.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabelTransaction_Date.LocationFloat = new DevExpress.Utils.PointFloat(471.8749F, 0F);
            xrLabelTransaction_Date.Name = "xrLabelTransaction_Date";
            xrLabelTransaction_Date.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelTransaction_Date.SizeF = new System.Drawing.SizeF(137.9165F, 23F);
            xrLabelTransaction_Date.StylePriority.UseFont = false;
            xrLabelTransaction_Date.StylePriority.UseTextAlignment = false;
            xrLabelTransaction_Date.Text = "Transaction Date";
            xrLabelTransaction_Date.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelContract
            // 
            xrLabelContract.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabelContract.LocationFloat = new DevExpress.Utils.PointFloat(386.4583F, 0F);
            xrLabelContract.Name = "xrLabelContract";
            xrLabelContract.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelContract.SizeF = new System.Drawing.SizeF(85.41666F, 23F);
            xrLabelContract.StylePriority.UseFont = false;
            xrLabelContract.StylePriority.UseTextAlignment = false;
            xrLabelContract.Text = "Contract";
            xrLabelContract.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelDue_Date
            // 
            xrLabelDue_Date.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabelDue_Date.LocationFloat = new DevExpress.Utils.PointFloat(1481.507F, 0F);
            xrLabelDue_Date.Name = "xrLabelDue_Date";
            xrLabelDue_Date.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelDue_Date.SizeF = new System.Drawing.SizeF(119.493F, 23F);
            xrLabelDue_Date.StylePriority.UseFont = false;
            xrLabelDue_Date.StylePriority.UseTextAlignment = false;
            xrLabelDue_Date.Text = "Due Date";
            xrLabelDue_Date.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelTran_Type
            // 
            xrLabelTran_Type.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabelTran_Type.LocationFloat = new DevExpress.Utils.PointFloat(1336.607F, 0F);
            xrLabelTran_Type.Name = "xrLabelTran_Type";
            xrLabelTran_Type.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelTran_Type.SizeF = new System.Drawing.SizeF(144.8994F, 23F);
            xrLabelTran_Type.StylePriority.UseFont = false;
            xrLabelTran_Type.StylePriority.UseTextAlignment = false;
            xrLabelTran_Type.Text = "Transaction Type";
            xrLabelTran_Type.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelBase_Amt
            // 
            xrLabelBase_Amt.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabelBase_Amt.LocationFloat = new DevExpress.Utils.PointFloat(1195.583F, 0F);
            xrLabelBase_Amt.Name = "xrLabelBase_Amt";
            xrLabelBase_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelBase_Amt.SizeF = new System.Drawing.SizeF(141.0238F, 23F);
            xrLabelBase_Amt.StylePriority.UseFont = false;
            xrLabelBase_Amt.StylePriority.UseTextAlignment = false;
            xrLabelBase_Amt.Text = "Base Amount";
            xrLabelBase_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabelFrom_To
            // 
            xrLabelFrom_To.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabelFrom_To.LocationFloat = new DevExpress.Utils.PointFloat(191.792F, 0F);
            xrLabelFrom_To.Name = "xrLabelFrom_To";
            xrLabelFrom_To.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelFrom_To.SizeF = new System.Drawing.SizeF(94.66631F, 23F);
            xrLabelFrom_To.StylePriority.UseFont = false;
            xrLabelFrom_To.StylePriority.UseTextAlignment = false;
            xrLabelFrom_To.Text = "From/To";
            xrLabelFrom_To.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelSettlement_Date
            // 
            xrLabelSettlement_Date.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabelSettlement_Date.LocationFloat = new DevExpress.Utils.PointFloat(609.7914F, 0F);
            xrLabelSettlement_Date.Name = "xrLabelSettlement_Date";
            xrLabelSettlement_Date.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelSettlement_Date.SizeF = new System.Drawing.SizeF(109.3784F, 23F);
            xrLabelSettlement_Date.StylePriority.UseFont = false;
            xrLabelSettlement_Date.StylePriority.UseTextAlignment = false;
            xrLabelSettlement_Date.Text = "Settlement Date";
            xrLabelSettlement_Date.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelCP
            // 
            xrLabelCP.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabelCP.LocationFloat = new DevExpress.Utils.PointFloat(86.45841F, 0F);
            xrLabelCP.Name = "xrLabelCP";
            xrLabelCP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelCP.SizeF = new System.Drawing.SizeF(105.3336F, 23F);
            xrLabelCP.StylePriority.UseFont = false;
            xrLabelCP.StylePriority.UseTextAlignment = false;
            xrLabelCP.Text = "Counter Party";
            xrLabelCP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelInvoice
            // 
            xrLabelInvoice.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabelInvoice.LocationFloat = new DevExpress.Utils.PointFloat(286.4583F, 0F);
            xrLabelInvoice.Name = "xrLabelInvoice";
            xrLabelInvoice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelInvoice.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrLabelInvoice.StylePriority.UseFont = false;
            xrLabelInvoice.StylePriority.UseTextAlignment = false;
            xrLabelInvoice.Text = "Invoice";
            xrLabelInvoice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabelTran_Amt
            // 
            xrLabelTran_Amt.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabelTran_Amt.LocationFloat = new DevExpress.Utils.PointFloat(1050.683F, 0F);
            xrLabelTran_Amt.Name = "xrLabelTran_Amt";
            xrLabelTran_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelTran_Amt.SizeF = new System.Drawing.SizeF(144.8994F, 23F);
            xrLabelTran_Amt.StylePriority.UseFont = false;
            xrLabelTran_Amt.StylePriority.UseTextAlignment = false;
            xrLabelTran_Amt.Text = "Transaction Amount";
            xrLabelTran_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabelCFS_No
            // 
            xrLabelCFS_No.Font = new Font("Times New Roman", 11F, FontStyle.Bold);
            xrLabelCFS_No.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 0F);
            xrLabelCFS_No.Name = "xrLabelCFS_No";
            xrLabelCFS_No.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelCFS_No.SizeF = new System.Drawing.SizeF(86.45835F, 23F);
            xrLabelCFS_No.StylePriority.UseFont = false;
            xrLabelCFS_No.StylePriority.UseTextAlignment = false;
            xrLabelCFS_No.Text = "CFS NO";
            xrLabelCFS_No.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo2, xrPageInfo1 });
            PageFooter.HeightF = 28.66672F;
            PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(1150.119F, 2.833354F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.SizeF = new System.Drawing.SizeF(449.881F, 25.83335F);
            xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrPageInfo2.TextFormatString = "Page {0} of {1}";
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo1.SizeF = new System.Drawing.SizeF(438F, 25.83335F);
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrSubreport1, xrLabelTotal_Base_Amt, xrLabelTotal_Tran_Amount, xrLabel42 });
            ReportFooter.HeightF = 83.75002F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrSubreport1
            // 
            xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(728.9597F, 60.75002F);
            xrSubreport1.Name = "xrSubreport1";
            xrSubreport1.ReportSource = new SubRptCurrencySubTotal_transaction();
            xrSubreport1.SizeF = new System.Drawing.SizeF(636.6202F, 23F);
            // 
            // xrLabelTotal_Base_Amt
            // 
            xrLabelTotal_Base_Amt.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Sum([BaseAmount])") });
            xrLabelTotal_Base_Amt.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            xrLabelTotal_Base_Amt.LocationFloat = new DevExpress.Utils.PointFloat(1195.58F, 0F);
            xrLabelTotal_Base_Amt.Name = "xrLabelTotal_Base_Amt";
            xrLabelTotal_Base_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelTotal_Base_Amt.SizeF = new System.Drawing.SizeF(170.1559F, 23F);
            xrLabelTotal_Base_Amt.StylePriority.UseFont = false;
            xrLabelTotal_Base_Amt.StylePriority.UseTextAlignment = false;
            xrLabelTotal_Base_Amt.Text = "xrLabelTotal_Base_Amt";
            xrLabelTotal_Base_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabelTotal_Tran_Amount
            // 
            xrLabelTotal_Tran_Amount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Sum([TransactionAmount])") });
            xrLabelTotal_Tran_Amount.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrLabelTotal_Tran_Amount.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 0F);
            xrLabelTotal_Tran_Amount.Name = "xrLabelTotal_Tran_Amount";
            xrLabelTotal_Tran_Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelTotal_Tran_Amount.SizeF = new System.Drawing.SizeF(194.9F, 23F);
            xrLabelTotal_Tran_Amount.StylePriority.UseFont = false;
            xrLabelTotal_Tran_Amount.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabelTotal_Tran_Amount.Summary = xrSummary1;
            xrLabelTotal_Tran_Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrLabelTotal_Tran_Amount.TextFormatString = "{0:n}";
            // 
            // xrLabel42
            // 
            xrLabel42.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(728.9597F, 0F);
            xrLabel42.Name = "xrLabel42";
            xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel42.SizeF = new System.Drawing.SizeF(144.9986F, 23F);
            xrLabel42.StylePriority.UseFont = false;
            xrLabel42.StylePriority.UseTextAlignment = false;
            xrLabel42.Text = "Grand Total:";
            xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // dsCustomizedTrasactionReport1
            // 
            dsCustomizedTrasactionReport1.DataSetName = "dsCustomizedTrasactionReport";
            dsCustomizedTrasactionReport1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rptCustomizable_AccountTransactionTableAdapter
            // 
            rptCustomizable_AccountTransactionTableAdapter.ClearBeforeFill = true;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabelGrp_Currency });
            GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("Currency", DevExpress.XtraReports.UI.XRColumnSortOrder.None) });
            GroupHeader1.HeightF = 26.66667F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLabelGrp_Currency
            // 
            xrLabelGrp_Currency.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Currency]") });
            xrLabelGrp_Currency.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrLabelGrp_Currency.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabelGrp_Currency.Name = "xrLabelGrp_Currency";
            xrLabelGrp_Currency.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabelGrp_Currency.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrLabelGrp_Currency.StylePriority.UseFont = false;
            xrLabelGrp_Currency.StylePriority.UseTextAlignment = false;
            xrLabelGrp_Currency.Text = "xrLabelGrp_Currency";
            xrLabelGrp_Currency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // CstomizedTransactionReport
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, ReportHeader, PageHeader, PageFooter, ReportFooter, GroupHeader1 });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { dsCustomizedTrasactionReport1 });
            DataAdapter = rptCustomizable_AccountTransactionTableAdapter;
            DataMember = "rptCustomizable_AccountTransaction";
            DataSource = dsCustomizedTrasactionReport1;
            Margins = new Margins(20, 24, 6, 0);
            PageHeight = 2339;
            PageWidth = 1654;
            PaperKind = System.Drawing.Printing.PaperKind.A2;
            Version = "17.2";
            DataSourceDemanded += new System.EventHandler<System.EventArgs>(CustomizedTransaction_DataSourceDemanded);
            ((System.ComponentModel.ISupportInitialize)(dsCustomizedTrasactionReport1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel lblTradeToDate;
        private DevExpress.XtraReports.UI.XRLabel lblTradeFromDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel lblTransactionType;
        private DevExpress.XtraReports.UI.XRLabel lblSubTransactionType;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel lblCompany;

        private ReportSource.dsCustomizedTrasactionReport dsCustomizedTrasactionReport1;
        private ReportSource.dsCustomizedTrasactionReportTableAdapters.rptCustomizable_AccountTransactionTableAdapter rptCustomizable_AccountTransactionTableAdapter;
        private DevExpress.XtraReports.UI.XRLabel xrLabelInvoice_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCP_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCFS_No_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDue_Date;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTran_Type;
        private DevExpress.XtraReports.UI.XRLabel xrLabelBase_Amt;
        private DevExpress.XtraReports.UI.XRLabel xrLabelContract;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTransaction_Date;
        private DevExpress.XtraReports.UI.XRLabel xrLabelFrom_To;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSettlement_Date;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCP;
        private DevExpress.XtraReports.UI.XRLabel xrLabelInvoice;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTran_Amt;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCFS_No;
        private DevExpress.XtraReports.UI.XRLabel xrLabelQuantity;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCurrency;
        private DevExpress.XtraReports.UI.XRLabel xrLabelGoods;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSales_Purchase;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTran_Type_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelBase_Amt_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTran_Amt_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelCurrency_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSales_Purchase_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelGoods_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelQuantity_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSettlement_Date_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTransaction_Date_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelContract_Data;
        private DevExpress.XtraReports.UI.XRLabel xrLabelFrom_To_Data;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTotal_Tran_Amount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDue_Date_Data;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelGrp_Currency;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTotal_Base_Amt;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;


    }
}
