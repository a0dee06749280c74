/*
 * Localizes and drives a pivot-grid purchase analysis form. On load it first fetches translated
 * text for the form title, the pivot fields and the button tooltips from one language table. It
 * then restores a saved pivot layout from the ReportLayout table by writing the XML to a file and
 * reading it back into the grid. Three export handlers force white backgrounds and black text
 * while the colour flag is set. The Daily and Weekly buttons pass both date editors to
 * CommonMethod and rerun the Proceed handler when that call returns true, and the load, print and
 * period handlers send any exception to the shared error log.
 */
using DevExpress.XtraEditors;
using System;
using DevExpress.XtraPivotGrid;
using System.IO;
using System.Data;
using System.Windows.Forms;
using Lotus_Bill_Application;

namespace TorneVel
{    
    public partial class FrmPurchaseReport : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fetches every translation for the PurchaseAnalysisReport form in one call. For each
        /// control, it then filters that single table by ItemName and copies the first matching
        /// LanguageName into a text, caption or tooltip. The steps run strictly in sequence inside
        /// one try block. If any ItemName has no row, Rows[0] throws and the catch logs it. That
        /// control and every one after it keep their designer text, while the controls set earlier
        /// keep their translation.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {
                // The second argument is this form's key and the sixth is the current language ID.
                // The returned table must carry the ItemName and LanguageName columns, because
                // every block below filters on the first and reads the second.
                DataTable dtList = df.spFormWiseLanguageName("GetLanguageName", "PurchaseAnalysisReport", "", "", "", ValroTia.Data_File.S_LanguageID, 0, "");
                // Both locals are reused by every block below. Each block overwrites them rather
                // than building on the previous item's result.
                DataView myDataView = null;
                DataTable myDuplicates = null;

                // A fresh view over the whole table's current rows (deleted rows excluded) is
                // built for each item, so each lookup starts from all translations again.
                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                // This first key is a spaced phrase rather than a control name, while most keys
                // that follow spell out the name of the control they feed.
                myDataView.RowFilter = "ItemName='PurchaseAnalysis Form Name'";
                // ToTable(true) keeps only rows that are distinct across all columns, so exact
                // duplicates collapse to one. Rows that differ in any other column all survive,
                // and Rows[0] then takes whichever comes first in table order, since the view has
                // no sort.
                myDuplicates = myDataView.ToTable(true);
                // CommonMethod.isnull is given the converted LanguageName with an empty-string
                // fallback. The result becomes the window title.
                this.Text = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='GCPurchaseAnalysis'";
                myDuplicates = myDataView.ToTable(true);
                // The group control takes its translation through Text, while the PIV-prefixed
                // pivot fields that follow take theirs through Caption, which is the header the
                // pivot grid shows for that field.
                GCPurchaseAnalysis.Text = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVDivision'";
                myDuplicates = myDataView.ToTable(true);
                PIVDivision.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVSection'";
                myDuplicates = myDataView.ToTable(true);
                PIVSection.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVDepartment'";
                myDuplicates = myDataView.ToTable(true);
                PIVDepartment.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");
             
