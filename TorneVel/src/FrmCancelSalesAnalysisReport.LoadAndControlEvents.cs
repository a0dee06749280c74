using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Utility;
using System.IO;
using System.Data.OleDb;
using ValroTia;
using Lotus_Bill_Application;

namespace TorneVel
{
    public partial class FrmCancelSalesAnalysisReport : DevExpress.XtraEditors.XtraForm
    {
        //It Invoked when form is loading
        private void FrmCancelSalesAnalysisReport_Load(object sender, EventArgs e)
        {
            //Shows All Possible Error Messages
            try
            {
                GetLanguageNameDetails();
                // This key must match the one the Save Layout handler uses in its UPDATE, or the
                // saved layout never comes back on load.
                String Reportname = "CancelSalesAnalysisReport";
                //takes data of selected report
                System.Data.DataTable DtSelect = df.GetDataByCommandText("SELECT Layout FROM ReportLayout  WHERE ReportName='" + Reportname + "'");
                // When the stored layout is restored, columns it lists that the grid no longer has
                // are dropped rather than kept.
                pivGridConCancelReport.OptionsLayout.Columns.RemoveOldColumns = true;
                // Format rules are written into and read back from the layout, so conditional
                // formatting survives a save and restore.
                pivGridConCancelReport.OptionsLayout.StoreFormatRules = true;

                //create new xml file in executing path
                string importFileName = Application.StartupPath + "\\ImportReport.xml";

                // With no ReportLayout row for this report, the grid keeps the layout it was
                // designed with.
                if (DtSelect.Rows.Count > 0)//check layout
                {
                    //if report saved then open that report
                    string xml = Convert.ToString(DtSelect.Rows[0]["Layout"]);

                    //if xml is not empty then save in local folder 
                    if (xml != "")
                    {
                        // This undoes the quote doubling done before the layout was stored, so the
                        // XML is valid again before it is restored.
                        xml = xml.Replace("''", "'");
                        // The file in the startup folder is overwritten each time the form loads.
                        // The Save Layout handler reads this same file, so its content depends on
                        // the last load.
                        File.WriteAllText(importFileName, xml);
                        //wirte xml data in xml file and restore that file
                        pivGridConCancelReport.RestoreLayoutFromXml(importFileName);
                    }
                }

            }
            catch (Exception ex)
            {
                //Write Error Log
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCancelSalesAnalysisReport : FrmCancelSalesAnalysisReport_Load", ex.Message);
            }


        }

