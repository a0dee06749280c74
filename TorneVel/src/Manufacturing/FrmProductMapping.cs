/*
 * Maintains product mappings, where each stored master has detail rows that pair a
 * production-goods inventory group with a normal-goods product, a quantity and an extinct flag.
 * The three lookups are filled from InventoryStructure and ProductMappingMaster on load and after
 * each clear. btnAddItem_Click adds rows to dtGetProductMapping, the table behind
 * gc_ProductMapping. btnsave_Click sends those rows as caret-joined strings to
 * BOProductMapping.spSaveProductMapping. The text of lblsave is the mode flag: "Save" sends all
 * rows as a new mapping, while picking a stored master switches to "Update", which sends only
 * modified rows and enables deletion.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Utility;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using Microsoft.VisualBasic;
using DevExpress.XtraLayout.Utils;
using Lotus_Bill_Application;
using ValroTia;



namespace TorneVel.Manufacturing
{
    public partial class FrmProductMapping : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Data access helper; every query here and the delete batch go through
        /// GetDataByCommandText.
        /// </summary>
        Data_File df = new Data_File();
        /// <summary>
        /// Rows shown in gc_ProductMapping. The table is replaced rather than cleared: by an empty
        /// table on clear, by the loaded detail table when a master is picked, and by a copy on the
        /// Delete key. Code must therefore read this field, not keep an earlier reference.
        /// </summary>
        DataTable dtGetProductMapping = new DataTable();
        #region SingleTone

        /// <summary>
        /// Shared instance handed out by Default; it is reset to null when that form closes.
        /// </summary>
        private static FrmProductMapping defaultInstance;

        public FrmProductMapping()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Creates the form on first use and hooks FormClosed, so after a close the next access
        /// builds a new form instead of returning the closed one.
        /// </summary>
        public static FrmProductMapping Default
        {

            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmProductMapping();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);

                }

                return defaultInstance;
            }
        }

        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        #endregion SingleTone
        #region DefinedFunctions
        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; a null becomes an
        /// empty string through Convert.ToString. Example: O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Fills the inventory lookup with production-goods groups, newest ID first. The edit value
        /// is GRPCode and the shown text is Department, which btnAddItem_Click copies as GRPID and
        /// InventoryName. A failure is only logged and leaves the previous data source.
        /// </summary>
        public void GetInventoryNameSearch()
        {
            try
            {
                DataTable dtInventory = df.GetDataByCommandText("SELECT ID,GRPCode,Division,Section,Department FROM InventoryStructure WHERE GoodsType='Production Goods' ORDER BY ID DESC");
                SchLookUpInventoryName.Properties.DataSource = dtInventory;
                SchLookUpInventoryName.Properties.ValueMember = "GRPCode";
                SchLookUpInventoryName.Properties.DisplayMember = "Department";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmProductMapping : GetInventoryNameSearch", ex.Message);
            }
        }

        /// <summary>
        /// Works like GetInventoryNameSearch but for normal goods, feeding PNID and ProductName of
        /// new rows.
        /// </summary>
        public void GetProductNameSearch()
        {
            try
            {
                DataTable dtInventory = df.GetDataByCommandText("SELECT ID,GRPCode,Division,Section,Department FROM InventoryStructure WHERE GoodsType='Normal Goods' ORDER BY ID DESC");
                SchLookUpProductName.Properties.DataSource = dtInventory;
                SchLookUpProductName.Properties.ValueMember = "GRPCode";
                SchLookUpProductName.Properties.DisplayMember = "Department";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmProductMapping : GetProductNameSearch", ex.Message);
            }
        }

        /// <summary>
        /// Lists stored mapping masters for schLookUpAuto; choosing one loads its rows in
        /// schLookUpAuto_EditValueChanged.
        /// </summary>
        public void GetProductMappingSearch()
        {
            try
            {
                DataTable dtInventory = df.GetDataByCommandText("SELECT ID,ProductName FROM ProductMappingMaster ORDER BY ID DESC");
                schLookUpAuto.Properties.DataSource = dtInventory;
                schLookUpAuto.Properties.ValueMember = "ID";
                schLookUpAuto.Properties.DisplayMember = "ProductName";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmProductMapping : GetProductMappingSearch", ex.Message);
            }
        }
             #endregion DefinedFunctions
        #region ControlEvents
        /// <summary>
        /// Starts in save mode; the add, save and Delete-key handlers read lblsave.Text as the mode
        /// flag.
        /// </summary>
        private void FrmProductMapping_Load(object sender, EventArgs e)
        {
            try
            {
                lblsave.Text = "Save";

                GetInventoryNameSearch();
                GetProductNameSearch();
                GetProductMappingSearch();
                SchLookUpProductName.Focus();
                SchLookUpProductName.Select();
            }  
            catch(Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmProductMapping : FrmProductMapping_Load ", ex.Message); 
            }
        }

        /// <summary>
        /// Appends the current inventory and product selections as one grid row with Qty 0 and
        /// Extinct false; the quantity is then typed in the grid, whose editor is opened on the new
        /// row.
        /// </summary>
        private void btnAddItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The literal SELECT returns a one-row table whose Qty column is decimal and whose
                // Extinct column is bit. Text supplies InventoryName and ProductName, and
                // EditValue supplies GRPID and PNID; an empty selection yields empty strings.
                DataTable dtI = df.GetDataByCommandText("SELECT 1 AS ID,'" + SqlText(CommonMethod.isnull(Convert.ToString(SchLookUpInventoryName.Text), "")) + "' AS InventoryName,'" + SqlText(CommonMethod.isnull(Convert.ToString(SchLookUpInventoryName.EditValue), "")) + "' AS GRPID,'" + SqlText(CommonMethod.isnull(Convert.ToString(SchLookUpProductName.Text), "")) + "' AS ProductName,'" + SqlText(CommonMethod.isnull(Convert.ToString(SchLookUpProductName.EditValue), "")) + "' AS PNID,CONVERT(DECIMAL(18,3),0) AS Qty,CONVERT(BIT,0) AS Extinct");
                // On the first add after a clear the table has no columns, so Merge adds them from
                // this row.
                dtGetProductMapping.Merge(dtI);
                  
                // In update mode ID is the stored row's key (UpdteProductMapping changes the row with
                // that ID), so stored rows keep theirs and the added row gets 0, which is no row's.
                if (lblsave.Text == "Update")
                    dtGetProductMapping.Rows[dtGetProductMapping.Rows.Count - 1]["ID"] = 0;
                // In save mode IDs are only row positions and are renumbered 1..n, so a third add
                // gives 1, 2, 3; the loop condition skips this in update mode.
                for (int i = 0; i < dtGetProductMapping.Rows.Count && lblsave.Text != "Update"; i++)
                {
                    dtGetProductMapping.Rows[i]["ID"] = i + 1;
                }

                gc_ProductMapping.DataSource = dtGetProductMapping;
                // Focus moves to the new last row and its InventoryName cell, then back to the
                // inventory lookup for the next pick.
                Grid_ItemDetails.FocusedRowHandle = Grid_ItemDetails.RowCount - 1;
                Grid_ItemDetails.FocusedColumn = Grid_ItemDetails.Columns["InventoryName"];
                Grid_ItemDetails.MoveLastVisible();
                Grid_ItemDetails.ShowEditor();
                SchLookUpInventoryName.Focus();
                SchLookUpInventoryName.Select();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmProductMapping : btnAddItem_Click ", ex.Message);
            }
        }

        /// <summary>
        /// Sends the rows as parallel caret-terminated lists, one entry per row in the same order
        /// in every list; two rows named A and B give the InventoryName list A^B^. _uCID stays 0.
        /// </summary>
        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                int _uCID = 0, _LocCode = 0;
               

                // Convert.ToInt16 of an empty location code throws FormatException; the exception
                // is logged and nothing is saved.
                _LocCode = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Data_File.S_LOCCODE), ""));
               
                string _sPMName = "";
                string _sGrpID = "";
                string _sPName = "";
                string _bExtinct = "";
                string _sID = "";
                string _sQty = "";
                string _sPGRPID = "";
              

                // Taken before either branch, but only update mode reads it. GetChanges returns
                // null when no row is Modified, and the update loop then throws into the catch,
                // which only logs.
                DataTable chdt = dtGetProductMapping.GetChanges(DataRowState.Modified);

                //1.Save && Update                
                if (lblsave.Text == "Save")
                {
                    // Save mode sends every row and leaves _sID empty, because new rows have no
                    // stored key.
                    for (int i = 0; i < dtGetProductMapping.Rows.Count; i++)
                    {
                        _sPMName = _sPMName + CommonMethod.isnull(Convert.ToString(dtGetProductMapping.Rows[i]["InventoryName"]), "") + "^";
                        _sGrpID = _sGrpID + CommonMethod.isnull(Convert.ToString(dtGetProductMapping.Rows[i]["GRPID"]), "") + "^";
                        _sPName = _sPName + CommonMethod.isnull(Convert.ToString(dtGetProductMapping.Rows[i]["ProductName"]), "") + "^";
                        // Extinct and Qty go through Convert.ToBoolean and Convert.ToDecimal, so a
                        // cell that comes out as an empty string throws and the save stops in the
                        // catch.
                        _bExtinct = _bExtinct + Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtGetProductMapping.Rows[i]["Extinct"]), "")).ToString() + "^";
                        _sQty = _sQty + Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dtGetProductMapping.Rows[i]["Qty"]), "")) + "^";
                        _sPGRPID = _sPGRPID + CommonMethod.isnull(Convert.ToString(dtGetProductMapping.Rows[i]["PNID"]), "") + "^";
                       


                    }
                    // A positive result counts as success and clears the form; any other result
                    // shows a message and returns.
                    int nRes1 = BOProductMapping.spSaveProductMapping("SaveProductMapping", _uCID, _LocCode, _sPMName, _sGrpID, _sPName, _sPGRPID, _bExtinct, _sID, _sQty);
                    if (nRes1 > 0)
                    {
                        MessageBox.Show("ProductMapping Saved Sucessfully..", "Brightdesk Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        btnclear_Click(sender, e);
                    }
                    else
                    {
                        MessageBox.Show("Record Not Save..", "Brightdesk Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                #region UPDATE

                // Also reached after a successful save, but btnclear_Click has already set lblsave
                // back to Save, so only one branch runs per click.
                if (lblsave.Text == "Update")
                {

                    int nRes1 = 0;
                    // Update sends only modified rows together with their stored ID. Rows added in
                    // this mode carry ID 0 from btnAddItem_Click, and rows removed with the Delete
                    // key arrive with Extinct true.
                    for (int i = 0; i < chdt.Rows.Count; i++)
                    {
                        _sPMName = _sPMName + CommonMethod.isnull(Convert.ToString(chdt.Rows[i]["InventoryName"]), "") + "^";
                        _sGrpID = _sGrpID + CommonMethod.isnull(Convert.ToString(chdt.Rows[i]["GRPID"]), "") + "^";
                        _sPName = _sPName + CommonMethod.isnull(Convert.ToString(chdt.Rows[i]["ProductName"]), "") + "^";
                        _bExtinct = _bExtinct + Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(chdt.Rows[i]["Extinct"]), "")).ToString() + "^";
                        _sID = _sID + Convert.ToInt32(CommonMethod.isnull(Convert.ToString(chdt.Rows[i]["ID"]), "")) + "^";
                        _sQty = _sQty + Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(chdt.Rows[i]["Qty"]), "")) + "^";
                        _sPGRPID = _sPGRPID + CommonMethod.isnull(Convert.ToString(chdt.Rows[i]["PNID"]), "") + "^";

                       
                    }
                    // Calls the same procedure under the UpdteProductMapping name, this time with
                    // _sID filled.
                    nRes1 = BOProductMapping.spSaveProductMapping("UpdteProductMapping", _uCID, _LocCode, _sPMName, _sGrpID, _sPName, _sPGRPID, _bExtinct, _sID, _sQty);
                    if (nRes1 > 0)
                    {
                        MessageBox.Show("ProductMapping Update Sucessfully..", "Brightdesk Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        btnclear_Click(sender, e);
                    }
                    else
                    {
                        MessageBox.Show("Record Not Update..", "Brightdesk Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                #endregion UPDATE

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmProductMapping : btnsave_Click ", ex.Message);

            }
        }

        /// <summary>
        /// Shared key handler: Enter becomes Tab to move to the next control, and F2 toggles the
        /// drop-down of the editor that raised the event.
        /// </summary>
        private void Control_Keydown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    e.Handled = true;
                    System.Windows.Forms.SendKeys.Send("{Tab}");
                }
                else if (e.KeyCode == Keys.F2)
                {
                    var ctl = (Control)sender;
                    // Matching is by runtime type name, so only these three exact editor classes
                    // respond to F2.
                    switch (Information.TypeName(ctl))
                    {
                        case "DateEdit":
                            if ((((DateEdit)sender)).IsPopupOpen == false)
                            {
                                (((DateEdit)sender)).ShowPopup();
                            }
                            else
                            {
                                if ((((DateEdit)sender)).IsPopupOpen == true)
                                {
                                    (((DateEdit)sender)).ClosePopup();
                                }
                            }
                            break;

                        case "SearchLookUpEdit":
                            if ((((SearchLookUpEdit)sender)).IsPopupOpen == false)
                            {
                                (((SearchLookUpEdit)sender)).ShowPopup();
                            }
                            else
                            {
                                if ((((SearchLookUpEdit)sender)).IsPopupOpen == true)
                                {
                                    (((SearchLookUpEdit)sender)).ClosePopup();
                                }
                            }
                            break;

                        case "CheckedComboBoxEdit":
                            if ((((CheckedComboBoxEdit)sender)).IsPopupOpen == false)
                            {
                                (((CheckedComboBoxEdit)sender)).ShowPopup();
                            }
                            else
                            {
                                if ((((CheckedComboBoxEdit)sender)).IsPopupOpen == true)
                                {
                                    (((CheckedComboBoxEdit)sender)).ClosePopup();
                                }
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmProductMapping : Control_KeyDown", ex.Message);
            }
        }
        /// <summary>
        /// Returns to save mode. The lookups are reloaded, so a just-saved master appears in
        /// schLookUpAuto, and the grid gets a fresh empty table.
        /// </summary>
        private void btnclear_Click(object sender, EventArgs e)
        {
            try
            {
                lblsave.Text = "Save";
                GetInventoryNameSearch();
                GetProductNameSearch();
                GetProductMappingSearch();
                gc_ProductMapping.DataSource = null; 
                dtGetProductMapping = new DataTable();
                SchLookUpInventoryName.EditValue = null;
                // Setting this to null raises schLookUpAuto_EditValueChanged, whose null check
                // keeps it from switching back to update mode.
                schLookUpAuto.EditValue = null;
                SchLookUpProductName.EditValue = null;
                btnDelete.Enabled = false;
                SchLookUpProductName.Focus();
                SchLookUpProductName.Select();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmProductMapping : btnclear_Click ", ex.Message);
            }
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Picking a stored master switches to update mode and loads its detail rows by MasterID.
        /// </summary>
        private void schLookUpAuto_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (schLookUpAuto.EditValue == null)
                {
                    return;
                }

                lblsave.Text = "Update";
                btnDelete.Enabled = true;
                DataTable dtInventory = df.GetDataByCommandText("SELECT ID,InventoryName,GRPID,ProductName,PNID,Extinct,Qty FROM ProductMapping WHERE MasterID='" + SqlText(schLookUpAuto.EditValue) + "'");
                gc_ProductMapping.DataSource = dtInventory;
                // The grid and dtGetProductMapping share this one table, so edits made in the grid
                // land in the table that btnsave_Click reads.
                dtGetProductMapping = (DataTable)gc_ProductMapping.DataSource;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmProductMapping : schLookUpAuto_EditValueChanged ", ex.Message);
            }        
        }

        /// <summary>
        /// The Delete key acts on the focused grid row and uses its handle directly as the index
        /// into the table's rows.
        /// </summary>
        private void Grid_ItemDetails_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Delete)
                {
                    // Copy keeps the rows and their states, and the copy then becomes both the
                    // working table and the grid source.
                    dtGetProductMapping = ((DataTable)(gc_ProductMapping.DataSource)).Copy();
                    var rowhandle = Grid_ItemDetails.FocusedRowHandle;
                    // A stored row is marked Extinct, which the update writes; a removed row would
                    // not be sent and would stay stored.
                    if (lblsave.Text == "Update")
                        dtGetProductMapping.Rows[rowhandle]["Extinct"] = true;
                    else
                        dtGetProductMapping.Rows.RemoveAt(rowhandle);

                    // Save mode renumbers the remaining rows 1..n, so deleting the second of three
                    // leaves 1, 2.
                    for (int i = 0; i < dtGetProductMapping.Rows.Count && lblsave.Text != "Update"; i++)
                    {
                        dtGetProductMapping.Rows[i]["ID"] = i + 1;
                    }
                    gc_ProductMapping.DataSource = dtGetProductMapping;

                    // Focus goes to the last row. When no rows remain the form is cleared back to
                    // save mode; in update mode that happens only if the table was already empty,
                    // since rows there are only flagged.
                    Grid_ItemDetails.FocusedRowHandle = dtGetProductMapping.Rows.Count - 1;
                    if (dtGetProductMapping.Rows.Count == 0)
                    {
                        btnclear_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmProductMapping : Grid_ItemDetails_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Deletes the selected master and its detail rows in one batch of two statements, then
        /// clears the form. The button is enabled when a stored master is picked and disabled by
        /// btnclear_Click.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {

                
                    DataTable dtInventory = df.GetDataByCommandText("DELETE FROM ProductMappingMaster WHERE ID='" + SqlText(schLookUpAuto.EditValue) + "' DELETE FROM ProductMapping WHERE MasterID='" + SqlText(schLookUpAuto.EditValue) + "'");
                    btnclear_Click(sender, e);
           
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmProductMapping : btnDelete_Click ", ex.Message);
            }
        }
        #endregion ControlEvents
    }

}
