/*
 * Runs a voucher entry form. The user picks a voucher type, then either picks an existing voucher
 * number or leaves it empty for a new entry, and fills in a ledger pair with optional sub ledgers,
 * an amount, cheque details and remarks. The form then saves, deletes or prints the voucher
 * through BOAccountVocher and Voucher_PrintMethod. cmb_VoucherType_SelectedIndexChanged is the
 * reset path: ClearAll wipes every field and LoadAllControl reloads each lookup list for the
 * current type. Edits go through Control_EditValuechanged, which passes a ledger change on to the
 * dependent lists and the cheque fields, while IsLeaveFlag stops those programmatic changes from
 * re-entering it. Each side keeps its reference amounts in private fields; the Against dialog
 * edits them, BindReferanceAmountDetails recomputes them and CheckNull validates them before
 * SaveOrUpdate sends them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Lotus_Bill_Application;
using Utility;
using ValroTia;
using Microsoft.VisualBasic;

namespace TorneVel.Accounts
{
    public partial class AccountTransactionVouchers : DevExpress.XtraEditors.XtraForm
    {
         #region Defualt Instance

         /// <summary>
         /// Shared instance handed out by Default; it is null until first requested and again after
         /// that instance closes.
         /// </summary>
         private static AccountTransactionVouchers defaultInstance;

         /// <summary>
         /// Creates the form lazily on first access and reuses it until it is closed, so callers
         /// always get either the open form or a fresh one.
         /// </summary>
         public static AccountTransactionVouchers Default
         {
             get
             {
                 if (defaultInstance == null)
                 {
                     defaultInstance = new AccountTransactionVouchers();
                     // The handler clears the static reference once the form closes, so the next
                     // call to Default builds a new form instead of returning a disposed one.
                     defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                 }

                 return defaultInstance;
             }
         }

         /// <summary>
         /// Forgets the closed shared form so Default will build a new one on its next call.
         /// </summary>
         private static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
         {
             defaultInstance = null;
         }

         #endregion

         #region Constructor

         /// <summary>
         /// Voucher type fixed by the caller; 0 means the user may choose any type from
         /// cmb_VoucherType.
         /// </summary>
         int _GetVoucherTypeID = 0;
         /// <summary>
         /// Builds the form, loads the voucher type list and, when PassVoucherTypeId is non-zero,
         /// selects that type and locks the selector. It then resets the form for a new entry. Any
         /// failure is only logged, so a half-built form can still be shown.
         /// </summary>
         public AccountTransactionVouchers(int PassVoucherTypeId = 0)
        {
            try
            {
                InitializeComponent();

                // The type list must be bound before EditValue is set below, otherwise the lookup
                // has no row to match the passed id against.
                LoadAccountVoucherType();
                if (PassVoucherTypeId != 0)
                {
                    _GetVoucherTypeID = PassVoucherTypeId;
                    cmb_VoucherType.EditValue = _GetVoucherTypeID;
                    cmb_VoucherType.Enabled = false;
                }
                // Called directly with null arguments. It clears the form and loads every
                // dependent list for the type now selected, so the form starts as a blank entry of
                // that type.
                cmb_VoucherType_SelectedIndexChanged(null, null);
                // The window caption follows the chosen type's display text and falls back to a
                // generic title when no type is selected.
                this.Text = cmb_VoucherType.Text == "" ? "Voucher Transaction" : cmb_VoucherType.Text;
                // printDoc belongs to Voucher_PrintMethod, not to this form, so the handler is
                // removed before it is added and stays attached once however many forms are built.
                Voucher_PrintMethod.printDoc.PrintPage -= new PrintPageEventHandler(Voucher_PrintMethod.VoucherPrintMethod);
                Voucher_PrintMethod.printDoc.PrintPage += new PrintPageEventHandler(Voucher_PrintMethod.VoucherPrintMethod);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : AccountTransactionVouchers_Load()", ex.Message);
            }
        }

        #endregion

        #region Button Event

        /// <summary>
        /// Closes the form; because of the FormClosed hook on the shared instance, Default then
        /// hands out a new form.
        /// </summary>
        private void btnexit_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : btnexit_Click()", ex.Message);
            }
        }
        /// <summary>
        /// Sends the whole form to BOAccountVocher.Save in a single call. IsDelete selects delete
        /// instead of save, and an empty voucher number sends id 0. Empty lookups become 0, an
        /// empty cheque date becomes 1 January 1900 and an empty amount becomes 0. The reference
        /// amounts and against lists come from the private fields rather than the read-only text
        /// boxes. On success the form is reset and, for a save only, the user is offered a
        /// printout.
        /// </summary>
        public void SaveOrUpdate(bool IsDelete)
        {
            try
            {
                // deDate is converted without a fallback, so callers run CheckNull first to make
                // sure a date is set.
                if (BOAccountVocher.Save(Convert.ToInt32(CommonMethod.isnull(Convert.ToString(srch_VoucherNo.EditValue), "0")), Convert.ToInt32(CommonMethod.isnull(Convert.ToString(cmb_VoucherType.EditValue), "0")), CommonMethod.isnull(Convert.ToString(srch_VoucherNo.Text), "0"), Convert.ToDateTime(deDate.EditValue), Convert.ToInt32(CommonMethod.isnull(Convert.ToString(srchLedgerBy.EditValue), "0")), Convert.ToInt32(CommonMethod.isnull(Convert.ToString(srchLedgerTo.EditValue), "0")), Convert.ToInt32(CommonMethod.isnull(Convert.ToString(srchSubLedgerBy.EditValue), "0")), Convert.ToInt32(CommonMethod.isnull(Convert.ToString(srchSubLedgerTo.EditValue), "0")), CommonMethod.isnull(Convert.ToString(txtCHQ.EditValue), ""), CommonMethod.isnull(Convert.ToString(deChqDate.EditValue), "") == "" ? new DateTime(1900, 01, 01) : Convert.ToDateTime(deChqDate.EditValue), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtAmount.EditValue), "0")), cmbNaration.Text, IsDelete, false, _AccountBy_AgainstRefAmount, _AccountBy_NewRefAmount, _AccountTo_AgainstRefAmount, _AccountTo_NewRefAmount, _AccountBy_AgainstIDList, _AccountTo_AgainstIDList, _AccountBy_AgainstAmountList, _AccountTo_AgainstAmountList) == true)
                {
                    MessageBox.Show(IsDelete?"Deleted":"Saved successfully.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Resets the form right after a successful save or delete, so the next entry
                    // starts from a blank voucher of the same type.
                    cmb_VoucherType_SelectedIndexChanged(null, null);
                    if (!IsDelete)
                    {
                        // The print prompt comes after the reset above, so the voucher id cannot
                        // be read from srch_VoucherNo here.
                        DialogResult dResult = MessageBox.Show("Do You Want to Print.", "Corvane Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        if (dResult == DialogResult.Yes)
                        {
                            // PrintFlag is set to 0 only for the duration of Print and is set back
                            // to 1 afterwards; the print handler reads it together with BillNo.
                            Voucher_PrintMethod.PrintFlag = 0;
                            // The bill number comes from Data_File.A_AccVoucID, with "0" when it
                            // is empty, because the form's own voucher selection has already been
                            // cleared.
                            Voucher_PrintMethod.BillNo = CommonMethod.isnull(Convert.ToString(Data_File.A_AccVoucID), "0");
                            Voucher_PrintMethod.printDoc.Print();
                            Voucher_PrintMethod.PrintFlag = 1;
                        }
                    }
                }
                else
                {
                    // A false result from Save only produces a message; the form keeps its values
                    // so the user can correct them and retry.
                    MessageBox.Show("Failed to " + (IsDelete?"Delete.":"Save."), "Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged only; the user sees no message for them.
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : SaveAccountTransactionVouchers()", ex.Message);
            }
        }
        /// <summary>
        /// Validates the form in a fixed order, stopping at the first failure: it shows a message
        /// and moves focus to the offending control. It returns true only when every check passes
        /// and false on any failure or exception.
        /// </summary>
        public bool CheckNull()
        {
            bool flag = false;
            try
            {
                // The date is checked first because SaveOrUpdate converts it without a fallback.
                if (CommonMethod.isnull( Convert.ToString(deDate.EditValue),"") == "")
                {
                    MessageBox.Show("Select Voucher Date", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    deDate.Focus();
                }
                else if (Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtAmount.EditValue), "0")) == 0)
                {
                    MessageBox.Show("Amount should not be Zero(0)", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtAmount.Focus();
                }
                else if (CommonMethod.isnull(Convert.ToString(srchLedgerBy.EditValue), "") == "")
                {
                    MessageBox.Show("Select LedgerBy", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    srchLedgerBy.Focus();
                }
                else if (CommonMethod.isnull(Convert.ToString(srchLedgerTo.EditValue), "") == "")
                {
                    MessageBox.Show("Select LedgerTo", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    srchLedgerTo.Focus();
                }
                else if (CommonMethod.isnull(Convert.ToString(srchSubLedgerBy.EditValue), "") == "" && ((DataTable)srchSubLedgerBy.Properties.DataSource).Rows.Count > 0)
                {
                    MessageBox.Show("Select SubLedgerBy", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    srchSubLedgerBy.Focus();
                }
                else if (CommonMethod.isnull(Convert.ToString(srchSubLedgerTo.EditValue), "") == "" && ((DataTable)srchSubLedgerTo.Properties.DataSource).Rows.Count > 0)
                {
                    MessageBox.Show("Select SubLedgerTo", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    srchSubLedgerTo.Focus();
                }
                else if (CommonMethod.isnull(Convert.ToString(srchSubLedgerBy.EditValue), "") != "" && ((DataTable)srchSubLedgerBy.Properties.DataSource).Rows.Count > 0 && Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtAmount.EditValue), "0")) != _AccountBy_NewRefAmount + _AccountBy_AgainstRefAmount)
                {
                    MessageBox.Show("Total amount does't match with ledgerby Referance amount.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btn_ByAgainst.Focus();
                }
                else if (CommonMethod.isnull(Convert.ToString(srchSubLedgerTo.EditValue), "") != "" && ((DataTable)srchSubLedgerTo.Properties.DataSource).Rows.Count > 0 && Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtAmount.EditValue), "0")) != _AccountTo_NewRefAmount + _AccountTo_AgainstRefAmount)
                {
                    MessageBox.Show("Total amount does't match with ledgerto Referance amount.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btn_ToAgainst.Focus();
                }
                else if (_AccountBy_NewRefAmount < 0 || _AccountBy_AgainstRefAmount < 0)
                {
                    MessageBox.Show("By referance value should't less than zero(0).", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btn_ByAgainst.Focus();
                }
                else if (_AccountTo_NewRefAmount < 0 || _AccountTo_AgainstRefAmount < 0)
                {
                    MessageBox.Show("To referance value should't less than zero(0).", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btn_ToAgainst.Focus();
                }
                else
                    flag = true;
            }
            catch (Exception ex)
            {
                // Any exception, such as a sub ledger lookup with no bound table, is logged and
                // leaves flag false, which blocks the save.
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : CheckNull()", ex.Message);
            }
            return flag;
        }
        /// <summary>
        /// Saves only when CheckNull passes; focus goes back to the voucher number either way,
        /// ready for the next entry or a retry.
        /// </summary>
        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                if (CheckNull())
                    SaveOrUpdate(false);
                srch_VoucherNo.Select();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : btnsave_Click()", ex.Message);
            }
        }

        #endregion


        #region loader event
         
        /// <summary>
        /// Runs when the form is first shown. It repeats the constructor's type setup and reset,
        /// sets the header label to the type name, and disables print and delete until an existing
        /// voucher is loaded.
        /// </summary>
        private void AccountTransactionVouchers_Load(object sender, EventArgs e)
        {
            try
            {
                LoadAccountVoucherType();
                // Reapplies the caller's fixed type, because the list reload above rebinds the
                // lookup.
                if (_GetVoucherTypeID != 0)
                {
                    cmb_VoucherType.EditValue = _GetVoucherTypeID;
                    cmb_VoucherType.Enabled = false;
                }
                cmb_VoucherType_SelectedIndexChanged(sender, e);
                this.Text = cmb_VoucherType.Text == "" ? "Voucher Transaction" : cmb_VoucherType.Text;
                // The header label follows the same rule as the window caption: the type's text,
                // or the generic title when none is selected.
                labVoucherTransactionTop.Text = cmb_VoucherType.Text == "" ? "Voucher Transaction" : cmb_VoucherType.Text;
                btnprint.Enabled = false;
                btndelete.Enabled = false;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : AccountTransactionVouchers_Load()", ex.Message);
            }
        }

        #endregion

        #region Block

        /// <summary>
        /// Binds the voucher type lookup. The current type id, or 0 when none is selected, is
        /// passed as the second argument. The display and value members match the TypeOfVoucher and
        /// VoucherTypeId columns of the lookup grid.
        /// </summary>
        private void LoadAccountVoucherType()
        {
            try
            {
                DataTable dt = BOAccountVocher.spSelectAccountVoucher("GetAccountVoucherList", Convert.ToInt32(CommonMethod.isnull(Convert.ToString(cmb_VoucherType.EditValue), "0")), DateTime.Now, "", "", "", "");
                cmb_VoucherType.Properties.DataSource = dt;
                cmb_VoucherType.Properties.DisplayMember = "TypeOfVoucher";
                cmb_VoucherType.Properties.ValueMember = "VoucherTypeId";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : LoadAccountVoucherType()", ex.Message);
            }
        }
        /// <summary>
        /// Binds the ledger-by lookup for the current voucher type. Every other ledger list is
        /// reloaded from the value chosen here.
        /// </summary>
        private void LoadAccountBy()
        {
            try
            {
                DataTable dt = BOAccountVocher.spSelectAccountVoucher("GetAccountByList", Convert.ToInt32(CommonMethod.isnull(Convert.ToString(cmb_VoucherType.EditValue), "0")), DateTime.Now, "", "", "", "");
                srchLedgerBy.Properties.DataSource = dt;
                srchLedgerBy.Properties.DisplayMember = "Name";
                srchLedgerBy.Properties.ValueMember = "ID";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : LoadAccountBy()", ex.Message);
            }
        }
        /// <summary>
        /// Ledgers that enable the cheque fields, filled by LoadAllControl for the current voucher
        /// type and matched on its GLID column.
        /// </summary>
        DataTable DtGetBankUnderIDList = new DataTable();
        /// <summary>
        /// Enables the cheque number and date only when the by or to ledger appears in
        /// DtGetBankUnderIDList. Otherwise it clears and disables them, so stale cheque details are
        /// never saved for a non-matching ledger.
        /// </summary>
        private void EnableOrDisableChequeDetails()
        {
            try
            {
                // An empty ledger becomes "0" in the filter: ledger-by 12 with no ledger-to gives
                // "GLID = 12 OR GLID = 0".
                DataView view = new DataView(DtGetBankUnderIDList, "GLID = " + CommonMethod.isnull(Convert.ToString(srchLedgerBy.EditValue), "0") + " OR GLID = " + CommonMethod.isnull(Convert.ToString(srchLedgerTo.EditValue), "0"), "", DataViewRowState.CurrentRows);
                
                if (view.Count > 0)
                {
                    txtCHQ.Enabled = true;
                    deChqDate.Enabled = true;
                }
                else
                {
                    txtCHQ.EditValue = null;
                    deChqDate.EditValue = null;
                    txtCHQ.Enabled = false;
                    deChqDate.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : EnableOrDisableChequeDetails()", ex.Message);
            }
        }
        /// <summary>
        /// Loads the sub ledgers under the selected ledger-by and clears the current sub ledger
        /// choice. The lookup and its against button are enabled only when at least one row comes
        /// back.
        /// </summary>
        private void LoadSubAccountBy()
        {
            try
            {
                DataTable dt = BOAccountVocher.spSelectAccountVoucher("GetSubAccountByList", Convert.ToInt32(CommonMethod.isnull(Convert.ToString(cmb_VoucherType.EditValue), "0")), DateTime.Now, CommonMethod.isnull(Convert.ToString(srchLedgerBy.EditValue), "0"), "", "", "");
                srchSubLedgerBy.Properties.DataSource = dt;
                srchSubLedgerBy.Properties.DisplayMember = "Name";
                srchSubLedgerBy.Properties.ValueMember = "ID";
                // Setting EditValue raises EditValueChanged; every caller runs with IsLeaveFlag
                // set, so no cascade follows.
                srchSubLedgerBy.EditValue = null;
                bool flag = false;
                if (dt.Rows.Count > 0)
                    flag = true;
                // The enabled state also drives CheckNull, which requires a sub ledger only when
                // this list has rows.
                srchSubLedgerBy.Enabled = flag;
                btn_ByAgainst.Enabled = flag;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : LoadSubAccountBy()", ex.Message);
            }
        }
        /// <summary>
        /// Loads the ledger-to choices for the selected ledger-by and clears the ledger-to choice.
        /// It then reloads the to-side sub ledgers, which are now empty because ledger-to has just
        /// been cleared.
        /// </summary>
        private void LoadAccountTo()
        {
            try
            {
                DataTable dt = BOAccountVocher.spSelectAccountVoucher("GetAccountToList", Convert.ToInt32(CommonMethod.isnull(Convert.ToString(cmb_VoucherType.EditValue), "0")), DateTime.Now, CommonMethod.isnull(Convert.ToString(srchLedgerBy.EditValue), "0"), "", "", "");
                srchLedgerTo.Properties.DataSource = dt;
                srchLedgerTo.Properties.DisplayMember = "Name";
                srchLedgerTo.Properties.ValueMember = "ID";
                srchLedgerTo.EditValue = null;
                LoadSubAccountTo();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : LoadAccountTo()", ex.Message);
            }
        }
        /// <summary>
        /// Loads the sub ledgers under the selected ledger-to. Like LoadSubAccountBy, it clears the
        /// choice and enables the lookup and the to-side against button only when rows exist.
        /// </summary>
        private void LoadSubAccountTo()
        {
            try
            {
                DataTable dt = BOAccountVocher.spSelectAccountVoucher("GetSubAccountToList", Convert.ToInt32(CommonMethod.isnull(Convert.ToString(cmb_VoucherType.EditValue), "0")), DateTime.Now, CommonMethod.isnull(Convert.ToString(srchLedgerTo.EditValue), "0"), "", "", "");
                srchSubLedgerTo.Properties.DataSource = dt;
                srchSubLedgerTo.Properties.DisplayMember = "Name";
                srchSubLedgerTo.Properties.ValueMember = "ID";
                srchSubLedgerTo.EditValue = null;
                bool flag = false;
                if (dt.Rows.Count > 0)
                    flag = true;
                srchSubLedgerTo.Enabled = flag;
                btn_ToAgainst.Enabled = flag;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : LoadSubAccountTo()", ex.Message);
            }
        }
        /// <summary>
        /// Binds the existing vouchers of the current type. The voucher number is shown and the row
        /// ID is the value, which SaveOrUpdate, BillAgainst and the print button read as the
        /// voucher id.
        /// </summary>
        private void LoadVoucher()
        {
            try
            {
                DataTable dt = BOAccountVocher.spSelectAccountVoucher("GetVoucherTransactionList", Convert.ToInt32(CommonMethod.isnull(Convert.ToString(cmb_VoucherType.EditValue), "0")), DateTime.Now, "", "", "", "");
                srch_VoucherNo.Properties.DataSource = dt;
                srch_VoucherNo.Properties.DisplayMember = "VoucherNo";
                srch_VoucherNo.Properties.ValueMember = "ID";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : LoadVoucher()", ex.Message);
            }
        }
        /// <summary>
        /// Rebuilds the remarks suggestions from the Naration column. The list is emptied first, so
        /// an empty result leaves no stale items.
        /// </summary>
        private void LoadNaration()
        {
            try
            {
                cmbNaration.Properties.Items.Clear();
                DataTable dt = BOAccountVocher.spSelectAccountVoucher("GetNarationList", Convert.ToInt32(CommonMethod.isnull(Convert.ToString(cmb_VoucherType.EditValue), "0")), DateTime.Now, "", "", "", "");
                if (dt.Rows.Count > 0)
                {
                    cmbNaration.Properties.Items.AddRange(dt.AsEnumerable().Select(row => row.Field<string>("Naration")).ToArray());
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : LoadNaration()", ex.Message);
            }
        }
        /// <summary>
        /// Returns every field and every reference-amount field to the new-entry state: the date is
        /// today, the amount and reference amounts are 0, the ledgers, cheque and remarks are
        /// empty, and the dependent controls, print and delete are disabled.
        /// </summary>
        private void ClearAll()
        {
            try
            {
                // Suppresses Control_EditValuechanged while the values below are reset, so
                // clearing a ledger does not trigger list reloads or reference recalculation.
                IsLeaveFlag = true;
                deDate.EditValue = DateTime.Now;
                deChqDate.EditValue = null;
                srch_VoucherNo.EditValue = null;
                srchLedgerBy.EditValue = null;
                srchLedgerTo.EditValue = null;
                srchSubLedgerBy.EditValue = null;
                srchSubLedgerTo.EditValue = null;
                txtCHQ.Text = "";
                cmbNaration.EditValue = "";
                cmbNaration.Text = "";
                txtCHQ.Enabled = false;
                deChqDate.Enabled = false;
                srchSubLedgerBy.Enabled = false;
                srchSubLedgerTo.Enabled = false;
                btn_ByAgainst.Enabled = false;
                btn_ToAgainst.Enabled = false;
                btnprint.Enabled = false;
                btndelete.Enabled = false;
                // The amount and reference boxes are reset both on screen and in the private
                // fields, because SaveOrUpdate and CheckNull read the fields, not the boxes.
                txtAmount.EditValue = 0d;
                txtByNewRefAmount.EditValue = 0d;
                txtByAgainstRefAmount.EditValue = 0d;
                txtToNewRefAmount.EditValue = 0d;
                txtToAgainstRefAmount.EditValue = 0d;
                _AccountBy_AgainstIDList = "";
                _AccountTo_AgainstIDList = "";
                _AccountBy_AgainstAmountList = "";
                _AccountTo_AgainstAmountList  = "";
                _AccountBy_NewRefAmount = 0;
                _AccountBy_AgainstRefAmount = 0;
                _AccountTo_NewRefAmount = 0;
                _AccountTo_AgainstRefAmount = 0;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : ClearAll()", ex.Message);
            }
            // Reset outside the try so the guard is always lifted; it is lifted even when a caller
            // set it, so callers that need suppression afterwards set it again, as LoadAllControl
            // does.
            IsLeaveFlag = false;
        }

        /// <summary>
        /// Re-entrancy guard: while it is true, Control_EditValuechanged ignores events, so
        /// programmatic value changes do not start further cascades.
        /// </summary>
        bool IsLeaveFlag = false;
        /// <summary>
        /// Per-side reference state. For a side with a sub ledger and a positive amount, new =
        /// amount − against. These fields, not the read-only boxes, are what CheckNull validates
        /// and SaveOrUpdate sends.
        /// </summary>
        decimal _AccountBy_NewRefAmount = 0;
        decimal _AccountBy_AgainstRefAmount = 0;
        decimal _AccountTo_NewRefAmount = 0;
        decimal _AccountTo_AgainstRefAmount = 0;
        /// <summary>
        /// Against-reference lists for each side, exchanged with the Against dialog and passed
        /// unchanged to BOAccountVocher.Save; an empty string means no allocations.
        /// </summary>
        string _AccountBy_AgainstIDList = "";
        string _AccountTo_AgainstIDList = "";
        string _AccountBy_AgainstAmountList = "";
        string _AccountTo_AgainstAmountList = "";
        
        #endregion
        #region Control Event

        /// <summary>
        /// Routes every button on the form by control name. Save validates and saves, and clear
        /// resets to a blank voucher of the current type. Delete requires a loaded voucher, and
        /// exit closes. The two against buttons open the reference dialog for their side, and print
        /// prints the selected voucher.
        /// </summary>
        private void Control_Click(object sender, EventArgs e)
        {
            try
            {
                // Information.TypeName returns the runtime type's short name, so only controls
                // whose exact type is SimpleButton are dispatched.
                if (Information.TypeName(sender) == "SimpleButton")
                {
                    switch (((SimpleButton)sender).Name)
                    {
                        case "btnsave":
                            btnsave_Click(sender, e);
                            break;
                        case "btnclear":
                            cmb_VoucherType_SelectedIndexChanged(sender, e);
                            srch_VoucherNo.Focus();
                            break;
                        case "btndelete":
                            // Delete does nothing unless an existing voucher with an id above 0 is
                            // selected.
                            if (Convert.ToInt32(CommonMethod.isnull(Convert.ToString(srch_VoucherNo.EditValue), "0")) > 0)
                            {
                                SaveOrUpdate(true);
                            }
                            break;
                        case "btnexit":
                            Close();
                            break;
                        case "btn_ByAgainst":
                            // The comparison yields true here, so the by-side is edited; focus
                            // then moves on to ledger-to, the next field in entry order.
                            BillAgainst((((SimpleButton)sender).Name == "btn_ByAgainst") ? true : false);
                            srchLedgerTo.Focus();
                            break;
                        case "btn_ToAgainst":
                            // The same comparison yields false for this button, so the to-side is
                            // edited; focus then moves on to remarks.
                            BillAgainst((((SimpleButton)sender).Name == "btn_ByAgainst") ? true : false);
                            cmbNaration.Focus();
                            break;
                        case "btnprint":
                            DialogResult dResult = MessageBox.Show("Do You Want to Print.", "Corvane Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                            if (dResult == DialogResult.Yes)
                            {
                                Voucher_PrintMethod.PrintFlag = 0;
                                // Unlike the print after a save, this prints the voucher currently
                                // selected in srch_VoucherNo.
                                Voucher_PrintMethod.BillNo = CommonMethod.isnull(Convert.ToString(srch_VoucherNo.EditValue), "0");
                                Voucher_PrintMethod.printDoc.Print();
                                Voucher_PrintMethod.PrintFlag = 1;
                            }
                            break;

                    }
                }
            }

            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : Control_Click()", ex.Message);
            }
        }
        /// <summary>
        /// Handles value changes from the lookups and the amount box. It reloads the lists that
        /// depend on the changed control, toggles the cheque fields and recomputes the reference
        /// amounts. The guard is set for the whole body, so the values these handlers change do not
        /// re-enter this method.
        /// </summary>
        private void Control_EditValuechanged(object sender, EventArgs e)
        {
            try
            {
                if (IsLeaveFlag == true)
                    return;
                IsLeaveFlag = true;
                switch (Information.TypeName(sender))
                {
                    case "SearchLookUpEdit":
                        switch (((SearchLookUpEdit)sender).Name)
                        {
                            // A new ledger-by reloads the ledger-to list, which clears ledger-to,
                            // and the by-side sub ledgers, then rechecks whether cheque fields
                            // apply.
                            case "srchLedgerBy":
                                LoadAccountTo();
                                LoadSubAccountBy();
                                EnableOrDisableChequeDetails();
                                break;
                            case "srchLedgerTo":
                                LoadSubAccountTo();
                                EnableOrDisableChequeDetails();
                                break;
                            // Both sub ledger lookups share this branch: a sub ledger change
                            // recomputes the reference amounts.
                            case "srchSubLedgerBy":

                            case "srchSubLedgerTo":
                                BindReferanceAmountDetails(false);
                                break;
                            // Picking an existing voucher fills the whole form from the stored
                            // record.
                            case "srch_VoucherNo":

                                BindVoucherDetails();
                                break;
                            case "txtAmount":
                                LoadSubAccountTo();
                                EnableOrDisableChequeDetails();
                                break;
                        }
                        break;
                    case "TextEdit":
                        switch (((TextEdit)sender).Name)
                        {
                            // A new amount recomputes the new-reference amounts against what is
                            // already allocated.
                            case "txtAmount":
                                BindReferanceAmountDetails(false);
                                break;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : Control_EditValuechanged()", ex.Message);
            }
            // Always lifted after handling, even after an exception, so later user edits are
            // processed.
            IsLeaveFlag = false;
        }
        /// <summary>
        /// Resets the reference amounts and lists of one side (IsBy true for by, false for to) and
        /// disables print, because the stored printout would no longer match.
        /// </summary>
        private void ClearReferanceDetails(bool IsBy)
        {
            if (IsBy)
            {
                _AccountBy_AgainstIDList = "";
                _AccountBy_AgainstAmountList = "";
                _AccountBy_NewRefAmount = 0;
                _AccountBy_AgainstRefAmount = 0;
            }
            else
            {
                _AccountTo_AgainstIDList = "";
                _AccountTo_AgainstAmountList = "";
                _AccountTo_NewRefAmount = 0;
                _AccountTo_AgainstRefAmount = 0;
            }
            btnprint.Enabled = false;
        }
        /// <summary>
        /// Recomputes both sides' new-reference amounts from the current amount and shows all four
        /// values. A side counts only when its sub ledger is non-empty and not "0". With a positive
        /// amount its new amount becomes amount minus against, for example 1000 − 400 = 600.
        /// Otherwise that side is cleared. IsClear wipes both sides regardless.
        /// </summary>
        private void BindReferanceAmountDetails(bool IsClear)
        {
            try
            {
                bool IsByReferance = (CommonMethod.isnull(Convert.ToString(srchSubLedgerBy.EditValue), "0") == "0" ? false : true);
                bool IsToReferance = (CommonMethod.isnull(Convert.ToString(srchSubLedgerTo.EditValue), "0") == "0" ? false : true);
                decimal Amount = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtAmount.EditValue), "0"));
                if (IsByReferance)
                {
                    // The against amount is kept as is, so lowering the amount below it makes the
                    // new amount negative, which CheckNull then rejects.
                    if (Amount > 0)
                        _AccountBy_NewRefAmount = Amount - _AccountBy_AgainstRefAmount;
                    else
                        ClearReferanceDetails(true);
                }
                else
                    ClearReferanceDetails(true);

                if (IsToReferance)
                {
                    if (Amount > 0)
                        _AccountTo_NewRefAmount = Amount - _AccountTo_AgainstRefAmount;
                    else
                        ClearReferanceDetails(false);
                }
                else
                    ClearReferanceDetails(false);

                if (IsClear)
                {
                    ClearReferanceDetails(true);
                    ClearReferanceDetails(false);
                }
                // Copies the fields into the read-only boxes so the screen matches what will be
                // validated and saved.
                txtByNewRefAmount.EditValue = _AccountBy_NewRefAmount;
                txtByAgainstRefAmount.EditValue = _AccountBy_AgainstRefAmount;
                txtToNewRefAmount.EditValue = _AccountTo_NewRefAmount;
                txtToAgainstRefAmount.EditValue = _AccountTo_AgainstRefAmount;

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : BindReferanceAmountDetails()", ex.Message);
            }
        }
        #endregion
        #region Voucher Type Event

        /// <summary>
        /// Reloads every lookup list for the current voucher type in dependency order: voucher,
        /// remarks, ledger-by, ledger-to, then sub ledgers. It also loads the cheque ledger list
        /// and sets the side labels. The guard is held throughout so the rebinding does not trigger
        /// cascades.
        /// </summary>
        private void LoadAllControl(object sender, EventArgs e)
        {
            try
            {
                IsLeaveFlag = true;
                LoadVoucher();
                LoadNaration();
                LoadAccountBy();
                LoadAccountTo();
                LoadSubAccountBy();
                LoadSubAccountTo();
               
                DtGetBankUnderIDList = BOAccountVocher.spSelectAccountVoucher("GetBankUnserLedgerList", Convert.ToInt32(CommonMethod.isnull(Convert.ToString(cmb_VoucherType.EditValue), "0")), DateTime.Now, "", "", "", "");
                DataTable dt = BOAccountVocher.spSelectAccountVoucher("GetAccountVoucherTypeDetails", Convert.ToInt32(CommonMethod.isnull(Convert.ToString(cmb_VoucherType.EditValue), "0")), DateTime.Now, "", "", "", "");
                string ByAgainst = "Ledger By :";
                string ToAgainst = "Ledger To :";
                // Type details decide the side captions: a LedgerBy value of "Dr" turns "Ledger By
                // :" into "Ledger By (Dr) :"; a null value falls back to Cr for by and Dr for to.
                if (dt.Rows.Count > 0)
                {
                    ByAgainst = ByAgainst.Replace(":", "(" + CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LedgerBy"]), "Cr") + ") :");
                    ToAgainst = ToAgainst.Replace(":", "(" + CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LedgerTo"]), "Dr") + ") :");
                }
                // Without a type detail row, the captions stay plain with no side marker.
                lbl_LedgerBy.Text = ByAgainst;
                lbl_LedgerTo.Text = ToAgainst;
                
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : LoadAllControl()", ex.Message);
            }
            IsLeaveFlag = false;
        }
        /// <summary>
        /// Resets the form for a new entry of the current type: ClearAll empties it, then
        /// LoadAllControl rebinds the lists. Besides the constructor and Load, the clear button, a
        /// successful save or delete, and an unmatched voucher all use this path.
        /// </summary>
        private void cmb_VoucherType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ClearAll();
                LoadAllControl(sender, e);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : cmb_VoucherType_SelectedIndexChanged()", ex.Message);
            }
        }
        /// <summary>
        /// Fills the form from a stored voucher. The list reloads are interleaved with the
        /// assignments because LoadAccountTo and LoadSubAccountBy clear the values they depend on.
        /// It runs inside Control_EditValuechanged's guard, so setting the amount here does not
        /// recompute and overwrite the stored reference amounts.
        /// </summary>
        private void BindVoucherDetails()
        {
            try
            {
                DataTable dt = BOAccountVocher.spSelectAccountVoucher("GetSelectedVoucherTransactionList", Convert.ToInt32(CommonMethod.isnull(Convert.ToString(cmb_VoucherType.EditValue), "0")), DateTime.Now, CommonMethod.isnull(Convert.ToString(srch_VoucherNo.EditValue), "0"), "", "", "");
                if (dt.Rows.Count > 0)
                {
                    // Print and delete are enabled only once an existing voucher is loaded.
                    btnprint.Enabled = true;
                    btndelete.Enabled = true;
                    deDate.EditValue = Convert.ToDateTime(dt.Rows[0]["VoucherDate"]);
                    srchLedgerBy.EditValue = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["AccountBy"]), "0");
                    // Ledger-to and the by-side sub ledger lists depend on ledger-by, so they are
                    // reloaded after it is set and before their own values are assigned.
                    LoadAccountTo();
                    LoadSubAccountBy();
                    srchLedgerTo.EditValue = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["AccountTo"]), "0");
                    // The to-side sub ledger list depends on ledger-to, so it is reloaded after
                    // ledger-to is set and before sub ledger-to is assigned.
                    LoadSubAccountTo();
                    srchSubLedgerBy.EditValue = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["SubAccountBy"]), "0");
                    srchSubLedgerTo.EditValue = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["SubAccountTo"]), "0");
                    txtCHQ.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["ChequeNo"]), "");
                    // The cheque date is cleared when the stored value is empty.
                    if (Convert.ToString(dt.Rows[0]["ChequeDate"]) != "")
                        deChqDate.EditValue = Convert.ToDateTime(dt.Rows[0]["ChequeDate"]);
                    else
                        deChqDate.EditValue = null;
                    txtAmount.EditValue = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["Amount"]), "0"));

                    // The stored reference amounts are taken as they are, not recomputed, so they
                    // reproduce exactly what was saved.
                    _AccountBy_NewRefAmount = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["ByNewRefAmount"]), "0"));
                    _AccountBy_AgainstRefAmount = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["ByAgainstRefAmount"]), "0"));

                    _AccountTo_NewRefAmount = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["ToNewRefAmount"]), "0"));
                    _AccountTo_AgainstRefAmount = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["ToAgainstRefAmount"]), "0"));
                    txtByNewRefAmount.EditValue = _AccountBy_NewRefAmount;
                    txtByAgainstRefAmount.EditValue = _AccountBy_AgainstRefAmount;
                    txtToNewRefAmount.EditValue = _AccountTo_NewRefAmount;
                    txtToAgainstRefAmount.EditValue = _AccountTo_AgainstRefAmount;
                    // The against lists are restored so that editing references or saving again
                    // sends the existing allocations.
                    _AccountBy_AgainstIDList = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["AccountByAgainstIDList"]), "");
                    _AccountTo_AgainstIDList = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["AccountToAgainstIDList"]), "");
                    _AccountBy_AgainstAmountList = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["AccountByAgainstAmountList"]), "");
                    _AccountTo_AgainstAmountList = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["AccountToAgainstAmountList"]), "");
                }
                else
                    cmb_VoucherType_SelectedIndexChanged(null, null);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : LoadAccountVoucherType()", ex.Message);
            }
        }

        #endregion

        #region Billed By and To
        /// <summary>
        /// Opens the Against dialog for one side (CallForBy true for by, false for to) with the
        /// voucher, amount, current reference amounts, lists and ledger ids. If the dialog reports
        /// IsPopulated, its results replace that side's fields. BindReferanceAmountDetails then
        /// recomputes new = amount − against and shows the result.
        /// </summary>
        public void BillAgainst(bool CallForBy)
        {
            try
            {
                Against oAgainst = new Against();
                oAgainst.AgainstVoucherTypeID = Convert.ToInt32(CommonMethod.isnull(Convert.ToString(cmb_VoucherType.EditValue), "0"));
                // An id of 0 is passed when the voucher is new and has no saved record yet.
                oAgainst.AgainstEntryID = Convert.ToInt32(CommonMethod.isnull(Convert.ToString(srch_VoucherNo.EditValue), "0"));
                oAgainst.isCallForBy = CallForBy;
                oAgainst.Amount = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtAmount.EditValue), "0"));
                oAgainst.NewRefAmount = Convert.ToDecimal(CommonMethod.isnull((CallForBy) ? Convert.ToString(txtByNewRefAmount.EditValue) : Convert.ToString(txtToNewRefAmount.EditValue), "0"));
                oAgainst.AgainstAmount = Convert.ToDecimal(CommonMethod.isnull((CallForBy) ? Convert.ToString(txtByAgainstRefAmount.EditValue) : Convert.ToString(txtToAgainstRefAmount.EditValue), "0"));
                oAgainst.AgainstIDList = (CallForBy) ? _AccountBy_AgainstIDList : _AccountTo_AgainstIDList;
                oAgainst.AgainstAmountList = (CallForBy) ? _AccountBy_AgainstAmountList : _AccountTo_AgainstAmountList;
                oAgainst.SubLedgerID = Convert.ToInt32(CommonMethod.isnull(Convert.ToString((CallForBy) ? srchSubLedgerBy.EditValue : srchSubLedgerTo.EditValue), "0"));
                oAgainst.GeneralLedgerID = Convert.ToInt32(CommonMethod.isnull(Convert.ToString((CallForBy) ? srchLedgerBy.EditValue : srchLedgerTo.EditValue), "0"));

                // Shown modally, so the results below are read only after the user closes it.
                oAgainst.ShowDialog();
                // A dialog closed without populating leaves the previous reference state
                // untouched.
                if (oAgainst.IsPopulated)
                {
                    if (CallForBy)
                    {
                        _AccountBy_NewRefAmount = oAgainst.NewRefAmount;
                        _AccountBy_AgainstRefAmount = oAgainst.AgainstAmount;
                        _AccountBy_AgainstIDList = oAgainst.AgainstIDList;
                        _AccountBy_AgainstAmountList = oAgainst.AgainstAmountList;
                    }
                    else
                    {
                        _AccountTo_NewRefAmount = oAgainst.NewRefAmount;
                        _AccountTo_AgainstRefAmount = oAgainst.AgainstAmount;
                        _AccountTo_AgainstIDList = oAgainst.AgainstIDList;
                        _AccountTo_AgainstAmountList = oAgainst.AgainstAmountList;
                    }
                    
                    // Recomputes from the dialog's against amount, so for a side with a sub ledger
                    // and a positive amount the displayed new amount is amount minus against.
                    BindReferanceAmountDetails(false);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : BillAgainst()", ex.Message);
            }
        }
        #endregion
        #region Keydown Event and Dispose

        /// <summary>
        /// Gives the editors keyboard navigation: Enter moves focus forward like Tab, and F2
        /// toggles the dropdown of date, search-lookup and checked-combo editors.
        /// </summary>
        private void Control_Keydown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    // Marking the key handled stops the editor from also acting on Enter before
                    // the simulated Tab moves focus.
                    e.Handled = true;
                    SendKeys.Send("{Tab}");
                }
                if (e.KeyCode == Keys.F2)
                {
                    switch (Information.TypeName(sender))
                    {
                        case "DateEdit":
                            // F2 opens the dropdown when closed and closes it when open, matching
                            // the CloseUpKey set on the lookups.
                            if (!(((DateEdit)sender).IsPopupOpen))
                            {
                                ((DateEdit)sender).ShowPopup();
                            }
                            else
                            {
                                ((DateEdit)sender).ClosePopup();
                            }
                            break;
                        case "SearchLookUpEdit":
                            if (!(((SearchLookUpEdit)sender).IsPopupOpen))
                            {
                                ((SearchLookUpEdit)sender).ShowPopup();
                            }
                            else
                            {
                                ((SearchLookUpEdit)sender).ClosePopup();
                            }
                            break;
                        case "CheckedComboBoxEdit":
                            if (!(((CheckedComboBoxEdit)sender).IsPopupOpen))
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
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "AccountTransactionVouchers : Control_KeyDown", ex.Message);
            }
        }
        /// <summary>
        /// Disposes the designer's component container when disposing explicitly, then lets the
        /// base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        } 
        #endregion

    }
}
