using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using Utility;

namespace Lotus_Bill_Application
{
    /// <summary>
    /// The members of CommonMethod that work on the report screens' controls: the quick period buttons, and the
    /// grid toolbar (save, clear and list the layout, print, export). A report's layouts are kept as XML files
    /// under ReportLayout beside the program, named by the report id.
    /// </summary>
    public static partial class CommonMethod
    {
        static readonly ConditionalWeakTable<GridView, byte[]> defaultLayouts = new ConditionalWeakTable<GridView, byte[]>();

        /// <summary>
        /// Fills the two date editors with the current period of the given frequency, from its first day to today
        /// (weeks start on Monday; quarters and years are the financial ones, from April). Returns true when the
        /// dates are set.
        /// </summary>
        public static bool FinancePeriodWiseReportsDateRun(FinanceFreqType freqType, DateEdit fromDate, DateEdit toDate)
        {
            try
            {
                DateTime today = DateTime.Today, from = today;
                switch (freqType)
                {
                    case FinanceFreqType.Weekly: from = today.AddDays(-(((int)today.DayOfWeek + 6) % 7)); break;
                    case FinanceFreqType.Monthly: from = new DateTime(today.Year, today.Month, 1); break;
                    case FinanceFreqType.Quarterly: from = new DateTime(today.Year, (today.Month - 1) / 3 * 3 + 1, 1); break;
                    case FinanceFreqType.Annually: from = new DateTime(today.Month >= 4 ? today.Year : today.Year - 1, 4, 1); break;
                }
                fromDate.EditValue = from;
                toDate.EditValue = today;
                return true;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "CommonMethod : FinancePeriodWiseReportsDateRun", ex.Message);
                return false;
            }
        }

        static string LayoutFile(int reportId, string part)
        {
            string dir = Path.Combine(Application.StartupPath, "ReportLayout");
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, reportId + "_" + part + ".xml");
        }

        /// <summary>
        /// Keeps the views' layout as designed (for "Clear Fileds"), applies the layouts saved for the report and
        /// returns the report's name: the one given, else the report type's name, else the form's title.
        /// </summary>
        public static string LoadGridRepoartLayout(string reportName, Form form, GridView view0, GridView view1, GridView view2, GridView view3, int reportId, DockManager dockManager = null)
        {
            try
            {
                var views = new[] { view0, view1, view2, view3 };
                for (int i = 0; i < views.Length; i++)
                {
                    if (views[i] == null) continue;
                    var ms = new MemoryStream();
                    views[i].SaveLayoutToXml(ms);
                    defaultLayouts.Remove(views[i]);
                    defaultLayouts.Add(views[i], ms.ToArray());
                    string file = LayoutFile(reportId, "View" + i);
                    if (File.Exists(file)) views[i].RestoreLayoutFromXml(file);
                }
                string dockFile = LayoutFile(reportId, "Dock");
                if (dockManager != null && File.Exists(dockFile)) dockManager.RestoreLayoutFromXml(dockFile);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "CommonMethod : LoadGridRepoartLayout", ex.Message);
            }
            if (!string.IsNullOrEmpty(reportName)) return reportName;
            if (Enum.IsDefined(typeof(Lotus.Data.Global_Data.ReportType), reportId) && reportId != 0)
                return Regex.Replace(((Lotus.Data.Global_Data.ReportType)reportId).ToString(), "(?<=[a-z])(?=[A-Z])", " ");
            return form == null ? "" : form.Text;
        }

        /// <summary>
        /// The grid toolbar of the report screens. "Save" keeps the layouts of the views (and the dock panels) for the
        /// report id; "Clear Fileds" puts the designed layout back and forgets the saved one; "List" opens the
        /// column chooser of the focused view; "Print" shows the print preview; "Export" writes the shown rows to
        /// the file chosen (xlsx, xls, html, pdf, txt or csv) and opens it.
        /// </summary>
        public static bool ExtraActionGrid(string action, GridControl gridControl, GridView focusedView, int reportId, DockManager dockManager, SplashScreenManager splash, Form owner, params GridView[] views)
        {
            bool waiting = false;
            try
            {
                var all = (views ?? new GridView[0]).ToList();
                GridView view = focusedView ?? all.FirstOrDefault(v => v != null);
                switch (action)
                {
                    case "Save":
                        waiting = ShowWait(splash, "Saving Layout...");
                        for (int i = 0; i < all.Count; i++) if (all[i] != null) all[i].SaveLayoutToXml(LayoutFile(reportId, "View" + i));
                        if (dockManager != null) dockManager.SaveLayoutToXml(LayoutFile(reportId, "Dock"));
                        CloseWait(splash, ref waiting);
                        MessageBox.Show(owner, "Layout saved.", "Layout", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        break;
                    case "Clear Fileds":
                        for (int i = 0; i < all.Count; i++)
                        {
                            if (all[i] == null) continue;
                            byte[] designed;
                            if (defaultLayouts.TryGetValue(all[i], out designed)) all[i].RestoreLayoutFromXml(new MemoryStream(designed));
                            File.Delete(LayoutFile(reportId, "View" + i));
                        }
                        File.Delete(LayoutFile(reportId, "Dock"));
                        break;
                    case "List":
                        if (view != null) view.ShowCustomization();
                        break;
                    case "Print":
                        if (gridControl != null) gridControl.ShowRibbonPrintPreview();
                        break;
                    case "Export":
                        Export(gridControl, owner, splash);
                        break;
                }
                return true;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "CommonMethod : ExtraActionGrid " + action, ex.Message);
                return false;
            }
            finally
            {
                CloseWait(splash, ref waiting);
            }
        }

        static void Export(GridControl grid, Form owner, SplashScreenManager splash)
        {
            if (grid == null) return;
            using (var dlg = new SaveFileDialog { Filter = "Excel (2007) (.xlsx)|*.xlsx|Excel (2003)(.xls)|*.xls|Html File (.html)|*.html|PDF (.pdf)|*.pdf|Text File (.txt)|*.txt|Csv File (.csv)|*.csv" })
            {
                if (dlg.ShowDialog(owner) != DialogResult.OK || dlg.FileName.Length == 0) return;
                bool waiting = ShowWait(splash, "Exporting...");
                try
                {
                    string ext = Path.GetExtension(dlg.FileName).ToLowerInvariant();
                    if (ext == ".xlsx") grid.ExportToXlsx(dlg.FileName);
                    else if (ext == ".xls") grid.ExportToXls(dlg.FileName);
                    else if (ext == ".html" || ext == ".htm") grid.ExportToHtml(dlg.FileName);
                    else if (ext == ".pdf") grid.ExportToPdf(dlg.FileName);
                    else if (ext == ".txt") grid.ExportToText(dlg.FileName);
                    else grid.ExportToCsv(dlg.FileName);
                }
                finally { CloseWait(splash, ref waiting); }
                try { System.Diagnostics.Process.Start(dlg.FileName); }
                catch (Exception ex) { ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "CommonMethod : Export", ex.Message); }
            }
        }

        static bool ShowWait(SplashScreenManager splash, string caption)
        {
            if (splash == null || splash.IsSplashFormVisible) return false;
            try { splash.ShowWaitForm(); splash.SetWaitFormCaption(caption); return true; }
            catch (Exception) { return false; }
        }

        static void CloseWait(SplashScreenManager splash, ref bool waiting)
        {
            if (!waiting) return;
            waiting = false;
            try { if (splash.IsSplashFormVisible) splash.CloseWaitForm(); } catch (InvalidOperationException) { }
        }
    }
}
