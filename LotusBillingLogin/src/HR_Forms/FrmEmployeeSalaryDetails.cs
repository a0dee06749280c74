/*
 * Records one monthly salary payment per employee and month, and reopens saved payments for
 * editing. Load fills the salary-record and employee lookups. Choosing an employee loads the base
 * salary and photo. Choosing a month loads the attendance figures and take-home pay, and typing
 * the amount recomputes the balance from the rounded take-home pay. Save runs only when that
 * balance reads exactly 0.00, and it inserts or updates depending on the Save button's caption.
 * Every read goes through BOEmployeeSalearyDetails.spSelectSalaryDetails with a key string and up
 * to two arguments. Setting one lookup's EditValue in code fires its handlers and refills other
 * fields, so the order of assignments matters throughout.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Lotus_Bill_Application;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace LotusBillingLogin.HR_Forms
{

    public partial class FrmEmployeeSalaryDetails : DevExpress.XtraEditors.XtraForm
    {
        // Connection Instance Variable        
        ValroTia.Data_File df = new ValroTia.Data_File();
        /// <summary>
        /// Rows for the salary-record lookup, keyed by "ID" and displayed by "EmployeeName";
        /// replaced on load and on F2 in that lookup.
        /// </summary>
        DataTable dtGetEmployeeSalary = new DataTable();
        /// <summary>
        /// Holds the last record read by FillEmployeeSalaryDetails. FillEmployeeSalaryAmount
        /// declares a local of the same name, so that method does not change this field.
        /// </summary>
        DataTable dtGetEmployeeSalaryID = new DataTable();
        DataTable dtGetEmployeeSalaryBalance = new DataTable();
        /// <summary>
        /// Static, so every instance of the form shares the bytes of the photo loaded last.
        /// </summary>
        static byte[] ImageInByte;
        /// <summary>
        /// Backing field for Default. It is reset to null when that instance closes, so the next
        /// access builds a new form.
        /// </summary>
        private static FrmEmployeeSalaryDetails defaultInstance;

        public FrmEmployeeSalaryDetails()
        {
            InitializeComponent();
        }

        // CREATING DEFAULT INSTANCE
        /// ------------------------------
        /// <summary>
        /// Description  : Create a instance for form FrmEmployeeSalaryDetails.
        /// ------------------------------
        /// </summary>
        public static FrmEmployeeSalaryDetails Default
        {
            get
            {
                // Lazy creation: the first access builds the form and hooks FormClosed, and later
                // accesses return that same object until it closes.
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmEmployeeSalaryDetails();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }
                return defaultInstance;
            }
        }

        static void defaultInstance_FormClosed(Object sender, FormClosedEventArgs e)
        {
            // Dropping the reference lets Default create a fresh form, because a closed form
            // cannot be shown again.
            defaultInstance = null;
        }

        // GET EMPLOYEE SALARY 
        /// ------------------------------
        /// <summary>
        /// Description  : Get Employee Salary records for the search.
        /// ------------------------------
        /// </summary>
        public void GetEmployeeSalarySearch()
        {
            try
            {
                // The five empty strings fill the parameters this query key does not use.
                dtGetEmployeeSalary = BOEmployeeSalearyDetails.spSelectSalaryDetails("GetEmployeeSalarySearch", "", "", "", "", "");
                // The lookup then shows EmployeeName and returns the record "ID" as EditValue.
                // schlookUpSalaryID_EditValueChanged passes that ID on to
                // FillEmployeeSalaryDetails.
                schlookUpSalaryID.Properties.DataSource = dtGetEmployeeSalary;
                schlookUpSalaryID.Properties.ValueMember = "ID";
                schlookUpSalaryID.Properties.DisplayMember = "EmployeeName";
            }
            catch (Exception fail)
            { Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmEmployeeSalaryDetails : GetEmploueeSalarySearch", fail.Message); }
        }

        // GET EMPLOYEE NAME 
        /// ------------------------------
        /// <summary>
        /// Description  : Get Employee Name Details.
        /// ------------------------------
        /// </summary>
        public void GetEmployeeDetailsSearch()
        {
            try
            {
                // The table is local. Only the lookup's DataSource keeps it after this method
                // returns.
                DataTable dtGetEmployee = BOEmployeeSalearyDetails.spSelectSalaryDetails("GetEmployeeDetailsSearch", "", "", "", "", "");
                SchLookUpEmployeeID.Properties.DataSource = dtGetEmployee;
                // EditValue becomes the "UserId", which the salary, month and save queries take as
                // the employee key. The displayed "UserName" (the lookup's Text) is what save
                // stores as the name.
                SchLookUpEmployeeID.Properties.ValueMember = "UserId";
                SchLookUpEmployeeID.Properties.DisplayMember = "UserName";
            }
            catch (Exception fail)
            { Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " GetEmployeeDetailsSearch : GetEmploueeSalarySearch", fail.Message); }
        }

        // GET EMPLOYEE MONTHS 
        /// ------------------------------
        /// <summary>
        /// Description  : Get the Months of the selected Employee.
        /// ------------------------------
        /// </summary>
        public void GetEmployeeMonthsSearch()
        {
            try
            {
                // The month list depends on the employee already chosen. With no employee,
                // Convert.ToString(null) gives an empty string, and that is passed as the key.
                DataTable dtMonths = BOEmployeeSalearyDetails.spSelectSalaryDetails("GetEmployeeMonthsSearch", CommonMethod.isnull(Convert.ToString(SchLookUpEmployeeID.EditValue), ""), "", "", "", "");
                SchLookUpMonth.Properties.DataSource = dtMonths;
                // The "Month" column is both the value and the display text, so
                // SchLookUpMonth.EditValue is the month name that FillEmployeeMonth and save send
                // on.
                SchLookUpMonth.Properties.ValueMember = "Month";
                SchLookUpMonth.Properties.DisplayMember = "Month";
            }
            catch (Exception fail)
            { Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmEmployeeSalaryDetails : GetEmployeeMonthsSearch", fail.Message); }
        }

        // FILL EMPLOYEE NAME 
        /// ------------------------------
        /// <summary>
        /// Description  : Get Employee all details against Salary ID No.
        /// ------------------------------
        /// </summary>
        public void FillEmployeeSalaryDetails()
        {
            try
            {
                // Called from schlookUpSalaryID_EditValueChanged with the chosen record ID. Only
                // row 0 of the result is read.
                dtGetEmployeeSalaryID = BOEmployeeSalearyDetails.spSelectSalaryDetails("FillEmployeeSalaryDetails", CommonMethod.isnull(Convert.ToString(schlookUpSalaryID.EditValue), ""), "", "", "", "");

                // btnSave_Click branches on this exact caption text, so this line switches the
                // next save to an update of the loaded record.
                btnSave.Text = "&Update";
                // Setting this EditValue raises schlookUpEmployeeID_EditValueChanged, which runs
                // FillEmployeeSalaryAmount and writes the employee's current salary and photo. The
                // next line runs after that, so the salary stored in the record wins.
                SchLookUpEmployeeID.EditValue = CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["EmployeeID"]), "");
                txtEmployeeSalary.Text = CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["EmployeeSalary"]), "0.00");
                // Setting the month raises SchLookUpMonth_EditValueChanged. The employee is set by
                // now, so FillEmployeeMonth refills the attendance panel, and the stored values
                // written below then overwrite it.
                SchLookUpMonth.EditValue = CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["MonthName"]), "");
                // This raises txtEmployeeAdvance_TextChanged, which recomputes the balance from
                // the take-home value on screen at this moment. The stored balance two lines down
                // replaces that result.
                txtEmployeeAdvance.Text = CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["SalaryAmount"]), "0.00");
                dtPicDate.Text = CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["SalaryDate"]), "");
                txtSalaryBalance.Text = CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["SalaryBalance"]), "0.00");
                txtRemarks.Text = CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["Remarks"]), "");
                txtMonthCount.Text = CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["MonthCount"]), "0.00");
                txtHolidays.Text = CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["Holidays"]), "0.00");
                txtPresentDays.Text = CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["PresentDays"]), "0.00");
                txtAbsentDays.Text = CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["AbsentDays"]), "0.00");
                txtWorkingDays.Text = CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["WorkingDays"]), "0.00");
                txtLeaveBank.Text = CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["LeaveBank"]), "0.00");
                txtPerDaySalary.Text = CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["PerDaySalary"]), "0.00");
                txtLossOfPay.Text = CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["LossOfPay"]), "0.00");
                txtTakeHomeSalary.Text = CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["TakeHomeSalary"]), "0.00");

                // A photo is shown only when PhotoLength is above 6. A length of 6 or less, or a
                // null, which becomes "0", takes the default image in the else branch.
                if (Convert.ToInt64(CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["PhotoLength"]), "0")) > 6)
                {
                    ImageInByte = (byte[])dtGetEmployeeSalaryID.Rows[0]["Photo"];
                    // The photo is also written to disk as Images\<employee id>_HRSalary.png under
                    // the application folder. One file per employee is overwritten each time that
                    // employee is loaded.
                    string path = Application.StartupPath + "\\Images\\";
                    string NewImageSalary = SchLookUpEmployeeID.EditValue + "_HRSalary.png";
                    string logo = path + NewImageSalary;
                    // FileMode.CreateNew throws if the file already exists, so any earlier copy is
                    // deleted first.
                    if (File.Exists(logo))
                        File.Delete(logo);
                    FileStream NewImageFile = new FileStream(logo, FileMode.CreateNew, FileAccess.Write);
                    NewImageFile.Write(ImageInByte, 0, ImageInByte.Length);
                    NewImageFile.Flush();
                    NewImageFile.Close();
                    // The PictureBox is fed from the bytes in memory, not from the file just
                    // written.
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(ImageInByte);
                    PicBoxUserImage.Image = Image.FromStream(ms);
                    PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;
                }
                else
                {
                    // The default resource is also the image the designer sets, so the picture
                    // looks as it did at load.
                    PicBoxUserImage.Image = LotusBillingLogin.Properties.Resources.No_Image_Available;
                }
            }
            catch (Exception fail)
            { Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmEmployeeSalaryDetails : FillEmployeeSalaryDetails", fail.Message); }
        }

        // CLEAR EMPLOYEE DETAILS 
        /// ------------------------------
        /// <summary>
        /// Description  : Clear all Employee Salary details in the form.
        /// ------------------------------
        /// </summary>
        public void ClearData()
        {
            try
            {
                // Clear Form All Value ..
                CommonMethod.ClearAll(this);
                // Each lookup handler skips work when its value is null, so these resets load
                // nothing.
                schlookUpSalaryID.EditValue = null;
                // The employee is cleared before the month because SchLookUpMonth_EditValueChanged
                // tests the employee, not the month. With the employee already null, clearing the
                // month does not query attendance.
                SchLookUpEmployeeID.EditValue = null;
                txtEmployeeSalary.Text = "";
                SchLookUpMonth.EditValue = null;
                txtSalaryBalance.Text= "";
                // Clearing the amount leaves txtSalaryBalance empty, not "0.00", so Save refuses
                // until an amount is entered again.
                txtEmployeeAdvance.Text = "";
                dtPicDate.Text = "";
                txtRemarks.Text = "";
                    PicBoxUserImage.Image = LotusBillingLogin.Properties.Resources.No_Image_Available;
                    // The attendance fields return to "0.00", the same text the designer's zero
                    // EditValue shows.
                    txtMonthCount.Text = "0.00";
                    txtHolidays.Text = "0.00";
                    txtPresentDays.Text = "0.00";
                    txtAbsentDays.Text = "0.00";
                    txtWorkingDays.Text = "0.00";
                    txtLeaveBank.Text = "0.00";
                    txtPerDaySalary.Text = "0.00";
                    txtLossOfPay.Text = "0.00";
                    txtTakeHomeSalary.Text = "0.00";

                // TextBox text change the button update for save..
                btnSave.Text = "&Save";
                // Receive the Employee details after clear the all record about Employee.
                SchLookUpEmployeeID.Focus();
            }
            catch (Exception fail)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmEmployeeSalaryDetails : ClearData ", fail.Message);
            }
        }

        /// <summary>
        /// The month list is not loaded here. It is filled on demand by F2 in the month lookup once
        /// an employee is chosen.
        /// </summary>
        private void FrmEmployeeSalaryDetails_Load(object sender, EventArgs e)
        {
            try
            {
                // Fills both lookups that can be searched without a prior choice. Focus then
                // starts on the record ID, so the user can reopen a saved payment or move on to
                // enter a new one.
                GetEmployeeSalarySearch();
                GetEmployeeDetailsSearch();
                schlookUpSalaryID.Focus();
            }
            catch (Exception fail)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmEmployeeSalaryDetails : FrmEmployeeSalaryDetails_Load", fail.Message);
            }
        }

        // BUTTON SAVE 
        /// ------------------------------
        /// <summary>
        /// Description  : Save all values in database.
        /// ------------------------------
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Save requires the balance text to equal exactly "0.00", meaning the amount
                // matches the rounded take-home pay. For example, take-home 12345.60 rounds to
                // 12346.00, and an amount of 12346 gives balance "0.00", so the record is saved.
                // An amount of 12000 gives "346.00", so the message below shows instead.
                if (txtSalaryBalance.Text == "0.00")
                {
                    string result = "";
                    // The caption is "&Save" after load or ClearData, and "&Update" after
                    // FillEmployeeSalaryDetails has loaded a record.
                    if (btnSave.Text == "&Save")
                        {
                            // Get the Values to be pass ...
                            result = BOEmployeeSalearyDetails.spSaveSalaryDetails("InsertEmployeeSalary", 0, CommonMethod.isnull(Convert.ToString(SchLookUpEmployeeID.EditValue), ""), CommonMethod.isnull(Convert.ToString(SchLookUpEmployeeID.Text), ""), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtEmployeeSalary.Text), "0.00")), CommonMethod.isnull(Convert.ToString(SchLookUpMonth.EditValue), ""), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtEmployeeAdvance.Text), "0.00")), Convert.ToDateTime(CommonMethod.isnull(Convert.ToString(dtPicDate.Text), "")), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtSalaryBalance.Text), "0.00")), CommonMethod.isnull(Convert.ToString(txtRemarks.Text), ""),
                                Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtMonthCount.Text), "0.00")), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtHolidays.Text), "0.00")), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtPresentDays.Text), "0.00")), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtAbsentDays.Text), "0.00")), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtWorkingDays.Text), "0.00")), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtLeaveBank.Text), "0.00")), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtPerDaySalary.Text), "0.00")), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtLossOfPay.Text), "0.00")), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtTakeHomeSalary.Text), "0.00")));

                            // Check if record is save then message box apprears Otherside message box appears to try again.
                            if (result == "Saved")
                            {
                                // Success is recognized only when the procedure returns the exact
                                // string "Saved". Any other result takes the error message.
                                MessageBox.Show("Record Save Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                // Clearing after success puts the form back into insert mode and
                                // removes the old ID, so the next save cannot repeat this one.
                                btnClear_Click(sender, e);
                            }
                            else
                            {
                                MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            // The update sends the record ID from schlookUpSalaryID; an empty
                            // selection becomes 0. The remaining arguments are in the same order
                            // as in the insert call.
                            result = BOEmployeeSalearyDetails.spSaveSalaryDetails("UpdateEmployeeSalary", Convert.ToInt32(CommonMethod.isnull(Convert.ToString(schlookUpSalaryID.EditValue), "0")), CommonMethod.isnull(Convert.ToString(SchLookUpEmployeeID.EditValue), ""), CommonMethod.isnull(Convert.ToString(SchLookUpEmployeeID.Text), ""), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtEmployeeSalary.Text), "0.00")),
                                CommonMethod.isnull(Convert.ToString(SchLookUpMonth.EditValue), ""), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtEmployeeAdvance.Text), "0.00")), Convert.ToDateTime(CommonMethod.isnull(Convert.ToString(dtPicDate.Text), "")), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtSalaryBalance.Text), "0.00")),
                                CommonMethod.isnull(Convert.ToString(txtRemarks.Text), ""), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtMonthCount.Text), "0.00")), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtHolidays.Text), "0.00")), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtPresentDays.Text), "0.00")),
                                Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtAbsentDays.Text), "0.00")), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtWorkingDays.Text), "0.00")), Convert.ToDecimal(CommonMethod.isnull
                                (Convert.ToString(txtLeaveBank.Text), "0.00")), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtPerDaySalary.Text), "0.00")), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtLossOfPay.Text), "0.00")), Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtTakeHomeSalary.Text), "0.00")));

                            if (result == "Saved")
                            {
                                // On success this also clears the form, which resets the caption
                                // to "&Save".
                                MessageBox.Show("Record Update Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                btnClear_Click(sender, e);
                            }
                            else
                            {
                                MessageBox.Show("Record Not Update.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                }
                else
                {
                    // Focus returns to the amount box, since changing that text is the only step
                    // here that recomputes the balance.
                    MessageBox.Show("Enter the full Salary..", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); txtEmployeeAdvance.Focus();
                }
            }
            catch (Exception fail)
            { Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmEmployeeSalaryDetails : btnSave_Click", fail.Message); }
        }

        // BUTTON CLEAR 
        /// ------------------------------
        /// <summary>
        /// Description  : Button Clear for all records clear.
        /// ------------------------------
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // A single path for clearing, also used by btnSave_Click after a successful save.
            ClearData();
        }

        // BUTTON EXIT
        /// ------------------------------
        /// <summary>
        /// Description  : Exit the Form.
        /// ------------------------------
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            // If this is the Default instance, closing it also clears defaultInstance through the
            // FormClosed hook.
            this.Close();
        }

        /// <summary>
        /// Loads the chosen employee's salary amount and photo. It runs when the employee lookup
        /// changes and on Enter or Tab in that lookup.
        /// </summary>
        public void FillEmployeeSalaryAmount()
        {
            try
            {
                // This local table hides the field of the same name, so the record that
                // FillEmployeeSalaryDetails loaded stays in the field unchanged.
                DataTable dtGetEmployeeSalaryID = BOEmployeeSalearyDetails.spSelectSalaryDetails("FillEmployeeSalaryAmount", CommonMethod.isnull(Convert.ToString(SchLookUpEmployeeID.EditValue), ""), "", "", "", "");
                // The employee's "SalaryAmount" fills the read-only salary box. The saved-record
                // path uses its own "EmployeeSalary" column instead.
                txtEmployeeSalary.Text = CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["SalaryAmount"]), "0.00");

                // The photo handling repeats the one in FillEmployeeSalaryDetails: the same
                // threshold, the same file name per employee, and display from memory.
                if (Convert.ToInt64(CommonMethod.isnull(Convert.ToString(dtGetEmployeeSalaryID.Rows[0]["PhotoLength"]), "0")) > 6)
                {
                    ImageInByte = (byte[])dtGetEmployeeSalaryID.Rows[0]["Photo"];
                    string path = Application.StartupPath + "\\Images\\";
                    string NewImageSalary = SchLookUpEmployeeID.EditValue + "_HRSalary.png";
                    string logo = path + NewImageSalary;
                    if (File.Exists(logo))
                        File.Delete(logo);
                    FileStream NewImageFile = new FileStream(logo, FileMode.CreateNew, FileAccess.Write);
                    NewImageFile.Write(ImageInByte, 0, ImageInByte.Length);
                    NewImageFile.Flush();
                    NewImageFile.Close();
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(ImageInByte);
                    PicBoxUserImage.Image = Image.FromStream(ms);
                    PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;
                }
                else
                {
                    PicBoxUserImage.Image = LotusBillingLogin.Properties.Resources.No_Image_Available;
                }
            }
            catch (Exception fail)
            { Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmEmployeeSalaryDetails : GetEmployeeMonthsSearch", fail.Message); }
        }

        /// <summary>
        /// Description  : Get the Salary Amount for Employee...
        /// </summary>
        private void schlookUpEmployeeID_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // ClearData sets this lookup to null, and the guard keeps that reset from
                // querying.
                if (SchLookUpEmployeeID.EditValue != null)
                {
                    FillEmployeeSalaryAmount();
                }
            }
            catch (Exception fail)
            { Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmEmployeeSalaryDetails : schlookUpEmployeeID_EditValueChanged ", fail.Message); }
        }

        /// <summary>
        /// Description  : Set the Key for Salary Amount for Employee Search or Enter...
        /// </summary>
        private void schlookUpEmployeeID_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F2 refreshes the employee list before opening the popup, so employees added
                // since load appear.
                if (e.KeyCode == Keys.F2)
                {
                    SchLookUpEmployeeID.BringToFront();
                    SchLookUpEmployeeID.Focus();
                    GetEmployeeDetailsSearch();
                    SchLookUpEmployeeID.ShowPopup();
                }

                else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    // Enter or Tab loads the salary directly, then moves on to the month field.
                    FillEmployeeSalaryAmount();
                    SchLookUpMonth.Focus();
                }
            }
            catch (Exception fail)
            { Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "schlookUpEmployeeID_KeyDown : schlookUpEmployeeID_EditValueChanged ", fail.Message); }
        }

        /// <summary>
        /// Description  : Set the Key for Salary Amount for Employee Search or Enter...
        /// </summary>
        private void txtEmployeeSalary_KeyDown(object sender, KeyEventArgs e)
        {
            // The salary box is read-only, so Enter or Tab skips on to the amount.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtEmployeeAdvance.Focus();
            }
        }

        /// <summary>
        /// Description  : Set the Key for Salary Amount for Date Search or Enter...
        /// </summary>
        private void dtPicDate_KeyDown(object sender, KeyEventArgs e)
        {
            // Continues the Enter/Tab chain: amount, then date, then remarks, then Save.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtRemarks.Focus();
            }
        }

        /// <summary>
        /// Description  : Set the Key for Salary Advance Amount for Employee Search or Enter...
        /// </summary>
        private void txtEmployeeAdvance_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                dtPicDate.Focus();
            }
        }

        /// <summary>
        /// Description  : Set the Key for Employee Remarks for save button Search or Enter...
        /// </summary>
        private void txtRemarks_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Ends the keyboard chain on the Save button so that Enter can trigger it.
                btnSave.Focus();
            }
        }

        /// <summary>
        /// Description  : Fill the Employee Salary details for the selected Salary ID.
        /// </summary>
        private void schlookUpSalaryID_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skips the null that ClearData assigns, so clearing does not try to load a
                // record.
                if (schlookUpSalaryID.EditValue != null)
                {
                    FillEmployeeSalaryDetails();
                }
            }
            catch (Exception fail)
            { Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmEmployeeSalaryDetails : schlookUpSalaryID_EditValueChanged", fail.Message); }
        }

        /// <summary>
        /// Description  : Searching Employee Salary ID and Fill Data's in All Textboxes.
        /// </summary>
        private void schlookUpSalaryID_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F2 reloads the saved records, so payments saved since load can be chosen.
                if (e.KeyCode == Keys.F2)
                {
                    schlookUpSalaryID.BringToFront();
                    schlookUpSalaryID.Focus();
                    GetEmployeeSalarySearch();
                    schlookUpSalaryID.ShowPopup();
                }

                else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    // Enter or Tab only moves focus. Loading a record is left to the
                    // EditValueChanged handler.
                    SchLookUpEmployeeID.Focus();
                }
            }
            catch (Exception fail)
            { Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmEmployeeSalaryDetails : schlookUpSalaryID_KeyDown", fail.Message); }
        }

        /// <summary>
        /// Description  : Get the Employee attendance details by Month.
        /// </summary>
        public void FillEmployeeMonth()
        {
            try
            {
                // The month is the first argument and the employee the second, the reverse of the
                // other calls that take a single key.
                DataTable dtEmployeeMonth = BOEmployeeSalearyDetails.spSelectSalaryDetails("FillEmployeeMonth", CommonMethod.isnull(Convert.ToString(SchLookUpMonth.EditValue), ""), CommonMethod.isnull(Convert.ToString(SchLookUpEmployeeID.EditValue), ""),"","","");

                    // The panel heading is replaced by the month name from the result. A null name
                    // would show "0.00" here.
                    labCurrentMonthDetails.Text = CommonMethod.isnull(Convert.ToString(dtEmployeeMonth.Rows[0]["MonthName"]), "0.00");
                    txtMonthCount.Text = CommonMethod.isnull(Convert.ToString(dtEmployeeMonth.Rows[0]["MonthCount"]), "0.00");
                    txtHolidays.Text = CommonMethod.isnull(Convert.ToString(dtEmployeeMonth.Rows[0]["Holidays"]), "0.00");
                    txtPresentDays.Text = CommonMethod.isnull(Convert.ToString(dtEmployeeMonth.Rows[0]["PresentDays"]), "0.00");
                    txtAbsentDays.Text = CommonMethod.isnull(Convert.ToString(dtEmployeeMonth.Rows[0]["AbsentDays"]), "0.00");
                    txtWorkingDays.Text = CommonMethod.isnull(Convert.ToString(dtEmployeeMonth.Rows[0]["WorkingDays"]), "0.00");
                    txtLeaveBank.Text = CommonMethod.isnull(Convert.ToString(dtEmployeeMonth.Rows[0]["LeaveBank"]), "0.00");
                    txtPerDaySalary.Text = CommonMethod.isnull(Convert.ToString(dtEmployeeMonth.Rows[0]["PerDaySalary"]), "0.00");
                    txtLossOfPay.Text = CommonMethod.isnull(Convert.ToString(dtEmployeeMonth.Rows[0]["LossOfPay"]), "0.00");
                    // Take-home pay comes from the "Amount" column. The balance is not recomputed
                    // until the amount text changes.
                    txtTakeHomeSalary.Text = CommonMethod.isnull(Convert.ToString(dtEmployeeMonth.Rows[0]["Amount"]), "0.00");
            }
            catch (Exception fail)
            { Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmEmployeeSalaryDetails : GetEmployeeMonthsSearch", fail.Message); }
        }

        /// <summary>
        /// Description  : Client Salary Get the Salary Amount based on a Specific Month From Employee Attendance.
        /// </summary>
        private void SchLookUpMonth_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The guard tests the employee, not the month, because the attendance query needs
                // both. A month chosen with no employee loads nothing.
                if (SchLookUpEmployeeID.EditValue != null)
                {
                    FillEmployeeMonth();
                }
            }
            catch (Exception fail)
            { Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmEmployeeSalaryDetails : SchLookUpMonth_EditValueChanged ", fail.Message); }
        }

        /// <summary>
        /// Description  : Search the Months of the Employee and Fill the Month details.
        /// </summary>
        private void SchLookUpMonth_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F2)
                {
                    SchLookUpMonth.BringToFront();
                    SchLookUpMonth.Focus();
                    // The months are queried for the employee selected at this moment, so F2 here
                    // shows the current employee's months.
                    GetEmployeeMonthsSearch();
                    SchLookUpMonth.ShowPopup();
                }

                else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    // Enter or Tab fills the attendance panel even when EditValueChanged has not
                    // fired, then jumps to the amount.
                    FillEmployeeMonth();
                    txtEmployeeAdvance.Focus();
                }
            }
            catch (Exception fail)
            { Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmEmployeeSalaryDetails : SchLookUpMonth_KeyDown ", fail.Message); }
        }

        /// <summary>
        /// Recomputes the balance each time the amount text changes: the take-home pay rounded to a
        /// whole number, minus the amount.
        /// </summary>
        private void txtEmployeeAdvance_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string TakeHomeSalaryAmount = CommonMethod.isnull(Convert.ToString(txtTakeHomeSalary.Text), "0.00");
                decimal RoundedSalary;
                // If the take-home text does not parse, it is left as it is and Convert.ToDecimal
                // below throws. The catch then logs it, and the balance keeps its earlier text.
                if (decimal.TryParse(TakeHomeSalaryAmount, out RoundedSalary))
                {
                    // Round the value and format it with 2 decimal places
                    RoundedSalary = Math.Round(RoundedSalary);
                    // Math.Round with no mode rounds halves to even, so 12345.50 becomes 12346 but
                    // 12344.50 becomes 12344.
                    TakeHomeSalaryAmount = RoundedSalary.ToString("0.00");
                }

                decimal ActualSalary = Convert.ToDecimal(TakeHomeSalaryAmount);
                // Only trailing spaces, tabs and line breaks are removed. Leading or inner spaces
                // are left for Convert.ToDecimal, whose result depends on the current culture.
                string AdvanceAmount = Regex.Replace(txtEmployeeAdvance.Text, @"[ \t\r\n]+$", "");
                // An empty or non-numeric amount throws here and is logged, so the balance keeps
                // its earlier text.
                decimal Advance = Convert.ToDecimal(AdvanceAmount);
                // Writing the text back raises TextChanged again. The second pass writes the same
                // string, and TextBox raises no event when the text is unchanged, so this stops
                // after one repeat. For example, "500 " becomes "500". Text ending in the decimal
                // separator is left as typed.
                if (!AdvanceAmount.EndsWith(System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator))
                    txtEmployeeAdvance.Text = CommonMethod.isnull(Convert.ToString(Advance), "0.00");
                // For example, take-home "10000.40" rounds to 10000, and an amount of 2500 gives a
                // balance of "7500.00". An amount larger than take-home gives a negative balance.
                decimal SalaryBalance = ActualSalary - Advance;
                txtSalaryBalance.Text = string.Format("{0:0.00}", SalaryBalance);
            }
            catch (Exception fail)
            { Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmEmployeeSalaryDetails : txtEmployeeAdvance_TextChanged", fail.Message); }
        }

        /// <summary>
        /// Description  : Reload the Employee list when the Month search is clicked.
        /// </summary>
        private void SchLookUpMonth_Click(object sender, EventArgs e)
        {
            // Clicking the month lookup reloads the employee list, not the month list. The months
            // are reloaded only by F2.
            try
            {
                GetEmployeeDetailsSearch();
            }
            catch (Exception fail)
            { Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmEmployeeSalaryDetails : SchLookUpMonth_Click ", fail.Message); }
        }


    }
}