        #region Control Events
        //it invoked when proceed button is clicked
        private void btnProceedCancelAnalysis_Click(object sender, EventArgs e)
        {
            //Shows All Possible Error Messages
            try
            {
                //if progress bar is not visible then show progerss bar with related caption
                if (this.splashScreenManager1.IsSplashFormVisible == false)
                {
                    // The wait form is shown only if it is not already up, so a period button that
                    // calls this handler while one is open does not open a second.
                    this.splashScreenManager1.ShowWaitForm();
                }
                // The caption is set whether the wait form was opened just now or was already
                // visible.
                splashScreenManager1.SetWaitFormCaption("Loading Data...");
                //Textboxs should not be empty; an empty date box gives its NullText as Text
                if (dtPikFromCanc.Text != "From Date" && dtPikToCanc.Text != "As On Date")
                {

                    //declare variable to show data on grid control
                    pivGridConCancelReport.DataSource = null;
                    // The Contains checks below pick the parse format. Text with neither '-' nor
                    // '/' takes the second branch with the editors' own date values.
                    DataTable AnalysisdataTable = null;
                    //check selected filter date contains - charachter or not if it contains - charachter inside Date then create filter according to - charachter
                    //if filter is not selected then System date by default selected date range

                    if (dtPikFromCanc.Text.Contains('-'))
                    {
                        //take date from textbox date control
                        DateTime dtFrom = DateTime.ParseExact(isnull(dtPikFromCanc.Text, "19/09/1990"), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        // ParseExact with the invariant culture needs exactly two-digit day and
                        // month and a four-digit year. Any other text throws, and the catch below
                        // logs it and closes the wait form.
                        DateTime dtTo = DateTime.ParseExact(isnull(dtPikToCanc.Text, DateTime.Today.Date.ToString()), "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        //Pass Form Date and To date to df(ValroTia) method which return result from Database
                        AnalysisdataTable = df.GetCancelAnalysisReport(dtFrom, dtTo);
                        //set provided data source to grid control
                        pivGridConCancelReport.DataSource = AnalysisdataTable;
                        //check datatable rows
                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            this.Text = "";
                            this.Text = Convert.ToString(dt1.Rows[0][1]);
                        }
                        //take global date from date control
                        DataTable dt2 = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + dtFrom.ToString("yyyy-MM-dd") + "' declare @Date2 DateTime set @Date2='"
                            + dtTo.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1), DATENAME(day,@Date2)+' '+   DATENAME(mm, @Date2) +' '+DATENAME(YY,@Date2)");
                        //set report heading with date range
                        this.Text = " Cancel Analysis Report : Period : " + Convert.ToString(dt2.Rows[0][0]) + " To " + Convert.ToString(dt2.Rows[0][1]);

                    }
                    //if filter date contains / charater then take related format into consideration 
                    if (dtPikFromCanc.Text.Contains('/') || !dtPikFromCanc.Text.Contains('-'))
                    {
                        //take date from textbox date control
                        DateTime dtFrom = dtPikFromCanc.Text.Contains('/') ? DateTime.ParseExact(isnull(dtPikFromCanc.Text, "19/09/1990"), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) : dtPikFromCanc.DateTime.Date;
                        // This is the same flow as the '-' branch but with a '/' separator, or with
                        // the editors' own dates when the From text holds neither. If a text
                        // contained both characters, both branches would run and the query would
                        // run twice.
                        DateTime dtTo = dtPikFromCanc.Text.Contains('/') ? DateTime.ParseExact(isnull(dtPikToCanc.Text, DateTime.Today.Date.ToString()), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture) : dtPikToCanc.DateTime.Date;
                        //Pass Form Date and To date to df(ValroTia) method which return result from Database
                        AnalysisdataTable = df.GetCancelAnalysisReport(dtFrom, dtTo);
                        //set provided data source to grid control
                        pivGridConCancelReport.DataSource = AnalysisdataTable;
                        //check datatable rows
                        if (dt1 != null && dt1.Rows.Count > 0)
                        {
                            this.Text = "";
                            this.Text = Convert.ToString(dt1.Rows[0][1]);
                        }
                        //take global date from date control
                        DataTable dt2 = df.GetDataByCommandText("declare @Date1 DateTime set @Date1='" + dtFrom.ToString("yyyy-MM-dd") + "' declare @Date2 DateTime set @Date2='"
                            + dtTo.ToString("yyyy-MM-dd") + "' select DATENAME(day,@Date1)+' '+   DATENAME(mm, @Date1) +' '+DATENAME(YY,@Date1), DATENAME(day,@Date2)+' '+   DATENAME(mm, @Date2) +' '+DATENAME(YY,@Date2)");
                        //set report heading with date range
                        this.Text = " Cancel Analysis Report : Period : " + Convert.ToString(dt2.Rows[0][0]) + " To " + Convert.ToString(dt2.Rows[0][1]);
                    }

                    //if progresbar is opened then close it
                    if (this.splashScreenManager1.IsSplashFormVisible == true) splashScreenManager1.CloseWaitForm();
                }
                //if all the messagebox are not filled then show message box 
                else
                {
                    // The wait form is closed before the message box so it cannot sit over the
                    // prompt.
                    if (this.splashScreenManager1.IsSplashFormVisible == true) splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Select Date To Proceed", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Focus goes back to the From date so the user can enter a range straight
                    // away.
                    dtPikFromCanc.Focus();
                }

            }
            catch (Exception ex)
            {
                //Write Error Log
                ErrorLog.WriteToFile(Data_File.errorFile, "btnProceedCancelAnalysis_Click", ex.Message);
                if (this.splashScreenManager1.IsSplashFormVisible == true) splashScreenManager1.CloseWaitForm();
            }
        }
        //Invoked when user will click on Field Tag button
        private void btnCancelTagFieldAnalysis_Click(object sender, EventArgs e)
        {
            //Shows All Possible Error Messages
            try
            {
                // This call creates the customization form. The lines that follow use
                // CustomizationForm, so this order must stay.
                pivGridConCancelReport.FieldsCustomization();
                // The position is in screen coordinates, not relative to this form.
                pivGridConCancelReport.CustomizationForm.SetDesktopLocation(700, 20);
                pivGridConCancelReport.CustomizationForm.Width = 350;
                pivGridConCancelReport.CustomizationForm.Height = 650;
                //Shows Field List dialog box
                pivGridConCancelReport.CustomizationForm.Show();
            }
            catch (Exception ex)
            {
                //Write Error Log
                ErrorLog.WriteToFile(Data_File.errorFile, "btnCancelTagFieldAnalysis_Click", ex.Message);
            }
        }

