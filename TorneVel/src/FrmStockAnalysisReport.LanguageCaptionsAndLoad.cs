/*
 * Applies translated captions to the stock analysis form and then restores a saved pivot grid
 * layout when the form loads. On Load, GetLanguageNameDetails runs one query for the
 * OnHandAnalysisReport screen in the current language. It copies one entry per item name into the
 * form title, a layout group caption, the pivot field captions and the toolbar button tooltips.
 * Only after that is the stored layout read from the ReportLayout table and written to a file for
 * the grid to load. Three export handlers force black-on-white output while
 * isAnalysis_Report_Color is set, and the loading and preview methods log exceptions to the error
 * file instead of showing them.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.IO;
using System.Data.OleDb;
using System.IO.Ports;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraPivotGrid;
using ValroTia;

namespace TorneVel
{
    public partial class FrmStockAnalysisReport : XtraForm
    {
        /// <summary>
        /// Fetches the whole caption table once. Then, for each control, it filters that table by
        /// ItemName, takes the first matching row and assigns its LanguageName column. Each lookup
        /// builds a fresh DataView over the same table, so filters never stack. If an item name has
        /// no row, Rows[0] throws and the catch logs it. That control and every control after it in
        /// the sequence keep their previous text.
        /// </summary>
        void GetLanguageNameDetails()
        {
            try
            {
                // The first argument selects the operation and the second the screen; the language
                // comes from Data_File.S_LanguageID, and the other arguments are passed as empty
                // strings and zero. Every filter and assignment below reads the ItemName and
                // LanguageName columns of this table.
                DataTable dt = df.spFormWiseLanguageName("GetLanguageName", "OnHandAnalysisReport", "", "", "", Data_File.S_LanguageID, 0, "");

                // CurrentRows includes added and modified rows but not deleted ones; the empty
                // filter passed here is replaced by the RowFilter on the next line.
                DataView dv = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='OnHandAnalysis From Name'";
                // ToTable(true) keeps only rows that are distinct across all columns, so exact
                // duplicates collapse; if two rows for the same item differ in any column, Rows[0]
                // takes the first in table order.
                DataTable FrmDt = dv.ToTable(true);

                // Convert.ToString turns a DBNull LanguageName into an empty string before the
                // value reaches isnull.
                this.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(FrmDt.Rows[0]["LanguageName"]), "");

                DataView dv8 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv8.RowFilter = "ItemName='GCOnHandAnalysis'";
                DataTable GCIndentFormNameDt = dv8.ToTable(true);

                // The layout group takes its text through Text, while the pivot fields below use
                // Caption; in each case the ItemName matches the control's own name.
                GCOnHandAnalysis.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(GCIndentFormNameDt.Rows[0]["LanguageName"]), "");

                DataView dv11 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv11.RowFilter = "ItemName='PIVSRDivision'";
                DataTable PIVSRDivisionDt = dv11.ToTable(true);

                // From here the same four steps repeat once per pivot field, so renaming a field
                // also means renaming its ItemName entry, or the lookup finds no row and the
                // method stops there.
                PIVSRDivision.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRDivisionDt.Rows[0]["LanguageName"]), "");

                DataView dv12 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv12.RowFilter = "ItemName='PVSRSection'";
                DataTable PVSRSectionDt = dv12.ToTable(true);

                PVSRSection.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PVSRSectionDt.Rows[0]["LanguageName"]), "");

                DataView dv13 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv13.RowFilter = "ItemName='PVSRDepartment'";
                DataTable PVSRDepartmentDt = dv13.ToTable(true);

                PVSRDepartment.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PVSRDepartmentDt.Rows[0]["LanguageName"]), "");

                DataView dv14 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv14.RowFilter = "ItemName='PIVSRBarcode'";
                DataTable PIVSRBarcodeDt = dv14.ToTable(true);

                PIVSRBarcode.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRBarcodeDt.Rows[0]["LanguageName"]), "");

                DataView dv15 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv15.RowFilter = "ItemName='PIVSROEM_Code'";
                DataTable PIVSROEM_CodeDt = dv15.ToTable(true);

                PIVSROEM_Code.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSROEM_CodeDt.Rows[0]["LanguageName"]), "");

                DataView dv16 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv16.RowFilter = "ItemName='PIVSRAvilableQTY'";
                DataTable PIVSRAvilableQTYDt = dv16.ToTable(true);

                PIVSRAvilableQTY.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRAvilableQTYDt.Rows[0]["LanguageName"]), "");

                DataView dv17 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv17.RowFilter = "ItemName='PIVSRMRP_Value'";
                DataTable PIVSRMRP_ValueDt = dv17.ToTable(true);

                PIVSRMRP_Value.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRMRP_ValueDt.Rows[0]["LanguageName"]), "");

                DataView dv18 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv18.RowFilter = "ItemName='PIVSRWSP_Value'";
                DataTable PIVSRWSP_ValueDt = dv18.ToTable(true);

                PIVSRWSP_Value.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRWSP_ValueDt.Rows[0]["LanguageName"]), "");

                DataView dv19 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv19.RowFilter = "ItemName='PIVSRMRP'";
                DataTable PIVSRMRPDt = dv19.ToTable(true);

                PIVSRMRP.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRMRPDt.Rows[0]["LanguageName"]), "");

                DataView dv20 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv20.RowFilter = "ItemName='PIVSRWSP'";
                DataTable PIVSRWSPDt = dv20.ToTable(true);

                PIVSRWSP.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRWSPDt.Rows[0]["LanguageName"]), "");

                DataView dv21 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv21.RowFilter = "ItemName='PIVSRListedMRP_Value'";
                DataTable PIVSRListedMRP_ValueDt = dv21.ToTable(true);

                PIVSRListedMRP_Value.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRListedMRP_ValueDt.Rows[0]["LanguageName"]), "");

                DataView dv22 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv22.RowFilter = "ItemName='PIVSRListed_MRP'";
                DataTable PIVSRListed_MRPDt = dv22.ToTable(true);

                PIVSRListed_MRP.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRListed_MRPDt.Rows[0]["LanguageName"]), "");

                DataView dv23 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv23.RowFilter = "ItemName='PIVSRRate'";
                DataTable PIVSRRateDt = dv23.ToTable(true);

                PIVSRRate.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRRateDt.Rows[0]["LanguageName"]), "");

                DataView dv24 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv24.RowFilter = "ItemName='PIVSRSTDRATE'";
                DataTable PIVSRSTDRATEDt = dv24.ToTable(true);

                PIVSRSTDRATE.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRSTDRATEDt.Rows[0]["LanguageName"]), "");

                DataView dv25 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv25.RowFilter = "ItemName='PIVSRTotal_Rate'";
                DataTable PIVSRTotal_RateDt = dv25.ToTable(true);

                PIVSRTotal_Rate.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRTotal_RateDt.Rows[0]["LanguageName"]), "");

                DataView dv26 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv26.RowFilter = "ItemName='PIVSRTaxName'";
                DataTable PIVSRTaxNameDt = dv26.ToTable(true);

                // Tax and rate fields follow the same pattern; their order only matters because a
                // missing entry stops every later assignment.
                PIVSRTaxName.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRTaxNameDt.Rows[0]["LanguageName"]), "");

                DataView dv27 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv27.RowFilter = "ItemName='PIVSRTotal_STDRATE'";
                DataTable PIVSRTotal_STDRATEDt = dv27.ToTable(true);

                PIVSRTotal_STDRATE.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRTotal_STDRATEDt.Rows[0]["LanguageName"]), "");

                DataView dv28 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv28.RowFilter = "ItemName='PIVSRTaxValue'";
                DataTable PIVSRTaxValueDt = dv28.ToTable(true);

                PIVSRTaxValue.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRTaxValueDt.Rows[0]["LanguageName"]), "");

                DataView dv29 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv29.RowFilter = "ItemName='PIVSRTaxAmount'";
                DataTable PIVSRTaxAmountDt = dv29.ToTable(true);

                PIVSRTaxAmount.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRTaxAmountDt.Rows[0]["LanguageName"]), "");

                DataView dv30 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv30.RowFilter = "ItemName='PIVSRUOM'";
                DataTable PIVSRUOMDt = dv30.ToTable(true);

                PIVSRUOM.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRUOMDt.Rows[0]["LanguageName"]), "");

                DataView dv31 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv31.RowFilter = "ItemName='PIVSRCat1'";
                DataTable PIVSRCat1Dt = dv31.ToTable(true);

                PIVSRCat1.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRCat1Dt.Rows[0]["LanguageName"]), "");

                DataView dv32 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv32.RowFilter = "ItemName='PIVSRCat2'";
                DataTable PIVSRCat2Dt = dv32.ToTable(true);

                PIVSRCat2.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRCat2Dt.Rows[0]["LanguageName"]), "");

                DataView dv33 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv33.RowFilter = "ItemName='PIVSRCat3'";
                DataTable PIVSRCat3Dt = dv33.ToTable(true);

                PIVSRCat3.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRCat3Dt.Rows[0]["LanguageName"]), "");

                DataView dv34 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv34.RowFilter = "ItemName='PIVSRCat4'";
                DataTable PIVSRCat4Dt = dv34.ToTable(true);

                PIVSRCat4.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRCat4Dt.Rows[0]["LanguageName"]), "");

                DataView dv35 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv35.RowFilter = "ItemName='PIVSRCategory'";
                DataTable PIVSRCategoryDt = dv35.ToTable(true);

                PIVSRCategory.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRCategoryDt.Rows[0]["LanguageName"]), "");

                DataView dv36 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv36.RowFilter = "ItemName='PIVSRCompanyName'";
                DataTable PIVSRCompanyNameDt = dv36.ToTable(true);

                PIVSRCompanyName.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRCompanyNameDt.Rows[0]["LanguageName"]), "");

                DataView dv37 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv37.RowFilter = "ItemName='PIVSRCSTNo'";
                DataTable PIVSRCSTNoDt = dv37.ToTable(true);

                PIVSRCSTNo.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRCSTNoDt.Rows[0]["LanguageName"]), "");

                DataView dv38 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv38.RowFilter = "ItemName='PIVSRTinNo'";
                DataTable PIVSRTinNoDt = dv38.ToTable(true);

                PIVSRTinNo.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRTinNoDt.Rows[0]["LanguageName"]), "");

                DataView dv39 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv39.RowFilter = "ItemName='PIVSRLocation'";
                DataTable PIVSRLocationDt = dv39.ToTable(true);

                PIVSRLocation.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRLocationDt.Rows[0]["LanguageName"]), "");

                DataView dv40 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv40.RowFilter = "ItemName='PIVSRAddress1'";
                DataTable PIVSRAddress1Dt = dv40.ToTable(true);

                PIVSRAddress1.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRAddress1Dt.Rows[0]["LanguageName"]), "");

                DataView dv41 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv41.RowFilter = "ItemName='PIVSRAddress2'";
                DataTable PIVSRAddress2Dt = dv41.ToTable(true);

                PIVSRAddress2.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRAddress2Dt.Rows[0]["LanguageName"]), "");

                DataView dv42 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv42.RowFilter = "ItemName='PIVSRCGST'";
                DataTable PIVSRCGSTDt = dv42.ToTable(true);

                PIVSRCGST.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRCGSTDt.Rows[0]["LanguageName"]), "");

                DataView dv43 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv43.RowFilter = "ItemName='PIVSRSGST'";
                DataTable PIVSRSGSTDt = dv43.ToTable(true);

                PIVSRSGST.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRSGSTDt.Rows[0]["LanguageName"]), "");

                DataView dv44 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv44.RowFilter = "ItemName='PIVSRBasicValue'";
                DataTable PIVSRBasicValueDt = dv44.ToTable(true);

                PIVSRBasicValue.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRBasicValueDt.Rows[0]["LanguageName"]), "");

                DataView dv45 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv45.RowFilter = "ItemName='PIVSRHSN_Code'";
                DataTable PIVSRHSN_CodeDt = dv45.ToTable(true);

                PIVSRHSN_Code.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRHSN_CodeDt.Rows[0]["LanguageName"]), "");

                DataView dv46 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv46.RowFilter = "ItemName='PIVSRIGST'";
                DataTable PIVSRIGSTDt = dv46.ToTable(true);

                PIVSRIGST.Caption = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(PIVSRIGSTDt.Rows[0]["LanguageName"]), "");

                // The toolbar lookups use display names with spaces, such as 'Tag Field', rather
                // than control names, and only the ToolTip is set here, so the buttons' visible
                // text is not changed by this method.
                DataView dv52 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv52.RowFilter = "ItemName='Proceed'";
                DataTable Pro_Dt = dv52.ToTable(true);

                this.btnProceedSTR.ToolTip = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(Pro_Dt.Rows[0]["LanguageName"]), "");


                DataView dv53 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv53.RowFilter = "ItemName='Tag Field'";
                DataTable Tag_Dt = dv53.ToTable(true);

                this.btnTagFieldSTR.ToolTip = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(Tag_Dt.Rows[0]["LanguageName"]), "");

                DataView dv54 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv54.RowFilter = "ItemName='Export Excel'";
                DataTable Ex_Dt = dv54.ToTable(true);

                this.btnExportExcelSTR.ToolTip = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(Ex_Dt.Rows[0]["LanguageName"]), "");

                DataView dv60 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv60.RowFilter = "ItemName='Save Layout'";
                DataTable SL_Dt = dv60.ToTable(true);

                this.btnSaveLayoutSTR.ToolTip = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(SL_Dt.Rows[0]["LanguageName"]), "");

                DataView dv58 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv58.RowFilter = "ItemName='Load Layout'";
                DataTable LL_Dt = dv58.ToTable(true);

                this.btnLoadLayoutSTR.ToolTip = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(LL_Dt.Rows[0]["LanguageName"]), "");

                // Exit is the last lookup, so a missing entry anywhere above also leaves this
                // tooltip unset.
                DataView dv48 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv48.RowFilter = "ItemName='Exit'";
                DataTable Exit_Dt = dv48.ToTable(true);

                this.btnExitSTR.ToolTip = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(Exit_Dt.Rows[0]["LanguageName"]), "");

            }
            catch (Exception ex)
            {
                // Only ex.Message is written, under a tag naming the form and method; the stack
                // trace is not kept, and loading continues with whatever captions were already
                // assigned.
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmStockAnalysisReport : GetLanguageNameDetails", ex.Message);
            }
        }

        /// <summary>
        /// Handles the form's Load event by applying captions first and restoring the stored pivot
        /// layout second. Because GetLanguageNameDetails catches its own errors, a missing
        /// translation does not stop the layout restore.
        /// </summary>
        private void FrmStockAnalysisReport_Load(object sender, EventArgs e)
        {
            try
            {
                GetLanguageNameDetails();

                // Only the row whose ReportName equals this literal is read; a layout stored under
                // any other name is ignored.
                string ReportName = "StockAnalysisReport";

                // Only the first returned row is used, so if several rows share this name,
                // whichever the database returns first is applied.
                DataTable dt = df.GetDataByCommandText("SELECT Layout FROM ReportLayout  WHERE ReportName='" + ReportName + "'");

                // Both options are set before RestoreLayoutFromXml runs, because the restore
                // consults them; fields absent from the saved XML are dropped from the grid rather
                // than kept.
                pivGridConStockReport.OptionsLayout.Columns.RemoveOldColumns = true;   // Removes existing Columns
                pivGridConStockReport.OptionsLayout.StoreFormatRules = true;          // Stores information on cell formatting

                // The layout goes through a fixed file in the application's startup folder.
                // File.WriteAllText creates or overwrites it on each load. If that folder cannot
                // be written, the catch below logs the failure and the grid keeps its designer
                // layout.
                string ReportfilePath = Application.StartupPath + "\\ImportReport.xml";

                // No row, or a row whose Layout is empty (a DBNull value also converts to an empty
                // string), leaves the grid in its designer layout and the file untouched.
                if (dt.Rows.Count > 0)
                {
                    string STR = Convert.ToString(dt.Rows[0]["Layout"]);
                    if (STR != "")
                    {
                        // Collapses each doubled single quote into one before the text is treated
                        // as XML; for example, a stored it''s becomes it's. The C# literal "\'" is
                        // just a one-character single-quote string.
                        STR = STR.Replace("''", "\'");

                        File.WriteAllText(ReportfilePath, STR);

                        // The grid reads the file that was just written, so the write has to
                        // finish first; a failure in either step is logged by the catch below.
                        pivGridConStockReport.RestoreLayoutFromXml(ReportfilePath);
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmStockAnalysisReport : FrmStockAnalysisReport_Load", ex.Message);
            }
        }

        /// <summary>
        /// Handles the export of data cells. When isAnalysis_Report_Color is true, each exported
        /// cell gets black text on a white background whatever its on-screen formatting. When the
        /// flag is false, the appearance the grid supplies is exported unchanged.
        /// </summary>
        private void pivGridConStockReport_CustomExportCell(object sender, CustomExportCellEventArgs e)
        {
            if (isAnalysis_Report_Color == true)
            {
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Same override for exported field values, the row and column values around the data area;
        /// keep it in step with the cell and header handlers, or an export mixes recoloured and
        /// original areas.
        /// </summary>
        private void pivGridConStockReport_CustomExportFieldValue(object sender, CustomExportFieldValueEventArgs e)
        {
            if (isAnalysis_Report_Color == true)
            {
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Same override for exported field headers, completing the set of three so that with the
        /// flag on, every exported area uses the same colours.
        /// </summary>
        private void pivGridConStockReport_CustomExportHeader(object sender, CustomExportHeaderEventArgs e)
        {
            if (isAnalysis_Report_Color == true)
            {
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Opens the grid's ribbon print preview. A failure is only logged, so the user sees no
        /// message when the preview cannot open.
        /// </summary>
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                pivGridConStockReport.ShowRibbonPrintPreview();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmStockAnalysisReport : btnPrintPreview_Click", ex.Message);
            }
        }

        /// <summary>
        /// The designer's components container is released only on explicit disposal and when it
        /// exists, and base.Dispose runs in every case so the form's own resources are freed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
