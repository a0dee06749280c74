/*
 * Maintains slab records, each a name, a count and an extinct flag, through spPOSSlab, with a grid
 * of all slabs under the entry fields. The hidden lblsave text is the mode switch. ClearData sets
 * it to "Save" so the next save inserts, and a grid double-click sets "update" and locks the name
 * field. A save counts as successful only when the rows returned by spPOSSlab include the saved
 * name; the form is then cleared and the grid reloaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel.POS
{
    /// <summary>
    /// The extra lines a cashier fills on a bill (the till's slab grid lists those not extinct).
    /// </summary>
    public partial class FrmPOS_Slab : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Built on the first Default call and set back to null when the form closes, so the next
        /// call creates a new form.
        /// </summary>
        private static FrmPOS_Slab defaultInstance;
        Data_File df = new Data_File();

        public FrmPOS_Slab()
        {
            InitializeComponent();
        }

        #region Default Instance
        public static FrmPOS_Slab Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmPOS_Slab();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }
                return defaultInstance;
            }
        }
        #endregion
        private static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        private void FrmPOS_Slab_Load(object sender, EventArgs e)
        {
            try
            {
                GetLanguageNameDetails();
                // ClearData both empties the fields and fills the grid, so the form opens in
                // insert mode with the current slabs listed.
                ClearData();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_Slab : FrmPOS_Slab_Load", ex.Message);
            }
        }

        /// <summary>
        /// Each caption row of the form whose ItemName names a control gives that control's text.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {
                // "POS_Slab" is the key for this form's captions in the current language.
                DataTable dtLanguage = df.spFormWiseLanguageName("GetLanguageName", "POS_Slab", "", "", "", Data_File.S_LanguageID, 0, "");
                foreach (DataRow row in dtLanguage.Rows)
                {
                    Control[] found = Controls.Find(CommonMethod.isnull(row["ItemName"], ""), true);
                    if (found.Length > 0)
                        found[0].Text = CommonMethod.isnull(row["LanguageName"], found[0].Text);
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_Slab : GetLanguageNameDetails", ex.Message);
            }
        }

        public void ClearData()
        {
            try
            {
                txtItemName.Text = "";
                // The count starts at "0", so saving without typing a count still passes the
                // integer check.
                txtCountItem.Text = "0";
                chkExtinct.Checked = false;
                // Re-enabling the name undoes the lock that a double-click sets, which returns the
                // form to insert mode.
                txtItemName.Enabled = true;
                lblsave.Text = "Save";
                // "GetPOSSlab" with an empty name, false and 0 reloads every slab into the grid.
                dgvSlab.DataSource = df.spPOSSlab("GetPOSSlab", "", false, 0);
                txtItemName.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_Slab : ClearData", ex.Message);
            }
        }

        /// <summary>
        /// A double-clicked slab is loaded for update; its name is the key and stays fixed.
        /// </summary>
        private void gvSlab_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gvSlab.GetFocusedDataRow();
                if (row == null)
                    return;
                txtItemName.Text = CommonMethod.isnull(row["ItemName"], "");
                txtCountItem.Text = CommonMethod.isnull(row["CountItem"], "0");
                chkExtinct.Checked = Convert.ToBoolean(row["Extinct"]);
                // The name is locked so that the update is sent with exactly the name that was
                // loaded.
                txtItemName.Enabled = false;
                // Any text other than "Save" makes btnsave_Click call "UpdatePOSSlab".
                lblsave.Text = "update";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_Slab : gvSlab_DoubleClick", ex.Message);
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                int count;
                // A blank or whitespace-only name blocks the save, and so does a count that is not
                // a whole number. A null count is read as "0". For example, "12" gives 12, while
                // "12.5" or "abc" fail.
                if (txtItemName.Text.Trim() == "" || !int.TryParse(CommonMethod.isnull(txtCountItem.Text, "0"), out count))
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // The trimmed name is sent, and the hidden label decides between insert and
                // update.
                DataTable dt = df.spPOSSlab(lblsave.Text == "Save" ? "InsertPOSSlab" : "UpdatePOSSlab", txtItemName.Text.Trim(), chkExtinct.Checked, count);
                // Single quotes are doubled for the filter expression, so a name like Kid's
                // becomes 'Kid''s'. With no matching row, the fields stay filled so the user can
                // try again.
                if (dt.Select("ItemName='" + txtItemName.Text.Trim().Replace("'", "''") + "'").Length > 0)
                {
                    MessageBox.Show(lblsave.Text == "Save" ? "Record Save Succesfully." : "Record Update Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Returns to insert mode and reloads the grid so the saved slab appears.
                    ClearData();
                }
                else
                    MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_Slab : btnsave_Click", ex.Message);
            }
        }

        private void btnclear_Click(object sender, EventArgs e)
        {
            ClearData();
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmPOS_Slab : btnexit_Click", ex.Message);
            }
        }
    }
}