        //Invoked when user will click on Export Excel button
        private void btnCancelExportExcelAnalysis_Click(object sender, EventArgs e)
        {
            //Shows All Possible Error Messages
            try
            {
                //Disables the grid while Export Operation doing
                pivGridConCancelReport.Enabled = true;
                // The grid stays disabled while the dialog is open and the export runs. It is
                // enabled again on both the normal path and the error path.
                pivGridConCancelReport.Enabled = false;
                SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                //path from where you want to save excel file 
                saveFileDialog1.InitialDirectory = Application.StartupPath + "\\Reports\\Cancel Analysis Reports";
                // Each format has its own filter entry. The format is later picked by searching
                // the chosen name, not by the filter index.
                saveFileDialog1.Filter = "Excel(xlsx) (*.xlsx)|*.xlsx|Excel(xls) (*.xls)|*.xls|HTML (*.html)|*.html|PDF (*.pdf)|*.pdf|Text (*.txt)|*.txt|CSV (*.csv)|*.csv";
                // If the dialog is cancelled, nothing is exported and the grid is only enabled
                // again.
                if (saveFileDialog1.ShowDialog() == DialogResult.OK && saveFileDialog1.FileName.Length > 0)
                {

                    //Options for Export Dialog
                    DevExpress.XtraPrinting.XlsxExportOptionsEx AdvOptions = new DevExpress.XtraPrinting.XlsxExportOptionsEx();
                    // The chain below searches for ".xlsx" before ".xls", because a name ending in
                    // .xlsx also contains ".xls". Keep that order. The text can match anywhere in
                    // the name, so "a.pdf.txt" is exported as PDF.
                    DevExpress.XtraPrinting.XlsExportOptionsEx AdvOptionsxls = new DevExpress.XtraPrinting.XlsExportOptionsEx();
                    // WYSIWYG exports the grid as it is displayed, with its formatting, instead of
                    // as raw data.
                    AdvOptions.ExportType = DevExpress.Export.ExportType.WYSIWYG;
                    AdvOptionsxls.ExportType = DevExpress.Export.ExportType.WYSIWYG;

                    //Destination and format of export to select attrubutes like row 
                    if (saveFileDialog1.FileName.Contains(".xlsx")) pivGridConCancelReport.ExportToXlsx(saveFileDialog1.FileName, AdvOptions);
                    else if (saveFileDialog1.FileName.Contains(".xls")) pivGridConCancelReport.ExportToXls(saveFileDialog1.FileName, AdvOptionsxls);
                    else if (saveFileDialog1.FileName.Contains(".html")) pivGridConCancelReport.ExportToHtml(saveFileDialog1.FileName);
                    else if (saveFileDialog1.FileName.Contains(".pdf")) pivGridConCancelReport.ExportToPdf(saveFileDialog1.FileName);
                    else if (saveFileDialog1.FileName.Contains(".csv")) pivGridConCancelReport.ExportToCsv(saveFileDialog1.FileName);
                    else if (saveFileDialog1.FileName.Contains(".txt")) pivGridConCancelReport.ExportToText(saveFileDialog1.FileName);

                }
                //Enables the grid After Export Operation doing
                pivGridConCancelReport.Enabled = true;
            }
            catch (Exception ex)
            {
                // Export errors are shown to the user here rather than written to the error log.
                MessageBox.Show(ex.Message);
                //Enables the grid After Export Operation doing
                pivGridConCancelReport.Enabled = true;
            }
        }

