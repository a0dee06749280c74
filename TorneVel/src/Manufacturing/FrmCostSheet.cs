/*
 * Lets the user build, load, edit and delete a cost-sheet row that pairs a product with a labor
 * entry and their costs, and sends saves to BOCostSheet.spSaveCostSheet. Load builds an empty
 * typed table and fills the three search lookups; Add puts one row into that table from the
 * product and labor lookups. Picking a record in schLookUpAuto replaces the shared table with that
 * record's rows and switches the form to update mode. The text of the hidden lblsave label is the
 * mode flag ("Save" or "Update") that btnsave_Click branches on, and btnclear_Click restores
 * "Save" after every successful save or delete.
 */
using ValroTia;
using System;
using System.Data;
using System.Windows.Forms;
using Utility;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Lotus_Bill_Application;
using Microsoft.VisualBasic;

namespace TorneVel.Manufacturing
{
    public partial class FrmCostSheet : DevExpress.XtraEditors.XtraForm
    {
        #region Declaration

        /// <summary>
        /// Every lookup fill, record load and delete on this form goes through
        /// df.GetDataByCommandText.
        /// </summary>
        Data_File df = new Data_File();
        /// <summary>
        /// The rows shown in the grid and read by save. It starts as Load's schema-only table, and
        /// schLookUpAuto_EditValueChanged later replaces it with the table returned for the chosen
        /// record, so the Add limit and save always act on whichever table it refers to now.
        /// </summary>
        System.Data.DataTable dtGetCostSheet = new System.Data.DataTable();
        #endregion

        public FrmCostSheet()
        {
            InitializeComponent();
        }


        private static FrmCostSheet defaultInstance;
        /// <summary>
        /// Lazily creates one shared form; the FormClosed handler clears the field, so the next
        /// access builds a new form instead of returning a closed one.
        /// </summary>
        public static FrmCostSheet Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmCostSheet();
                    defaultInstance.FormClosed += defaultInstance_FormClosed;
                }

