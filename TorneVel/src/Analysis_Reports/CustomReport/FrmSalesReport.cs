/*
 * Shows sales rows for a chosen date range in a grid and lets the user reshape, preview, export
 * and save that grid's layout. On load, a stored layout is applied to the grid view through
 * CommonMethod, and both date editors are set to today. Proceed turns the two editor texts into
 * dates, fetches a DataTable from BOCustomReport for the current location code, and binds it to
 * the grid. The other buttons act on that grid: the column customization form, a ribbon print
 * preview, export chosen by file extension, and layout save or clear through
 * CommonMethod.ExtraActionGrid. One shared instance is reached through Default and dropped when it
 * closes, and the Load and button handlers catch their own exceptions and write them to the error
 * log.
 */
#region Namespace ...

using Lotus_Bill_Application;
using ValroTia;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Utility;
using System.Globalization;
#endregion

namespace TorneVel.Analysis_Reports.CustomReport
{
    /// <summary>
    /// Sales report screen: loads rows for a date range and the current location into a read-only
    /// grid, with layout, preview and export actions.
    /// </summary>
    public class FrmSalesReport : DevExpress.XtraEditors.XtraForm
    {
        #region Variable

        Data_File df = new Data_File();

        /// <summary>
        /// Starts empty, so the first layout load on Load receives an empty name and the form keeps
        /// whatever name comes back.
        /// </summary>
        string ReportName = "";

        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.FlowLayoutPanel FloLayPanButtonGroup;
        private DevExpress.XtraEditors.SimpleButton btnProceed;
        private DevExpress.XtraEditors.SimpleButton btnTagField;
        private DevExpress.XtraEditors.SimpleButton btnExportExcel;
        private DevExpress.XtraEditors.SimpleButton btnPrintPreview;
        private DevExpress.XtraEditors.SimpleButton btnSaveLayout;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.DateEdit dEToDate;
        private System.Windows.Forms.Label GCOnSalesReport;
        private DevExpress.XtraGrid.GridControl gc_SalesReport;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_SalesReport;
        /// <summary>
        /// Shows the wait form during Proceed, and is also handed to ExtraActionGrid for the save
        /// and clear actions.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraEditors.SimpleButton btnClearFields;
        private DevExpress.XtraEditors.DateEdit dtFromDate;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region DefaultInstance

        /// <summary>
        /// Backing field for Default: null before the first access and again after that instance
        /// closes.
        /// </summary>
        private static FrmSalesReport defaultInstance;

        /// <summary>
        /// Returns one shared instance, created on first use.
        /// </summary>
        public static FrmSalesReport Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmSalesReport();
                    // Clearing the field on close makes the next access build a new form instead
                    // of returning the closed one.
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }

        /// <summary>
        /// Static so it can clear the static field; it is attached only to forms created by
        /// Default.
        /// </summary>
        private static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        #endregion

        #region Constructor

        /// <summary>
        /// A form built directly with new is not stored in Default and does not clear it when
        /// closed.
        /// </summary>
        public FrmSalesReport()
        {
            InitializeComponent();
        }

        #endregion

        #region Events

        #region Form Load

        /// <summary>
        /// Runs once before the form is first shown. If the layout call throws, the date lines are
        /// skipped, and both editors keep their null text ("From Date" and "To Date").
        /// </summary>
        private void FrmSalesReport_Load(object sender, EventArgs e)
        {
            try
            {

                // ReportName is replaced by the value this call returns.
                ReportName = CommonMethod.LoadGridRepoartLayout(ReportName, this, gv_SalesReport, null, null, null, 28);
                // Both dates start at today in dd/MM/yyyy, the same format as the editors' mask,
                // so Proceed takes the '/' branch.
                dtFromDate.Text = System.DateTime.Now.ToString("dd/MM/yyyy");
                dEToDate.Text = System.DateTime.Now.ToString("dd/MM/yyyy");


            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmSalesReport : FrmSalesReport_Load", ex.Message);
            }
        }

        #endregion