        //Invoked when user will click on Save Layout button
        private void btnCancelSaveLayoutAnalysis_Click(object sender, EventArgs e)
        {
            //Shows All Possible Error Messages
            try
            {
                btnCancelSaveLayoutAnalysis.Enabled = true;
                // The button is disabled while saving to block a second click. Both the normal
                // path and the catch enable it again.
                btnCancelSaveLayoutAnalysis.Enabled = false;
                //wirte file in save file dialog box
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                //filter save file format and filter records
                saveFileDialog1.Filter = "Cancel Analysis Report|*.xml";
                saveFileDialog1.InitialDirectory = Application.StartupPath + "\\Reports\\Cancel Analysis Reports";
                // If the dialog is cancelled, the file and the database are left unchanged.
                if (saveFileDialog1.ShowDialog() == DialogResult.OK && saveFileDialog1.FileName.Length > 0)
                {
                    //hold value in below variable
                    String Reportname = "CancelSalesAnalysisReport";
                    String xmlFilee = "";

                    // The file is read only if the form load wrote it.
                    string importFileName = Application.StartupPath + "\\ImportReport.xml";
                    //read xml file and store in string variable
                    if (File.Exists(importFileName)) xmlFilee = File.ReadAllText(importFileName);

                    //check type of file .dat or .xml if it .dat then make pivot grid ur filter records and make source nullm then save
                    if (saveFileDialog1.FileName.Contains(".dat"))
                    {
                        // The grid is unbound before the file is written, so after saving it shows
                        // no data until Proceed is run again.
                        pivGridConCancelReport.DataSource = null;
                        pivGridConCancelReport.SavePivotGridToFile(saveFileDialog1.FileName);
                    }
                    //if file typoe if .xml save all attributes
                    if (saveFileDialog1.FileName.Contains(".xml"))
                    {
                        pivGridConCancelReport.DataSource = null;
                        // FullLayout writes every layout option, together with the format rules
                        // enabled at load.
                        pivGridConCancelReport.SaveLayoutToXml(saveFileDialog1.FileName, DevExpress.Utils.OptionsLayoutBase.FullLayout);

                        string DestinationfilePath = saveFileDialog1.FileName.ToString();
                        string dadada = "";
                        //read xml file
                        dadada = File.ReadAllText(DestinationfilePath);
                        // Single quotes are doubled so the XML stays inside the N'...' SQL
                        // literal. The form load reverses this.
                        dadada = dadada.Replace("'", "''");

                        //save that file to database table and make update with report name with selected report 
                        System.Data.DataTable DtSelect = df.GetDataByCommandText("UPDATE ReportLayout SET Layout= N'" + dadada + "' WHERE ReportName='" + Reportname + "'");


                    }


                }
                // This line is reached whether or not a file was chosen.
                btnCancelSaveLayoutAnalysis.Enabled = true;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                btnCancelSaveLayoutAnalysis.Enabled = true;
            }
        }

        //Invoked when user will click on Load Layout button
        private void btnCancelLoadLayoutAnalysis_Click(object sender, EventArgs e)
        {
            //Shows All Possible Error Messages
            try
            {
                //filter save file format and filter records
                openFile.Filter = "Cancel Analysis Report|*.xml";
                // openFile is shared by the form and keeps its last settings between calls.
                openFile.InitialDirectory = Application.StartupPath + "\\Reports\\Cancel Analysis Reports";
                DialogResult rs = openFile.ShowDialog();
                // If the dialog is cancelled, nothing changes.
                if (rs == DialogResult.OK)
                {
                    String xmlFilee = "";
                    xmlFilee = openFile.FileName;
                    //check for dat file then make records in pivot grid control datasource
                    if (xmlFilee.Contains(".dat"))
                    {
                        // The stream returned by OpenFile feeds a file-based pivot data source.
                        DevExpress.Data.PivotGrid.PivotFileDataSource sss = new DevExpress.Data.PivotGrid.PivotFileDataSource(openFile.OpenFile());
                        // The data source is replaced only when the file holds records, so an
                        // empty file keeps the current data.
                        if (sss.Count > 0)
                        {
                            pivGridConCancelReport.DataSource = sss;
                        }
                    }
                    //check for xml file then restore xml file in pivot grid 
                    if (xmlFilee.Contains(".xml"))
                    {
                        // Only the layout is restored from XML. The data source stays as it was.
                        pivGridConCancelReport.RestoreLayoutFromXml(xmlFilee);
                    }

                }
            }
            catch (Exception ex)
            {
                //Write Error Log
                ErrorLog.WriteToFile(Data_File.errorFile, "btnCancelLoadLayoutAnalysis_Click", ex.Message);
            }
        }
        //Invoked when user will click on Exit button
        private void btnCancelExitAnalysis_Click(object sender, EventArgs e)
        {
            //close this form
            this.Close();
        }

        //Invoked when a cell is exported
        private void pivGridConCancelReport_CustomExportCell(object sender, DevExpress.XtraPivotGrid.CustomExportCellEventArgs e)
        {
            // The white background and black text are applied only when this flag is set.
            // Otherwise the export keeps the on-screen colours. The two handlers that follow apply
            // the same rule to field values and headers.
            if (isAnalysis_Report_Color)
            {
                //set color of export excel to white forcolor and backcolor
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Black;
            }

        }

        //Invoked when a field value is exported
        private void pivGridConCancelReport_CustomExportFieldValue(object sender, DevExpress.XtraPivotGrid.CustomExportFieldValueEventArgs e)
        {
            if (isAnalysis_Report_Color)
            {
                //set color of export excel to white forcolor and backcolor
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Black;
            }
        }

