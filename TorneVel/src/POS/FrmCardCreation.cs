/*
 * Creates new card records (card name, bank commission, bank name and a Y/N extinct flag) and
 * edits existing ones. The form keeps two pieces of state: the hidden lblsave text ("Save" or
 * "update") picks insert or update in btnsave_Click, and the CardName flag turns the
 * duplicate-name check in txtCardName_Leave on or off. Load puts the form in Save mode and applies
 * localized captions. Pressing F2 in the read-only card number box brings up a search lookup of
 * all cards, and picking one fills the fields through FillCardDetails and switches to update mode.
 * After a successful save, ClearData returns everything to the new-card state.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Lotus_Bill_Application;




namespace TorneVel.POS
{
    public partial class FrmCardCreation : System.Windows.Forms.Form
    {
        /// <summary>
        /// Single shared instance handed out by Default; it is reset to null when that form closes,
        /// so the next access builds a fresh form instead of returning a disposed one.
        /// </summary>
        private static FrmCardCreation defaultInstance;
        /// <summary>
        /// Data access object used for every query, insert, update and auto-number request in this
        /// form.
        /// </summary>
        ValroTia.Data_File df = new ValroTia.Data_File();
        private string errorFile;
        /// <summary>
        /// 0 while a new card is being entered, 1 after FillCardDetails loads an existing card;
        /// ClearData sets it back to 0.
        /// </summary>
        int CardName = 0;

        public FrmCardCreation()
        {
            InitializeComponent();
        }


        #region Default Instance

        public static FrmCardCreation Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmCardCreation();

                    // Without this handler Default would keep returning the closed, disposed form.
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

        /// <summary>
        /// Returns str2 when str1 is empty or only spaces, else str1 unchanged; for example "  "
        /// gives str2 and " AB " stays " AB ".
        /// </summary>
        private string isnull(string str1, string str2)
        {
            if (str1.Replace(" ", "") == "") return str2;
            else return str1;
        }
        /// <summary>
        /// Does nothing but show the mandatory-field message when the card name is exactly empty;
        /// otherwise lblsave.Text chooses the insert or the update path, and any other text does
        /// nothing.
        /// </summary>
        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // The flag is stored as "Y" or "N"; FillCardDetails reads it back by comparing
                // with "Y".
                string Extinct = "N";
                if (chkExtinct.Checked)
                {
                    Extinct = "Y";
                }
                if (txtCardName.Text != "")
                {
                    if (lblsave.Text == "Save")
                    {
                        // The new card number is the AutoNo column of the first row returned for
                        // "Card Details" and the current terminal, and it is shown in txtCardNo
                        // before the insert.
                        DataTable dt = df.GETAUTONUMBER("Card Details", ValroTia.Data_File.S_TERMINAL);
                        string aotono = dt.Rows[0]["AutoNo"].ToString();
                        txtCardNo.Text = aotono;
                        aotono = isnull(txtCardNo.Text, "");
                        // An empty commission is passed with "0.00" as its fallback and empty
                        // names with "" as theirs.
                        string Str = df.AddCardDetails(txtCardNo.Text.ToString(), CommonMethod.isnull(txtCardName.Text, ""), CommonMethod.isnull(txtBankCommission.Text, "0.00"), CommonMethod.isnull(txtBankName.Text, ""), Extinct);
                        // Success is recognized only by the exact string "Saved"; on any other
                        // result the entered values stay on screen, together with the number just
                        // fetched.
                        if (Str == "Saved")
                        {
                            MessageBox.Show("Record Save Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnclear_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);                            
                        }
                    }
                    else if (lblsave.Text == "update")
                    {
                        // Unlike the insert path, the texts go to the update as typed, without
                        // fallbacks.
                        string Str = df.UpdateCardDetails(txtCardNo.Text.ToString(), txtCardName.Text, txtBankCommission.Text, txtBankName.Text, Extinct);
                        if (Str == "Updated")
                        {
                            MessageBox.Show("Record Update Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnclear_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show("Record Not Update.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // The form is cleared on failure as well, so the edits shown on screen
                            // are lost after a failed update.
                            btnclear_Click(sender, e);
                        }
                        
                    }
                }
                else
                {
                    CommonMethod.ShowMessageBoxMandatory();
                }
            }
            catch (Exception ex)
            {
                // Any exception in either path ends here; the form state is left as it was when
                // the exception happened.
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmCardCreation : btnSave_Click ", ex.Message);
            }
        }
        /// <summary>
        /// Resets every field to the new-card state; lblsave goes back to "Save" and CardName to 0,
        /// so the next save inserts and the duplicate-name check is active again.
        /// </summary>
        public void ClearData()
        {
            try
            {
                CommonMethod.ClearAll(this);
                txtCardNo.Text = "Auto";
                txtCardName.Text = "";
                txtBankCommission.Text = "";
                txtBankName.Text = "";
                chkExtinct.Checked = false;
                // txtCardNo and schLookUpCardNo sit at the same location, so bringing the
                // read-only box to the front hides the lookup until F2 is pressed again.
                txtCardNo.BringToFront();
                txtCardName.Focus();
                lblsave.Text = "Save";
                CardName = 0;
            }
            catch (Exception ex)
            {

                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmCardCreation : ClearData ", ex.Message);
            }

        }

        /// <summary>
        /// Also called by btnsave_Click after a save or an update.
        /// </summary>
        private void btnclear_Click(object sender, EventArgs e)
        {
            try
            {
                ClearData();
            }
            catch (Exception ex)
            {

                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmCardCreation : btnClear_Click ", ex.Message);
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

                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmCardCreation : btnexit_Click ", ex.Message);
            }
        }
        /// <summary>
        /// One call fetches every caption row for the "CardCreation" form in the current language
        /// ID. Each control then filters those rows by ItemName and takes LanguageName from the
        /// first match. If any ItemName has no row, Rows[0] throws, the catch logs it, and that
        /// control and all later ones keep their designer text.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {
                DataTable dtLanguagePopup = df.spFormWiseLanguageName("GetLanguageName", "CardCreation", "", "", "", ValroTia.Data_File.S_LanguageID, 0, "");

                //***************************************Form Name************************************************************
                DataView dvCardCreationFormName = new DataView(dtLanguagePopup, "", "", DataViewRowState.CurrentRows);
                dvCardCreationFormName.RowFilter = "ItemName='CardCreation From Name'";
                // ToTable(true) keeps only distinct rows, so duplicate caption rows collapse
                // before Rows[0] is read.
                DataTable dt_CardCreationFormName = dvCardCreationFormName.ToTable(true);

                this.Text = CommonMethod.isnull(Convert.ToString(dt_CardCreationFormName.Rows[0]["LanguageName"]), "");


                //******************************************Lable******************************************
                //**********Card No*************
                DataView dvLabCardNo = new DataView(dtLanguagePopup, "", "", DataViewRowState.CurrentRows);
                dvLabCardNo.RowFilter = "ItemName='labCardNo'";
                DataTable dtLabCardNo = dvLabCardNo.ToTable(true);
                labCardNo.Text = CommonMethod.isnull(Convert.ToString(dtLabCardNo.Rows[0]["LanguageName"]), "");

                //***************Card Name**************
                DataView dvLabCardName = new DataView(dtLanguagePopup, "", "", DataViewRowState.CurrentRows);
                dvLabCardName.RowFilter = "ItemName='labCardName'";
                DataTable dtLabCardName = dvLabCardName.ToTable(true);
                labCardName.Text = CommonMethod.isnull(Convert.ToString(dtLabCardName.Rows[0]["LanguageName"]), "");

                string labCardNameFontName = CommonMethod.isnull(Convert.ToString(dtLabCardName.Rows[0]["FontName"]), "");
                // The card name text box gets a regular-style font in points, built from the
                // FontName and FontSize of the labCardName row; a size that cannot be converted to
                // Int16 stops the method through the catch.
                Int16 labCardNameFontSize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dtLabCardName.Rows[0]["FontSize"]), ""));

                txtCardName.Font = new System.Drawing.Font(labCardNameFontName, labCardNameFontSize, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                //*********************Bank Commission**************
                DataView dvLabBankCommission = new DataView(dtLanguagePopup, "", "", DataViewRowState.CurrentRows);
                dvLabBankCommission.RowFilter = "ItemName='labBankCommission'";
                DataTable dtLabBankCommission = dvLabBankCommission.ToTable(true);
                labBankCommission.Text = CommonMethod.isnull(Convert.ToString(dtLabBankCommission.Rows[0]["LanguageName"]), "");

                //******************************Bank Name*****************
                DataView dvLabBankName = new DataView(dtLanguagePopup, "", "", DataViewRowState.CurrentRows);
                dvLabBankName.RowFilter = "ItemName='labBankName'";
                DataTable dtLabBankName = dvLabBankName.ToTable(true);
                labBankName.Text = CommonMethod.isnull(Convert.ToString(dtLabBankName.Rows[0]["LanguageName"]), "");

                string labBankNameFontName = CommonMethod.isnull(Convert.ToString(dtLabBankName.Rows[0]["FontName"]), "");
                // Same as for the card name: txtBankName takes its font from the labBankName row.
                Int16 labBankNameFontSize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dtLabBankName.Rows[0]["FontSize"]), ""));

                txtBankName.Font = new System.Drawing.Font(labBankNameFontName, labBankNameFontSize, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                //***********************Check Box Extinct*****************
                DataView dvLabchkAccountType = new DataView(dtLanguagePopup, "", "", DataViewRowState.CurrentRows);
                dvLabchkAccountType.RowFilter = "ItemName='Extinct'";
                DataTable dtLabchkAccountType = dvLabchkAccountType.ToTable(true);
                chkExtinct.Text = CommonMethod.isnull(Convert.ToString(dtLabchkAccountType.Rows[0]["LanguageName"]), "");

                //***************************Button Save*****************
                DataView dvbtnSave = new DataView(dtLanguagePopup, "", "", DataViewRowState.CurrentRows);
                dvbtnSave.RowFilter = "ItemName='Save'";
                DataTable dtbtnSave = dvbtnSave.ToTable(true);
                btnsave.Text = CommonMethod.isnull(Convert.ToString(dtbtnSave.Rows[0]["LanguageName"]), "");

                //***********************Button Clear**************************
                DataView dvbtnClear = new DataView(dtLanguagePopup, "", "", DataViewRowState.CurrentRows);
                dvbtnClear.RowFilter = "ItemName='Clear'";
                DataTable dtbtnClear = dvbtnClear.ToTable(true);
                btnclear.Text = CommonMethod.isnull(Convert.ToString(dtbtnClear.Rows[0]["LanguageName"]), "");

                //********************************Button Exit*********************
                DataView dvbtnExit = new DataView(dtLanguagePopup, "", "", DataViewRowState.CurrentRows);
                dvbtnExit.RowFilter = "ItemName='Exit'";
                DataTable dtbtnExit = dvbtnExit.ToTable(true);
                btnexit.Text = CommonMethod.isnull(Convert.ToString(dtbtnExit.Rows[0]["LanguageName"]), "");
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmCardCreation : GetLanguageNameDetails", ex.Message);
            }
        }
        /// <summary>
        /// Sets Save mode and the "Auto" placeholder before localizing, so the form can still
        /// insert even if GetLanguageNameDetails fails partway.
        /// </summary>
        private void FrmCardCreation_Load(object sender, EventArgs e)
        {
            try
            {
                lblsave.Text = "Save";
                txtCardNo.Text = "Auto";
                txtCardName.Select();

                GetLanguageNameDetails();
            }
            catch (Exception ex)
            {

                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmCardCreation : FrmCardCreation_Load", ex.Message);
            }
        }
        /// <summary>
        /// F2 raises the lookup over the read-only number box, reloads its list and opens the
        /// popup; because the list is reloaded on each F2, it includes cards saved since the last
        /// search.
        /// </summary>
        private void txtCardNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                schLookUpCardNo.BringToFront();
                schLookUpCardNo.Focus();
                GetCardSearch();

                this.schLookUpCardNo.ShowPopup();
            }
        }
        public void GetCardSearch()
        {
            try
            {
                // ValueMember and DisplayMember are both CardNo, so the lookup's EditValue is the
                // selected card number.
                DataTable dtCardetails = df.GetDataByCommandText("select CardNo,CardName,BankCommission,BankName from CardDetails");
                schLookUpCardNo.Properties.DataSource = dtCardetails;
                schLookUpCardNo.Properties.ValueMember = "CardNo";
                schLookUpCardNo.Properties.DisplayMember = "CardNo";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmCardCreation : GetCardSearch", ex.Message);
            }
        }

        /// <summary>
        /// Called whenever the lookup value changes; a null value is ignored, so the fields are not
        /// touched.
        /// </summary>
        private void schLookUpCardNo_EditValueChanged(object sender, EventArgs e)
        {
            if (schLookUpCardNo.EditValue != null)
            {
                txtCardNo.Text = schLookUpCardNo.EditValue.ToString();
                FillCardDetails();
            }
        }
        /// <summary>
        /// Reloads the selected card from the table and switches the form to update mode. The
        /// EditValue is quoted with single quotes doubled, so a value O'B becomes 'O''B' in the
        /// query. If no row comes back, Rows[0] throws after lblsave is already "update" and
        /// txtCardNo is empty, and the catch only logs the error.
        /// </summary>
        private void FillCardDetails()
        {
            try
            {
                // Set before anything else, so the Leave handler on the card name skips the
                // duplicate check while an existing card is being edited.
                CardName = 1;
                DataTable dtCardetails = df.GetDataByCommandText("select CardNo,CardName,BankCommission,BankName,Extinct from CardDetails where CardNo='" + Convert.ToString(schLookUpCardNo.EditValue).Replace("'", "''") + "'");
                lblsave.Text = "update";
                txtCardNo.Text = "";
                txtCardNo.Enabled = true;

                schLookUpCardNo.Text = dtCardetails.Rows[0]["CardNo"].ToString();
                txtCardNo.Text = dtCardetails.Rows[0]["CardNo"].ToString();
                txtCardName.Text = dtCardetails.Rows[0]["CardName"].ToString();
                txtBankCommission.Text = dtCardetails.Rows[0]["BankCommission"].ToString();
                txtBankName.Text = dtCardetails.Rows[0]["BankName"].ToString();
                // Only the exact stored value "Y" checks the box; any other value, including a DB
                // null read as "", leaves it unchecked.
                if (dtCardetails.Rows[0]["Extinct"].ToString() == "Y")
                {
                    chkExtinct.Checked = true;
                }
                else
                {
                    chkExtinct.Checked = false;
                }
            }
            catch (Exception ex)
            {

                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmCardCreation : FillCardDetails", ex.Message);
            }
        }
        /// <summary>
        /// Escape only raises the lookup; Return with a chosen value loads the card, the same as a
        /// value change does.
        /// </summary>
        private void schLookUpCardNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                schLookUpCardNo.BringToFront();
            }
            else if (e.KeyCode == Keys.Return && schLookUpCardNo.EditValue != null)
            {
                txtCardNo.Text = schLookUpCardNo.EditValue.ToString();
                FillCardDetails();
            }
        }

        /// <summary>
        /// Return or Tab moves focus along a fixed chain: card name, commission, bank name,
        /// extinct, then the Save button.
        /// </summary>
        private void txtCardName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtBankCommission.Focus();
            }
        }

        private void txtBankCommission_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtBankName.Focus();
            }
        }

        private void txtBankName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                chkExtinct.Focus();
            }
        }

        private void chkExtinct_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                btnsave.Focus();
            }
        }

        /// <summary>
        /// Runs only in new-card mode. It looks up an exact match of the typed name; if one exists
        /// it warns and returns focus to the name, so with VISA already stored, typing VISA keeps
        /// the user in the field.
        /// </summary>
        private void txtCardName_Leave(object sender, EventArgs e)
        {
            try
            {
                // In update mode the loaded card's own name is already in the table, so the check
                // would always warn; the check is skipped and focus moves on.
                if (CardName == 0)
                {
                    DataTable dtChk = df.GetDataByCommandText("SELECT CardName FROM CardDetails where CardName='" + txtCardName.Text.Replace("'", "''") + "'");
                    if (dtChk.Rows.Count > 0)
                    {
                        MessageBox.Show("This Card Name Exists Already ! ", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtCardName.Focus();
                    }
                    else
                        txtBankCommission.Focus();
                }
                else
                    txtBankCommission.Focus();

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmCardCreation : txtCardName_Leave", ex.Message);
            }
        }
    }
}