        #endregion

        #region Function

        #region Windows Form Designer generated code
        /// <summary>
        /// Disposes the designer container when one exists, then lets the base form dispose its
        /// child controls.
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
        /// Builds the controls and attaches every Click handler and the Load handler, so renaming a
        /// handler needs the matching subscription here changed too. Both date editors use
        /// dd/MM/yyyy for display, editing and mask, and Proceed's '/' parse relies on that. The
        /// order of the buttons added to the flow panel sets their left-to-right order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalesReport));
            this.panel3 = new System.Windows.Forms.Panel();
            this.dtFromDate = new DevExpress.XtraEditors.DateEdit();
            this.GCOnSalesReport = new System.Windows.Forms.Label();
            this.FloLayPanButtonGroup = new System.Windows.Forms.FlowLayoutPanel();
            this.btnProceed = new DevExpress.XtraEditors.SimpleButton();
            this.btnTagField = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveLayout = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearFields = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.dEToDate = new DevExpress.XtraEditors.DateEdit();
            this.gc_SalesReport = new DevExpress.XtraGrid.GridControl();
            this.gv_SalesReport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(TorneVel.Inventory.WaitForm1), true, true);
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromDate.Properties)).BeginInit();
            this.FloLayPanButtonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_SalesReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_SalesReport)).BeginInit();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.dtFromDate);
            this.panel3.Controls.Add(this.GCOnSalesReport);
            this.panel3.Controls.Add(this.FloLayPanButtonGroup);
            this.panel3.Controls.Add(this.dEToDate);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(804, 119);
            this.panel3.TabIndex = 82;
            // 
            // dtFromDate
            // 
            this.dtFromDate.EditValue = null;
            this.dtFromDate.Location = new System.Drawing.Point(5, 39);
            this.dtFromDate.Name = "dtFromDate";
            this.dtFromDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dtFromDate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtFromDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dtFromDate.Properties.Appearance.Options.UseBackColor = true;
            this.dtFromDate.Properties.Appearance.Options.UseFont = true;
            this.dtFromDate.Properties.Appearance.Options.UseForeColor = true;
            this.dtFromDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFromDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFromDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtFromDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFromDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtFromDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFromDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtFromDate.Properties.NullText = "From Date";
            this.dtFromDate.Size = new System.Drawing.Size(144, 24);
            this.dtFromDate.TabIndex = 123;
            // 
            // GCOnSalesReport
            // 
            this.GCOnSalesReport.AutoSize = true;
            this.GCOnSalesReport.BackColor = System.Drawing.Color.Transparent;
            this.GCOnSalesReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GCOnSalesReport.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GCOnSalesReport.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.GCOnSalesReport.Location = new System.Drawing.Point(0, 0);
            this.GCOnSalesReport.Name = "GCOnSalesReport";
            this.GCOnSalesReport.Size = new System.Drawing.Size(123, 25);
            this.GCOnSalesReport.TabIndex = 118;
            this.GCOnSalesReport.Text = "Sales Report";
            // 
            // FloLayPanButtonGroup
            // 
            this.FloLayPanButtonGroup.Controls.Add(this.btnProceed);
            this.FloLayPanButtonGroup.Controls.Add(this.btnTagField);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExportExcel);
            this.FloLayPanButtonGroup.Controls.Add(this.btnPrintPreview);
            this.FloLayPanButtonGroup.Controls.Add(this.btnSaveLayout);
            this.FloLayPanButtonGroup.Controls.Add(this.btnClearFields);
            this.FloLayPanButtonGroup.Controls.Add(this.btnExit);
            this.FloLayPanButtonGroup.Location = new System.Drawing.Point(162, 35);
            this.FloLayPanButtonGroup.Name = "FloLayPanButtonGroup";
            this.FloLayPanButtonGroup.Size = new System.Drawing.Size(530, 71);
            this.FloLayPanButtonGroup.TabIndex = 18;
            // 
            // btnProceed
            // 
            this.btnProceed.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnProceed.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnProceed.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProceed.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnProceed.Appearance.Options.UseBackColor = true;
            this.btnProceed.Appearance.Options.UseBorderColor = true;
            this.btnProceed.Appearance.Options.UseFont = true;
            this.btnProceed.Appearance.Options.UseForeColor = true;
            this.btnProceed.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnProceed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnProceed.Image = ((System.Drawing.Image)(resources.GetObject("btnProceed.Image")));
            this.btnProceed.Location = new System.Drawing.Point(3, 3);
            this.btnProceed.Name = "btnProceed";
            this.btnProceed.Size = new System.Drawing.Size(66, 64);
            this.btnProceed.TabIndex = 4;
            this.btnProceed.Text = "&Proceed";
            this.btnProceed.ToolTip = "Proceed";
            this.btnProceed.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnProceed.Click += new System.EventHandler(this.btnProceed_Click);
            // 
            // btnTagField
            // 
            this.btnTagField.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnTagField.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnTagField.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTagField.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnTagField.Appearance.Options.UseBackColor = true;
            this.btnTagField.Appearance.Options.UseBorderColor = true;
            this.btnTagField.Appearance.Options.UseFont = true;
            this.btnTagField.Appearance.Options.UseForeColor = true;
            this.btnTagField.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnTagField.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTagField.Image = ((System.Drawing.Image)(resources.GetObject("btnTagField.Image")));
            this.btnTagField.Location = new System.Drawing.Point(75, 3);
            this.btnTagField.Name = "btnTagField";
            this.btnTagField.Size = new System.Drawing.Size(66, 64);
            this.btnTagField.TabIndex = 6;
            this.btnTagField.Text = "&Tag Field";
            this.btnTagField.ToolTip = "Tag Field";
            this.btnTagField.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnTagField.Click += new System.EventHandler(this.btnTagField_Click);
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExportExcel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExportExcel.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportExcel.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExportExcel.Appearance.Options.UseBackColor = true;
            this.btnExportExcel.Appearance.Options.UseBorderColor = true;
            this.btnExportExcel.Appearance.Options.UseFont = true;
            this.btnExportExcel.Appearance.Options.UseForeColor = true;
            this.btnExportExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnExportExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExportExcel.Image")));
            this.btnExportExcel.Location = new System.Drawing.Point(147, 3);
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.Size = new System.Drawing.Size(66, 64);
            this.btnExportExcel.TabIndex = 7;
            this.btnExportExcel.Text = "&Export Excel";
            this.btnExportExcel.ToolTip = "Export Excel";
            this.btnExportExcel.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnExportExcel.Click += new System.EventHandler(this.btnExportExcel_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPrintPreview.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnPrintPreview.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintPreview.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPrintPreview.Appearance.Options.UseBackColor = true;
            this.btnPrintPreview.Appearance.Options.UseBorderColor = true;
            this.btnPrintPreview.Appearance.Options.UseFont = true;
            this.btnPrintPreview.Appearance.Options.UseForeColor = true;
            this.btnPrintPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnPrintPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintPreview.Image")));
            this.btnPrintPreview.Location = new System.Drawing.Point(219, 3);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(66, 64);
            this.btnPrintPreview.TabIndex = 10;
            this.btnPrintPreview.Text = "&Print Preview";
            this.btnPrintPreview.ToolTip = "Print Preview";
            this.btnPrintPreview.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // btnSaveLayout
            // 
            this.btnSaveLayout.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSaveLayout.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSaveLayout.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveLayout.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSaveLayout.Appearance.Options.UseBackColor = true;
            this.btnSaveLayout.Appearance.Options.UseBorderColor = true;
            this.btnSaveLayout.Appearance.Options.UseFont = true;
            this.btnSaveLayout.Appearance.Options.UseForeColor = true;
            this.btnSaveLayout.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSaveLayout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveLayout.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveLayout.Image")));
            this.btnSaveLayout.Location = new System.Drawing.Point(291, 3);
            this.btnSaveLayout.Name = "btnSaveLayout";
            this.btnSaveLayout.Size = new System.Drawing.Size(66, 64);
            this.btnSaveLayout.TabIndex = 8;
            this.btnSaveLayout.Text = "&Save Layout";
            this.btnSaveLayout.ToolTip = "Save Layout";
            this.btnSaveLayout.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnSaveLayout.Click += new System.EventHandler(this.btnSaveLayout_Click);
            // 
            // btnClearFields
            // 
            this.btnClearFields.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClearFields.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnClearFields.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClearFields.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnClearFields.Appearance.Options.UseBackColor = true;
            this.btnClearFields.Appearance.Options.UseBorderColor = true;
            this.btnClearFields.Appearance.Options.UseFont = true;
            this.btnClearFields.Appearance.Options.UseForeColor = true;
            this.btnClearFields.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClearFields.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearFields.Image = global::TorneVel.Properties.Resources.ReportClearLayout;
            this.btnClearFields.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnClearFields.Location = new System.Drawing.Point(363, 3);
            this.btnClearFields.Name = "btnClearFields";
            this.btnClearFields.Size = new System.Drawing.Size(66, 64);
            this.btnClearFields.TabIndex = 16;
            this.btnClearFields.Text = "&Load Layout";
            this.btnClearFields.ToolTip = "Clear Fields";
            this.btnClearFields.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnClearFields.Click += new System.EventHandler(this.btnClearFields_Click);
            // 
            // btnExit
            // 
            this.btnExit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Options.UseBackColor = true;
            this.btnExit.Appearance.Options.UseBorderColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Appearance.Options.UseForeColor = true;
            this.btnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.Location = new System.Drawing.Point(435, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(66, 64);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "E&xit";
            this.btnExit.ToolTip = "Exit";
            this.btnExit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // dEToDate
            // 
            this.dEToDate.EditValue = null;
            this.dEToDate.Location = new System.Drawing.Point(5, 77);
            this.dEToDate.Name = "dEToDate";
            this.dEToDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dEToDate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dEToDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dEToDate.Properties.Appearance.Options.UseBackColor = true;
            this.dEToDate.Properties.Appearance.Options.UseFont = true;
            this.dEToDate.Properties.Appearance.Options.UseForeColor = true;
            this.dEToDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dEToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEToDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dEToDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dEToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dEToDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dEToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dEToDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dEToDate.Properties.NullText = "To Date";
            this.dEToDate.Size = new System.Drawing.Size(144, 24);
            this.dEToDate.TabIndex = 17;
            // 
            // gc_SalesReport
            // 
            this.gc_SalesReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_SalesReport.Location = new System.Drawing.Point(0, 119);
            this.gc_SalesReport.MainView = this.gv_SalesReport;
            this.gc_SalesReport.Name = "gc_SalesReport";
            this.gc_SalesReport.Size = new System.Drawing.Size(804, 371);
            this.gc_SalesReport.TabIndex = 83;
            this.gc_SalesReport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_SalesReport});
            // 
            // gv_SalesReport
            // 
            this.gv_SalesReport.GridControl = this.gc_SalesReport;
            this.gv_SalesReport.Name = "gv_SalesReport";
            this.gv_SalesReport.OptionsBehavior.ReadOnly = true;
            this.gv_SalesReport.OptionsView.ShowGroupPanel = false;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmSalesReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 490);
            this.Controls.Add(this.gc_SalesReport);
            this.Controls.Add(this.panel3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSalesReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sales Report";
            this.Load += new System.EventHandler(this.FrmSalesReport_Load);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromDate.Properties)).EndInit();
            this.FloLayPanButtonGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_SalesReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_SalesReport)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion


        #region --Button Events--

        #region--Exit button--
        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing raises FormClosed, which also resets Default.
                this.Close();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmSalesReport : btnExit_Click", ex.Message);
            }
        }
        #endregion

        #region--Proceed button--
        /// <summary>
        /// Reads both dates, queries the "SalesReport" custom report for that range and location,
        /// and binds the result. A failure at any step leaves the grid's earlier data in place,
        /// because DataSource is only assigned after the query returns.
        /// </summary>
        private void btnProceed_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form is shown only if not already visible; the caption is set in either
                // case.
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormCaption("Loading Data...");

                // Date drops the time part, so an editor value with a time still compares as a
                // whole day.
                DateTime dtfrmdt = dtFromDate.DateTime.Date;
                // The date text may use '-' or '/' as separator, so the parse format follows the
                // separator found. Text with neither keeps the editor's own date value, and
                // text that does not fit the chosen format makes ParseExact throw into the catch
                // below.
                if (dtFromDate.Text.Contains('-'))
                    dtfrmdt = DateTime.ParseExact(CommonMethod.isnull(dtFromDate.Text, "19/09/1990"), "dd-MM-yyyy", CultureInfo.InvariantCulture);
                else if (dtFromDate.Text.Contains('/'))
                    dtfrmdt = DateTime.ParseExact(CommonMethod.isnull(dtFromDate.Text, "19/09/1990"), "dd/MM/yyyy", CultureInfo.InvariantCulture);

                // Follows the same separator rules as the from date.
                DateTime dttodate = dEToDate.DateTime.Date;
                if (dEToDate.Text.Contains('-'))
                    dttodate = DateTime.ParseExact(CommonMethod.isnull(dEToDate.Text, "19/09/1990"), "dd-MM-yyyy", CultureInfo.InvariantCulture);
                else if (dEToDate.Text.Contains('/'))
                    dttodate = DateTime.ParseExact(CommonMethod.isnull(dEToDate.Text, "19/09/1990"), "dd/MM/yyyy", CultureInfo.InvariantCulture);

                // Convert.ToInt16 throws OverflowException for a location code outside
                // -32768..32767, and the catch then logs it and closes the wait form.
                DataTable dt = BOCustomReport.spGetCustomReport("SalesReport", "", "", dtfrmdt, dttodate, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Data_File.S_LOCCODE), "0")));

                // Each run replaces the previously bound table, so earlier results are not merged
                // with new ones.
                gc_SalesReport.DataSource = dt;

                // The wait form is closed here on success and again in the catch, so a failed load
                // does not leave it open.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmSalesReport : btnProceed_Click", ex.Message);
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
        }
        #endregion

        #region--Tag Field button--
        /// <summary>
        /// ShowCustomization opens the view's column chooser, so the CustomizationForm it creates
        /// can be read on the next line.
        /// </summary>
        private void btnTagField_Click(object sender, EventArgs e)
        {
            try
            {
                gv_SalesReport.ShowCustomization();
                gv_SalesReport.CustomizationForm.Show();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmSalesReport : btnTagField_Click", ex.Message);
            }
        }
        #endregion

        #region--Export Excel button--
        /// <summary>
        /// Exports the grid in the format that the chosen file name implies and then opens the
        /// file.
        /// </summary>
        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // Enabling and then disabling leaves the grid disabled while the save dialog is
                // open, and every path below enables it again.
                gc_SalesReport.Enabled = true;
                gc_SalesReport.Enabled = false;
                SaveFileDialog ExportSVD = new SaveFileDialog();
                // The dialog starts in a Reports folder under the application's startup folder.
                ExportSVD.InitialDirectory = Application.StartupPath + "\\Reports";
                ExportSVD.Filter = "Excel(xlsx) (*.xlsx)|*.xlsx|" + "Excel(xls) (*.xls)|*.xls|" + "HTML (*.html)|*.html|" + "PDF (*.pdf)|*.pdf|" + "Text (*.txt)|*.txt|" + "CSV (*.csv)|*.csv";

                // Only an OK result with a non-empty file name exports.
                if (ExportSVD.ShowDialog() == DialogResult.OK && ExportSVD.FileName.Length > 0)
                {
                    // These WYSIWYG options are passed only to the xlsx and xls exports, so the
                    // other formats use their default settings.
                    DevExpress.XtraPrinting.XlsxExportOptionsEx xlsxexportopt = new DevExpress.XtraPrinting.XlsxExportOptionsEx();
                    DevExpress.XtraPrinting.XlsExportOptionsEx xlsexportopt = new DevExpress.XtraPrinting.XlsExportOptionsEx();
                    xlsxexportopt.ExportType = DevExpress.Export.ExportType.WYSIWYG;
                    xlsexportopt.ExportType = DevExpress.Export.ExportType.WYSIWYG;

                    // ".xlsx" must be tested before ".xls", because Contains(".xls") also matches
                    // "report.xlsx". Contains looks at the whole path, so a folder such as
                    // "C:\a.xls\b.csv" takes the xls branch.
                    if (ExportSVD.FileName.Contains(".xlsx"))
                        gc_SalesReport.ExportToXlsx(ExportSVD.FileName, xlsxexportopt);
                    else if (ExportSVD.FileName.Contains(".xls"))
                        gc_SalesReport.ExportToXls(ExportSVD.FileName, xlsexportopt);
                    else if (ExportSVD.FileName.Contains(".html"))
                        gc_SalesReport.ExportToHtml(ExportSVD.FileName);
                    else if (ExportSVD.FileName.Contains(".pdf"))
                        gc_SalesReport.ExportToPdf(ExportSVD.FileName);
                    else if (ExportSVD.FileName.Contains(".csv"))
                        gc_SalesReport.ExportToCsv(ExportSVD.FileName);
                    else if (ExportSVD.FileName.Contains(".txt"))
                        gc_SalesReport.ExportToText(ExportSVD.FileName);

                    // Opens the exported file with the program Windows associates with its
                    // extension.
                    Process.Start(ExportSVD.FileName);
                }
                // Reached on both OK and cancel, so the grid is enabled again after the dialog.
                gc_SalesReport.Enabled = true;
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, export errors are shown to the user as well as
                // logged.
                MessageBox.Show(ex.Message);
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmSalesReport : btnExportExcel_Click", ex.Message);
                // Re-enables the grid when an export or file open fails, since the success path's
                // re-enable is skipped.
                this.gc_SalesReport.Enabled = true;
            }
        }
        #endregion

        #region--Print Preview button
        /// <summary>
        /// The preview is built from the grid as it stands, with its current columns, sorting and
        /// bound rows.
        /// </summary>
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                this.gc_SalesReport.ShowRibbonPrintPreview();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmSalesReport : btnPrintPreview_Click", ex.Message);
            }
        }
        #endregion

        #region--Save Layout Button--
        /// <summary>
        /// Sends the "Save" action together with the same 28 that Load passes to
        /// LoadGridRepoartLayout.
        /// </summary>
        private void btnSaveLayout_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid view is passed only when the focused view's LevelName is empty;
                // otherwise null goes in its place.
                CommonMethod.ExtraActionGrid("Save", gc_SalesReport, gc_SalesReport.FocusedView.LevelName == "" ? gv_SalesReport : null, 28, null, this.splashScreenManager1, this, gv_SalesReport, null, null, null);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmSalesReport : btnSaveLayout_Click", ex.Message);
            }
        }
        #endregion

        #region--Clear Field Button--
        /// <summary>
        /// Passes the action text "Clear Fileds" exactly as written. Every other argument matches
        /// the Save call, including the check that passes the view only when the focused view's
        /// LevelName is empty.
        /// </summary>
        private void btnClearFields_Click(object sender, EventArgs e)
        {
            try
            {
                CommonMethod.ExtraActionGrid("Clear Fileds", gc_SalesReport, gc_SalesReport.FocusedView.LevelName == "" ? gv_SalesReport : null, 28, null, this.splashScreenManager1, this, gv_SalesReport, null, null, null);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmSalesReport : btnClearFields_Click", ex.Message);
            }
        }
        #endregion

        #endregion
    }
}
