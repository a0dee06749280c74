/*
 * Lets an operator pick a role from a lookup, view the per-form access flags for that role in a
 * grid, and save them. Every query and write goes through BOUserAccess.spGetUserAccess, whose
 * first argument names the operation. The form's load event fills the role lookup. Pressing Enter
 * in the lookup, or saving, fills the grid through GetFormAccessLoad, which records the role it
 * loaded in loadedRoleName. Saving inserts every grid row when the role has no stored ID;
 * otherwise it sends only the rows edited since the last load, then reloads the grid.
 */
namespace TorneVel.Master
{
    using Lotus_Bill_Application;
    using ValroTia;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Utility;

    public partial class FrmUserAccess : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Static instance slot; defaultInstance_FormClosed sets it back to null when a form
        /// closes.
        /// </summary>
        private static FrmUserAccess defaultInstance;
        private DevExpress.XtraEditors.SimpleButton btnUserCreate;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private Label labGetUserName;
        private DevExpress.XtraGrid.GridControl dgvAccessDetails;
        private DevExpress.XtraGrid.Views.Grid.GridView grid_ItemDetails;
        private DevExpress.XtraGrid.Columns.GridColumn Access;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn Pindex;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpUserName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.SimpleButton btnAccess;
        private DevExpress.XtraGrid.Columns.GridColumn ModuleName;
        private DevExpress.XtraGrid.Columns.GridColumn Cindex;
        private DevExpress.XtraGrid.Columns.GridColumn FormName;
        private Label labUserAccess;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        /// <summary>
        /// Table bound to the grid; its row states decide which rows the update path in
        /// btnAccess_Click writes.
        /// </summary>
        private DataTable dtGetFormAccessLoad = new DataTable();
        /// <summary>
        /// Role text the grid was last loaded for; btnAccess_Click compares it with the lookup text
        /// to tell whether the grid still belongs to the selected role.
        /// </summary>
        private string loadedRoleName;
        private Data_File df = new Data_File();
        private System.ComponentModel.IContainer components = null;

        public FrmUserAccess()
        {
            this.InitializeComponent();
        }