                // Every following block repeats the same four steps with a different key. A new
                // field needs a key that exists in the language table, because one absent key
                // stops all blocks placed after it.
                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVPI_No'";
                myDuplicates = myDataView.ToTable(true);
                PIVPI_No.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVPI_Date'";
                myDuplicates = myDataView.ToTable(true);
                PIVPI_Date.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVBarcode'";
                myDuplicates = myDataView.ToTable(true);
                PIVBarcode.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVOEM_Code'";
                myDuplicates = myDataView.ToTable(true);
                PIVOEM_Code.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVQTY'";
                myDuplicates = myDataView.ToTable(true);
                PIVQTY.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVMRP_Value'";
                myDuplicates = myDataView.ToTable(true);
                PIVMRP_Value.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVWSP_Value'";
                myDuplicates = myDataView.ToTable(true);
                PIVWSP_Value.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVMRP'";
                myDuplicates = myDataView.ToTable(true);
                PIVMRP.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVWSP'";
                myDuplicates = myDataView.ToTable(true);
                PIVWSP.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVListedMRP_Value'";
                myDuplicates = myDataView.ToTable(true);
                PIVListedMRP_Value.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVListedMRP'";
                myDuplicates = myDataView.ToTable(true);
                PIVListedMRP.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVRate'";
                myDuplicates = myDataView.ToTable(true);
                PIVRate.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVSTDRATE'";
                myDuplicates = myDataView.ToTable(true);
                PIVSTDRATE.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVTotalRate'";
                myDuplicates = myDataView.ToTable(true);
                PIVTotalRate.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVTotal_STDRATE'";
                myDuplicates = myDataView.ToTable(true);
                PIVTotal_STDRATE.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVDiscount'";
                myDuplicates = myDataView.ToTable(true);
                PIVDiscount.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVVendorName'";
                myDuplicates = myDataView.ToTable(true);
                PIVVendorName.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVDocumentNumber'";
                myDuplicates = myDataView.ToTable(true);
                PIVDocumentNumber.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVRemarks'";
                myDuplicates = myDataView.ToTable(true);
                PIVRemarks.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVTaxName'";
                myDuplicates = myDataView.ToTable(true);
                PIVTaxName.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVTaxValue'";
                myDuplicates = myDataView.ToTable(true);
                PIVTaxValue.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVTaxAmount'";
                myDuplicates = myDataView.ToTable(true);
                PIVTaxAmount.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVComision_Type'";
                myDuplicates = myDataView.ToTable(true);
                PIVComision_Type.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVUOM'";
                myDuplicates = myDataView.ToTable(true);
                PIVUOM.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVCat1'";
                myDuplicates = myDataView.ToTable(true);
                PIVCat1.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVCat2'";
                myDuplicates = myDataView.ToTable(true);
                PIVCat2.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVCat3'";
                myDuplicates = myDataView.ToTable(true);
                PIVCat3.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVCat4'";
                myDuplicates = myDataView.ToTable(true);
                PIVCat4.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVCategory'";
                myDuplicates = myDataView.ToTable(true);
                PIVCategory.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVMargin'";
                myDuplicates = myDataView.ToTable(true);
                PIVMargin.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVMarkUp'";
                myDuplicates = myDataView.ToTable(true);
                PIVMarkUp.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVMarkDown'";
                myDuplicates = myDataView.ToTable(true);
                PIVMarkDown.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVCompanyName'";
                myDuplicates = myDataView.ToTable(true);
                PIVCompanyName.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVLocation'";
                myDuplicates = myDataView.ToTable(true);
                PIVLocation.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVTinNo'";
                myDuplicates = myDataView.ToTable(true);
                PIVTinNo.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVCSTNo'";
                myDuplicates = myDataView.ToTable(true);
                PIVCSTNo.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVAddress1'";
                myDuplicates = myDataView.ToTable(true);
                PIVAddress1.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PIVAddress2'";
                myDuplicates = myDataView.ToTable(true);
                PIVAddress2.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='pBasicValue'";
                myDuplicates = myDataView.ToTable(true);
                // From here the keys keep the controls' mixed prefixes and casing exactly, as in
                // pBasicValue, PCGST and pivVendorGSTNo. The string literal is the only link
                // between a row and its control.
                pBasicValue.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PCGST'";
                myDuplicates = myDataView.ToTable(true);
                PCGST.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='PSGST'";
                myDuplicates = myDataView.ToTable(true);
                PSGST.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='pivVendorGSTNo'";
                myDuplicates = myDataView.ToTable(true);
                pivVendorGSTNo.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='pivVendorCode'";
                myDuplicates = myDataView.ToTable(true);
                pivVendorCode.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='pivHSN_Code'";
                myDuplicates = myDataView.ToTable(true);
                pivHSN_Code.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='pivIGST'";
                myDuplicates = myDataView.ToTable(true);
                pivIGST.Caption = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='Proceed'";
                myDuplicates = myDataView.ToTable(true);
                // The toolbar buttons take ToolTip rather than Caption, and their keys are plain
                // labels such as Proceed, Tag Field and Export Excel instead of control names.
                btnProceed.ToolTip = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='Tag Field'";
                myDuplicates = myDataView.ToTable(true);
                btnShowField.ToolTip = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='Export Excel'";
                myDuplicates = myDataView.ToTable(true);
                btnExportExcel.ToolTip = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='Save Layout'";
                myDuplicates = myDataView.ToTable(true);
                btnSavePurcLa.ToolTip = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='Load Layout'";
                myDuplicates = myDataView.ToTable(true);
                btnLoadLayoutPurc.ToolTip = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");

