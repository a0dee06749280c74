/*
 * Sets up the pivot grid's sales fields with bold black Segoe UI styling, a pivot area, caption,
 * display folder and bound column, and hides most of them at first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPivotGrid;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;
using System.Net.Mail;

namespace TorneVel
{
    public partial class FrmSalesAnalysisReport : DevExpress.XtraEditors.XtraForm
    {
        #region InitializeComponent
        /// <summary>
        /// Amount and points fields go in the data area with numeric formatting, while the card
        /// expiry date shows both cells and values as MM/yyyy.
        /// </summary>
        void InitializeComponentPart3()
        {
            this.PIVSCashValue.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSCashValue.AreaIndex = 1;
            this.PIVSCashValue.Caption = "Cash Value";
            this.PIVSCashValue.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSCashValue.DisplayFolder = "Invoice";
            this.PIVSCashValue.FieldName = "CashValue";
            this.PIVSCashValue.Name = "PIVSCashValue";
            this.PIVSCashValue.Visible = false;
            // 
            // PIVSCardDetails
            // 
            this.PIVSCardDetails.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSCardDetails.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardDetails.Appearance.Cell.Options.UseFont = true;
            this.PIVSCardDetails.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSCardDetails.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardDetails.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardDetails.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSCardDetails.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSCardDetails.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardDetails.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardDetails.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSCardDetails.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSCardDetails.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardDetails.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardDetails.Appearance.Header.Options.UseFont = true;
            this.PIVSCardDetails.Appearance.Header.Options.UseForeColor = true;
            this.PIVSCardDetails.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardDetails.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardDetails.Appearance.Value.Options.UseFont = true;
            this.PIVSCardDetails.Appearance.Value.Options.UseForeColor = true;
            this.PIVSCardDetails.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardDetails.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardDetails.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSCardDetails.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSCardDetails.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardDetails.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardDetails.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSCardDetails.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSCardDetails.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.PIVSCardDetails.AreaIndex = 14;
            this.PIVSCardDetails.Caption = "Card Details";
            this.PIVSCardDetails.DisplayFolder = "InvoiceCard";
            this.PIVSCardDetails.FieldName = "CardDetails";
            this.PIVSCardDetails.Name = "PIVSCardDetails";
            this.PIVSCardDetails.Visible = false;
            // 
            // PIVSCardNumber
            // 
            this.PIVSCardNumber.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSCardNumber.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardNumber.Appearance.Cell.Options.UseFont = true;
            this.PIVSCardNumber.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSCardNumber.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardNumber.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardNumber.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSCardNumber.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSCardNumber.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardNumber.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardNumber.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSCardNumber.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSCardNumber.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardNumber.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardNumber.Appearance.Header.Options.UseFont = true;
            this.PIVSCardNumber.Appearance.Header.Options.UseForeColor = true;
            this.PIVSCardNumber.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardNumber.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardNumber.Appearance.Value.Options.UseFont = true;
            this.PIVSCardNumber.Appearance.Value.Options.UseForeColor = true;
            this.PIVSCardNumber.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardNumber.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardNumber.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSCardNumber.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSCardNumber.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardNumber.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardNumber.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSCardNumber.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSCardNumber.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.PIVSCardNumber.AreaIndex = 0;
            this.PIVSCardNumber.Caption = "Card Number";
            this.PIVSCardNumber.DisplayFolder = "InvoiceCard";
            this.PIVSCardNumber.FieldName = "CardNumber";
            this.PIVSCardNumber.Name = "PIVSCardNumber";
            this.PIVSCardNumber.Visible = false;
            // 
            // PIVSCardExpDate
            // 
            this.PIVSCardExpDate.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSCardExpDate.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardExpDate.Appearance.Cell.Options.UseFont = true;
            this.PIVSCardExpDate.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSCardExpDate.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardExpDate.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardExpDate.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSCardExpDate.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSCardExpDate.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardExpDate.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardExpDate.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSCardExpDate.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSCardExpDate.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardExpDate.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardExpDate.Appearance.Header.Options.UseFont = true;
            this.PIVSCardExpDate.Appearance.Header.Options.UseForeColor = true;
            this.PIVSCardExpDate.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardExpDate.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardExpDate.Appearance.Value.Options.UseFont = true;
            this.PIVSCardExpDate.Appearance.Value.Options.UseForeColor = true;
            this.PIVSCardExpDate.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardExpDate.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardExpDate.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSCardExpDate.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSCardExpDate.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardExpDate.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardExpDate.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSCardExpDate.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSCardExpDate.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.PIVSCardExpDate.AreaIndex = 0;
            this.PIVSCardExpDate.Caption = "Card ExpDate";
            this.PIVSCardExpDate.CellFormat.FormatString = "MM/yyyy";
            this.PIVSCardExpDate.CellFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.PIVSCardExpDate.DisplayFolder = "InvoiceCard";
            this.PIVSCardExpDate.FieldName = "CardExpDate";
            this.PIVSCardExpDate.Name = "PIVSCardExpDate";
            this.PIVSCardExpDate.ValueFormat.FormatString = "MM/yyyy";
            this.PIVSCardExpDate.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.PIVSCardExpDate.Visible = false;
            // 
            // PIVSCardValue
            // 
            this.PIVSCardValue.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSCardValue.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardValue.Appearance.Cell.Options.UseFont = true;
            this.PIVSCardValue.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSCardValue.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardValue.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardValue.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSCardValue.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSCardValue.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardValue.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardValue.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSCardValue.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSCardValue.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardValue.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardValue.Appearance.Header.Options.UseFont = true;
            this.PIVSCardValue.Appearance.Header.Options.UseForeColor = true;
            this.PIVSCardValue.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardValue.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardValue.Appearance.Value.Options.UseFont = true;
            this.PIVSCardValue.Appearance.Value.Options.UseForeColor = true;
            this.PIVSCardValue.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardValue.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardValue.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSCardValue.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSCardValue.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCardValue.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCardValue.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSCardValue.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSCardValue.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSCardValue.AreaIndex = 18;
            this.PIVSCardValue.Caption = "Card Value";
            this.PIVSCardValue.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSCardValue.DisplayFolder = "InvoiceCard";
            this.PIVSCardValue.FieldName = "CardValue";
            this.PIVSCardValue.Name = "PIVSCardValue";
            this.PIVSCardValue.Visible = false;
            // 
            // PIVSCustomerName
            // 
            this.PIVSCustomerName.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSCustomerName.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerName.Appearance.Cell.Options.UseFont = true;
            this.PIVSCustomerName.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSCustomerName.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerName.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerName.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSCustomerName.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSCustomerName.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerName.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerName.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSCustomerName.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSCustomerName.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerName.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerName.Appearance.Header.Options.UseFont = true;
            this.PIVSCustomerName.Appearance.Header.Options.UseForeColor = true;
            this.PIVSCustomerName.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerName.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerName.Appearance.Value.Options.UseFont = true;
            this.PIVSCustomerName.Appearance.Value.Options.UseForeColor = true;
            this.PIVSCustomerName.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerName.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerName.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSCustomerName.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSCustomerName.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerName.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerName.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSCustomerName.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSCustomerName.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.PIVSCustomerName.AreaIndex = 0;
            this.PIVSCustomerName.Caption = "Customer Name";
            this.PIVSCustomerName.DisplayFolder = "InvoiceCustomer";
            this.PIVSCustomerName.FieldName = "CustomerName";
            this.PIVSCustomerName.Name = "PIVSCustomerName";
            this.PIVSCustomerName.Visible = false;
            // 
            // PIVSCustomerCode
            // 
            this.PIVSCustomerCode.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSCustomerCode.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerCode.Appearance.Cell.Options.UseFont = true;
            this.PIVSCustomerCode.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSCustomerCode.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerCode.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerCode.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSCustomerCode.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSCustomerCode.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerCode.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerCode.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSCustomerCode.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSCustomerCode.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerCode.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerCode.Appearance.Header.Options.UseFont = true;
            this.PIVSCustomerCode.Appearance.Header.Options.UseForeColor = true;
            this.PIVSCustomerCode.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerCode.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerCode.Appearance.Value.Options.UseFont = true;
            this.PIVSCustomerCode.Appearance.Value.Options.UseForeColor = true;
            this.PIVSCustomerCode.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerCode.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerCode.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSCustomerCode.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSCustomerCode.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerCode.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerCode.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSCustomerCode.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSCustomerCode.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.PIVSCustomerCode.AreaIndex = 0;
            this.PIVSCustomerCode.Caption = "Customer Code";
            this.PIVSCustomerCode.DisplayFolder = "InvoiceCustomer";
            this.PIVSCustomerCode.FieldName = "CustomerCode";
            this.PIVSCustomerCode.Name = "PIVSCustomerCode";
            this.PIVSCustomerCode.Visible = false;
            // 
            // PIVSCustomerEarnPoints
            // 
            this.PIVSCustomerEarnPoints.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSCustomerEarnPoints.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerEarnPoints.Appearance.Cell.Options.UseFont = true;
            this.PIVSCustomerEarnPoints.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSCustomerEarnPoints.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerEarnPoints.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerEarnPoints.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSCustomerEarnPoints.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSCustomerEarnPoints.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerEarnPoints.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerEarnPoints.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSCustomerEarnPoints.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSCustomerEarnPoints.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerEarnPoints.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerEarnPoints.Appearance.Header.Options.UseFont = true;
            this.PIVSCustomerEarnPoints.Appearance.Header.Options.UseForeColor = true;
            this.PIVSCustomerEarnPoints.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerEarnPoints.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerEarnPoints.Appearance.Value.Options.UseFont = true;
            this.PIVSCustomerEarnPoints.Appearance.Value.Options.UseForeColor = true;
            this.PIVSCustomerEarnPoints.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerEarnPoints.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerEarnPoints.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSCustomerEarnPoints.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSCustomerEarnPoints.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerEarnPoints.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerEarnPoints.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSCustomerEarnPoints.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSCustomerEarnPoints.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSCustomerEarnPoints.AreaIndex = 17;
            this.PIVSCustomerEarnPoints.Caption = "Customer Earn Points";
            this.PIVSCustomerEarnPoints.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSCustomerEarnPoints.DisplayFolder = "InvoiceCustomer";
            this.PIVSCustomerEarnPoints.FieldName = "CustomerEarnPoints";
            this.PIVSCustomerEarnPoints.Name = "PIVSCustomerEarnPoints";
            this.PIVSCustomerEarnPoints.Visible = false;
            // 
            // PIVSCustomerAccumlatedPoints
            // 
            this.PIVSCustomerAccumlatedPoints.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSCustomerAccumlatedPoints.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerAccumlatedPoints.Appearance.Cell.Options.UseFont = true;
            this.PIVSCustomerAccumlatedPoints.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSCustomerAccumlatedPoints.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerAccumlatedPoints.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerAccumlatedPoints.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSCustomerAccumlatedPoints.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSCustomerAccumlatedPoints.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerAccumlatedPoints.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerAccumlatedPoints.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSCustomerAccumlatedPoints.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSCustomerAccumlatedPoints.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerAccumlatedPoints.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerAccumlatedPoints.Appearance.Header.Options.UseFont = true;
            this.PIVSCustomerAccumlatedPoints.Appearance.Header.Options.UseForeColor = true;
            this.PIVSCustomerAccumlatedPoints.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerAccumlatedPoints.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerAccumlatedPoints.Appearance.Value.Options.UseFont = true;
            this.PIVSCustomerAccumlatedPoints.Appearance.Value.Options.UseForeColor = true;
            this.PIVSCustomerAccumlatedPoints.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerAccumlatedPoints.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerAccumlatedPoints.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSCustomerAccumlatedPoints.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSCustomerAccumlatedPoints.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerAccumlatedPoints.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerAccumlatedPoints.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSCustomerAccumlatedPoints.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSCustomerAccumlatedPoints.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSCustomerAccumlatedPoints.AreaIndex = 16;
            this.PIVSCustomerAccumlatedPoints.Caption = "Customer Accumlated Points";
            this.PIVSCustomerAccumlatedPoints.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSCustomerAccumlatedPoints.DisplayFolder = "InvoiceCustomer";
            this.PIVSCustomerAccumlatedPoints.FieldName = "CustomerAccumlatedPoints";
            this.PIVSCustomerAccumlatedPoints.Name = "PIVSCustomerAccumlatedPoints";
            this.PIVSCustomerAccumlatedPoints.Visible = false;
            // 
            // PIVSCustomerRedemption
            // 
            this.PIVSCustomerRedemption.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSCustomerRedemption.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerRedemption.Appearance.Cell.Options.UseFont = true;
            this.PIVSCustomerRedemption.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSCustomerRedemption.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerRedemption.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerRedemption.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSCustomerRedemption.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSCustomerRedemption.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerRedemption.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerRedemption.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSCustomerRedemption.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSCustomerRedemption.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerRedemption.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerRedemption.Appearance.Header.Options.UseFont = true;
            this.PIVSCustomerRedemption.Appearance.Header.Options.UseForeColor = true;
            this.PIVSCustomerRedemption.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerRedemption.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerRedemption.Appearance.Value.Options.UseFont = true;
            this.PIVSCustomerRedemption.Appearance.Value.Options.UseForeColor = true;
            this.PIVSCustomerRedemption.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerRedemption.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerRedemption.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSCustomerRedemption.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSCustomerRedemption.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCustomerRedemption.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCustomerRedemption.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSCustomerRedemption.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSCustomerRedemption.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSCustomerRedemption.AreaIndex = 15;
            this.PIVSCustomerRedemption.Caption = "CustomerRedemption";
            this.PIVSCustomerRedemption.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSCustomerRedemption.DisplayFolder = "InvoiceCustomer";
            this.PIVSCustomerRedemption.FieldName = "CustomerRedemption";
            this.PIVSCustomerRedemption.Name = "PIVSCustomerRedemption";
            this.PIVSCustomerRedemption.Visible = false;
            // 
            // PIVSCreditValue
            // 
            this.PIVSCreditValue.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSCreditValue.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSCreditValue.Appearance.Cell.Options.UseFont = true;
            this.PIVSCreditValue.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSCreditValue.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCreditValue.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCreditValue.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSCreditValue.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSCreditValue.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCreditValue.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCreditValue.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSCreditValue.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSCreditValue.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCreditValue.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSCreditValue.Appearance.Header.Options.UseFont = true;
            this.PIVSCreditValue.Appearance.Header.Options.UseForeColor = true;
            this.PIVSCreditValue.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCreditValue.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSCreditValue.Appearance.Value.Options.UseFont = true;
            this.PIVSCreditValue.Appearance.Value.Options.UseForeColor = true;
            this.PIVSCreditValue.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCreditValue.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCreditValue.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSCreditValue.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSCreditValue.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSCreditValue.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSCreditValue.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSCreditValue.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSCreditValue.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSCreditValue.AreaIndex = 14;
            this.PIVSCreditValue.Caption = "Credit Value";
            this.PIVSCreditValue.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSCreditValue.DisplayFolder = "InvoiceCustomer";
            this.PIVSCreditValue.FieldName = "CreditValue";
            this.PIVSCreditValue.Name = "PIVSCreditValue";
            this.PIVSCreditValue.Visible = false;
            // 
            // PIVSBalanceRefund
            // 
            this.PIVSBalanceRefund.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSBalanceRefund.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSBalanceRefund.Appearance.Cell.Options.UseFont = true;
            this.PIVSBalanceRefund.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSBalanceRefund.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBalanceRefund.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSBalanceRefund.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSBalanceRefund.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSBalanceRefund.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBalanceRefund.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSBalanceRefund.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSBalanceRefund.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSBalanceRefund.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBalanceRefund.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSBalanceRefund.Appearance.Header.Options.UseFont = true;
            this.PIVSBalanceRefund.Appearance.Header.Options.UseForeColor = true;
            this.PIVSBalanceRefund.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBalanceRefund.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSBalanceRefund.Appearance.Value.Options.UseFont = true;
            this.PIVSBalanceRefund.Appearance.Value.Options.UseForeColor = true;
            this.PIVSBalanceRefund.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBalanceRefund.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSBalanceRefund.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSBalanceRefund.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSBalanceRefund.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSBalanceRefund.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSBalanceRefund.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSBalanceRefund.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSBalanceRefund.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSBalanceRefund.AreaIndex = 12;
            this.PIVSBalanceRefund.Caption = "Credit Balance";
            this.PIVSBalanceRefund.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSBalanceRefund.DisplayFolder = "InvoiceCustomer";
            this.PIVSBalanceRefund.FieldName = "BalanceRefund";
            this.PIVSBalanceRefund.Name = "PIVSBalanceRefund";
            this.PIVSBalanceRefund.Visible = false;
            // 
            // PIVSItemDiscount
            // 
            this.PIVSItemDiscount.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSItemDiscount.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSItemDiscount.Appearance.Cell.Options.UseFont = true;
            this.PIVSItemDiscount.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSItemDiscount.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSItemDiscount.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSItemDiscount.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSItemDiscount.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSItemDiscount.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSItemDiscount.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSItemDiscount.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSItemDiscount.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSItemDiscount.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSItemDiscount.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSItemDiscount.Appearance.Header.Options.UseFont = true;
            this.PIVSItemDiscount.Appearance.Header.Options.UseForeColor = true;
            this.PIVSItemDiscount.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSItemDiscount.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSItemDiscount.Appearance.Value.Options.UseFont = true;
            this.PIVSItemDiscount.Appearance.Value.Options.UseForeColor = true;
            this.PIVSItemDiscount.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSItemDiscount.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSItemDiscount.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSItemDiscount.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSItemDiscount.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSItemDiscount.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSItemDiscount.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSItemDiscount.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSItemDiscount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSItemDiscount.AreaIndex = 11;
            this.PIVSItemDiscount.Caption = "Item Discount";
            this.PIVSItemDiscount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSItemDiscount.DisplayFolder = "InvoiceDiscount";
            this.PIVSItemDiscount.FieldName = "ItemDiscount";
            this.PIVSItemDiscount.Name = "PIVSItemDiscount";
            this.PIVSItemDiscount.Visible = false;
            // 
            // PIVSMemoDiscount
            // 
            this.PIVSMemoDiscount.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSMemoDiscount.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSMemoDiscount.Appearance.Cell.Options.UseFont = true;
            this.PIVSMemoDiscount.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSMemoDiscount.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMemoDiscount.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMemoDiscount.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSMemoDiscount.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSMemoDiscount.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMemoDiscount.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMemoDiscount.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSMemoDiscount.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSMemoDiscount.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMemoDiscount.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSMemoDiscount.Appearance.Header.Options.UseFont = true;
            this.PIVSMemoDiscount.Appearance.Header.Options.UseForeColor = true;
            this.PIVSMemoDiscount.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMemoDiscount.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSMemoDiscount.Appearance.Value.Options.UseFont = true;
            this.PIVSMemoDiscount.Appearance.Value.Options.UseForeColor = true;
            this.PIVSMemoDiscount.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMemoDiscount.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMemoDiscount.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSMemoDiscount.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSMemoDiscount.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSMemoDiscount.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSMemoDiscount.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSMemoDiscount.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSMemoDiscount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSMemoDiscount.AreaIndex = 10;
            this.PIVSMemoDiscount.Caption = "Memo Discount";
            this.PIVSMemoDiscount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSMemoDiscount.DisplayFolder = "InvoiceDiscount";
            this.PIVSMemoDiscount.FieldName = "MemoDiscount";
            this.PIVSMemoDiscount.Name = "PIVSMemoDiscount";
            this.PIVSMemoDiscount.Visible = false;
            // 
            // PIVSPromoDiscount
            // 
            this.PIVSPromoDiscount.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSPromoDiscount.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSPromoDiscount.Appearance.Cell.Options.UseFont = true;
            this.PIVSPromoDiscount.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSPromoDiscount.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSPromoDiscount.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSPromoDiscount.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSPromoDiscount.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSPromoDiscount.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSPromoDiscount.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSPromoDiscount.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSPromoDiscount.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSPromoDiscount.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSPromoDiscount.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSPromoDiscount.Appearance.Header.Options.UseFont = true;
            this.PIVSPromoDiscount.Appearance.Header.Options.UseForeColor = true;
            this.PIVSPromoDiscount.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSPromoDiscount.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSPromoDiscount.Appearance.Value.Options.UseFont = true;
            this.PIVSPromoDiscount.Appearance.Value.Options.UseForeColor = true;
            this.PIVSPromoDiscount.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSPromoDiscount.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSPromoDiscount.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSPromoDiscount.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSPromoDiscount.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSPromoDiscount.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSPromoDiscount.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSPromoDiscount.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSPromoDiscount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSPromoDiscount.AreaIndex = 9;
            this.PIVSPromoDiscount.Caption = "Promo Discount";
            this.PIVSPromoDiscount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSPromoDiscount.DisplayFolder = "InvoiceDiscount";
            this.PIVSPromoDiscount.FieldName = "PromoDiscount";
            this.PIVSPromoDiscount.Name = "PIVSPromoDiscount";
            this.PIVSPromoDiscount.Visible = false;
            // 
            // PIVSTotalDiscount
            // 
            this.PIVSTotalDiscount.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSTotalDiscount.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSTotalDiscount.Appearance.Cell.Options.UseFont = true;
            this.PIVSTotalDiscount.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSTotalDiscount.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSTotalDiscount.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSTotalDiscount.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSTotalDiscount.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSTotalDiscount.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSTotalDiscount.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSTotalDiscount.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSTotalDiscount.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSTotalDiscount.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSTotalDiscount.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSTotalDiscount.Appearance.Header.Options.UseFont = true;
            this.PIVSTotalDiscount.Appearance.Header.Options.UseForeColor = true;
            this.PIVSTotalDiscount.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSTotalDiscount.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSTotalDiscount.Appearance.Value.Options.UseFont = true;
            this.PIVSTotalDiscount.Appearance.Value.Options.UseForeColor = true;
            this.PIVSTotalDiscount.Appearance.ValueGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSTotalDiscount.Appearance.ValueGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSTotalDiscount.Appearance.ValueGrandTotal.Options.UseFont = true;
            this.PIVSTotalDiscount.Appearance.ValueGrandTotal.Options.UseForeColor = true;
            this.PIVSTotalDiscount.Appearance.ValueTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSTotalDiscount.Appearance.ValueTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSTotalDiscount.Appearance.ValueTotal.Options.UseFont = true;
            this.PIVSTotalDiscount.Appearance.ValueTotal.Options.UseForeColor = true;
            this.PIVSTotalDiscount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.PIVSTotalDiscount.AreaIndex = 4;
            this.PIVSTotalDiscount.Caption = "Total Discount";
            this.PIVSTotalDiscount.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PIVSTotalDiscount.DisplayFolder = "InvoiceDiscount";
            this.PIVSTotalDiscount.FieldName = "TotalDiscount";
            this.PIVSTotalDiscount.Name = "PIVSTotalDiscount";
            this.PIVSTotalDiscount.Visible = false;
            // 
            // PIVSSalesValue
            // 
            this.PIVSSalesValue.Appearance.Cell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PIVSSalesValue.Appearance.Cell.ForeColor = System.Drawing.Color.Black;
            this.PIVSSalesValue.Appearance.Cell.Options.UseFont = true;
            this.PIVSSalesValue.Appearance.Cell.Options.UseForeColor = true;
            this.PIVSSalesValue.Appearance.CellGrandTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSSalesValue.Appearance.CellGrandTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSSalesValue.Appearance.CellGrandTotal.Options.UseFont = true;
            this.PIVSSalesValue.Appearance.CellGrandTotal.Options.UseForeColor = true;
            this.PIVSSalesValue.Appearance.CellTotal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSSalesValue.Appearance.CellTotal.ForeColor = System.Drawing.Color.Black;
            this.PIVSSalesValue.Appearance.CellTotal.Options.UseFont = true;
            this.PIVSSalesValue.Appearance.CellTotal.Options.UseForeColor = true;
            this.PIVSSalesValue.Appearance.Header.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSSalesValue.Appearance.Header.ForeColor = System.Drawing.Color.Black;
            this.PIVSSalesValue.Appearance.Header.Options.UseFont = true;
            this.PIVSSalesValue.Appearance.Header.Options.UseForeColor = true;
            this.PIVSSalesValue.Appearance.Value.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PIVSSalesValue.Appearance.Value.ForeColor = System.Drawing.Color.Black;
            this.PIVSSalesValue.Appearance.Value.Options.UseFont = true;
            this.PIVSSalesValue.Appearance.Value.Options.UseForeColor = true;
        }
        #endregion
    }

}