        private static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        /// <summary>
        /// Loads access rows for the role in the lookup. When that query returns no rows, it falls
        /// back to GetFormAccessLoadNew with an empty name, so a role with nothing saved still gets
        /// rows to tick.
        /// </summary>
        public void GetFormAccessLoad()
        {
            try
            {
                this.dtGetFormAccessLoad = BOUserAccess.spGetUserAccess("GetFormAccessLoad", 0, "", 0, "", this.SchLookUpUserName.Text, false, 0);
                if (this.dtGetFormAccessLoad.Rows.Count > 0)
                {
                    this.dgvAccessDetails.DataSource = this.dtGetFormAccessLoad;
                }
                else
                {
                    this.dtGetFormAccessLoad = BOUserAccess.spGetUserAccess("GetFormAccessLoadNew", 0, "", 0, "", "", false, 0);
                    this.dgvAccessDetails.DataSource = this.dtGetFormAccessLoad;
                }
                // Set only after a successful load, so a failed load keeps the previous name and
                // the next save loads again.
                this.loadedRoleName = this.SchLookUpUserName.Text;
            }
            catch (Exception exception)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmUserAccess : GetFormAccessLoad", exception.Message);
            }
        }

        /// <summary>
        /// Fills the lookup with roles. ID is the value member, but the lookup's Text shows the
        /// Role Name column, and that Text is what the other methods pass as the role.
        /// </summary>
        public void GetFormRoleNameSearch()
        {
            try
            {
                DataTable table = BOUserAccess.spGetUserAccess("GetFormRoleNameSearch", 0, "", 0, "", "", false, 0);
                this.SchLookUpUserName.Properties.DataSource = table;
                this.SchLookUpUserName.Properties.ValueMember = "ID";
                this.SchLookUpUserName.Properties.DisplayMember = "Role Name";
            }
            catch (Exception exception)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmUserAccess : GetFormRoleNameSearch", exception.Message);
            }
        }

        /// <summary>
        /// On open, fills the role list and puts the cursor in the lookup so a role can be picked
        /// at once.
        /// </summary>
        private void FrmUserAccess_Load(object sender, EventArgs e)
        {
            try
            {
                this.GetFormRoleNameSearch();
                this.SchLookUpUserName.Focus();
                this.SchLookUpUserName.Select();
            }
            catch (Exception exception)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmUserAccess : FrmUserAccess_Load", exception.Message);
            }
        }

        /// <summary>
        /// Shows the shared FrmFormWiseUser instance and raises it if it is already open.
        /// </summary>
        private void btnUserCreate_Click(object sender, EventArgs e)
        {
            try
            {
                FrmFormWiseUser.Default.Show();
                FrmFormWiseUser.Default.BringToFront();
            }
            catch (Exception exception)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmUserAccess : btnUserCreate_Click", exception.Message);
            }
        }

        /// <summary>
        /// Saves the grid's access flags for the selected role; any failure is logged and shown in
        /// an error box.
        /// </summary>
        private void btnAccess_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.SchLookUpUserName.Text == "")
                {
                    MessageBox.Show("Please select User Name !", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    // If the grid still shows another role's rows, they are replaced by the
                    // selected role's rows before saving, so edits made to the earlier rows are
                    // not written.
                    if (this.loadedRoleName != this.SchLookUpUserName.Text)
                    {
                        this.GetFormAccessLoad();
                    }
                    // Modified rows are captured before the merge below, so the update path writes
                    // only rows edited in the grid. For example, ticking two boxes gives two rows
                    // here and two UpdateFormRights calls.
                    DataTable changedRows = this.dtGetFormAccessLoad.GetChanges(DataRowState.Modified);
                    this.dtGetFormAccessLoad = (DataTable) this.dgvAccessDetails.DataSource;
                    // Extra rows from GetFormAccessLoadMearge are merged in when present; only the
                    // insert path, which walks the whole table, uses them.
                    DataTable mergeTable = BOUserAccess.spGetUserAccess("GetFormAccessLoadMearge", 0, "", 0, "", "", false, 0);
                    if (mergeTable.Rows.Count > 0)
                    {
                        this.dtGetFormAccessLoad.Merge(mergeTable);
                    }
                    DataTable valueTable = BOUserAccess.spGetUserAccess("GetVal", 0, "", 0, "", this.SchLookUpUserName.Text, false, 0);
                    // The lookup's first row is read without a row-count check. If the query
                    // returns no rows, the IndexOutOfRangeException is caught, logged and reported, and
                    // nothing is saved.
                    int existingId = Convert.ToInt32(CommonMethod.isnull(Convert.ToString(valueTable.Rows[0]["ID"]), ""));
                    // An ID of 0 means the role has no stored rights, so every row, merged ones
                    // included, is inserted; otherwise only edited rows are updated.
                    if (existingId == 0)
                    {
                        for (int i = 0; i < this.dtGetFormAccessLoad.Rows.Count; i++)
                        {
                            DataRow row = this.dtGetFormAccessLoad.Rows[i];
                            // Each row is a separate call, so if one throws, the rows already
                            // inserted stay and the catch ends the loop. Pindex, Cindex and ID go
                            // through Convert.ToInt16, which throws OverflowException above 32767;
                            // the update path reads ID with Convert.ToInt32.
                            BOUserAccess.spGetUserAccess("InsertFormRights",
                                Convert.ToInt16(CommonMethod.isnull(Convert.ToString(row["Pindex"]), "")),
                                CommonMethod.isnull(Convert.ToString(row["ModuleName"]), ""),
                                Convert.ToInt16(CommonMethod.isnull(Convert.ToString(row["Cindex"]), "")),
                                CommonMethod.isnull(Convert.ToString(row["FormName"]), ""),
                                CommonMethod.isnull(Convert.ToString(this.SchLookUpUserName.Text), ""),
                                Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(row["Access"]), "")),
                                Convert.ToInt16(CommonMethod.isnull(Convert.ToString(row["ID"]), "")));
                        }
                        MessageBox.Show("Access Saved Sucessfully..", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.GetFormAccessLoad();
                    }
                    else
                    {
                        // GetChanges returns null when no row is Modified; no update call is made
                        // then, but the success message still appears.
                        if (changedRows != null)
                        {
                            for (int i = 0; i < changedRows.Rows.Count; i++)
                            {
                                DataRow row = changedRows.Rows[i];
                                BOUserAccess.spGetUserAccess("UpdateFormRights", 0, "", 0, "", "",
                                    Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(row["Access"]), "")),
                                    Convert.ToInt32(CommonMethod.isnull(Convert.ToString(row["ID"]), "")));
                            }
                        }
                        MessageBox.Show("Access Update Sucessfully..", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Reloads so the grid shows the stored state after the save.
                        this.GetFormAccessLoad();
                    }
                }
            }
            catch (Exception exception)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmUserAccess : btnAccess_Click", exception.Message);
                MessageBox.Show("Access could not be saved: " + exception.Message, "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// F2 refreshes the role list and opens its popup; Enter loads the grid for the current
        /// lookup text.
        /// </summary>
        private void SchLookUpUserName_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F2)
                {
                    this.GetFormRoleNameSearch();
                    this.SchLookUpUserName.ShowPopup();
                }
                else if (e.KeyCode == Keys.Return)
                {
                    this.GetFormAccessLoad();
                }
            }
            catch (Exception exception)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmUserAccess : SchLookUpUserName_KeyDown", exception.Message);
            }
        }
    }
}