                myDataView = new DataView(dtList, "", "", DataViewRowState.CurrentRows);
                myDataView.RowFilter = "ItemName='Exit'";
                myDuplicates = myDataView.ToTable(true);
                // Exit is the last lookup, so its tooltip stays untranslated whenever any key
                // before it is absent.
                btnExit.ToolTip = CommonMethod.isnull(Convert.ToString(myDuplicates.Rows[0]["LanguageName"]), "");
            }
            catch (Exception ex)
            {
                // Only ex.Message is logged, tagged with the form and method name. Because the
                // exception stops here, FrmPurchaseReport_Load still goes on to restore the
                // layout.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseReport : GetLanguageNameDetails", ex.Message);
            }
        }
          
        /// <summary>
        /// Runs when the form loads: translations first, then the saved pivot layout stored under
        /// the PurchaseReport name. When the query returns no row, or a row with an empty Layout,
        /// the grid keeps the layout it was designed with.
        /// </summary>
        private void FrmPurchaseReport_Load(object sender, EventArgs e)
        {
            try
            {
                GetLanguageNameDetails();
                string ReportName = "PurchaseReport";
                // Only the first returned row is read below. ReportName is the fixed key under
                // which this form's layout is kept.
                DataTable dtLayout = df.GetDataByCommandText("SELECT Layout FROM ReportLayout  WHERE ReportName='" + ReportName + "'");
                // Both options are set before RestoreLayoutFromXml so that they apply during the
                // restore. Fields the saved layout does not mention are removed, and format rules
                // are part of what the layout stores and restores.
                pivGridConPurchase.OptionsLayout.Columns.RemoveOldColumns = true;
                pivGridConPurchase.OptionsLayout.StoreFormatRules = true;

                // The XML passes through a file in the application's startup folder, which is
                // overwritten on every load. If that folder is not writable, WriteAllText throws,
                // the catch logs it, and the designed layout remains.
                string FilePathIN = System.Windows.Forms.Application.StartupPath + "\\ImportReport.xml";
                if (dtLayout.Rows.Count > 0)
                {
                    string Layout = Convert.ToString(dtLayout.Rows[0]["Layout"]);
                    if (Layout != "")
                    {
                        // Each pair of single quotes in the stored text is collapsed to one before
                        // the file is written. For example, a stored ''Qty'' reaches the grid as
                        // 'Qty'.
                        Layout = Layout.Replace("''", "'");
                        File.WriteAllText(FilePathIN, Layout);
                        pivGridConPurchase.RestoreLayoutFromXml(FilePathIN);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure in the query, the file write or the XML restore is logged here, and
                // the form still opens with whatever captions were already applied.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseReport : FrmPurchaseReport_Load", ex.Message);
            }
        }  

        /// <summary>
        /// During export, each data cell gets a white background and black text while
        /// isAnalysis_Report_Color is true. When the flag is false, the cell's appearance is left
        /// unchanged.
        /// </summary>
        private void pivGridConPurchase_CustomExportCell(object sender, CustomExportCellEventArgs e)
        {
            if (isAnalysis_Report_Color)
            {
                e.Appearance.BackColor = System.Drawing.Color.White;
                e.Appearance.ForeColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Applies the same white-and-black override to the row and column field value cells, so
        /// group labels match the data cells in the exported output.
        /// </summary>
        private void pivGridConPurchase_CustomExportFieldValue(object sender, CustomExportFieldValueEventArgs e)
        {
            if (isAnalysis_Report_Color)
            {
                e.Appearance.BackColor = System.Drawing.Color.White;
                e.Appearance.ForeColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Field headers get the same override. Together the three handlers cover cells, field
        /// values and headers, so the flag changes every part of the export the same way.
        /// </summary>
        private void pivGridConPurchase_CustomExportHeader(object sender, CustomExportHeaderEventArgs e)
        {
            if (isAnalysis_Report_Color)
            {
                e.Appearance.BackColor = System.Drawing.Color.White;
                e.Appearance.ForeColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Opens the pivot grid's ribbon print preview. Any exception it raises is logged instead
        /// of reaching the user.
        /// </summary>
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                pivGridConPurchase.ShowRibbonPrintPreview();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseReport : btnPrintPreview_Click", ex.Message);
            }
        }

        /// <summary>
        /// Converts the string Daily into a CommonMethod.FinanceFreqType member and passes it,
        /// together with both date editors, to FinancePeriodWiseReportsDateRun. Only when that call
        /// returns true does it run btnProceed_Click, passing this button's own sender and event
        /// arguments through.
        /// </summary>
        private void btnDaily_Click(object sender, EventArgs e)
        {
            try
            {
                // If the enum has no member named Daily, Enum.Parse throws ArgumentException
                // before any date handling, and the catch below logs it.
                if (CommonMethod.FinancePeriodWiseReportsDateRun((CommonMethod.FinanceFreqType)Enum.Parse(typeof(CommonMethod.FinanceFreqType), "Daily"), dEFromDate, dEToDate))
                    btnProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseReport : btnDaily_Click", ex.Message);
            }
        }

        /// <summary>
        /// Works like the daily handler but parses the Weekly member instead, then reruns
        /// btnProceed_Click with this button as the sender.
        /// </summary>
        private void btnWeekly_Click(object sender, EventArgs e)
        {
            try
            {
                if (CommonMethod.FinancePeriodWiseReportsDateRun((CommonMethod.FinanceFreqType)Enum.Parse(typeof(CommonMethod.FinanceFreqType), "Weekly"), dEFromDate, dEToDate))
                    btnProceed_Click(sender, e);
            }
            catch (Exception ex)
            {
                // The log label names this handler, so a weekly failure can be told apart from a
                // daily one in the error file.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseReport : btnWeekly_Click", ex.Message);
            }
        }
    }
}