                return defaultInstance;
            }
        }

        /// <summary>
        /// Static because it resets the static field that Default reads.
        /// </summary>
        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        #region UserDefined

        #region GetSearch

        /// <summary>
        /// Binds the product lookup to ProductMappingMaster rows with Extinct=0, newest ID first;
        /// the ID becomes the lookup's EditValue, which Add stores as PNID. On an exception it only
        /// logs, and the lookup keeps whatever source it had.
        /// </summary>
        public void GetProductNameSearch()
        {
            try
            {
                DataTable dt = new DataTable();
                dt = df.GetDataByCommandText("SELECT ID,ProductName FROM ProductMappingMaster WHERE Extinct=0 ORDER BY ID DESC");
                this.SchLookUpProductName.Properties.DataSource = dt;
                this.SchLookUpProductName.Properties.ValueMember = "ID";
                this.SchLookUpProductName.Properties.DisplayMember = "ProductName";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmCostSheet : GetProductNameSearch", ex.Message);
                return;
            }
        }
        /// <summary>
        /// Fills the labor lookup from UserCreation; the chosen ID becomes the EditValue that Add
        /// stores as LNID.
        /// </summary>
        public void GetJobberNameSearch()
        {
            try
            {
                DataTable dt = new DataTable();
                dt = df.GetDataByCommandText("SELECT ID,UserName FROM UserCreation ORDER BY ID DESC");
                this.SchLookUpJobberName.Properties.DataSource = dt;
                this.SchLookUpJobberName.Properties.ValueMember = "ID";
                this.SchLookUpJobberName.Properties.DisplayMember = "UserName";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmCostSheet : GetJobberNameSearch", ex.Message);
                return;
            }
        }

        /// <summary>
        /// Lists saved cost sheets by ProductName. Choosing one raises
        /// schLookUpAuto_EditValueChanged, and btnclear_Click calls this again so records just
        /// saved or deleted show up.
        /// </summary>
        public void GetCostSheetSearch()
        {
            try
            {
                DataTable dt = new DataTable();
                dt = df.GetDataByCommandText("SELECT ID,ProductName,LaborName FROM CostSheet ORDER BY ID DESC");
                this.schLookUpAuto.Properties.DataSource = dt;
                this.schLookUpAuto.Properties.ValueMember = "ID";
                this.schLookUpAuto.Properties.DisplayMember = "ProductName";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmCostSheet : GetCostSheetSearch", ex.Message);
                return;
            }
        }
        #endregion
        #endregion

        #region Events

        private void FrmCostSheet_Load(object sender, EventArgs e)
        {
            try
            {
                lblsave.Text = "Save";
                // The literal SELECT only gives the table its columns and types (DECIMAL(18,2)
                // costs, BIT Extinct) in the order Add passes values; clearing the single returned
                // row leaves zero rows, so the one-item check in Add passes the first time.
                dtGetCostSheet = df.GetDataByCommandText("SELECT 1 AS ID,'' AS ProductName,'' AS PNID, CONVERT(DECIMAL(18,2),0) AS ProductCost,'' AS LaborName,'' AS LNID, CONVERT(DECIMAL(18,2),0) AS LaborCost, CONVERT(DECIMAL(18,2),0) AS NetAmount ,CONVERT(BIT,0) AS Extinct");
                dtGetCostSheet.Rows.Clear();
                GetProductNameSearch();
                GetJobberNameSearch();
                GetCostSheetSearch();
                SchLookUpProductName.Focus();
                SchLookUpProductName.Select();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCostSheet : FrmCostSheet_Load ", ex.Message);
                return;
            }
        }
        /// <summary>
        /// Adds a row only while the shared table is empty. The row is built in a clone so it has
        /// the same columns, then merged in. Costs start at 0 and are typed in the grid, where
        /// CellValueChanged keeps NetAmount up to date.
        /// </summary>
        private void btnAddItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (dtGetCostSheet.Rows.Count < 1)
                {
                    DataTable dtTemp = dtGetCostSheet.Clone();
                    // Values follow Load's column order: ID, ProductName, PNID, ProductCost,
                    // LaborName, LNID, LaborCost, NetAmount, Extinct. The lookups' Text gives the
                    // names and their EditValue gives the IDs.
                    dtTemp.Rows.Add(1,
                        CommonMethod.isnull(Convert.ToString(SchLookUpProductName.Text), ""),
                        CommonMethod.isnull(Convert.ToString(SchLookUpProductName.EditValue), ""),
                        0m,
                        CommonMethod.isnull(Convert.ToString(SchLookUpJobberName.Text), ""),
                        CommonMethod.isnull(Convert.ToString(SchLookUpJobberName.EditValue), ""),
                        0m,
                        0m,
                        false);
                    // Merging adds the row to the existing table object, so dtGetCostSheet keeps
                    // pointing at the table that is bound next.
                    dtGetCostSheet.Merge(dtTemp);
                    // Renumbers ID from 1; with the single row the limit allows, the ID is 1.
                    for (int i = 0; i < dtGetCostSheet.Rows.Count; i++)
                    {
                        dtGetCostSheet.Rows[i]["ID"] = (i + 1);
                    }
                    gc_CostSheet.DataSource = dtGetCostSheet;
                    Grid_ItemDetails.FocusedRowHandle = Grid_ItemDetails.RowCount - 1;
                    Grid_ItemDetails.FocusedColumn = Grid_ItemDetails.Columns["ProductName"];
                    Grid_ItemDetails.MoveLastVisible();
                    Grid_ItemDetails.ShowEditor();
                    SchLookUpProductName.Focus();
                    SchLookUpProductName.Select();
                }
                else
                {
                    // Also shown after a record is loaded through schLookUpAuto, because that
                    // table already holds the record's row.
                    MessageBox.Show("CostSheet accept only one item..", "Fabrikam Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCostSheet : btnAddItem_Click ", ex.Message);
            }
        }
        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                int iRes = 0;
                // The location code must convert to a 16-bit integer; otherwise an exception goes
                // to the catch, which only logs it.
                int iProgName = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Data_File.S_LOCCODE), ""));
                // Each column becomes one string with a "^" after every row's value. The same
                // position in each string belongs to the same row. For example, one row with
                // Extinct false gives Extincts "False^".
                string PNames = "", PNIDs = "";
                string ProductCosts = "";
                string LNames = "", LNIDs = "";
                string LaborCosts = "";
                string NetAmounts = "";
                string Extincts = "";
                string ID = "";
                // Taken before either branch. It holds only the rows whose state is Modified,
                // meaning the grid cells the user edited since the table was filled.
                DataTable _tblChanges = dtGetCostSheet.GetChanges(DataRowState.Modified);
                // Insert mode sends every row, with ID left empty and the literal 0 as the second
                // argument.
                if (lblsave.Text == "Save")
                {
                    for (int i = 0; i < dtGetCostSheet.Rows.Count; i++)
                    {
                        PNames += CommonMethod.isnull(Convert.ToString(dtGetCostSheet.Rows[i]["ProductName"]), "") + "^";
                        PNIDs += CommonMethod.isnull(Convert.ToString(dtGetCostSheet.Rows[i]["PNID"]), "") + "^";
                        ProductCosts += Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dtGetCostSheet.Rows[i]["ProductCost"]), "")) + "^";
                        LNames += CommonMethod.isnull(Convert.ToString(dtGetCostSheet.Rows[i]["LaborName"]), "") + "^";
                        LNIDs += CommonMethod.isnull(Convert.ToString(dtGetCostSheet.Rows[i]["LNID"]), "") + "^";
                        LaborCosts += Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dtGetCostSheet.Rows[i]["LaborCost"]), "")) + "^";
                        NetAmounts += Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dtGetCostSheet.Rows[i]["NetAmount"]), "")) + "^";
                        Extincts += Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtGetCostSheet.Rows[i]["Extinct"]), "")) + "^";
                    }
                    iRes = BOCostSheet.spSaveCostSheet("SaveCostSheet", 0, iProgName, PNames, PNIDs, ProductCosts, LNames, LNIDs, LaborCosts, NetAmounts, Extincts, ID);
                    // A result above zero counts as success; the form is then cleared, which also
                    // resets lblsave to "Save".
                    if (iRes > 0)
                    {
                        MessageBox.Show("CostSheet Saved Sucessfully..", "Fabrikam Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        btnclear_Click(sender, e);
                    }
                    else
                    {
                        MessageBox.Show("Record Not Save..", "Fabrikam Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                // A separate if, not an else. After a successful save, btnclear_Click has already
                // set lblsave back to "Save", so this branch does not run on the same click.
                if (lblsave.Text == "Update")
                {
                    // Update mode sends only the modified rows and adds their IDs as "^"-separated
                    // segments so each row can be matched.
                    for (int i = 0; i < _tblChanges.Rows.Count; i++)
                    {
                        PNames += CommonMethod.isnull(Convert.ToString(_tblChanges.Rows[i]["ProductName"]), "") + "^";
                        PNIDs += CommonMethod.isnull(Convert.ToString(_tblChanges.Rows[i]["PNID"]), "") + "^";
                        ProductCosts += Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(_tblChanges.Rows[i]["ProductCost"]), "")) + "^";
                        LNames += CommonMethod.isnull(Convert.ToString(_tblChanges.Rows[i]["LaborName"]), "") + "^";
                        LNIDs += CommonMethod.isnull(Convert.ToString(_tblChanges.Rows[i]["LNID"]), "") + "^";
                        LaborCosts += Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(_tblChanges.Rows[i]["LaborCost"]), "")) + "^";
                        NetAmounts += Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(_tblChanges.Rows[i]["NetAmount"]), "")) + "^";
                        Extincts += Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(_tblChanges.Rows[i]["Extinct"]), "")) + "^";
                        ID += Convert.ToInt32(CommonMethod.isnull(Convert.ToString(_tblChanges.Rows[i]["ID"]), "")) + "^";
                    }
                    iRes = BOCostSheet.spSaveCostSheet("UpdteCostSheet", 0, iProgName, PNames, PNIDs, ProductCosts, LNames, LNIDs, LaborCosts, NetAmounts, Extincts, ID);
                    if (iRes > 0)
                    {
                        MessageBox.Show("CostSheet Update Sucessfully..", "Fabrikam Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        btnclear_Click(sender, e);
                    }
                    else
                    {
                        MessageBox.Show("Record Not Update..", "Fabrikam Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCostSheet : btnsave_Click ", ex.Message);
            }
        }

        /// <summary>
        /// Shared KeyDown handler for the three lookups. Enter is marked handled and turned into
        /// Tab, so Enter walks the tab order (Auto 0, Product 1, Labor 2, Add 3). F2 opens or
        /// closes the popup of the sending editor.
        /// </summary>
        private void Control_Keydown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    e.Handled = true;
                    SendKeys.Send("{Tab}");
                }
                else if (e.KeyCode == Keys.F2)
                {
                    Control cmb = (Control)sender;
                    // Matches on the runtime class name returned by Information.TypeName; an
                    // editor of any other type ignores F2.
                    switch (Information.TypeName(cmb))
                    {
                        case "DateEdit":
                            {
                                if ((((DateEdit)sender)).IsPopupOpen == false)
                                {
                                    ((DateEdit)sender).ShowPopup();
                                }
                                else
                                {
                                    ((DateEdit)sender).ClosePopup();
                                }

                                break;
                            }
                        case "SearchLookUpEdit":
                            {
                                if ((((SearchLookUpEdit)sender)).IsPopupOpen == false)
                                {
                                    ((SearchLookUpEdit)sender).ShowPopup();
                                }
                                else
                                {
                                    ((SearchLookUpEdit)sender).ClosePopup();
                                }

                                break;
                            }
                        case "CheckedComboBoxEdit":
                            {
                                if ((((CheckedComboBoxEdit)sender)).IsPopupOpen == false)
                                {
                                    ((CheckedComboBoxEdit)sender).ShowPopup();
                                }
                                else
                                {
                                    ((CheckedComboBoxEdit)sender).ClosePopup();
                                }

                                break;
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCostSheet : Control_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Returns the form to insert mode: reloads the lookups, empties the grid and resets the
        /// editors and Delete button.
        /// </summary>
        private void btnclear_Click(object sender, EventArgs e)
        {
            try
            {
                lblsave.Text = "Save";
                GetProductNameSearch();
                GetJobberNameSearch();
                GetCostSheetSearch();
                // The grid is unbound before the rows are cleared, so it is not showing the table
                // while its rows are removed.
                this.gc_CostSheet.DataSource = null;
                this.dtGetCostSheet.Rows.Clear();
                this.SchLookUpJobberName.EditValue = null;
                // If schLookUpAuto held a value, clearing it raises
                // schLookUpAuto_EditValueChanged. That handler sets "Update", enables Delete and
                // rebinds the grid to the query for ID 0, which is why "Save" and the disabled
                // Delete are set again after this line.
                this.schLookUpAuto.EditValue = null;
                lblsave.Text = "Save";
                this.SchLookUpProductName.EditValue = null;
                btnDelete.Enabled = false;
                this.SchLookUpProductName.Focus();
                this.SchLookUpProductName.Select();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCostSheet : btnclear_Click ", ex.Message);
            }
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Loads the chosen record and switches to update mode, which also enables Delete.
        /// </summary>
        private void schLookUpAuto_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                lblsave.Text = "Update";
                btnDelete.Enabled = true;
                int iCostSheetID;
                // TryParse leaves 0 when EditValue is null or not numeric, so the query then looks
                // for ID 0.
                int.TryParse(Convert.ToString(this.schLookUpAuto.EditValue), out iCostSheetID);
                DataTable dt = df.GetDataByCommandText("SELECT ID,ProductName,PNID,ProductCost,LaborName,LNID,LaborCost,NetAmount,Extinct FROM CostSheet WHERE ID='" + iCostSheetID + "'");
                gc_CostSheet.DataSource = dt;
                // The loaded table becomes the shared table, so grid edits to its rows are the
                // changes that save's GetChanges(Modified) collects in update mode.
                dtGetCostSheet = (DataTable)gc_CostSheet.DataSource;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCostSheet : schLookUpAuto_EditValueChanged ", ex.Message);
            }
        }

        /// <summary>
        /// Recomputes NetAmount on the focused row whenever a ProductCost or LaborCost cell
        /// (matched by column Tag) changes. For example, 150 and 40 give 190.
        /// </summary>
        private void Grid_ItemDetails_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                if (e.Column.Tag == "ProductCost")
                {
                    decimal dProductCost = Convert.ToDecimal(Grid_ItemDetails.GetFocusedRowCellValue("ProductCost"));
                    decimal dLaborCost = Convert.ToDecimal(Grid_ItemDetails.GetFocusedRowCellValue("LaborCost"));
                    decimal dNetAmount = dProductCost + dLaborCost;
                    // Writing NetAmount raises CellValueChanged again, but that column's Tag
                    // "NetAmount" matches neither branch, so the update does not repeat.
                    Grid_ItemDetails.SetRowCellValue(Grid_ItemDetails.FocusedRowHandle, Grid_ItemDetails.Columns["NetAmount"], dNetAmount);
                }
                if (e.Column.Tag == "LaborCost")
                {
                    decimal dProductCost = Convert.ToDecimal(Grid_ItemDetails.GetFocusedRowCellValue("ProductCost"));
                    decimal dLaborCost = Convert.ToDecimal(Grid_ItemDetails.GetFocusedRowCellValue("LaborCost"));
                    decimal dNetAmount = dProductCost + dLaborCost;
                    Grid_ItemDetails.SetRowCellValue(Grid_ItemDetails.FocusedRowHandle, Grid_ItemDetails.Columns["NetAmount"], dNetAmount);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCostSheet : Grid_ItemDetails_CellValueChanged", ex.Message);
            }
        }

        /// <summary>
        /// Deletes the CostSheet row whose ID the auto lookup holds; Delete is enabled only once a
        /// record has been chosen there. Clearing afterwards reloads the lookup without the deleted
        /// record.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                int iCostSheetID;
                int.TryParse(Convert.ToString(this.schLookUpAuto.EditValue), out iCostSheetID);
                DataTable dtTemp = df.GetDataByCommandText("DELETE FROM CostSheet WHERE ID='" + iCostSheetID + "'");
                btnclear_Click(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCostSheet : btnDelete_Click ", ex.Message);
            }
        }

        #endregion
    }
}
