/*
 * Fills the language and form drop-downs at load. Load then reads one form's captions for the
 * chosen language into an editable table bound to the grid. At that moment the form name and
 * language ID are remembered in LoadedForm and LoadedLanguage. Save writes each modified row under
 * those remembered values, not under whatever the drop-downs show later. After a full save the
 * captions are read again, which also resets change tracking.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel.UtilityFolder
{
    /// <summary>
    /// Language settings: the captions of a form in a language (spFormWiseLanguageName
    /// 'GetLanguageName', as each form reads them) are edited in the grid and each changed caption is
    /// written back with 'SaveLanguageName'.
    /// </summary>
    public class FrmLanguageName : DevExpress.XtraEditors.XtraForm
    {
        private ComboBox cmbLanguage = new ComboBox();
        private ComboBox cmbFormName = new ComboBox();
        private DevExpress.XtraEditors.SimpleButton btnLoad = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnsave = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnexit = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraGrid.GridControl dgvLanguage = new DevExpress.XtraGrid.GridControl();
        private DevExpress.XtraGrid.Views.Grid.GridView gvLanguage = new DevExpress.XtraGrid.Views.Grid.GridView();
        /// <summary>
        /// The Data_File instance through which every language procedure call on this form is made.
        /// </summary>
        Data_File df = new Data_File();
        /// <summary>
        /// The grid is bound to this table, and its row states are how Save finds edited captions;
        /// it is replaced on each load.
        /// </summary>
        DataTable dtCaption = new DataTable();
        /// <summary>
        /// Holds the form and language of the last load. If the drop-downs change without pressing
        /// Load, Save still writes to the previously loaded form and language.
        /// </summary>
        string LoadedForm = "";
        int LoadedLanguage = 1;

        public FrmLanguageName()
        {
            InitializeComponent();
        }

        private void FrmLanguageName_Load(object sender, EventArgs e)
        {
            try
            {
                cmbLanguage.DataSource = df.spFormWiseLanguageName("GetLanguageList", "", "", "", "", 0, 0, "");
                cmbLanguage.DisplayMember = "LanguageName";
                cmbLanguage.ValueMember = "LanguageID";
                // Preselects the language ID the session is currently using.
                cmbLanguage.SelectedValue = Data_File.S_LanguageID;
                cmbFormName.DataSource = df.spFormWiseLanguageName("GetFormList", "", "", "", "", 0, 0, "");
                // Only DisplayMember is set, so cmbFormName.Text, the form name, is the value
                // LoadCaptions sends.
                cmbFormName.DisplayMember = "FormName";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmLanguageName : FrmLanguageName_Load", ex.Message);
            }
        }

        private void LoadCaptions()
        {
            LoadedForm = cmbFormName.Text;
            // Falls back to language ID 1 when nothing is selected.
            LoadedLanguage = Convert.ToInt32(cmbLanguage.SelectedValue ?? 1);
            dtCaption = df.spFormWiseLanguageName("GetLanguageName", LoadedForm, "", "", "", LoadedLanguage, 0, "");
            // Every column is made writable so the grid can edit any of them. AcceptChanges then
            // marks the freshly loaded rows Unchanged, so only later edits show as Modified.
            foreach (DataColumn col in dtCaption.Columns)
                col.ReadOnly = false;
            dtCaption.AcceptChanges();
            dgvLanguage.DataSource = dtCaption;
        }

        /// <summary>
        /// Loading replaces dtCaption, so any unsaved edits in the grid are discarded.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmbFormName.Text == "" || cmbLanguage.SelectedValue == null)
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                LoadCaptions();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmLanguageName : btnLoad_Click", ex.Message);
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // PostEditor and UpdateCurrentRow first push the cell still being edited into
                // dtCaption. Without them that last edit is not yet Modified, and GetChanges would
                // miss it.
                gvLanguage.PostEditor();
                gvLanguage.UpdateCurrentRow();
                // GetChanges returns null, not an empty table, when no row is Modified; added or
                // deleted rows are not picked up.
                DataTable changed = dtCaption.GetChanges(DataRowState.Modified);
                if (changed == null)
                {
                    MessageBox.Show("No Changes To Save.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                foreach (DataRow row in changed.Rows)
                {
                    // A blank caption stops the loop at that row. Rows handled before it are
                    // already saved, and nothing is reloaded, so they still count as modified and
                    // are sent again on the next save.
                    if (CommonMethod.isnull(row["LanguageName"], "") == "")
                    {
                        CommonMethod.ShowMessageBoxMandatory();
                        return;
                    }
                    int fontSize;
                    // TryParse leaves fontSize at 0 when FontSize is empty or not a whole number,
                    // e.g. "10.5" gives 0.
                    int.TryParse(Convert.ToString(row["FontSize"]), out fontSize);
                    // ItemName and the loaded form name identify the caption. LoadedLanguage and
                    // fontSize fill the two numeric slots.
                    DataTable dt = df.spFormWiseLanguageName("SaveLanguageName", LoadedForm, Convert.ToString(row["ItemName"]), Convert.ToString(row["LanguageName"]),
                        CommonMethod.isnull(row["FontName"], ""), LoadedLanguage, fontSize, "");
                    // An empty result stops at this row; rows saved before it stay saved.
                    if (dt.Rows.Count == 0)
                    {
                        MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                MessageBox.Show("Record Update Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading re-reads the saved captions and clears every Modified flag.
                LoadCaptions();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmLanguageName : btnsave_Click", ex.Message);
            }
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmLanguageName : btnexit_Click", ex.Message);
            }
        }

        /// <summary>
        /// Both combo boxes are DropDownList, so their Text is always a listed name or empty, never
        /// typed text.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            Label labLanguage = new Label { Text = "Language", Location = new Point(20, 23), Size = new Size(100, 20) };
            cmbLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbLanguage.Name = "cmbLanguage";
            cmbLanguage.Location = new Point(125, 20);
            cmbLanguage.Size = new Size(200, 22);
            Label labFormName = new Label { Text = "Form", Location = new Point(20, 58), Size = new Size(100, 20) };
            cmbFormName.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFormName.Name = "cmbFormName";
            cmbFormName.Location = new Point(125, 55);
            cmbFormName.Size = new Size(200, 22);
            btnLoad.Name = "btnLoad";
            btnLoad.Text = "Load";
            btnLoad.Location = new Point(340, 53);
            btnLoad.Size = new Size(80, 30);
            btnLoad.Click += new EventHandler(btnLoad_Click);
            btnsave.Name = "btnsave";
            btnsave.Text = "Save";
            btnsave.Location = new Point(125, 90);
            btnsave.Size = new Size(80, 30);
            btnsave.Click += new EventHandler(btnsave_Click);
            btnexit.Name = "btnexit";
            btnexit.Text = "Exit";
            btnexit.Location = new Point(215, 90);
            btnexit.Size = new Size(80, 30);
            btnexit.Click += new EventHandler(btnexit_Click);
            dgvLanguage.MainView = gvLanguage;
            dgvLanguage.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvLanguage });
            gvLanguage.GridControl = dgvLanguage;
            gvLanguage.Name = "gvLanguage";
            dgvLanguage.Name = "dgvLanguage";
            dgvLanguage.Location = new Point(20, 135);
            dgvLanguage.Size = new Size(660, 400);
            this.Controls.AddRange(new Control[] { labLanguage, cmbLanguage, labFormName, cmbFormName, btnLoad, btnsave, btnexit, dgvLanguage });
            this.ClientSize = new Size(700, 555);
            this.Name = "FrmLanguageName";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Language Settings";
            this.Load += new EventHandler(FrmLanguageName_Load);
            this.ResumeLayout(false);
        }
    }
}
