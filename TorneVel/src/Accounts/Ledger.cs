/*
 * Provides a DevExpress form for creating, editing and deleting ledger records of one type,
 * General or Sub, which the constructor fixes for the form's lifetime. Reads, lookups, validation
 * and deletion all go through BOLedger.spSelectLedger, which takes an action string, the ledger
 * type text, the current time and four string parameters; saving goes through BOLedger.Save.
 * Picking an ID in Srch_Ledger runs Control_EditValueChanged, which either loads that record
 * through EditDataBind or, for an empty or zero value, resets the form through ClearData.
 * IsLeaveFlag is the shared state: code that writes editor values raises it, so those writes do
 * not re-enter that handler. Buttons and keys go through shared handlers that pick an action by
 * the control's runtime type name and its designer name.
 */
using DevExpress.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Utility;
using DevExpress.XtraEditors;
using Microsoft.VisualBasic;
using System.Data;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel.Accounts
{
    /// <summary>
    /// One instance edits ledgers of a single type. Lists are loaded in the Load event, not in the
    /// constructor, and each save, delete or clear reloads them.
    /// </summary>
    public class Ledger : DevExpress.XtraEditors.XtraForm
    {
        #region | Declare Object Variable |
        /// <summary>
        /// Guards against re-entry. While true, Control_EditValueChanged returns at once, so values
        /// the code writes into the editors do not start another load, clear or group check.
        /// </summary>
        bool IsLeaveFlag = false;
        /// <summary>
        /// Set once in the constructor. Its member name is sent with every query and every save,
        /// and it also sets the captions and decides whether the bill-wise switch can be used.
        /// </summary>
        LedgerType SelectedLedger;
        #endregion
        #region | Enum |
        /// <summary>
        /// Every call converts the member name to a string ("General" or "Sub") and passes that
        /// text to BOLedger. Renaming a member changes what is sent.
        /// </summary>
        public enum LedgerType : int
        {
            /// <summary>
            /// This form never reads the numeric values. Only the member names reach the queries
            /// and the captions.
            /// </summary>
            General = 0,
            Sub = 1,
        }
        #endregion
        #region | Method |
        /// <summary>
        /// Unlike the other lists, this one is bound only once, from Ledger_Load, and is not
        /// rebound by RefreshAllControls.
        /// </summary>
        public void BindLocation()
        {
            try
            {
                // The fourth argument is the current location code and the last three are empty.
                // The table has to supply LocationCode and LocationName columns, and the codes
                // become the editor's value, which HasInvalidInput checks and Save sends as one
                // string.
                DataTable dtbLocation = BOLedger.spSelectLedger("GetLocationList", Convert.ToString(SelectedLedger), Convert.ToDateTime(DateTime.Now), Data_File.S_LOCCODE, "", "", "");
                chkcmdLocation.Properties.DataSource = dtbLocation;
                chkcmdLocation.Properties.ValueMember = "LocationCode";
                chkcmdLocation.Properties.DisplayMember = "LocationName";
            }
            catch (Exception ex)
            {
                // A failure is only written to the log, so the form still opens with an empty
                // location list, and HasInvalidInput will then refuse every save at the location
                // check.
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : BindLocation()", ex.Message);
            }
        }
        public void BindLedger()
        {
            try
            {
                // ID serves as both value and display text, so the closed editor shows the numeric
                // ID. The popup grid shows the ID, Under, Name, Alias and ReferenceType columns.
                DataTable dtbLedger = BOLedger.spSelectLedger("GetLedgerList", Convert.ToString(SelectedLedger), Convert.ToDateTime(DateTime.Now), Data_File.S_LOCCODE, "", "", "");
                Srch_Ledger.Properties.DataSource = dtbLedger;
                Srch_Ledger.Properties.ValueMember = "ID";
                Srch_Ledger.Properties.DisplayMember = "ID";
                // Resetting to null leaves the form in new-entry mode after every rebind.
                Srch_Ledger.EditValue = null;
            }
            catch (Exception ex)
            {
                // When binding fails, the search list keeps whatever data source it had before.
                // New records can still be entered.
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : BindLedger()", ex.Message);
            }
        }
        /// <summary>
        /// City, state and country are saved as the text in each editor, not as an ID, so these
        /// lists only offer names to pick from.
        /// </summary>
        public void BindAllCityStateConuntry()
        {
            try
            {
                // The lists are cleared first, so repeated refreshes do not add duplicate items.
                Srch_City.Properties.Items.Clear();
                txtstate.Properties.Items.Clear();
                txtcountry.Properties.Items.Clear();
                // Each query has to return a string column called Name. If one query throws, the
                // catch ends the method, and the lists after it stay empty because they were
                // already cleared.
                DataTable dtbLookup = BOLedger.spSelectLedger("GetCityList", Convert.ToString(SelectedLedger), Convert.ToDateTime(DateTime.Now), Data_File.S_LOCCODE, "", "", "");
                Srch_City.Properties.Items.AddRange(dtbLookup.AsEnumerable().Select(row => row.Field<string>("Name")).ToArray());
                dtbLookup = BOLedger.spSelectLedger("GetStateList", Convert.ToString(SelectedLedger), Convert.ToDateTime(DateTime.Now), Data_File.S_LOCCODE, "", "", "");
                txtstate.Properties.Items.AddRange(dtbLookup.AsEnumerable().Select(row => row.Field<string>("Name")).ToArray());
                dtbLookup = BOLedger.spSelectLedger("GetCountryList", Convert.ToString(SelectedLedger), Convert.ToDateTime(DateTime.Now), Data_File.S_LOCCODE, "", "", "");
                txtcountry.Properties.Items.AddRange(dtbLookup.AsEnumerable().Select(row => row.Field<string>("Name")).ToArray());
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : BindAllCityStateConuntry()", ex.Message);
            }
        }
        public void BindUnder()
        {
            try
            {
                // The ID is the value checked as an integer in HasInvalidInput and sent to Save.
                // Name is what the editor displays, and the popup shows ID, Code and Name.
                DataTable dtbTop = BOLedger.spSelectLedger("GetUnderList", Convert.ToString(SelectedLedger), Convert.ToDateTime(DateTime.Now), Data_File.S_LOCCODE, "", "", "");
                Srch_GroupUnder.Properties.DataSource = dtbTop;
                Srch_GroupUnder.Properties.ValueMember = "ID";
                Srch_GroupUnder.Properties.DisplayMember = "Name";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : GroupBind()", ex.Message);
            }
        }
        /// <summary>
        /// Location is left out here because it is bound only once, at load.
        /// </summary>
        private void RefreshAllControls()
        {
            try
            {
                // BindLedger runs first and leaves Srch_Ledger null. Each bind method catches its
                // own errors, so a failing list does not stop the lists after it.
                BindLedger();
                BindAllCityStateConuntry();
                BindUnder();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : RefreshAllControls()", ex.Message);
            }
        }
        /// <summary>
        /// Resets the form to new-entry state. Delete is disabled and the bill-wise toggle is
        /// re-enabled only for Sub ledgers.
        /// </summary>
        private void ClearAllControl()
        {
            try
            {
                // The guard is raised while fields are blanked, so resetting Srch_Ledger and
                // Srch_GroupUnder does not trigger a record load or a group check.
                IsLeaveFlag = true;
                txtgledger.Text = "";
                txtalias.Text = "";
                txtprint.Text = "";
                // The group editor is reset with an empty string, while Srch_Ledger below is set
                // to null. Both count as "nothing selected" in the checks that read them.
                Srch_GroupUnder.EditValue = "";
                txtaddress1.Text = "";
                Srch_City.EditValue = "";
                txtstate.Text = "";
                txtcountry.Text = "";
                txtmobile1.Text = "";
                // The location editor is emptied through its value, SetEditValue and its text in
                // turn, so both the checked value and the shown text end up blank.
                chkcmdLocation.EditValue = "";
                chkcmdLocation.SetEditValue("");
                chkcmdLocation.Text = "";
                tsBillWise.IsOn = false;
                // Bill-wise can be switched only for Sub ledgers. For General ledgers it stays off
                // and disabled.
                tsBillWise.Enabled = SelectedLedger == LedgerType.General ? false : true;
                rxtremarks.Text = "";
                // The guard is still raised at this point, so clearing the selection does not fire
                // the load-or-clear branch of Control_EditValueChanged.
                Srch_Ledger.EditValue = null;
                chkExtinct.Checked = false;
                // Delete stays disabled until EditDataBind loads an existing record.
                btnDelete.Enabled = false;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : ClearAllControl()", ex.Message);
            }
            // This is outside the try, so the guard is always lowered, even if clearing fails
            // partway.
            IsLeaveFlag = false;
        }
        /// <summary>
        /// Returns true when the chosen group is already tagged, so true means invalid. The current
        /// ledger ID is passed ("0" for a new record), which lets the query ignore the record being
        /// edited.
        /// </summary>
        private bool InValidGroup()
        {
            // Starts as false, so a query that throws leaves the group counted as free and the
            // save goes ahead.
            bool flag = false;
            try
            {
                // The fourth argument is the group ID and the fifth is the ledger ID. For example,
                // editing ledger 12 under group 5 sends "5" and "12", and a new ledger under group
                // 5 sends "5" and "0".
                DataTable dtbLookup = BOLedger.spSelectLedger("ValidateGroupTagged", Convert.ToString(SelectedLedger), Convert.ToDateTime(DateTime.Now), CommonMethod.isnull(Convert.ToString(Srch_GroupUnder.EditValue), "0"),CommonMethod.isnull(Convert.ToString(Srch_Ledger.EditValue), "0"),"","");
                // Only the row count matters here; the returned columns are not read.
                if (dtbLookup.Rows.Count > 0) flag = true;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : Control_Click()", ex.Message);
            }
            return flag;
        }
        /// <summary>
        /// Returns true when the name is already taken. The current ledger ID is passed, "" when
        /// none is selected, so the query can exclude the record being edited.
        /// </summary>
        private bool InValidLedger()
        {
            bool flag = false;
            try
            {
                // The name goes in the fourth argument and the ledger ID in the fifth. Example: a
                // new ledger named "Cash" sends "Cash" and "", and editing ledger 7 sends "Cash"
                // and "7".
                DataTable dtbLookup = BOLedger.spSelectLedger("ValidateLedgerName", Convert.ToString(SelectedLedger), DateTime.Now, CommonMethod.isnull(Convert.ToString(txtgledger.Text) , ""), CommonMethod.isnull(Convert.ToString(Srch_Ledger.EditValue), ""),"","");
                if (dtbLookup.Rows.Count > 0) flag = true;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : InValidLedger()", ex.Message);
            }
            return flag;
        }
        /// <summary>
        /// Returns true when the ledger has transactions, and shows the alert itself, so callers
        /// only need to skip the delete. Also returns true when the check itself fails.
        /// </summary>
        private bool ValidateDelete()
        {
            bool flag = false;
            try
            {
                // Sends the selected ledger ID and the current location code. Delete is only
                // enabled after a record has loaded, so the "0" fallback is not normally reached
                // from the button.
                DataTable dtbLookup = BOLedger.spSelectLedger("ValidateDeleteLedger", Convert.ToString(SelectedLedger), Convert.ToDateTime(DateTime.Now), CommonMethod.isnull(Convert.ToString(Srch_Ledger.EditValue), "0"), Data_File.S_LOCCODE, "", "");
                if (dtbLookup.Rows.Count > 0)
                {
                    flag = true; MessageBox.Show("This ledger tagged with transaction.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : ValidateDelete()", ex.Message);
                flag = true;
            }
            return flag;
        }        
        /// <summary>
        /// Returns true when input is invalid. Checks run in order, and only the first failure is
        /// reported and focused. An empty name is caught before the duplicate-name query runs.
        /// </summary>
        private bool HasInvalidInput()
        {
            // Starts as false. Each branch that fails sets it to true, shows its own message and
            // moves focus, so callers only need to test the result.
            bool flag = false;
            try
            {
                if (CommonMethod.isnull(txtgledger.Text, "") == "")
                {
                    flag = true;
                    MessageBox.Show("Enter ledger name.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtgledger.Focus();
                }
                else if (InValidLedger() & CommonMethod.isnull(txtgledger.Text, "")!="")
                {
                    flag = true;
                    MessageBox.Show("Entered ledger name already used.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtgledger.Focus();
                }
                else if (CommonMethod.isnull(txtalias.Text, "") == "")
                {
                    flag = true;
                    MessageBox.Show("Enter alias name.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtalias.Focus();
                }
                else if (CommonMethod.isnull(txtprint.Text, "") == "")
                {
                    flag = true;
                    MessageBox.Show("Enter print name.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtprint.Focus();
                }
                else if (Convert .ToInt32( CommonMethod.isnull(Convert.ToString(Srch_GroupUnder.EditValue), "0"))==0)
                {
                    flag = true;
                    MessageBox.Show("Select group.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Srch_GroupUnder.Focus();
                }
                else if (CommonMethod.isnull(Convert.ToString(chkcmdLocation.EditValue), "") == "")
                {
                    flag = true;
                    MessageBox.Show("Select location.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    chkcmdLocation.Focus();
                }
                else if (InValidGroup())
                {
                    flag = true;
                    MessageBox.Show("Selected group already used.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Srch_GroupUnder.Focus();
                }                
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : Control_Click()", ex.Message);
            }
            return flag;
        }
        #endregion
        #region | Constructor |
        /// <summary>
        /// InitializeComponent has to run first, because it creates labLedgerTop before the caption
        /// is written to it.
        /// </summary>
        public Ledger(LedgerType PassType)
        {
            InitializeComponent();
            // The type is stored before the Load event, so every bind and query that runs at load
            // already sees the right type.
            SelectedLedger = PassType ;
            // The caption comes from the enum member name, e.g. "Sub Ledger" or "General Ledger".
            this.Text = SelectedLedger.ToString() + " Ledger";
            labLedgerTop.Text = SelectedLedger.ToString() + " Ledger";
        }

        #endregion
        #region | Event |
        /// <summary>
        /// Rebinding after the clear makes a ledger that was just saved or deleted show up in, or
        /// drop out of, the search list.
        /// </summary>
        private void ClearData(object sender, EventArgs e)
        {
            try
            {
                // The form is cleared before the rebind. A ledger that was just saved or deleted
                // would otherwise stay on screen while the lists change underneath it.
                ClearAllControl();
                RefreshAllControls();
                // Focus goes back to the name box, the first field of a new entry.
                txtgledger.Focus();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : ClearData()", ex.Message);
            }
        }
        private void SaveData(object sender, EventArgs e)
        {
            try
            {
                // HasInvalidInput shows its own message and focuses the bad field, so an invalid
                // save just stops here without a second message.
                if (!HasInvalidInput())
                {
                    // The ledger ID is 0 when nothing is selected, which is how a new record is
                    // told apart from an edit. Empty text fields are sent as "".
                    if (BOLedger.Save(SelectedLedger.ToString(),
                                               Convert.ToInt32(CommonMethod.isnull(Convert.ToString(Srch_Ledger.EditValue), "0")),
                                               CommonMethod.isnull(txtgledger.Text, ""),
                                               CommonMethod.isnull(txtalias.Text, ""),
                                               CommonMethod.isnull(txtprint.Text, ""),
                                               Convert .ToInt32(CommonMethod.isnull(Convert.ToString(Srch_GroupUnder.EditValue),"0")),
                                               CommonMethod.isnull(txtaddress1.Text,""),
                                               CommonMethod.isnull(Srch_City.Text,""),
                                               CommonMethod.isnull(txtstate.Text, ""),
                                               CommonMethod.isnull(txtcountry.Text,""),
                                               CommonMethod.isnull(txtmobile1.Text,""),
                                               Convert .ToBoolean( CommonMethod.isnull(Convert .ToString(tsBillWise.IsOn),"False")),
                                               CommonMethod.isnull(rxtremarks.Text,""),
                                               chkExtinct.Checked,
                                               CommonMethod.isnull(Convert.ToString(chkcmdLocation.EditValue), "")))
                    {
                        // The success message comes before the reset, so the user still sees the
                        // saved values behind the dialog.
                        MessageBox.Show("Saved successfully.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // On success the form is cleared and the lists are reloaded for the next
                        // entry.
                        ClearData(sender, e);
                    }
                    else
                    {
                        // Nothing is cleared when the save fails, so the user can correct the
                        // entry and save again.
                        MessageBox.Show("Failed to save.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    } 
                }           
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : Control_Click()", ex.Message);
            }
        }
        private void DeleteData(object sender, EventArgs e)
        {
            try
            {
                // The delete runs only when no transaction is tagged to the ledger.
                if (!ValidateDelete())
                {
                    // Sends the selected ID and the current location code. If this call throws,
                    // the catch skips the success message and the reset, and the record stays on
                    // screen.
                    DataTable dtbSave = BOLedger.spSelectLedger("DeleteLedger", Convert.ToString(SelectedLedger), Convert.ToDateTime(DateTime.Now),  CommonMethod.isnull(Convert.ToString(Srch_Ledger.EditValue), "0"), Data_File.S_LOCCODE, "", "");
                    MessageBox.Show("Delete successfully.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The reset rebinds the search list, so the deleted ledger drops out of it.
                    ClearData(sender, e);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : Control_Click()", ex.Message);
            }
        }
        /// <summary>
        /// Loads the record whose ID is in Srch_Ledger into every field. It is called only from
        /// Control_EditValueChanged when that ID is above zero.
        /// </summary>
        private void EditDataBind()
        {
            try
            {             
                // The query has to run before ClearAllControl. That method sets
                // Srch_Ledger.EditValue to null, and the ID would then fall back to "0".
                DataTable dtbSelectedGroup = BOLedger.spSelectLedger("GetSelectedLedger", Convert.ToString(SelectedLedger), Convert.ToDateTime(DateTime.Now), CommonMethod.isnull(Convert.ToString(Srch_Ledger.EditValue), "0"), "", "", "");
                ClearAllControl();
                // ClearAllControl resets the guard to false on exit, so it is raised again here.
                // Otherwise every assignment below would fire Control_EditValueChanged, and
                // writing Srch_Ledger or Srch_GroupUnder would reload the record or run the group
                // check again.
                IsLeaveFlag = true;
                if (dtbSelectedGroup.Rows.Count > 0)
                {
                    // When no row comes back, the form stays cleared and Delete stays disabled.
                    Srch_Ledger.EditValue = CommonMethod.isnull(Convert.ToString(dtbSelectedGroup.Rows[0]["ID"]), "0");
                    txtgledger.Text =CommonMethod.isnull(Convert.ToString( dtbSelectedGroup.Rows[0]["Name"]),"");
                    txtalias.Text = CommonMethod.isnull(Convert.ToString(dtbSelectedGroup.Rows[0]["Alias"]), "");
                    txtprint.Text = CommonMethod.isnull(Convert.ToString(dtbSelectedGroup.Rows[0]["PrintName"]), "");
                    // The group is written while the guard is raised, so loading a ledger's own
                    // group does not run the group-in-use check or its alert.
                    Srch_GroupUnder.EditValue = CommonMethod.isnull(Convert.ToString(dtbSelectedGroup.Rows[0]["UnderID"]), "0");
                    // Delete is enabled only after an existing record has been loaded.
                    // ClearAllControl disables it again.
                    btnDelete.Enabled = true;
                    txtaddress1.Text = CommonMethod.isnull(Convert.ToString(dtbSelectedGroup.Rows[0]["Address"]), "");
                    // City is set through its value as a name string, to match how Save reads it
                    // back from the editor text.
                    Srch_City.EditValue = CommonMethod.isnull(Convert.ToString(dtbSelectedGroup.Rows[0]["City"]), "");
                    txtstate.Text = CommonMethod.isnull(Convert.ToString(dtbSelectedGroup.Rows[0]["State"]), "");
                    txtcountry.Text = CommonMethod.isnull(Convert.ToString(dtbSelectedGroup.Rows[0]["Country"]), "");
                    txtmobile1.Text = CommonMethod.isnull(Convert.ToString(dtbSelectedGroup.Rows[0]["Mobile"]), "");
                    // The stored Location string goes straight to SetEditValue, so it has to hold
                    // codes in the form this editor produces when it is saved.
                    chkcmdLocation .SetEditValue(CommonMethod.isnull(Convert.ToString(dtbSelectedGroup.Rows[0]["Location"]), ""));
                    chkcmdLocation.ShowPopup();
                    chkcmdLocation.ClosePopup();
                    // A bit column arrives as a bool whose string is "True" or "False", and
                    // Convert.ToBoolean reads that back. For a General ledger the switch was
                    // already disabled by ClearAllControl, so the loaded value is shown but cannot
                    // be changed.
                    tsBillWise.IsOn = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtbSelectedGroup.Rows[0]["Billwise"]), "False"));
                    rxtremarks.Text = CommonMethod.isnull(Convert.ToString(dtbSelectedGroup.Rows[0]["Remarks"]), "");
                    // The Extinct flag is read the same way as Billwise.
                    chkExtinct.Checked = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtbSelectedGroup.Rows[0]["Extinct"]), "False"));
                    txtgledger.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : EditDataBind()", ex.Message);
            }
            // This runs after the catch, so the guard is lowered even when loading fails.
            IsLeaveFlag = false;           
        }
        #endregion
        #region | Page Event |
        private void Ledger_Load(object sender, EventArgs e)
        {
            try
            {
                // Lists are loaded here rather than in the constructor, so queries run only when
                // the form is actually shown.
                RefreshAllControls();
                // Location is bound once, after the refreshable lists, and ClearData never binds
                // it again.
                BindLocation();
                // Same rule as in ClearAllControl, applied at load because no clear has happened
                // yet.
                tsBillWise.Enabled = SelectedLedger == LedgerType.General ? false : true;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : Ledger_Load", ex.Message);
            }
        }
        #endregion
        #region | Control Event |
        /// <summary>
        /// Shared key handler. Enter moves to the next field like Tab. F2 toggles the popup on
        /// lookup editors, and in the name box it jumps to the ledger search. Escape in the ledger
        /// search clears the form.
        /// </summary>
        private void Control_Keydown(object sender, KeyEventArgs e)
        {
            try
            {
                // Every field wired to this handler treats Enter as Tab, the remarks box included.
                if (e.KeyCode == Keys.Return)
                {
                    e.Handled = true;
                    // The key is marked handled so the editor does not also process Enter.
                    SendKeys.Send("{Tab}");
                }
                else if (e.KeyCode == Keys.F2)
                {
                    Control c = (Control)sender;
                    // Information.TypeName returns the runtime class name, so an editor of a
                    // derived class would match none of these cases.
                    switch (Information.TypeName(c))
                    {
                        case "TextEdit":
                            switch (((TextEdit)sender).Name)
                            {
                                case "txtgledger":
                                    // Srch_Ledger has TabStop off, so F2 in the name box is the
                                    // keyboard route into it.
                                    Srch_Ledger.Focus();
                                    Srch_Ledger.ShowPopup();
                                    break;
                            }
                            break;
                        case "DateEdit":
                            if (((DevExpress.XtraEditors.DateEdit)sender).IsPopupOpen)
                            {
                                ((DevExpress.XtraEditors.DateEdit)sender).ClosePopup();
                            }
                            else
                            {
                                ((DevExpress.XtraEditors.DateEdit)sender).ShowPopup();
                            }
                            break;
                        // F2 opens the popup of a closed search editor and closes an open one, so
                        // a single key handles both directions.
                        case "SearchLookUpEdit":
                            if (((DevExpress.XtraEditors.SearchLookUpEdit)sender).IsPopupOpen)
                            {
                                ((DevExpress.XtraEditors.SearchLookUpEdit)sender).ClosePopup();
                            }
                            else
                            {
                                ((DevExpress.XtraEditors.SearchLookUpEdit)sender).ShowPopup();
                            }
                            break;
                        // The location editor is handled the same way as the search editors: F2
                        // opens its popup when closed and closes it when open.
                        case "CheckedComboBoxEdit":
                            if (((DevExpress.XtraEditors.CheckedComboBoxEdit)sender).IsPopupOpen)
                            {
                                ((DevExpress.XtraEditors.CheckedComboBoxEdit)sender).ClosePopup();
                            }
                            else
                            {
                                ((DevExpress.XtraEditors.CheckedComboBoxEdit)sender).ShowPopup();
                            }
                            break;
                    }
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    Control c = (Control)sender;
                    // Escape only has an effect in the ledger search box. Keys pressed in other
                    // fields fall through with no action.
                    switch (Information.TypeName(c))
                    {
                        case "SearchLookUpEdit":
                            switch (((SearchLookUpEdit)sender).Name)
                            {
                                case "Srch_Ledger":
                                    // ClearData is reached here with the guard lowered, so it
                                    // clears the form and rebinds the lists in the same way as the
                                    // Clear button.
                                    ClearData(sender, e);
                                    break;
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : Control_KeyDown", ex.Message);
            }
        }
        /// <summary>
        /// All four buttons share this handler and are told apart by control name, so renaming a
        /// button in the designer silently stops its action.
        /// </summary>
        private void Control_Click(object sender, EventArgs e)
        {
            try
            {
                // The sender is cast to Control before its type name is read, so this handler
                // assumes every sender is a control.
                Control c = (Control)sender;
                switch (Information.TypeName(c))
                {
                    case "SimpleButton":
                        switch (((SimpleButton)sender).Name)
                        {
                            case "btnsave":
                                SaveData(sender, e);
                                break;
                            case "btnclear":
                                ClearData(sender, e);
                                break;
                            case "btnDelete":
                                DeleteData(sender, e);
                                break;
                            case "btnexit":
                                // Exit closes the form with no check for unsaved changes.
                                this.Close();
                                break;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : Control_Click()", ex.Message);
            }
        }
        /// <summary>
        /// An alias or print name is filled in from the ledger name only when that field is still
        /// empty. Values the user has typed are kept.
        /// </summary>
        private void Control_Leave(object sender, EventArgs e)
        {
            try
            {
                // Only the ledger name box is wired to this handler, so only leaving that box
                // fills in the alias and print name.
                Control c = (Control)sender;
                switch (Information.TypeName(c))
                {
                    case "TextEdit":
                        switch (((TextEdit)sender).Name)
                        {
                            case "txtgledger":
                                // Example: leaving the name box with "Cash" typed, the alias empty
                                // and the print name set to "Cash A/c" fills the alias with "Cash"
                                // and keeps the print name.
                                if (txtgledger.Text != "")
                                {
                                    if (txtalias.Text == "") txtalias.Text = txtgledger.Text;
                                    if (txtprint.Text == "") txtprint.Text = txtgledger.Text;
                                }
                                break;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : Control_Leave()", ex.Message);
            }
        }
        private void Control_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Returning here also skips the reset at the end of the method, so a guard raised
                // by an outer caller stays raised until that caller lowers it.
                if (IsLeaveFlag) return;
                // The guard is raised before the branches below run. EditDataBind, ClearData and
                // the null assignment on Srch_GroupUnder all change edit values, and without it
                // they would re-enter this handler.
                IsLeaveFlag = true;
                Control c = (Control)sender;
                switch (Information.TypeName(c))
                {
                    case "SearchLookUpEdit":
                        switch (((SearchLookUpEdit)sender).Name)
                        {
                            case "Srch_Ledger":
                                // Any ID above zero loads that record. Null, empty or zero clears
                                // the form and returns it to new-entry mode.
                                if (Convert.ToInt32(CommonMethod.isnull(Convert.ToString(Srch_Ledger.EditValue), "0")) > 0)
                                {
                                    // EditDataBind lowers the guard when it finishes, while this
                                    // handler is still running, so any code added after this call
                                    // would run unguarded.
                                    EditDataBind();
                                    break;
                                }
                                else
                                {
                                    // A cleared or zero pick runs the full ClearData, so removing
                                    // the selection also rebinds the ledger, city, state, country
                                    // and group lists.
                                    ClearData(sender, e);
                                }
                                break;
                        }
                        // This second switch is separate from the Srch_Ledger switch. Only one
                        // name matches per call, so at most one branch runs.
                        switch (((SearchLookUpEdit)sender).Name)
                        {
                            case "Srch_GroupUnder":
                                // The group is checked as soon as it is picked. The check is
                                // repeated in HasInvalidInput, because the value can also be set
                                // without this event doing anything while the guard is up.
                                if (InValidGroup())
                                {
                                    MessageBox.Show("Selected group already used.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    // Setting the value to null would fire this handler again, but
                                    // the guard is still raised, so it returns at once.
                                    Srch_GroupUnder.EditValue = null;
                                    Srch_GroupUnder.Focus();
                                }
                                break;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "Ledger : Control_Leave()", ex.Message);
            }
            // Lowered after the catch so that a failure inside a branch cannot leave every later
            // edit ignored.
            IsLeaveFlag = false;
        }
        #endregion
        #region | Designer |
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RichTextBox rxtremarks;
        private DevExpress.XtraEditors.TextEdit txtalias;
        private DevExpress.XtraEditors.TextEdit txtgledger;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        /// <summary>
        /// The group the ledger sits under. Its value is the group ID, and it is checked for reuse
        /// both when picked and again on save.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit Srch_GroupUnder;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.TextEdit txtprint;
        private DevExpress.XtraEditors.TextEdit txtaddress1;
        /// <summary>
        /// The bill-wise setting. It is disabled for General ledgers, and its on/off state is sent
        /// to Save.
        /// </summary>
        private DevExpress.XtraEditors.ToggleSwitch tsBillWise;
        private DevExpress.XtraEditors.CheckEdit chkExtinct;
        /// <summary>
        /// The checked locations. Its value goes to Save as one string and is restored from the
        /// Location column when a record loads.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit chkcmdLocation;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        /// <summary>
        /// Holds the selected ledger ID. Null or zero means a new entry; any other ID makes save,
        /// the name and group checks and delete work on that record. TabStop is off, so F2 in the
        /// name box is the only keyboard route into it.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit Srch_Ledger;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtmobile1;
        private DevExpress.XtraEditors.ComboBoxEdit Srch_City;
        private DevExpress.XtraEditors.ComboBoxEdit txtstate;
        private DevExpress.XtraEditors.ComboBoxEdit txtcountry;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private System.Windows.Forms.Label labLedgerTop;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs on every path, whether or not disposing is true.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Control names set here are matched as strings in the event handlers. The search grids
        /// bind the columns ID, Code, Name, Under, Alias and ReferenceType from the lookup tables.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ledger));
            this.Srch_GroupUnder = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.chkExtinct = new DevExpress.XtraEditors.CheckEdit();
            this.txtaddress1 = new DevExpress.XtraEditors.TextEdit();
            this.tsBillWise = new DevExpress.XtraEditors.ToggleSwitch();
            this.rxtremarks = new System.Windows.Forms.RichTextBox();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.txtprint = new DevExpress.XtraEditors.TextEdit();
            this.txtalias = new DevExpress.XtraEditors.TextEdit();
            this.txtgledger = new DevExpress.XtraEditors.TextEdit();
            this.chkcmdLocation = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.Srch_Ledger = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtmobile1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.Srch_City = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtstate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtcountry = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labLedgerTop = new System.Windows.Forms.Label();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.Srch_GroupUnder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExtinct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsBillWise.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtprint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtalias.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtgledger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkcmdLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Srch_Ledger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtmobile1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Srch_City.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtstate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcountry.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // Srch_GroupUnder
            // 
            resources.ApplyResources(this.Srch_GroupUnder, "Srch_GroupUnder");
            this.Srch_GroupUnder.Name = "Srch_GroupUnder";
            this.Srch_GroupUnder.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("Srch_GroupUnder.Properties.Appearance.Font")));
            this.Srch_GroupUnder.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("Srch_GroupUnder.Properties.Appearance.ForeColor")));
            this.Srch_GroupUnder.Properties.Appearance.Options.UseFont = true;
            this.Srch_GroupUnder.Properties.Appearance.Options.UseForeColor = true;
            this.Srch_GroupUnder.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.Srch_GroupUnder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("Srch_GroupUnder.Properties.Buttons"))))});
            this.Srch_GroupUnder.Properties.NullText = resources.GetString("Srch_GroupUnder.Properties.NullText");
            this.Srch_GroupUnder.Properties.View = this.gridView1;
            this.Srch_GroupUnder.EditValueChanged += new System.EventHandler(this.Control_EditValueChanged);
            this.Srch_GroupUnder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnDelete.Appearance.BackColor")));
            this.btnDelete.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnDelete.Appearance.Font")));
            this.btnDelete.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnDelete.Appearance.ForeColor")));
            this.btnDelete.Appearance.Options.UseBackColor = true;
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.Appearance.Options.UseForeColor = true;
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Click += new System.EventHandler(this.Control_Click);
            // 
            // chkExtinct
            // 
            resources.ApplyResources(this.chkExtinct, "chkExtinct");
            this.chkExtinct.Name = "chkExtinct";
            this.chkExtinct.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkExtinct.Properties.Appearance.Font")));
            this.chkExtinct.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("chkExtinct.Properties.Appearance.ForeColor")));
            this.chkExtinct.Properties.Appearance.Options.UseFont = true;
            this.chkExtinct.Properties.Appearance.Options.UseForeColor = true;
            this.chkExtinct.Properties.Caption = resources.GetString("chkExtinct.Properties.Caption");
            this.chkExtinct.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txtaddress1
            // 
            resources.ApplyResources(this.txtaddress1, "txtaddress1");
            this.txtaddress1.Name = "txtaddress1";
            this.txtaddress1.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtaddress1.Properties.Appearance.BackColor")));
            this.txtaddress1.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtaddress1.Properties.Appearance.Font")));
            this.txtaddress1.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtaddress1.Properties.Appearance.ForeColor")));
            this.txtaddress1.Properties.Appearance.Options.UseBackColor = true;
            this.txtaddress1.Properties.Appearance.Options.UseFont = true;
            this.txtaddress1.Properties.Appearance.Options.UseForeColor = true;
            this.txtaddress1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtaddress1.Properties.MaxLength = 100;
            this.txtaddress1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // tsBillWise
            // 
            resources.ApplyResources(this.tsBillWise, "tsBillWise");
            this.tsBillWise.Name = "tsBillWise";
            this.tsBillWise.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("tsBillWise.Properties.Appearance.Font")));
            this.tsBillWise.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("tsBillWise.Properties.Appearance.ForeColor")));
            this.tsBillWise.Properties.Appearance.Options.UseFont = true;
            this.tsBillWise.Properties.Appearance.Options.UseForeColor = true;
            this.tsBillWise.Properties.OffText = resources.GetString("tsBillWise.Properties.OffText");
            this.tsBillWise.Properties.OnText = resources.GetString("tsBillWise.Properties.OnText");
            this.tsBillWise.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // rxtremarks
            // 
            this.rxtremarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.rxtremarks, "rxtremarks");
            this.rxtremarks.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.rxtremarks.Name = "rxtremarks";
            this.rxtremarks.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // btnclear
            // 
            this.btnclear.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnclear.Appearance.BackColor")));
            this.btnclear.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnclear.Appearance.Font")));
            this.btnclear.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnclear.Appearance.ForeColor")));
            this.btnclear.Appearance.Options.UseBackColor = true;
            this.btnclear.Appearance.Options.UseFont = true;
            this.btnclear.Appearance.Options.UseForeColor = true;
            this.btnclear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnclear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnclear.Image = ((System.Drawing.Image)(resources.GetObject("btnclear.Image")));
            resources.ApplyResources(this.btnclear, "btnclear");
            this.btnclear.Name = "btnclear";
            this.btnclear.Click += new System.EventHandler(this.Control_Click);
            // 
            // btnexit
            // 
            this.btnexit.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnexit.Appearance.BackColor")));
            this.btnexit.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnexit.Appearance.Font")));
            this.btnexit.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnexit.Appearance.ForeColor")));
            this.btnexit.Appearance.Options.UseBackColor = true;
            this.btnexit.Appearance.Options.UseFont = true;
            this.btnexit.Appearance.Options.UseForeColor = true;
            this.btnexit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnexit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnexit.Image = ((System.Drawing.Image)(resources.GetObject("btnexit.Image")));
            resources.ApplyResources(this.btnexit, "btnexit");
            this.btnexit.Name = "btnexit";
            this.btnexit.Click += new System.EventHandler(this.Control_Click);
            // 
            // btnsave
            // 
            this.btnsave.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnsave.Appearance.BackColor")));
            this.btnsave.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnsave.Appearance.Font")));
            this.btnsave.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnsave.Appearance.ForeColor")));
            this.btnsave.Appearance.Options.UseBackColor = true;
            this.btnsave.Appearance.Options.UseFont = true;
            this.btnsave.Appearance.Options.UseForeColor = true;
            this.btnsave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnsave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnsave.Image = ((System.Drawing.Image)(resources.GetObject("btnsave.Image")));
            resources.ApplyResources(this.btnsave, "btnsave");
            this.btnsave.Name = "btnsave";
            this.btnsave.Click += new System.EventHandler(this.Control_Click);
            // 
            // txtprint
            // 
            resources.ApplyResources(this.txtprint, "txtprint");
            this.txtprint.Name = "txtprint";
            this.txtprint.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtprint.Properties.Appearance.Font")));
            this.txtprint.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtprint.Properties.Appearance.ForeColor")));
            this.txtprint.Properties.Appearance.Options.UseFont = true;
            this.txtprint.Properties.Appearance.Options.UseForeColor = true;
            this.txtprint.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtprint.Properties.MaxLength = 100;
            this.txtprint.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txtalias
            // 
            resources.ApplyResources(this.txtalias, "txtalias");
            this.txtalias.Name = "txtalias";
            this.txtalias.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtalias.Properties.Appearance.Font")));
            this.txtalias.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtalias.Properties.Appearance.ForeColor")));
            this.txtalias.Properties.Appearance.Options.UseFont = true;
            this.txtalias.Properties.Appearance.Options.UseForeColor = true;
            this.txtalias.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtalias.Properties.MaxLength = 100;
            this.txtalias.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txtgledger
            // 
            resources.ApplyResources(this.txtgledger, "txtgledger");
            this.txtgledger.Name = "txtgledger";
            this.txtgledger.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtgledger.Properties.Appearance.Font")));
            this.txtgledger.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtgledger.Properties.Appearance.ForeColor")));
            this.txtgledger.Properties.Appearance.Options.UseFont = true;
            this.txtgledger.Properties.Appearance.Options.UseForeColor = true;
            this.txtgledger.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtgledger.Properties.MaxLength = 100;
            this.txtgledger.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            this.txtgledger.Leave += new System.EventHandler(this.Control_Leave);
            // 
            // chkcmdLocation
            // 
            resources.ApplyResources(this.chkcmdLocation, "chkcmdLocation");
            this.chkcmdLocation.Name = "chkcmdLocation";
            this.chkcmdLocation.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkcmdLocation.Properties.Appearance.Font")));
            this.chkcmdLocation.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("chkcmdLocation.Properties.Appearance.ForeColor")));
            this.chkcmdLocation.Properties.Appearance.Options.UseFont = true;
            this.chkcmdLocation.Properties.Appearance.Options.UseForeColor = true;
            this.chkcmdLocation.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.chkcmdLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("chkcmdLocation.Properties.Buttons"))))});
            this.chkcmdLocation.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.chkcmdLocation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // Srch_Ledger
            // 
            resources.ApplyResources(this.Srch_Ledger, "Srch_Ledger");
            this.Srch_Ledger.Name = "Srch_Ledger";
            this.Srch_Ledger.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("Srch_Ledger.Properties.Appearance.Font")));
            this.Srch_Ledger.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("Srch_Ledger.Properties.Appearance.ForeColor")));
            this.Srch_Ledger.Properties.Appearance.Options.UseFont = true;
            this.Srch_Ledger.Properties.Appearance.Options.UseForeColor = true;
            this.Srch_Ledger.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.Srch_Ledger.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("Srch_Ledger.Properties.Buttons"))))});
            this.Srch_Ledger.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.Srch_Ledger.Properties.NullText = resources.GetString("Srch_Ledger.Properties.NullText");
            this.Srch_Ledger.Properties.PopupFormSize = new System.Drawing.Size(500, 400);
            this.Srch_Ledger.Properties.View = this.gridView5;
            this.Srch_Ledger.TabStop = false;
            this.Srch_Ledger.EditValueChanged += new System.EventHandler(this.Control_EditValueChanged);
            this.Srch_Ledger.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn9,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn1});
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl2.Appearance.Font")));
            this.labelControl2.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl2.Appearance.ForeColor")));
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // txtmobile1
            // 
            resources.ApplyResources(this.txtmobile1, "txtmobile1");
            this.txtmobile1.Name = "txtmobile1";
            this.txtmobile1.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtmobile1.Properties.Appearance.Font")));
            this.txtmobile1.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtmobile1.Properties.Appearance.ForeColor")));
            this.txtmobile1.Properties.Appearance.Options.UseFont = true;
            this.txtmobile1.Properties.Appearance.Options.UseForeColor = true;
            this.txtmobile1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtmobile1.Properties.MaxLength = 50;
            this.txtmobile1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl16.Appearance.Font")));
            this.labelControl16.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl16.Appearance.ForeColor")));
            resources.ApplyResources(this.labelControl16, "labelControl16");
            this.labelControl16.Name = "labelControl16";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl17.Appearance.Font")));
            this.labelControl17.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl17.Appearance.ForeColor")));
            resources.ApplyResources(this.labelControl17, "labelControl17");
            this.labelControl17.Name = "labelControl17";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl1.Appearance.Font")));
            this.labelControl1.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl1.Appearance.ForeColor")));
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl25.Appearance.Font")));
            this.labelControl25.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl25.Appearance.ForeColor")));
            resources.ApplyResources(this.labelControl25, "labelControl25");
            this.labelControl25.Name = "labelControl25";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl8.Appearance.Font")));
            this.labelControl8.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl8.Appearance.ForeColor")));
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl26.Appearance.Font")));
            this.labelControl26.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl26.Appearance.ForeColor")));
            resources.ApplyResources(this.labelControl26, "labelControl26");
            this.labelControl26.Name = "labelControl26";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl9.Appearance.Font")));
            this.labelControl9.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl9.Appearance.ForeColor")));
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl27.Appearance.Font")));
            this.labelControl27.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl27.Appearance.ForeColor")));
            resources.ApplyResources(this.labelControl27, "labelControl27");
            this.labelControl27.Name = "labelControl27";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl13.Appearance.Font")));
            this.labelControl13.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl13.Appearance.ForeColor")));
            resources.ApplyResources(this.labelControl13, "labelControl13");
            this.labelControl13.Name = "labelControl13";
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl28.Appearance.Font")));
            this.labelControl28.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl28.Appearance.ForeColor")));
            resources.ApplyResources(this.labelControl28, "labelControl28");
            this.labelControl28.Name = "labelControl28";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl29.Appearance.Font")));
            this.labelControl29.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl29.Appearance.ForeColor")));
            resources.ApplyResources(this.labelControl29, "labelControl29");
            this.labelControl29.Name = "labelControl29";
            // 
            // Srch_City
            // 
            resources.ApplyResources(this.Srch_City, "Srch_City");
            this.Srch_City.Name = "Srch_City";
            this.Srch_City.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("Srch_City.Properties.Appearance.Font")));
            this.Srch_City.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("Srch_City.Properties.Appearance.ForeColor")));
            this.Srch_City.Properties.Appearance.Options.UseFont = true;
            this.Srch_City.Properties.Appearance.Options.UseForeColor = true;
            this.Srch_City.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.Srch_City.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("Srch_City.Properties.Buttons"))))});
            this.Srch_City.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txtstate
            // 
            resources.ApplyResources(this.txtstate, "txtstate");
            this.txtstate.Name = "txtstate";
            this.txtstate.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtstate.Properties.Appearance.Font")));
            this.txtstate.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtstate.Properties.Appearance.ForeColor")));
            this.txtstate.Properties.Appearance.Options.UseFont = true;
            this.txtstate.Properties.Appearance.Options.UseForeColor = true;
            this.txtstate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtstate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtstate.Properties.Buttons"))))});
            this.txtstate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txtcountry
            // 
            resources.ApplyResources(this.txtcountry, "txtcountry");
            this.txtcountry.Name = "txtcountry";
            this.txtcountry.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtcountry.Properties.Appearance.Font")));
            this.txtcountry.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtcountry.Properties.Appearance.ForeColor")));
            this.txtcountry.Properties.Appearance.Options.UseFont = true;
            this.txtcountry.Properties.Appearance.Options.UseForeColor = true;
            this.txtcountry.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtcountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtcountry.Properties.Buttons"))))});
            this.txtcountry.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labLedgerTop
            // 
            resources.ApplyResources(this.labLedgerTop, "labLedgerTop");
            this.labLedgerTop.BackColor = System.Drawing.Color.Transparent;
            this.labLedgerTop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labLedgerTop.Name = "labLedgerTop";
            // 
            // gridColumn12
            // 
            resources.ApplyResources(this.gridColumn12, "gridColumn12");
            this.gridColumn12.FieldName = "ID";
            this.gridColumn12.Name = "gridColumn12";
            // 
            // gridColumn13
            // 
            resources.ApplyResources(this.gridColumn13, "gridColumn13");
            this.gridColumn13.FieldName = "Code";
            this.gridColumn13.Name = "gridColumn13";
            // 
            // gridColumn14
            // 
            resources.ApplyResources(this.gridColumn14, "gridColumn14");
            this.gridColumn14.FieldName = "Name";
            this.gridColumn14.Name = "gridColumn14";
            // 
            // gridColumn6
            // 
            resources.ApplyResources(this.gridColumn6, "gridColumn6");
            this.gridColumn6.FieldName = "ID";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn9
            // 
            resources.ApplyResources(this.gridColumn9, "gridColumn9");
            this.gridColumn9.FieldName = "Under";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridColumn7
            // 
            resources.ApplyResources(this.gridColumn7, "gridColumn7");
            this.gridColumn7.FieldName = "Name";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn8
            // 
            resources.ApplyResources(this.gridColumn8, "gridColumn8");
            this.gridColumn8.FieldName = "Alias";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn1
            // 
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "ReferenceType";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // Ledger
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("Ledger.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Stretch;
            this.BackgroundImageStore = global::TorneVel.Properties.Resources.CommonBackgroundBigLoyalty;
            this.Controls.Add(this.labLedgerTop);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.txtcountry);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.txtmobile1);
            this.Controls.Add(this.txtstate);
            this.Controls.Add(this.labelControl17);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.labelControl28);
            this.Controls.Add(this.Srch_City);
            this.Controls.Add(this.chkExtinct);
            this.Controls.Add(this.rxtremarks);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.tsBillWise);
            this.Controls.Add(this.Srch_Ledger);
            this.Controls.Add(this.labelControl25);
            this.Controls.Add(this.chkcmdLocation);
            this.Controls.Add(this.Srch_GroupUnder);
            this.Controls.Add(this.labelControl29);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.txtgledger);
            this.Controls.Add(this.labelControl26);
            this.Controls.Add(this.txtaddress1);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.txtprint);
            this.Controls.Add(this.txtalias);
            this.Controls.Add(this.labelControl27);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Ledger";
            this.Load += new System.EventHandler(this.Ledger_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Srch_GroupUnder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExtinct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsBillWise.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtprint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtalias.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtgledger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkcmdLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Srch_Ledger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtmobile1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Srch_City.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtstate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcountry.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
