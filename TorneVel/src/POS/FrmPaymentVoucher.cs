/*
 * Lets the user create or edit payment voucher records and saves them through Data_File. The form
 * has two modes, held as the text of the hidden lblsave label: "Save" inserts a row under a fresh
 * auto number, and "update" rewrites the record picked from the F2 search lookup. Picking a
 * voucher runs FillVoucherDetails, which loads its fields and sets the VoucherName flag so the
 * duplicate-name check on leaving the name box is skipped. ClearData returns the form to new-entry
 * mode. On load, captions are replaced with localized text, and Enter or Tab moves focus along the
 * fields to the Save button.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Utility;
using ValroTia;
using Lotus_Bill_Application;
using DevExpress.XtraEditors.Controls;

namespace TorneVel.POS
{
    public partial class FrmPaymentVoucher : Form
    {
        /// <summary>
        /// The single shared form handed out by Default, or null after that form has closed.
        /// </summary>
        private static FrmPaymentVoucher defaultInstance;

        /// <summary>
        /// Returns the cached form, creating it and hooking FormClosed only when none is cached, so
        /// the next access after a close builds a new instance.
        /// </summary>
        public static FrmPaymentVoucher Default
        {
            get
            {
                if ((defaultInstance == null))
                {
                    defaultInstance = new FrmPaymentVoucher();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }
                return defaultInstance;
            }
        }

        /// <summary>
        /// Drops the cached reference so Default will not hand back a form that has already closed.
        /// </summary>
        private static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        /// <summary>
        /// Data access object used for every query, auto number and insert or update made by this
        /// form.
        /// </summary>
        Data_File df = new Data_File();
        string errorFile;
        /// <summary>
        /// Voucher rows bound to the search lookup, reloaded by GetVoucherSearch on each F2 press.
        /// </summary>
        DataTable dtGetVoucher = new DataTable();
        
        /// <summary>
        /// 0 while entering a new voucher and 1 after FillVoucherDetails loads one; ClearData
        /// resets it to 0. txtVoucherName_Leave checks for duplicate names only while it is 0, so
        /// an edited voucher is not flagged for its own name.
        /// </summary>
        int VoucherName = 0;

        public FrmPaymentVoucher()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns str2 when str1 is empty or holds only spaces, e.g. "  " gives str2 and " A "
        /// comes back unchanged; only spaces are removed, and str1 must not be null because Replace
        /// is called on it.
        /// </summary>
        string isnull(string str1, string str2)
        {
            if ((str1.Replace(" ", "")) == "") return str2; else return str1;
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // All four fields are compared with "" only, so text made of spaces passes; amount
                // and expiry date go to the data layer as text without parsing.
                if(txtVoucherName.Text != "" && cmbFestivalType.Text != "" && txtVoucherAmount.Text != "" && txtVoucherExpDate.Text != "")
                {
                    // The extinct flag is stored as "Y" or "N", the same values FillVoucherDetails
                    // reads back.
                    string ExtVoc;      
                    if (chkExtinct.Checked)
                    {
                        ExtVoc = "Y";
                    }
                    else
                    {
                        ExtVoc = "N";
                    }
                    // The comparison is case-sensitive and must match the exact strings set by
                    // FrmPaymentVoucher_Load, ClearData and FillVoucherDetails; any other label
                    // text makes a click do nothing.
                    if (lblsave.Text == "Save")
                    {
                        // Takes the next number for "Payment Voucher" on the current terminal from
                        // the first row's AutoNo column; if no row comes back, Rows[0] throws and
                        // the catch below reports it.
                        DataTable dtGetCarHireno = df.GETAUTONUMBER("Payment Voucher", Data_File.S_TERMINAL);
                        string VNO = dtGetCarHireno.Rows[0]["AutoNo"].ToString();
                        txtVoucherNo.Text = VNO;
                        String OrderNo;
                        OrderNo = isnull(txtVoucherNo.Text, "");

                        // The data layer reports success by returning the exact string "Saved";
                        // any other result is treated as failure.
                        string CH = df.AddPaymentVoucher(txtVoucherNo.Text.ToString(), txtVoucherName.Text, cmbFestivalType.Text, txtVoucherAmount.Text, ExtVoc, txtVoucherExpDate.Text);
                        if (CH == "Saved")
                        {
                            MessageBox.Show("Record Save Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // On success, calls the clear handler to return the form to new-entry
                            // mode for the next voucher.
                            btnclear_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else if (lblsave.Text == "update")
                    {
                        // The update is keyed on txtVoucherNo, which FillVoucherDetails filled
                        // from the record picked in the lookup.
                        string CH = df.UpdatePaymentVoucher(txtVoucherNo.Text.ToString(), txtVoucherName.Text, cmbFestivalType.Text, txtVoucherAmount.Text, ExtVoc, txtVoucherExpDate.Text);
                        if (CH == "Updated")
                        {
                            MessageBox.Show("Record Update Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnclear_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show("Record Not Update.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                // Any exception, including one from the data layer, shows a generic message and is
                // logged to the shared error file.
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmPaymentVoucher : btnSave_Click ", ex.Message);
            }
        }

        /// <summary>
        /// Runs the shared ClearAll, then sets this form's defaults again. BringToFront places the
        /// read-only number box back over the lookup at the same location, which hides the lookup
        /// until F2 is pressed again.
        /// </summary>
        public void ClearData()
        {
            try
            {
                CommonMethod.ClearAll(this);
                txtVoucherNo.Text = "Auto";
                txtVoucherName.Text = "";
                cmbFestivalType.Text = "";
                txtVoucherAmount.Text = "";
                txtVoucherExpDate.Text = "";
                chkExtinct.Checked = false;
                txtVoucherNo.BringToFront();
                txtVoucherName.Focus();
                lblsave.Text = "Save";
                VoucherName = 0;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmPaymentVoucher : ClearData ", ex.Message);
            }
        }

        /// <summary>
        /// Delegates to ClearData; btnsave_Click also calls this handler after a successful save or
        /// update.
        /// </summary>
        private void btnclear_Click(object sender, EventArgs e)
        {
            try
            {
                ClearData();
            }
            catch (Exception ex)
            {                
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmPaymentVoucher : btnClear_Click ", ex.Message);
            }
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmPaymentVoucher : btnexit_Click ", ex.Message);
            }
        }

        /// <summary>
        /// Binds every PaymentVoucher row to the lookup with VoucherNo as both value and display
        /// member, so EditValue holds the voucher number that FillVoucherDetails queries.
        /// </summary>
        public void GetVoucherSearch()
        {
            try
            {                
                dtGetVoucher = df.GetDataByCommandText("select VoucherNo,VoucherName,VocExpDate,VoucherAmount from PaymentVoucher");
                schLookUpVoucherNo.Properties.DataSource = dtGetVoucher;
                schLookUpVoucherNo.Properties.ValueMember = "VoucherNo";
                schLookUpVoucherNo.Properties.DisplayMember = "VoucherNo";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmPaymentVoucher : GetDiscountSearch", ex.Message);
            }
        }

        /// <summary>
        /// F2 raises the lookup over the read-only number box, loads fresh data and opens the
        /// popup; other keys are ignored here.
        /// </summary>
        private void txtVoucherNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                schLookUpVoucherNo.BringToFront();
                schLookUpVoucherNo.Focus();
                GetVoucherSearch();
                schLookUpVoucherNo.ShowPopup();
            }
        }

        /// <summary>
        /// A null value is skipped; otherwise the chosen number is copied into the text box and the
        /// record is loaded.
        /// </summary>
        private void schLookUpVoucherNo_EditValueChanged(object sender, EventArgs e)
        {
            if (schLookUpVoucherNo.EditValue != null)
            {
                txtVoucherNo.Text = schLookUpVoucherNo.EditValue.ToString();
                FillVoucherDetails();
            }
        }

        /// <summary>
        /// Fetches every caption row for the "PaymentVoucher" form in the current language, then
        /// filters by ItemName for each control and uses the first matching row's LanguageName.
        /// Captions are applied in order, so if an item has no row, Rows[0] throws, the later
        /// controls keep their designer text and the catch logs the error.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {
                DataTable dtLocalLang = df.spFormWiseLanguageName("GetLanguageName", "PaymentVoucher", "", "", "", Data_File.S_LanguageID, 0, "");

                DataView dvLabTitle = new DataView(dtLocalLang, "", "", DataViewRowState.CurrentRows);
                dvLabTitle.RowFilter = "ItemName='PaymentVoucher From Name'";
                DataTable dtLabTitle = dvLabTitle.ToTable(true);
                this.Text = CommonMethod.isnull(Convert.ToString(dtLabTitle.Rows[0]["LanguageName"]), "");
                
                DataView dvlabVoucherNumber = new DataView(dtLocalLang, "", "", DataViewRowState.CurrentRows);
                dvlabVoucherNumber.RowFilter = "ItemName='labVoucherNumber'";
                DataTable dtlabVoucherNumber = dvlabVoucherNumber.ToTable(true);
                labVoucherNumber.Text = CommonMethod.isnull(Convert.ToString(dtlabVoucherNumber.Rows[0]["LanguageName"]), "");
                
                DataView dvlabVoucherName = new DataView(dtLocalLang, "", "", DataViewRowState.CurrentRows);
                dvlabVoucherName.RowFilter = "ItemName='labVoucherName'";
                DataTable dtlabVoucherName = dvlabVoucherName.ToTable(true);
                labVoucherName.Text = CommonMethod.isnull(Convert.ToString(dtlabVoucherName.Rows[0]["LanguageName"]), "");
                string sFontName = CommonMethod.isnull(Convert.ToString(dtlabVoucherName.Rows[0]["FontName"]), "");
                // The FontName and FontSize of the voucher-name row set the name box font so text
                // typed in the chosen language displays; an empty size makes Convert.ToInt16
                // throw, and every caption after it is skipped.
                Int16 iFontSize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dtlabVoucherName.Rows[0]["FontSize"]), ""));
                txtVoucherName.Font = new Font(sFontName, iFontSize, FontStyle.Regular, GraphicsUnit.Point, (0));

                DataView dvlabFestivalType = new DataView(dtLocalLang, "", "", DataViewRowState.CurrentRows);
                dvlabFestivalType.RowFilter = "ItemName='labFestivalType'";
                DataTable dtlabFestivalType = dvlabFestivalType.ToTable(true);
                labFestivalType.Text = CommonMethod.isnull(Convert.ToString(dtlabFestivalType.Rows[0]["LanguageName"]), "");
                
                DataView dvlabVoucherAmount = new DataView(dtLocalLang, "", "", DataViewRowState.CurrentRows);
                dvlabVoucherAmount.RowFilter = "ItemName='labVoucherAmount'";
                DataTable dtlabVoucherAmount = dvlabVoucherAmount.ToTable(true);
                labVoucherAmount.Text = CommonMethod.isnull(Convert.ToString(dtlabVoucherAmount.Rows[0]["LanguageName"]), "");
                
                DataView dvlabVoucherExpDate = new DataView(dtLocalLang, "", "", DataViewRowState.CurrentRows);
                dvlabVoucherExpDate.RowFilter = "ItemName='labVoucherExpDate'";
                DataTable dtlabVoucherExpDate = dvlabVoucherExpDate.ToTable(true);
                labVoucherExpDate.Text = CommonMethod.isnull(Convert.ToString(dtlabVoucherExpDate.Rows[0]["LanguageName"]), "");
                
                DataView dvchkExtinct = new DataView(dtLocalLang, "", "", DataViewRowState.CurrentRows);
                dvchkExtinct.RowFilter = "ItemName='Extinct'";
                DataTable dtchkExtinct = dvchkExtinct.ToTable(true);
                chkExtinct.Text = CommonMethod.isnull(Convert.ToString(dtchkExtinct.Rows[0]["LanguageName"]), "");

                
                DataView dvbtnSave = new DataView(dtLocalLang, "", "", DataViewRowState.CurrentRows);
                dvbtnSave.RowFilter = "ItemName='Save'";
                DataTable dtbtnSave = dvbtnSave.ToTable(true);
                btnsave.Text = CommonMethod.isnull(Convert.ToString(dtbtnSave.Rows[0]["LanguageName"]), "");

                DataView dvbtnClear = new DataView(dtLocalLang, "", "", DataViewRowState.CurrentRows);
                dvbtnClear.RowFilter = "ItemName='Clear'";
                DataTable dtbtnClear = dvbtnClear.ToTable(true);
                btnclear.Text = CommonMethod.isnull(Convert.ToString(dtbtnClear.Rows[0]["LanguageName"]), "");

                DataView dvbtnExit = new DataView(dtLocalLang, "", "", DataViewRowState.CurrentRows);
                dvbtnExit.RowFilter = "ItemName='Exit'";
                DataTable dtbtnExit = dvbtnExit.ToTable(true);
                btnexit.Text = CommonMethod.isnull(Convert.ToString(dtbtnExit.Rows[0]["LanguageName"]), "");

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmPaymentVoucher : GetLanguageNameDetails", ex.Message);
            }
        }

        /// <summary>
        /// Puts the form in new-entry mode before applying localized captions, so a failure in
        /// GetLanguageNameDetails still leaves it usable.
        /// </summary>
        private void FrmPaymentVoucher_Load(object sender, EventArgs e)
        {
            try
            {
                txtVoucherNo.Text = "Auto";
                txtVoucherName.Select();
                lblsave.Text = "Save";
                GetLanguageNameDetails();
            }
            catch (Exception ex)
            {                
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmPaymentVoucher : FrmPaymentVoucher_Load", ex.Message);
            }
        }

        private void FillVoucherDetails()
        {
            try
            {
                // Set first, so focus moves out of the name box during the load below do not
                // report the voucher's own name as a duplicate.
                VoucherName = 1;
                // Single quotes in the key are doubled to keep the SQL literal intact; if no row
                // matches, Rows[0] below throws and is logged, with lblsave already reading
                // "update".
                DataTable dtGetCarHireno = df.GetDataByCommandText("select VoucherNo,VoucherName,FestivalType,VoucherAmount,Extinct,VocExpDate from PaymentVoucher where VoucherNo='" + Convert.ToString(schLookUpVoucherNo.EditValue).Replace("'", "''") + "'");

                lblsave.Text = "update";

                txtVoucherNo.Text = "";
                txtVoucherNo.Enabled = true;

                schLookUpVoucherNo.Text = dtGetCarHireno.Rows[0]["VoucherNo"].ToString();
                txtVoucherNo.Text = dtGetCarHireno.Rows[0]["VoucherNo"].ToString();
                txtVoucherName.Text = dtGetCarHireno.Rows[0]["VoucherName"].ToString();
                cmbFestivalType.Text = dtGetCarHireno.Rows[0]["FestivalType"].ToString();
                txtVoucherAmount.Text = dtGetCarHireno.Rows[0]["VoucherAmount"].ToString();
              // The expiry date is shown as dd/MM/yyyy text, which is what Save later sends back
              // unchanged.
              txtVoucherExpDate.Text = Convert.ToDateTime(dtGetCarHireno.Rows[0]["VocExpDate"]).ToString("dd/MM/yyyy");
                // Only the exact value "Y" ticks the box; any other stored value leaves it
                // unticked.
                if (dtGetCarHireno.Rows[0]["Extinct"].ToString() == "Y")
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
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmPaymentVoucher : FillVoucherDetails", ex.Message);
            }
        }

        /// <summary>
        /// Escape puts the number box back on top of the lookup; Enter with a selection loads the
        /// record, the same as EditValueChanged.
        /// </summary>
        private void schLookUpVoucherNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                txtVoucherNo.BringToFront();
            }
            else if (e.KeyCode == Keys.Return && schLookUpVoucherNo.EditValue != null)
            {
                txtVoucherNo.Text = schLookUpVoucherNo.EditValue.ToString();
                FillVoucherDetails();
            }
        }

        /// <summary>
        /// Escape empties the box and Enter or Tab moves to the amount. Any other key toggles the
        /// dropdown, opening it when closed and closing it when open, so repeated arrow presses
        /// alternate between the two.
        /// </summary>
        private void cmbFestivalType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                cmbFestivalType.Text = "";
                cmbFestivalType.Focus();
            }
            else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtVoucherAmount.Focus();
            }
            else if (!cmbFestivalType.DroppedDown)
            {
                cmbFestivalType.DroppedDown = true;
            }
            else
            {
                cmbFestivalType.DroppedDown = false;
            }
        }

        /// <summary>
        /// Enter or Tab moves the focus along name, festival type, amount, expiry date, extinct and
        /// Save, as this handler and the three below do.
        /// </summary>
        private void txtVoucherName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                cmbFestivalType.Focus();
            }
        }

        /// <summary>
        /// Moves on from the amount to the expiry date text box.
        /// </summary>
        private void txtVoucherAmount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtVoucherExpDate.Focus();
            }
        }

        /// <summary>
        /// Moves on from the expiry date to the extinct check box.
        /// </summary>
        private void txtVoucherExpDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                chkExtinct.Focus();
            }
        }

        /// <summary>
        /// The last step of the Enter or Tab chain puts the focus on Save, so the next Enter
        /// presses it.
        /// </summary>
        private void chkExtinct_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                btnsave.Focus();
            }
        }        

        /// <summary>
        /// Checks for a duplicate only in new-entry mode, and the match is exact. If the name
        /// exists, a warning is shown and the focus goes back to the name box; otherwise the focus
        /// moves to festival type.
        /// </summary>
        private void txtVoucherName_Leave(object sender, EventArgs e)
        {
            try
            {
                if (VoucherName == 0)
                {
                    DataTable dtVouchername = df.GetDataByCommandText("SELECT VoucherName FROM PaymentVoucher WHERE VoucherName='" + txtVoucherName.Text.Replace("'", "''") + "'");
                    if (dtVouchername.Rows.Count > 0)
                    {
                        MessageBox.Show("This Voucher Name Exists Already ! ", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        txtVoucherName.Focus();
                    }
                    else
                        cmbFestivalType.Focus();
                }
                else
                    cmbFestivalType.Focus();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmPaymentVoucher : txtVoucherName_Leave", ex.Message);
            }
        }
    }
}
