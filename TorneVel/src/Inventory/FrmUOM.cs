/*
 * Lets the user list, add and edit unit-of-measure rows in a grid bound to GetGridDate, a
 * DataTable read from UOMDetails. Load binds the stored rows, or one blank placeholder row when
 * the table holds none, and Add appends rows to that same table. Save sends its added rows through
 * BOUOM.spSaveUOM with "SaveUOM" and its modified rows with "UpdteUOM", then rebinds a fresh read
 * on success. Each handler catches its own exceptions and writes them to
 * ValroTia.Data_File.errorFile through ErrorLog, and Default hands out one shared form until it is
 * closed.
 */
using DevExpress.XtraEditors;
using Lotus_Bill_Application;
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Utility;


namespace TorneVel.Inventory
{
    public partial class FrmUOM : XtraForm
    {
        private static FrmUOM defaultInstance;
        /// <summary>
        /// Reassigned and rebound to GC_UOM.DataSource together on each reload, so the row states
        /// Save reads are those of the table the grid shows.
        /// </summary>
        private DataTable GetGridDate = new DataTable();
        private ValroTia.Data_File df = new ValroTia.Data_File();
        private string errorFile;
        public FrmUOM()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Creates the form on first use and keeps returning it until its FormClosed handler clears
        /// the field, after which the next access builds a new form.
        /// </summary>
        public static FrmUOM Default
        {
            get
            {

                if (FrmUOM.defaultInstance == null)
                {
                    FrmUOM.defaultInstance = new FrmUOM();
                    defaultInstance.FormClosed+= new FormClosedEventHandler(defaultInstance_FormClosed);
                }
                return FrmUOM.defaultInstance;

            }
        }