        //Invoked when a header is exported
        private void pivGridConCancelReport_CustomExportHeader(object sender, DevExpress.XtraPivotGrid.CustomExportHeaderEventArgs e)
        {
            if (isAnalysis_Report_Color)
            {
                //set color of export excel to white forcolor and backcolor
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Black;
            }
        }

        //Invoked when user will click on btnPrintPreview
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            //Shows All Possible Error Mtessages
            try
            {

                pivGridConCancelReport.ShowRibbonPrintPreview();
            }
            catch (Exception ex)
            {
                //Write Error Log
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCancelSalesAnalysisReport : btnPrintPreview_Click", ex.Message);
            }
        }

        #region Filters
        //select range of date according to criteria daily
        private void btnDaily_Click(object sender, EventArgs e)
        {
            //Shows All Possible Error Mtessages
            try
            {
                //to make filter like daily,weekly ,monthly etc
                if (CommonMethod.FinancePeriodWiseReportsDateRun((CommonMethod.FinanceFreqType)System.Enum.Parse(typeof(CommonMethod.FinanceFreqType), CommonMethod.FinanceFreqType.Daily.ToString()), dtPikFromCanc, dtPikToCanc))
                    this.btnProceedCancelAnalysis_Click(sender, e);
            }
            catch (Exception ex)
            {
                //Write Error Log
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCancelSalesAnalysisReport : btnDaily_Click", ex.Message);
            }
        }
        //select range of date according to criteria weekly
        private void btnWeekly_Click(object sender, EventArgs e)
        {//Shows All Possible Error Mtessages
            try
            {
                //to make filter like daily,weekly ,monthly etc
                if (CommonMethod.FinancePeriodWiseReportsDateRun((CommonMethod.FinanceFreqType)System.Enum.Parse(typeof(CommonMethod.FinanceFreqType), CommonMethod.FinanceFreqType.Weekly.ToString()), dtPikFromCanc, dtPikToCanc))
                    this.btnProceedCancelAnalysis_Click(sender, e);
            }
            catch (Exception ex)
            {
                //Write Error Log
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCancelSalesAnalysisReport : btnWeekly_Click", ex.Message);
            }
        }
        //select range of date according to criteria monthly
        private void btnMonth_Click(object sender, EventArgs e)
        {
            //Shows All Possible Error Mtessages
            try
            {
                //to make filter like daily,weekly ,monthly etc
                if (CommonMethod.FinancePeriodWiseReportsDateRun((CommonMethod.FinanceFreqType)System.Enum.Parse(typeof(CommonMethod.FinanceFreqType), CommonMethod.FinanceFreqType.Monthly.ToString()), dtPikFromCanc, dtPikToCanc))
                    this.btnProceedCancelAnalysis_Click(sender, e);
            }
            catch (Exception ex)
            {
                //Write Error Log
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCancelSalesAnalysisReport : btnMonth_Click", ex.Message);
            }
        }
        //select range of date according to criteria quarterly
        private void btnQuarterly_Click(object sender, EventArgs e)
        {
            //Shows All Possible Error Mtessages
            try
            {
                //to make filter like daily,weekly ,monthly etc
                if (CommonMethod.FinancePeriodWiseReportsDateRun((CommonMethod.FinanceFreqType)System.Enum.Parse(typeof(CommonMethod.FinanceFreqType), CommonMethod.FinanceFreqType.Quarterly.ToString()), dtPikFromCanc, dtPikToCanc))
                    this.btnProceedCancelAnalysis_Click(sender, e);
            }
            catch (Exception ex)
            {
                //Write Error Log
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCancelSalesAnalysisReport : btnQuarterly_Click", ex.Message);
            }
        }
        //select range of date according to criteria annually
        private void btnAnnually_Click(object sender, EventArgs e)
        {
            //Shows All Possible Error Mtessages
            try
            {
                //to make filter like daily,weekly ,monthly etc
                if (CommonMethod.FinancePeriodWiseReportsDateRun((CommonMethod.FinanceFreqType)System.Enum.Parse(typeof(CommonMethod.FinanceFreqType), CommonMethod.FinanceFreqType.Annually.ToString()), dtPikFromCanc, dtPikToCanc))
                    this.btnProceedCancelAnalysis_Click(sender, e);
            }
            catch (Exception ex)
            {
                //Write Error Log
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCancelSalesAnalysisReport : btnAnnually_Click", ex.Message);
            }
        }



        #endregion

        #endregion

        //release used components
        protected override void Dispose(bool disposing)
        {
            // components can be null when the designer created no container-owned components.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
