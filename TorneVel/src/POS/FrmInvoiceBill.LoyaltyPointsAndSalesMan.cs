/*
 * Loads a loyalty customer's details, points and photo into the POS invoice form, works out the
 * points the current bill earns, assigns salesmen to bill lines, and handles the voucher,
 * quantity-edit and close-drawer keys. Picking a customer in the loyalty lookup runs FillLoyalty,
 * which fills the customer labels and then passes the card type to FillEarnBillPoints.
 * FillEarnBillPoints reads labEarnBillPointOP, which FillLoyalty sets just before the call.
 * OldCreditBalance then shows the customer's pending credit. Picking a salesman runs FillSalesMan
 * and FillDiscount, and F2 fills the salesman list through GetSalesManSearch. State passes through
 * form labels and the fields dtGridSource, NormalDiscountFlag, df and dg, and every method here
 * catches and logs its own exceptions.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using ValroTia;
using Utility;
using System.IO;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using Microsoft.VisualBasic.Devices;
using System.Drawing.Imaging;
using AnimatorNS;
using Lotus_Bill_Application;

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
        #region PosNormalDiscount
        /// <summary>
        /// Works out the points the current bill earns from the first row of
        /// AddRewardPointCalculation and writes them to labEarnBillPoints. Call it after
        /// labNetPayable and labEarnBillPointOP hold their values for this bill, because both
        /// labels are read as inputs. Any exception, including a failed number conversion, is
        /// logged under the FillLoyalty tag and leaves the label unchanged.
        /// </summary>
        public void FillEarnBillPoints(string LoyaltyCardType)
        {
            try
            {
                decimal EarnPoints = 0;
                decimal ConvertAmount = 0;
                decimal EPINT = 0;

                // An empty or null net payable label counts as zero. Any other text must parse as
                // a decimal or the catch block takes over.
                decimal NetPayable = Convert.ToDecimal(isnull(Convert.ToString(labNetPayable.Text), "0"));
                decimal Pts = 0;
                decimal Amt = 0;
                decimal CalVal = 0;

                // Only the first row is read. If the table is empty, nothing below runs and
                // labEarnBillPoints keeps its previous text.
                DataTable dt = df.GetDataByCommandText("SELECT TOP 1 Points,Amount,CalValue FROM AddRewardPointCalculation");
                if (dt.Rows.Count > 0)
                {
                    Pts = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["Points"]), "0"));
                    Amt = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["Amount"]), "0"));
                    CalVal = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["CalValue"]), "0"));

                    // Opening points carried over by FillLoyalty. They are non-zero only when the
                    // customer has no accumulated points.
                    EPINT = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(labEarnBillPointOP.Text), "0"));
                    // Rate is Points per Amount spent, applied to the net payable, plus the
                    // opening points. Example: Points 1, Amount 100, net payable 2500 and opening
                    // 50 give 1/100*2500+50 = 75, shown as "75.00". An Amount of zero throws
                    // DivideByZeroException, and that exception is logged.
                    EarnPoints = (Pts / Amt) * NetPayable + EPINT;
                    ConvertAmount = EarnPoints * CalVal;
                    // Only the exact card type text "LOYALTY CUSTOMER" shows earned points. Any
                    // other type, including an empty one, shows "0.00".
                    if (LoyaltyCardType == "LOYALTY CUSTOMER")
                    {
                        labEarnBillPoints.Text = string.Format("{0:0.00}", EarnPoints);
                    }
                    else
                        labEarnBillPoints.Text = "0.00";
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : FillLoyalty", ex.Message);
            }
        }
        /// <summary>
        /// Does the same work as FillLoyalty, but for a loyalty ID passed in by the caller rather
        /// than one read from the lookup. A null ID becomes "0".
        /// </summary>
        public void FillLoyalty_New(string LoyaltyID)
        {
            try
            {
                DataTable dtRowLoy = df.spSelectInvoiceBill("BindLoyalty", CommonMethod.isnull(Convert.ToString(LoyaltyID), "0"), "", "", "", "", "", "0.00", "");
                // Row 0 is read without a count check. If BindLoyalty returns no row, the
                // exception skips everything below and is logged.
                labCustomerCode.Text = isnull(Convert.ToString(dtRowLoy.Rows[0]["CustomerNumber"]), "");
                labCustomerName.Text = isnull(Convert.ToString(dtRowLoy.Rows[0]["CustomerName"]), "");
                labDisplayName.Text = isnull(Convert.ToString(dtRowLoy.Rows[0]["CustomerName"]), "") + " / " + isnull(Convert.ToString(dtRowLoy.Rows[0]["CustomerNumber"]), "");
                labLoyaltyCardType.Text = isnull(Convert.ToString(dtRowLoy.Rows[0]["LoyaltyCardType"]), "");

                decimal AccumlatedPoints = Convert.ToDecimal(isnull(Convert.ToString(dtRowLoy.Rows[0]["TotalPoints"]), "0.00"));
                labAccumlatedPoints.Text = string.Format("{0:0.00}", AccumlatedPoints);

                decimal OpeningPoints = 0;
                // Reset to "0" first, so a customer with accumulated points never keeps the
                // opening points of the previous customer.
                labEarnBillPointOP.Text = "0";
                // Opening points apply only while TotalPoints is zero or negative. Example:
                // TotalPoints 0 and OpeningPoints 40 give labEarnBillPointOP "40". TotalPoints 120
                // leaves it at "0".
                if (AccumlatedPoints <= 0)
                {
                    OpeningPoints = Convert.ToDecimal(isnull(Convert.ToString(dtRowLoy.Rows[0]["OpeningPoints"]), "0"));
                    labEarnBillPointOP.Text = CommonMethod.isnull(Convert.ToString(OpeningPoints), "0");
                }
                //POSNormalDiscount
                if (TorneVel.POS.FrmInvoiceBill.isPOS_NormalDiscount)
                {
                    // The text box always shows the OpeningPoints column. NormalDiscountFlag gets
                    // the local OpeningPoints, which stays 0 when the customer has accumulated
                    // points, so the two values can differ.
                    txtNormalDiscount.Text = isnull(Convert.ToString(dtRowLoy.Rows[0]["OpeningPoints"]), "0");
                    NormalDiscountFlag = OpeningPoints;
                }
                // Runs after labLoyaltyCardType and labEarnBillPointOP are set, because
                // FillEarnBillPoints reads both.
                FillEarnBillPoints(labLoyaltyCardType.Text);

                byte[] PhotoAttached;
                DataTable dtimage = df.GetDataByCommandText("SELECT DATALENGTH(Photo) AS PhotoLength,Photo FROM LoyaltyCreation WHERE CustomerNumber='" + labCustomerCode.Text.Replace("'", "''") + "'");
                // A photo of more than six bytes counts as present. A null or shorter value shows
                // the built-in POSLoyalty image instead. If no LoyaltyCreation row matches,
                // Rows[0] throws and the picture box is not updated.
                if (Convert.ToInt64(CommonMethod.isnull(Convert.ToString(dtimage.Rows[0]["PhotoLength"]), "0")) > 6)
                {
                    PhotoAttached = (byte[])dtimage.Rows[0]["Photo"];
                    string strDestDir1 = Application.StartupPath + "\\Images\\";
                    // The file name is the customer number plus "InvoiceLoyalty.png" under the
                    // Images folder next to the executable. Any existing file is deleted first
                    // because FileMode.CreateNew fails if the file already exists.
                    string filepath1 = (strDestDir1 + labCustomerCode.Text + "InvoiceLoyalty" + ".png");
                    string fileName = filepath1;

                    if (System.IO.File.Exists(fileName))
                        System.IO.File.Delete(fileName);

                    System.IO.FileStream fs = new System.IO.FileStream(fileName, System.IO.FileMode.CreateNew, System.IO.FileAccess.Write);
                    fs.Write(PhotoAttached, 0, PhotoAttached.Length);
                    fs.Flush();
                    fs.Close();
                    PicBoxLoyalty.Image = Image.FromFile(fileName);
                    PicBoxLoyalty.Image.Dispose();

                    // The picture box ends up showing the image decoded from the in-memory bytes,
                    // stretched to fit, and the animator then reveals it.
                    MemoryStream ms = new System.IO.MemoryStream(PhotoAttached);
                    PicBoxLoyalty.Image = Image.FromStream(ms);
                    PicBoxLoyalty.SizeMode = PictureBoxSizeMode.StretchImage;
                    animator.Show(PicBoxLoyalty);
                }
                else
                {
                    PicBoxLoyalty.Image = TorneVel.Properties.Resources.POSLoyalty;
                    PicBoxLoyalty.SizeMode = PictureBoxSizeMode.StretchImage;
                    animator.Show(PicBoxLoyalty);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : FillLoyalty", ex.Message);
            }
        }
        #endregion

        #region SearchLoyalty
        /// <summary>
        /// Loads the customer chosen in schlockupCustomerLoyalty into the loyalty labels, discount
        /// field, earned points and photo. When the lookup has no value, it falls back to the
        /// back-office loyalty ID in Data_File.S_BOLoyaltyID, or "0" if that is also null.
        /// </summary>
        public void FillLoyalty()
        {
            try
            {
                string BO_Loyalty = isnull(Convert.ToString(Data_File.S_BOLoyaltyID), "0");
                DataTable dtRowLoy = df.spSelectInvoiceBill("BindLoyalty", CommonMethod.isnull(Convert.ToString(schlockupCustomerLoyalty.EditValue), BO_Loyalty), "", "", "", "", "", "0.00", "");
                labCustomerCode.Text = isnull(Convert.ToString(dtRowLoy.Rows[0]["CustomerNumber"]), "");
                labCustomerName.Text = isnull(Convert.ToString(dtRowLoy.Rows[0]["CustomerName"]), "");
                labDisplayName.Text = isnull(Convert.ToString(dtRowLoy.Rows[0]["CustomerName"]), "") + " / " + isnull(Convert.ToString(dtRowLoy.Rows[0]["CustomerNumber"]), "");
                labLoyaltyCardType.Text = isnull(Convert.ToString(dtRowLoy.Rows[0]["LoyaltyCardType"]), "");

                decimal AccumlatedPoints = Convert.ToDecimal(isnull(Convert.ToString(dtRowLoy.Rows[0]["TotalPoints"]), "0.00"));
                labAccumlatedPoints.Text = string.Format("{0:0.00}", AccumlatedPoints);

                decimal OpeningPoints = 0;
                // Cleared before the check, so switching from a customer with no points to one
                // with points does not carry the old opening points over.
                labEarnBillPointOP.Text = "0";
                // Example: TotalPoints -5 and OpeningPoints 30 set labEarnBillPointOP to "30" and,
                // when normal discount mode is on, NormalDiscountFlag to 30.
                if (AccumlatedPoints <= 0)
                {
                    OpeningPoints = Convert.ToDecimal(isnull(Convert.ToString(dtRowLoy.Rows[0]["OpeningPoints"]), "0"));
                    labEarnBillPointOP.Text = CommonMethod.isnull(Convert.ToString(OpeningPoints), "0");
                }

                //POSNormalDiscount
                if (TorneVel.POS.FrmInvoiceBill.isPOS_NormalDiscount)
                {
                    // The fallback here is "0.00", not the "0" used in FillLoyalty_New, so an
                    // empty OpeningPoints column shows differently in the two methods.
                    txtNormalDiscount.Text = isnull(Convert.ToString(dtRowLoy.Rows[0]["OpeningPoints"]), "0.00");
                    NormalDiscountFlag = OpeningPoints;
                }
                // Must follow the two label writes above, because FillEarnBillPoints reads
                // labLoyaltyCardType and labEarnBillPointOP.
                FillEarnBillPoints(labLoyaltyCardType.Text);

                byte[] PhotoAttached;
                // Single quotes in the customer number are doubled before being placed inside the
                // SQL string literal.
                DataTable dtimage = df.GetDataByCommandText("SELECT DATALENGTH(Photo) AS PhotoLength,Photo FROM LoyaltyCreation WHERE CustomerNumber='" + labCustomerCode.Text.Replace("'", "''") + "'");
                if (Convert.ToInt64(CommonMethod.isnull(Convert.ToString(dtimage.Rows[0]["PhotoLength"]), "0")) > 6)
                {
                    PhotoAttached = (byte[])dtimage.Rows[0]["Photo"];

                    string strDestDir1 = Application.StartupPath + "\\Images\\";
                    // Each customer gets their own cached file, named by customer number, in the
                    // Images folder.
                    string filepath1 = (strDestDir1 + labCustomerCode.Text + "InvoiceLoyalty" + ".png");
                    string fileName = filepath1;

                    if (System.IO.File.Exists(fileName))
                        System.IO.File.Delete(fileName);

                    System.IO.FileStream fs = new System.IO.FileStream(fileName, System.IO.FileMode.CreateNew, System.IO.FileAccess.Write);
                    fs.Write(PhotoAttached, 0, PhotoAttached.Length);
                    fs.Flush();
                    fs.Close();
                    PicBoxLoyalty.Image = Image.FromFile(fileName);
                    PicBoxLoyalty.Image.Dispose();

                    MemoryStream ms = new System.IO.MemoryStream(PhotoAttached);
                    PicBoxLoyalty.Image = Image.FromStream(ms);
                    PicBoxLoyalty.SizeMode = PictureBoxSizeMode.StretchImage;
                    animator.Show(PicBoxLoyalty);
                }
                else
                {
                    // Fallback image shown for customers without a stored photo.
                    PicBoxLoyalty.Image = TorneVel.Properties.Resources.POSLoyalty;
                    PicBoxLoyalty.SizeMode = PictureBoxSizeMode.StretchImage;
                    animator.Show(PicBoxLoyalty);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : FillLoyalty", ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Voucher number field: Escape shows the pay-voucher button again and returns to barcode
        /// scanning. Enter or Tab moves on to the expiry date.
        /// </summary>
        private void txtVoucherNo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    btnPayVoucher.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    txtVoucherExpDate.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtVoucherNo_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Expiry date field: Escape leaves voucher entry the same way as the number field. Enter
        /// or Tab moves on to the voucher amount box txtPayVoucher.
        /// </summary>
        private void txtVoucherExpDate_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    btnPayVoucher.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    txtPayVoucher.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txtVoucherExpDate_KeyDown", ex.Message);
            }
        }
        /// <summary>
        /// Saves one close-drawer record per denomination row, then offers to print the handover,
        /// updates invoice status for this user and terminal, clears the bill and closes the form.
        /// The form closes only when the save reports "Saved".
        /// </summary>
        private void btnCloseDrawer_Click(object sender, EventArgs e)
        {
            try
            {
                // labDateTime must parse as a date in the current culture. If it does not, the
                // exception shows the contact message and nothing is saved.
                string strDateTime = Convert.ToDateTime(labDateTime.Text).ToString("dd-MM-yyyy HH:mm:ss");

                string closeDrawerDetail = "";
                // Each denomination row is saved with the same header values (cash, sales total,
                // terminal, user, remarks) plus that row's Name, Denomination, Factor and
                // DrawerAmount. The first three amounts are always sent as "0.00".
                for (int d = 0; d < GetLoad_Denomination.Rows.Count; d++)
                {
                    closeDrawerDetail = df.AddCloseDrawer("0.00", "0.00", "0.00", CommonMethod.isnull(labCloseDrawerCash.Text, "0.00"), CommonMethod.isnull(labTotalSalesAmount.Text, "0.00"), CommonMethod.isnull(labTerminNam.Text, ""), CommonMethod.isnull(labLoginUser.Text, ""), CommonMethod.isnull(txtDayOpenRemarks.Text, ""), CommonMethod.isnull(txtPayInRemarks.Text, ""), CommonMethod.isnull(txtPayOutRemarks.Text, ""), CommonMethod.isnull(labDenominCash.Text, ""),
                                                            CommonMethod.isnull(Convert.ToString(GetLoad_Denomination.Rows[d]["Name"]), ""), CommonMethod.isnull(Convert.ToString(GetLoad_Denomination.Rows[d]["Denomination"]), "0"), CommonMethod.isnull(Convert.ToString(GetLoad_Denomination.Rows[d]["Factor"]), "0"), CommonMethod.isnull(Convert.ToString(GetLoad_Denomination.Rows[d]["DrawerAmount"]), "0"), CommonMethod.isnull(strDateTime, ""));
                }
                // Only the result of the last row's call is checked. With no denomination rows,
                // the result stays empty and the "Drawer Not Closed" message is shown.
                if (closeDrawerDetail == "Saved")
                {
                    DialogResult strclose = MessageBox.Show("Drawer Closed : Do You Want to Print.", "Data Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (strclose == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Whatever the user answers, HandoverReport.txt in the working directory
                        // is overwritten with printDocHandover.ToString(). Yes also sends the
                        // document to the printer.
                        printDocHandover.Print();
                        File.WriteAllText("HandoverReport.txt", "");
                        File.WriteAllText("HandoverReport.txt", printDocHandover.ToString());
                    }
                    else
                    { File.WriteAllText("HandoverReport.txt", ""); File.WriteAllText("HandoverReport.txt", printDocHandover.ToString()); }

                    // Runs the close-drawer status update for the logged-in user and terminal
                    // before the bill is cleared and the form closes.
                    DataTable dtPrintInvBill = dg.spSelectInvoiceBill("GetInvoiceBillPrintForCloseDrawerUpdateStatus", CommonMethod.isnull(Convert.ToString(labLoginUser.Text), ""),
                                           CommonMethod.isnull(Convert.ToString(labTerminNam.Text), ""), "", "", "", "", "0.00", "");
                    btnClear_Click(sender, e);
                    this.Close();
                }
                else
                {
                    MessageBox.Show("Drawer Not Closed.", "Data Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Contact Administrator.", "Data Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : btnCloseDrawer_Click ", ex.Message);
            }
        }

        /// <summary>
        /// Shows the pending credit balance of the customer selected in the loyalty lookup. It maps
        /// the lookup ID to a customer number, then reads BalanceValue from POSOldCreditPending.
        /// </summary>
        private void OldCreditBalance()
        {
            try
            {
                // The lookup value is the LoyaltyCreation ID, not the customer number, so the
                // number is fetched first. If no row matches, Rows[0] throws and the credit label
                // keeps its old value.
                DataTable dtRowLoy = dg.GetDataByCommandText("SELECT CustomerName,CustomerNumber FROM LoyaltyCreation WHERE ID='" + CommonMethod.isnull(Convert.ToString(schlockupCustomerLoyalty.EditValue), "").Replace("'", "''") + "'");
                string custNum = isnull(Convert.ToString(dtRowLoy.Rows[0]["CustomerNumber"]), "");

                // The customer number is passed as the third argument of the stored procedure
                // call.
                dtOldCredit = df.spSelectInvoiceBill("POSOldCreditPending", "", "", CommonMethod.isnull(Convert.ToString(custNum), "0.00"), "", "", "", "0.00", "");
                labTotalCreditDetails.Text = isnull(Convert.ToString(dtOldCredit.Rows[0]["BalanceValue"]), "0.00");
            }
            catch (Exception ex)
            {
                // Log entries from this method carry the FrmPurchaseEntry tag, so search the error
                // file for that tag.
                ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : OldCreditBalance", ex.Message);
            }
        }

        /// <summary>
        /// A null value, for example when the lookup is cleared, changes nothing. Any other value
        /// reloads the loyalty details and credit, then switches input back to the plain barcode
        /// text box with the search lookup hidden and emptied.
        /// </summary>
        private void schlockupCustomerLoyalty_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (schlockupCustomerLoyalty.EditValue != null)
                {
                    FillLoyalty();
                    OldCreditBalance();
                    FalseData();
                    txtScanBarcodeField.EditValue = null;
                    schlookupScanBarcode.Text = "";
                    schlookupScanBarcode.Visible = false;
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlockupCustomerLoyalty_EditValueChanged", ex.Message);
            }
        }

        /// <summary>
        /// Binds the salesman lookup to the GetSalesMan list for the current language. The value
        /// and display column names are not fixed: they come from fnGetFieldByLanguage for the
        /// SchUserCode and SchUserName fields.
        /// </summary>
        public void GetSalesManSearch()
        {
            try
            {
                DataTable dt = df.spSelectInvoiceBill("GetSalesMan", "", "", "", "", "", CommonMethod.isnull(Convert.ToString(Data_File.S_LanguageID), "0"), "0.00", "");
                // The language ID is inserted into the SQL text with single quotes doubled.
                string languageID = CommonMethod.isnull(Convert.ToString(Data_File.S_LanguageID), "").Replace("'", "''");
                DataTable dtlang = dg.GetDataByCommandText("DECLARE @LanguageColumnName1 NVARCHAR(2000), @LanguageColumnName2 NVARCHAR(2000) SELECT @LanguageColumnName1=dbo.fnGetFieldByLanguage('POSBilling1','SchUserCode','" + languageID + "'),@LanguageColumnName2=dbo.fnGetFieldByLanguage('POSBilling1','SchUserName','" + languageID + "') SELECT @LanguageColumnName1 AS LanColumnName1,@LanguageColumnName2 AS LanColumnName2");
                // If the function returns null, the member name becomes "0".
                string lanColumnName1 = CommonMethod.isnull(Convert.ToString(dtlang.Rows[0]["LanColumnName1"]), "0");
                string lanColumnName2 = CommonMethod.isnull(Convert.ToString(dtlang.Rows[0]["LanColumnName2"]), "0");

                schlookupSalesMan.Properties.DataSource = dt;
                schlookupSalesMan.Properties.ValueMember = lanColumnName1;
                schlookupSalesMan.Properties.DisplayMember = lanColumnName2;
                // Columns are rebuilt from the newly bound table so the grid view matches its
                // shape before best-fit sizing.
                schlookupSalesMan.Properties.PopulateViewColumns();
                schlookupSalesMan.Properties.View.BestFitColumns();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInvoiceBill : GetSalesManSearch", ex.Message);
            }
        }

        /// <summary>
        /// Any change of salesman applies it to the bill lines, then recalculates the discount and
        /// returns focus to the barcode box.
        /// </summary>
        private void schlookupSalesMan_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                FillSalesMan();
                FillDiscount();
                FalseData();
                txtScanBarcodeField.Visible = true;
                txtScanBarcodeField.Focus();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookupSalesMan_EditValueChanged", ex.Message);
            }
        }

        /// <summary>
        /// Escape cancels and returns to scanning. F2 brings the lookup forward, loads its list and
        /// opens the popup. Enter or Tab applies the current value.
        /// </summary>
        private void schlookupSalesMan_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.F2)
                {
                    schlookupSalesMan.BringToFront();
                    schlookupSalesMan.Focus();
                    GetSalesManSearch();
                    schlookupSalesMan.ShowPopup();
                }
                else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    FillSalesMan();
                    FillDiscount();
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (schlookupSalesMan.EditValue != null)
                {
                    FillSalesMan();
                    FillDiscount();
                    FalseData();
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : schlookupSalesMan_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Writes the chosen salesman code into SP_No. The F1_SalesMan setting (default false)
        /// decides the scope. When it is off, only the focused line of grid_ItemDetails is changed.
        /// When it is on, every line of the bill grid is changed and renumbered.
        /// </summary>
        private void FillSalesMan()
        {
            try
            {
                // A copy of the current lines is taken, so the bound table is replaced rather than
                // edited in place.
                dtGridSourceTEmp = dtGridSource.Copy();
                DataTable dt = df.spSelectInvoiceBill("GetSalesMan", "", "", "", "", "", "", "0.00", "");

                bool isF1_SalesMan = CommonMethod.GetSettingBooleanValue("F1_SalesMan", false);
                if (isF1_SalesMan == false)
                {
                    string strSerialNo = "";
                    // The same column is written through the focused DataRow and through its
                    // DataRowView row.
                    grid_ItemDetails.GetFocusedDataRow()["SP_No"] = CommonMethod.isnull(Convert.ToString(schlookupSalesMan.EditValue), "");
                    (grid_ItemDetails.GetFocusedRow() as DataRowView).Row["SP_No"] = CommonMethod.isnull(Convert.ToString(schlookupSalesMan.EditValue), "");

                    strSerialNo = CommonMethod.isnull(Convert.ToString(grid_ItemDetails.GetFocusedRowCellValue("SP_No")), "");
                }
                else
                {
                    string salesManCode;
                    // A visible txtScanSalesManCode means the code was scanned or typed there, so
                    // it takes priority over the lookup value.
                    if (txtScanSalesManCode.Visible == false)
                    {
                        salesManCode = CommonMethod.isnull(Convert.ToString(schlookupSalesMan.EditValue), "");
                    }
                    else
                    {
                        salesManCode = CommonMethod.isnull(Convert.ToString(txtScanSalesManCode.Text), "");
                    }

                    // Serial numbers are rewritten from 1 in row order, and every line gets the
                    // same salesman. Example: three lines become SerialNo 1, 2, 3, each with the
                    // chosen code.
                    for (int i = 0; i < dtGridSourceTEmp.Rows.Count; i++)
                    {
                        dtGridSourceTEmp.Rows[i]["SerialNo"] = (i + 1);
                        dtGridSourceTEmp.Rows[i]["SP_No"] = salesManCode;
                    }
                    dgvSalesDetails.DataSource = (DataTable)dtGridSourceTEmp.Copy();
                    // dtGridSource is re-pointed to the table now bound to the grid, so later code
                    // works on the rows the user sees.
                    dtGridSource = (DataTable)dgvSalesDetails.DataSource;
                    dgvSalesDetails.Refresh();
                    dgvSalesDetails.Parent.Refresh();
                    // Cleared so the next scan starts with an empty salesman code.
                    txtScanSalesManCode.Text = "";
                }
                txtScanBarcodeField.Focus();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : FillSalesMan", ex.Message);
            }
        }

        /// <summary>
        /// Quantity edit box: Escape cancels, showing the quantity button and barcode box again.
        /// Enter or Tab applies the new quantity through Qty_EDit.
        /// </summary>
        private void txt_EditQty_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    FalseData();
                    btnQty.Visible = true;
                    txtScanBarcodeField.Visible = true;
                    txtScanBarcodeField.Focus();
                }
                else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    Qty_EDit();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInvoiceBill : txt_EditQty_KeyDown", ex.Message);
            }
        }
    }
}