        /// <summary>
        /// Static so it can be attached to the shared instance; clearing the field here is what
        /// lets Default build a fresh form after a close.
        /// </summary>
        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
           defaultInstance = null;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmUOM_Load(object sender, EventArgs e)
        {

            try
            {
                DataTable dt = df.GetDataByCommandText("SELECT ID,UOMName,AliasName,Extinct FROM UOMDetails");
                // With no stored rows the grid gets one blank row (ID 0, empty names, Extinct
                // false) so the first entry can be typed straight away.
                if (dt.Rows.Count == 0)
                {
                    GetGridDate = df.GetDataByCommandText("SELECT 0 AS ID,'' AS UOMName,'' AS AliasName,Convert(bit,0) AS Extinct");
                    GC_UOM.DataSource = GetGridDate;

                    // Focuses the last row and opens its editor so typing starts in that cell.
                    this.GV_UOM.MoveLastVisible();
                    this.GV_UOM.ShowEditor();
                }
                else
                {
                    GetGridDate = df.GetDataByCommandText("SELECT ID,UOMName,AliasName,Extinct FROM UOMDetails");
                    GC_UOM.DataSource = GetGridDate;

                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, this.Name + " : " + MethodInfo.GetCurrentMethod().Name, ex.Message);
            }

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                string results = "";
                bool allSaved = true;
                DataTable AddNewGetGridDate = GetGridDate.GetChanges(DataRowState.Added);
                // GetChanges copies the rows; AddedRows are the grid's own rows in the same order,
                // and each one saved is accepted there so that a later save does not send it again.
                DataRow[] AddedRows = GetGridDate.Select("", "", DataViewRowState.Added);
                DataTable UpdateNewGetGridDate = GetGridDate.GetChanges(DataRowState.Modified);
                // The live table is read again to decide how the grid rows are sent.
                DataTable dt = df.GetDataByCommandText("SELECT ID,UOMName,AliasName,Extinct FROM UOMDetails");
                if (dt.Rows.Count == 0)
                {
                    AddNewGetGridDate = GetGridDate;
                    AddedRows = GetGridDate.Select();
                    UpdateNewGetGridDate = null;
                }
                if (AddNewGetGridDate != null)
                {
                    for (int I = 0; I < AddNewGetGridDate.Rows.Count; I++)
                    {


                        // The location code and the row's ID go as Int16; rows from the
                        // placeholder or from Add carry ID 0.
                        results = BOUOM.spSaveUOM("SaveUOM", CommonMethod.isnull(Convert.ToString(AddNewGetGridDate.Rows[I]["UOMName"]), ""), CommonMethod.isnull(Convert.ToString(AddNewGetGridDate.Rows[I]["AliasName"]), ""),
                             Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(AddNewGetGridDate.Rows[I]["Extinct"]), "")), Convert.ToInt16(CommonMethod.isnull(Convert.ToString(ValroTia.Data_File.S_LOCCODE), "")),
                             Convert.ToInt16(CommonMethod.isnull(Convert.ToString(AddNewGetGridDate.Rows[I]["ID"]), "")));
                        // A row whose reply is not "Saved" stays Added in GetGridDate and is sent
                        // again by the next Save.
                        if (results == "Saved") AddedRows[I].AcceptChanges(); else allSaved = false;

                    }
                    // The saved alert is shown only when every row's reply was "Saved".
                    if (results == "Saved" && allSaved)
                    {
                        MessageBox.Show("UOM Saved Sucessfully..", "Nordvale Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // This reload swaps GetGridDate, but UpdateNewGetGridDate is a copy taken
                        // before it, so the modified rows are still sent below.
                        GetGridDate = df.GetDataByCommandText("SELECT ID,UOMName,AliasName,Extinct FROM UOMDetails");
                        GC_UOM.DataSource = GetGridDate;
                    }
                    else
                    { MessageBox.Show("Record Not Save..", "Nordvale Alert", MessageBoxButtons.OK, MessageBoxIcon.Information); }

                }
                if (UpdateNewGetGridDate != null)
                {
                    for (int I = 0; I < UpdateNewGetGridDate.Rows.Count; I++)
                    {


                        // Same arguments as an insert, but with the command "UpdteUOM" and the
                        // stored ID of the edited row.
                        results = BOUOM.spSaveUOM("UpdteUOM", CommonMethod.isnull(Convert.ToString(UpdateNewGetGridDate.Rows[I]["UOMName"]), ""), CommonMethod.isnull(Convert.ToString(UpdateNewGetGridDate.Rows[I]["AliasName"]), ""),
                            Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(UpdateNewGetGridDate.Rows[I]["Extinct"]), "")), Convert.ToInt16(CommonMethod.isnull(Convert.ToString(ValroTia.Data_File.S_LOCCODE), "")),
                            Convert.ToInt16(CommonMethod.isnull(Convert.ToString(UpdateNewGetGridDate.Rows[I]["ID"]), "")));

                    }
                    if (results == "Saved")
                    {
                        MessageBox.Show("UOM Update Sucessfully..", "Nordvale Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Rebinding a fresh read drops the Modified states, so these rows are not
                        // sent again by a later Save.
                        GetGridDate = df.GetDataByCommandText("SELECT ID,UOMName,AliasName,Extinct FROM UOMDetails");
                        GC_UOM.DataSource = GetGridDate;
                    }
                    else
                    { MessageBox.Show("Record Not Update..", "Nordvale Alert", MessageBoxButtons.OK, MessageBoxIcon.Information); }

                }
            }

            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, this.Name + " : " + MethodInfo.GetCurrentMethod().Name, ex.Message);
                // A failure part way through the loops leaves the earlier rows already sent and
                // accepted, so only the failed row and those after it are sent again. The grid is
                // not reloaded.
                MessageBox.Show("UOM not Saved Sucessfully..", "Nordvale Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        private void btnAddNew_Click(object sender, EventArgs e)
        {

            try
            {
                // With no rows there is no focused row to copy, so the same placeholder row as at
                // Load is bound instead.
                if (GetGridDate.Rows.Count == 0)
                {
                    GetGridDate = df.GetDataByCommandText("SELECT 0 AS ID,'' AS UOMName,'' AS AliasName,Convert(bit,0) AS Extinct");
                    GC_UOM.DataSource = GetGridDate;

                    this.GV_UOM.MoveLastVisible();
                    this.GV_UOM.ShowEditor();
                }
                else
                {
                    // Appends a copy of the focused row's name, alias and Extinct value with ID 0;
                    // a focused "Kilogram"/"KG" row gives a new Added row 0, "Kilogram", "KG" that
                    // the user then edits and Save inserts.
                    GetGridDate.Rows.Add(0, Convert.ToString(GV_UOM.GetFocusedRowCellValue(GV_UOM.Columns["UOMName"])),
                         Convert.ToString(GV_UOM.GetFocusedRowCellValue(GV_UOM.Columns["AliasName"])),
                     Convert.ToString(GV_UOM.GetFocusedRowCellValue(GV_UOM.Columns["Extinct"])));
                    GC_UOM.DataSource = GetGridDate;

                    this.GV_UOM.MoveLastVisible();
                    this.GV_UOM.ShowEditor();
                }

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, this.Name + " : " + MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }
    }
}
