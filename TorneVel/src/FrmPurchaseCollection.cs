/*
 * Records a cash payment against a vendor's purchase bill that still has an open balance, or
 * reopens a saved payment so its cash and remarks can be changed. The path runs from the vendor
 * lookup, which loads the name and photo, to the bill lookup, filled from a cached list of unpaid
 * bills. Choosing a bill loads its date, sales value and amount due, and typing cash recomputes
 * the balance. The save button then inserts or updates, depending on the hidden mode label. Every
 * database call goes through BOPurchaseCollection.spSelectPurchaseCollection, with a command name
 * followed by eleven string positions. FlagCustNo and FlagBillNo stop the lookup change handlers
 * from reloading pending figures while a saved record is shown, and btnclear_Click resets flags,
 * mode, lookups and z-order together.
 */
using DevExpress.XtraEditors.Controls;
using Lotus_Bill_Application;
using ValroTia;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Utility;

namespace TorneVel
{
    /// <summary>
    /// Screen for recording a payment against an open purchase bill. A hidden label, lblsave, holds
    /// the mode: "Save" inserts a new collection and "update" edits the one picked in
    /// schLookUpCollectionNo. The exact spelling of both strings matters, because btnsave_Click
    /// compares them literally.
    /// </summary>
    public class FrmPurchaseCollection : DevExpress.XtraEditors.XtraForm
    {

        #region Variable

        /// <summary>
        /// Static, so it is shared by every instance of this form. SetImage falls back to whatever
        /// bytes the last photo load left here when txtPath is empty.
        /// </summary>
        private static byte[] ImageInByte;
        /// <summary>
        /// Data access object used for the auto-number query in btnsave_Click and for the
        /// translation table in GetLanguageNameDetails.
        /// </summary>
        ValroTia.Data_File df = new ValroTia.Data_File();
        /// <summary>
        /// Data source of the collection lookup. Each call to GetBillCollectionSearch replaces it.
        /// </summary>
        DataTable dtGetCollection = new DataTable();
        /// <summary>
        /// Every bill row returned for the current vendor, before the balance filter is applied.
        /// </summary>
        DataTable dtGetCollectionBill = new DataTable();
        /// <summary>
        /// Data source of the vendor lookup, reloaded by GetPurchasePendingCustomer.
        /// </summary>
        DataTable dtGetCustomer = new DataTable();
        /// <summary>
        /// Subset of dtGetCollectionBill with BalanceValue above zero. It feeds the bill lookup and
        /// is the only place FillPurchaseColllection looks up the bill date.
        /// </summary>
        DataTable DtGetFilterCBillNo = new DataTable();

        string Imagepath = "";
        /// <summary>
        /// While FlagBillNo or FlagCustNo is 1, the matching EditValueChanged handler does nothing.
        /// Only btnclear_Click resets them to 0.
        /// </summary>
        int FlagBillNo = 0;
        int FlagCustNo = 0;
        int FlagColNo = 0;
        /// <summary>
        /// Bill date text from the cached bill row. FillPurchaseColllection overwrites it before
        /// parsing it.
        /// </summary>
        string CBillDate = "";
        #endregion

        #region Constructor
        /// <summary>
        /// A form built here directly is separate from the one returned by Default and is never
        /// stored in defaultInstance.
        /// </summary>
        public FrmPurchaseCollection()
        {
            InitializeComponent();
        }

        #endregion

        #region Default Instane

        /// <summary>
        /// Reset to null in FormClosed, so the next call to Default builds a new form instead of
        /// returning a disposed one.
        /// </summary>
        private static FrmPurchaseCollection defaultInstance;

        /// <summary>
        /// Builds the form lazily on first access and attaches the FormClosed reset to that
        /// instance only. Later calls return the same object until it closes.
        /// </summary>
        public static FrmPurchaseCollection Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmPurchaseCollection();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }
        /// <summary>
        /// Static because it clears a static field. The sender is not inspected, since only the
        /// instance created in Default is ever subscribed.
        /// </summary>
        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }
        #endregion

        #region User Defined Function

        private string errorFile;
        /// <summary>
        /// Loads every saved collection into the collection lookup. Because ValueMember is "ID",
        /// the EditValue that FillPurchaseColllectionBillNo and the update path read is the record
        /// key, while the user sees the BillNo column.
        /// </summary>
        public void GetBillCollectionSearch()
        {
            try
            {
                // The command name alone selects the query. All eleven other positions are blank.
                dtGetCollection = BOPurchaseCollection.spSelectPurchaseCollection("GetPurchaseCollection", "", "","", "", "", "","","","","","");
                schLookUpCollectionNo.Properties.DataSource = dtGetCollection;
                schLookUpCollectionNo.Properties.ValueMember = "ID";
                schLookUpCollectionNo.Properties.DisplayMember = "BillNo";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseCollection : GetBillCollectionSearch", ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the bill list for the vendor number currently shown in
        /// schLookUpCustomerNo.Text. With no vendor chosen, an empty string is sent as the vendor
        /// key.
        /// </summary>
        public void GetBillCollectionBill()
        {
            try
            {
                dtGetCollectionBill = BOPurchaseCollection.spSelectPurchaseCollection("GetPurchaseCollectionBill", CommonMethod.isnull(Convert.ToString(schLookUpCustomerNo.Text), ""), "", "", "", "", "","","","","","");
                // Keeps only bills with BalanceValue > 0, so fully paid bills never appear in the
                // bill lookup. ToTable(true) also drops duplicate rows.
                DataView dv = new DataView(dtGetCollectionBill, "BalanceValue > 0", "", DataViewRowState.CurrentRows);
                DtGetFilterCBillNo = dv.ToTable(true);
                // FillPurchaseColllection looks up the chosen bill in this cached table, not in
                // the database. A bill can only be filled in after this method has loaded the
                // list.
                schlookUpBillNo.Properties.DataSource = DtGetFilterCBillNo;
                // EditValue therefore holds SNo. FillPurchaseColllection matches that value
                // against the cached rows, so both sides must use the same column.
                schlookUpBillNo.Properties.ValueMember = "SNo";
                schlookUpBillNo.Properties.DisplayMember = "IB_BillNo";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseCollection : GetBillCollectionSearch", ex.Message);
            }
        }


        /// <summary>
        /// Reads the file named in txtPath into the static ImageInByte and decodes it from memory.
        /// The pb argument only has its image cleared and its size mode set to CenterImage. The
        /// decoded picture is assigned to PicBoxUserImage.
        /// </summary>
        private void SetImage(PictureBox pb)
        {
            try
            {
                Image j = pb.Image;
                System.IO.MemoryStream ms;
                string edu = txtPath.Text;
                // When no path is set, the previous contents of the static ImageInByte are shown.
                // If nothing was loaded before, the MemoryStream constructor throws and the error
                // is only logged.
                if (edu != "")
                {
                    System.IO.FileInfo fInfo = new System.IO.FileInfo(edu);
                    // The buffer is sized from FileInfo.Length so the whole file fits in one
                    // array.
                    ImageInByte = new byte[fInfo.Length];
                    System.IO.FileStream fStream = fInfo.OpenRead();
                    fStream.Read(ImageInByte, 0, ImageInByte.Length);
                }

                // The old image is detached before the new one is decoded, so a decode failure
                // leaves pb empty.
                pb.Image = null;
                pb.SizeMode = PictureBoxSizeMode.CenterImage;
                ms = new System.IO.MemoryStream(ImageInByte);
                PicBoxUserImage.Image = Image.FromStream(ms);

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseCollection : SetImage", ex.Message);

            }
        }
        /// <summary>
        /// Loads the vendors offered for collection. Both ValueMember and DisplayMember are
        /// VENDORE_ID, so the lookup's Text and EditValue carry the same vendor number, and later
        /// queries read the vendor from Text.
        /// </summary>
        public void GetPurchasePendingCustomer()
        {
            try
            {
                dtGetCustomer = BOPurchaseCollection.spSelectPurchaseCollection("GetPurchasePendingCustomer", "", "","", "", "", "","","","","","");
                schLookUpCustomerNo.Properties.DataSource = dtGetCustomer;
                schLookUpCustomerNo.Properties.ValueMember = "VENDORE_ID";
                schLookUpCustomerNo.Properties.DisplayMember = "VENDORE_ID";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseCollection : GetPurchasePendingCustomer", ex.Message);
            }
        }
        /// <summary>
        /// Queries one vendor by the number in the lookup text and fills the name, photo and hidden
        /// photo path, then hands focus to the bill lookup.
        /// </summary>
        private void FillPurchasePendingCustomer()
        {
            try
            {
                DataTable dtFill = BOPurchaseCollection.spSelectPurchaseCollection("FillPurchasePendingCustomer", CommonMethod.isnull(Convert.ToString(schLookUpCustomerNo.Text), ""), "", "", "", "", "","","","","","");
                // The vendor number is written back from the query result, so the lookup text
                // matches the stored value used in later queries and file names.
                schLookUpCustomerNo.Text = CommonMethod.isnull(Convert.ToString(dtFill.Rows[0]["VENDORE_ID"]), "");
                txtCustomerName.Text = CommonMethod.isnull(Convert.ToString(dtFill.Rows[0]["VENDORE_NAME"]), "");
                // Rows whose PhotoLength is 6 or less show the placeholder image instead of the
                // stored photo. If the query returns no row, Rows[0] throws and nothing on the
                // screen changes.
                if (Convert.ToInt64(CommonMethod.isnull(Convert.ToString(dtFill.Rows[0]["PhotoLength"]), "0")) > 6)
                {
                    ImageInByte = (byte[])dtFill.Rows[0]["Photo"];
                    // The Images folder under the startup folder must already exist, because
                    // FileStream does not create folders. If the write throws, the name set above
                    // stays and the error is logged.
                    string imagePath = System.Windows.Forms.Application.StartupPath + "\\Images\\";
                    // One file per vendor number. The old file is deleted first because
                    // FileMode.CreateNew fails if the file already exists.
                    string file = imagePath + schLookUpCustomerNo.Text + "_Purchasecollection.png";
                    string file1 = file;
                    if (System.IO.File.Exists(file1))
                        System.IO.File.Delete(file1);
                    // The file is flushed and closed before Image.FromFile opens it, so the read
                    // sees the complete bytes.
                    System.IO.FileStream fssource = new System.IO.FileStream(file1, System.IO.FileMode.CreateNew, System.IO.FileAccess.Write);
                    fssource.Write(ImageInByte, 0, ImageInByte.Length);
                    fssource.Flush();
                    fssource.Close();

                    PicBoxUserImage.Image = Image.FromFile(file1);
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(ImageInByte);
                    // The image read from the memory stream replaces the one just loaded from the
                    // file, so what is displayed comes from the bytes.
                    Image fileImage = PicBoxUserImage.Image;
                    PicBoxUserImage.Image = Image.FromStream(ms);
                    // An image loaded with Image.FromFile keeps its file locked until it is
                    // disposed. Disposing it here releases the lock, so the next load can delete
                    // and recreate the same vendor file.
                    fileImage.Dispose();
                    PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;
                }
                else
                {
                    // The placeholder is assigned without changing SizeMode, so it keeps whatever
                    // mode the previous image left.
                    PicBoxUserImage.Image = TorneVel.Properties.Resources.No_Image_Available;
                }

                // txtPath is hidden and holds the photo path, which SetImage reads.
                txtPath.Text = CommonMethod.isnull(Convert.ToString(dtFill.Rows[0]["PhotoPath"]), "");

                // Focus moves on so the user can pick a bill for this vendor next.
                schlookUpBillNo.Focus();



            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseCollection : FillPurchasePendingCustomer", ex.Message);
            }
        }

        /// <summary>
        /// Fills the bill date, sales value and amount due for the bill selected in
        /// schlookUpBillNo. It needs DtGetFilterCBillNo to be loaded first, either by a click or F2
        /// on the bill lookup, or by btnclear_Click.
        /// </summary>
        private void FillPurchaseColllection()
        {
            try
            {

                // Matches the selected SNo as text in the row filter. If no cached row matches,
                // Rows[0] throws, the error is logged, and the amount fields keep their old
                // values.
                DataView dvFilter = new DataView(DtGetFilterCBillNo, "SNo ='" + schlookUpBillNo.EditValue + "'", "", DataViewRowState.CurrentRows);
                DataTable dt = dvFilter.ToTable(true);
                CBillDate = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["IB_BillDate"]), "");
                // Convert.ToDateTime parses with the current culture. The result is re-emitted as
                // yyyy-MM-dd, e.g. "05/03/2024" becomes "2024-03-05" under a day-first culture,
                // and that form is both sent to the query and shown in txtBillDate.
                string Billdate = Convert.ToDateTime(CBillDate).ToString("yyyy-MM-dd");


                // The formatted date goes in position 8, the same slot the insert command uses for
                // the bill date. The bill number goes in position 1 and the vendor in position 2.
                DataTable dtBillDt = BOPurchaseCollection.spSelectPurchaseCollection("GetPurchaseCollectionPending", CommonMethod.isnull(Convert.ToString(schlookUpBillNo.Text), ""), CommonMethod.isnull(Convert.ToString(schLookUpCustomerNo.Text), ""), "", "", "", "", "", CommonMethod.isnull(Convert.ToString(Billdate), ""), "","","");
                // The sales value comes from this second query, not from the cached row.
                txtSalaesValue.Text = CommonMethod.isnull(Convert.ToString(dtBillDt.Rows[0]["SalesValue"]), "");
                txtBillDate.Text = CommonMethod.isnull(Convert.ToString(Billdate), "");
                // The bill's outstanding BalanceValue becomes the amount due.
                // txtCashvalue_TextChanged subtracts the cash entered from it.
                txtCollectionAmount.Text = CommonMethod.isnull(Convert.ToString(dtBillDt.Rows[0]["BalanceValue"]), "");
                // Focus moves to cash, the only amount the user types.
                txtCashvalue.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseCollection : FillPurchaseColllection", ex.Message);
            }
        }

        /// <summary>
        /// Loads one saved collection by its ID, shows its stored amounts and photo, locks the
        /// identifying fields and switches the save button to the update path.
        /// </summary>
        private void FillPurchaseColllectionBillNo()
        {
            try
            {
                // EditValue is the ID column because of the ValueMember set in
                // GetBillCollectionSearch.
                DataTable dtBillDt = BOPurchaseCollection.spSelectPurchaseCollection("FillPurchaseCollection", CommonMethod.isnull(Convert.ToString(schLookUpCollectionNo.EditValue), ""), "", "", "", "", "","","","","","");
                // The flags must be set before the lookup texts are assigned below. Otherwise the
                // customer and bill EditValueChanged handlers would run and overwrite the saved
                // record's values with the current pending figures.
                FlagCustNo = 1;
                FlagBillNo = 1;
                schLookUpCustomerNo.Text = CommonMethod.isnull(Convert.ToString(dtBillDt.Rows[0]["CustomerNo"]), "");
                txtCustomerName.Text = CommonMethod.isnull(Convert.ToString(dtBillDt.Rows[0]["CustomerName"]), "");
                schlookUpBillNo.Text = CommonMethod.isnull(Convert.ToString(dtBillDt.Rows[0]["IB_BillNo"]), "");
                // The stored date text is shown as returned, without the yyyy-MM-dd reformatting
                // used in FillPurchaseColllection.
                txtBillDate.Text = CommonMethod.isnull(Convert.ToString(dtBillDt.Rows[0]["IB_BillDate"]), "");
                txtSalaesValue.Text = CommonMethod.isnull(Convert.ToString(dtBillDt.Rows[0]["SalesValue"]), "");
                // In edit mode the amount due comes from the stored Credit column, not from the
                // bill's current balance.
                txtCollectionAmount.Text = CommonMethod.isnull(Convert.ToString(dtBillDt.Rows[0]["Credit"]), "");
                // Assigning cash fires txtCashvalue_TextChanged, which recomputes the balance from
                // the Credit value set just above. That is why Credit must be assigned first. The
                // stored BalanceValue on the next line then replaces the computed figure.
                txtCashvalue.Text = CommonMethod.isnull(Convert.ToString(dtBillDt.Rows[0]["CashValue"]), "");
                txtBalanceValue.Text = CommonMethod.isnull(Convert.ToString(dtBillDt.Rows[0]["BalanceValue"]), "");
                txtRemarks.Text = CommonMethod.isnull(Convert.ToString(dtBillDt.Rows[0]["Remarks"]), "");
                // The same photo handling as in FillPurchasePendingCustomer. The file is named
                // after the vendor number assigned a few lines above.
                if (Convert.ToInt64(CommonMethod.isnull(Convert.ToString(dtBillDt.Rows[0]["PhotoLength"]), "0")) > 6)
                {
                    ImageInByte = (byte[])dtBillDt.Rows[0]["Photo"];
                    string imagePath = System.Windows.Forms.Application.StartupPath + "\\Images\\";
                    string file = imagePath + schLookUpCustomerNo.Text + "_Purchasecollection.png";
                    string file1 = file;
                    if (System.IO.File.Exists(file1))
                        System.IO.File.Delete(file1);
                    System.IO.FileStream fssource = new System.IO.FileStream(file1, System.IO.FileMode.CreateNew, System.IO.FileAccess.Write);
                    fssource.Write(ImageInByte, 0, ImageInByte.Length);
                    fssource.Flush();
                    fssource.Close();

                    PicBoxUserImage.Image = Image.FromFile(file1);
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(ImageInByte);
                    Image fileImage = PicBoxUserImage.Image;
                    PicBoxUserImage.Image = Image.FromStream(ms);
                    // Releases the file lock taken by Image.FromFile, as in
                    // FillPurchasePendingCustomer.
                    fileImage.Dispose();
                    PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;
                }
                else
                {
                    PicBoxUserImage.Image = TorneVel.Properties.Resources.No_Image_Available;
                }
                // The hidden path is replaced with the saved record's value, so SetImage would
                // read this record's file.
                txtPath.Text = CommonMethod.isnull(Convert.ToString(dtBillDt.Rows[0]["PhotoPath"]), "");
                // A reopened collection keeps its vendor, bill and amounts locked; only cash and
                // remarks stay editable. btnclear_Click re-enables the two lookups.
                schLookUpCustomerNo.Enabled = false;
                txtCustomerName.Enabled = false;
                txtBillDate.Enabled = false;
                txtSalaesValue.Enabled = false;
                schlookUpBillNo.Enabled = false;
                txtCollectionAmount.Enabled = false;
                schLookUpCustomerNo.Focus();
                // From here on, Save takes the update path until Clear sets the mode back to
                // "Save".
                lblsave.Text = "update";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseCollection : FillPurchaseColllectionBillNo", ex.Message);
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Selecting a saved collection loads it and switches the form to update mode.
        /// </summary>
        private void schLookUpCollectionNo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // EditValue is null when the lookup is emptied; loading is skipped then.
                if (schLookUpCollectionNo.EditValue != null)
                {
                    FillPurchaseColllectionBillNo();
                }

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseCollection : schLookUpCollectionNo_EditValueChanged", ex.Message);
            }
        }

        /// <summary>
        /// Selecting a bill loads its pending amount, unless a saved record is being shown.
        /// </summary>
        private void schlookUpBillNo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Suppressed while a saved collection is being loaded, see FlagBillNo.
                if (FlagBillNo == 0)
                {
                    if (schlookUpBillNo.EditValue != null)
                    {
                        FillPurchaseColllection();
                    }
                }

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseCollection : schlookUpBillNo_EditValueChanged", ex.Message);
            }
        }

        /// <summary>
        /// Keeps the user on the cash field until a value is entered.
        /// </summary>
        private void txtCashvalue_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter or Tab with an empty cash field keeps focus there and shows the error
                // marker. Otherwise focus moves to remarks.
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    if (txtCashvalue.Text == string.Empty)
                    {
                        // Error is the form's ErrorProvider. SetError shows its marker beside the
                        // cash box, and Clear on the next path removes every marker it shows.
                        Error.SetError(txtCashvalue, "Enter Cash value");
                        txtCashvalue.Focus();
                        return;
                    }
                    Error.Clear();
                    txtRemarks.Focus();
                }

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseCollection : txtCashvalue_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Validates the balance, then either inserts a new collection with a fresh number or
        /// updates the chosen one, depending on lblsave. After a successful call, the form is
        /// cleared and reloaded.
        /// </summary>
        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty balance counts as 0 and is accepted. Only a negative balance, meaning
                // cash above the amount due, is refused.
                decimal bv = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtBalanceValue.Text), "0"));
                // Example: amount due 500.00 and cash 600 give a balance of -100.00, which goes to
                // the warning branch below. Cash of 500 gives 0.00, which is saved.
                if (bv >= 0)
                {
                    if (lblsave.Text == "Save")
                    {
                        // The collection number is drawn only at the moment of saving, so the
                        // screen shows "Auto" until then. Two open screens never show a number in
                        // advance.
                        DataTable dtAutono = df.GetDataByCommandText("SELECT ISNULL(AutoNo,'') AS AutoNo FROM [fnGetAutoNumber]('PurchaseCollection','','',0,1)");
                        // ISNULL in the query makes a null number an empty string. If the function
                        // returns no row, Rows[0] throws, the error is logged, and nothing is
                        // inserted.
                        string Autono = CommonMethod.isnull(Convert.ToString(dtAutono.Rows[0]["AutoNo"]), "");
                        // Positions: 1 number, 2 vendor name, 3 vendor number, 4 bill number, 5
                        // sales value, 6 cash, 7 balance, 8 bill date, 9 amount due, 10 location
                        // code from Data_File.S_LOCCODE, 11 remarks. Empty amounts are sent as "0"
                        // and an empty date as "01/01/1990".
                        DataTable dt = BOPurchaseCollection.spSelectPurchaseCollection("InsertPurchaseCollection", CommonMethod.isnull(Convert.ToString(Autono), "")
                            , CommonMethod.isnull(txtCustomerName.Text, "0")
                            , CommonMethod.isnull(schLookUpCustomerNo.Text, "0")
                            , CommonMethod.isnull(schlookUpBillNo.Text, "0")
                            , CommonMethod.isnull(txtSalaesValue.Text, "0"), CommonMethod.isnull(txtCashvalue.Text, "0")
                            , CommonMethod.isnull(txtBalanceValue.Text, "0")
                            , CommonMethod.isnull(txtBillDate.Text, "01/01/1990")
                            , CommonMethod.isnull(txtCollectionAmount.Text, "0"), CommonMethod.isnull(Data_File.S_LOCCODE, "0"), CommonMethod.isnull(txtRemarks.Text, ""));
                        // The number drawn above is shown to the user, since the screen itself
                        // only ever displays "Auto".
                        MessageBox.Show("Collection " + Autono + " Save Succesfully.", "Fabrikam Alert", MessageBoxButtons.OK, MessageBoxIcon.Information );
                        // After a successful save the form is fully reset, and all lookup lists
                        // are reloaded so the paid bill's new balance is reflected.
                        btnclear_Click(sender, e);
                    }
                    else if (lblsave.Text == "update")
                    {
                        // The ValueMember of the collection lookup is "ID", so EditValue is the
                        // record key. An empty value becomes 0.
                        int ID = Convert.ToInt32(CommonMethod.isnull(Convert.ToString(schLookUpCollectionNo.EditValue), "0"));
                        // Only the record key, cash, balance and remarks carry data in an update.
                        // The other positions get blank or fixed filler values.
                        DataTable dt = BOPurchaseCollection.spSelectPurchaseCollection("UpdatePurchaseCollection", CommonMethod.isnull(Convert.ToString(ID), "0"), "", "", "", "", CommonMethod.isnull(txtCashvalue.Text, "0"), CommonMethod.isnull(txtBalanceValue.Text, "0"), "01/01/1990", "0", "0", CommonMethod.isnull(txtRemarks.Text, ""));
                        MessageBox.Show("Record Update Succesfully.", "Fabrikam Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Clearing also sets lblsave back to "Save", so the next save inserts
                        // again.
                        btnclear_Click(sender, e);
                    }
                }
                else
                {
                    // Nothing is written, and focus returns to cash so the user can correct the
                    // amount.
                    MessageBox.Show("-Ve Cash Not Allow.", "Fabrikam Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCashvalue.Focus();
                }

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseCollection : btnsave_Click", ex.Message);
            }
        }

        /// <summary>
        /// Returns the form to insert mode. It blanks fields, restores the placeholder photo,
        /// re-enables the lookups, resets the flags and mode, reloads all three lookups and puts
        /// txtAuto back in front of the collection lookup.
        /// </summary>
        private void btnclear_Click(object sender, EventArgs e)
        {
            try
            {
                // The fields set below are assigned explicitly after ClearAll, so each has a known
                // starting text.
                CommonMethod.ClearAll(this);
                // The placeholder replaces any vendor photo left from the previous record.
                PicBoxUserImage.Image = TorneVel.Properties.Resources.No_Image_Available;
                txtPath.Text = "";

                // "Auto" is shown until a save draws the real number.
                txtAuto.Text = "Auto";
                schLookUpCollectionNo.Text = "";
                schLookUpCustomerNo.Text = "";
                txtCustomerName.Text = "";
                schlookUpBillNo.Text = "";
                // EditValue is set as well as Text, so the bill lookup has no leftover selection.
                schlookUpBillNo.EditValue = "";
                txtSalaesValue.Text = "";
                txtCollectionAmount.Text = "";
                txtCashvalue.Text = "";
                txtBalanceValue.Text = "";
                // Reset to the same fallback date text that the insert sends when the date field
                // is empty.
                txtBillDate.Text = "01/01/1990";
                lblsave.Text = "Save";
                schLookUpCustomerNo.Enabled = true;
                // These two lookups are disabled by FillPurchaseColllectionBillNo and are
                // re-enabled only here.
                schlookUpBillNo.Enabled = true;
                // The flags are reset only after every field has been cleared. This way, clearing
                // the lookups does not trigger any loading.
                FlagCustNo = 0;
                FlagBillNo = 0;
                // The lists are reloaded after the save so the popups reflect the new state. The
                // bill list is loaded with an empty vendor, since the vendor text was just
                // cleared.
                GetBillCollectionSearch();
                GetPurchasePendingCustomer();
                GetBillCollectionBill();
                // txtAuto and schLookUpCollectionNo occupy the same spot. The z-order decides
                // which one is visible: "Auto" for new entries, the lookup after F2 in txtAuto.
                schLookUpCollectionNo.SendToBack();
                txtAuto.BringToFront();

                // Focus returns to the vendor lookup, where a new entry starts.
                schLookUpCustomerNo.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseCollection : btnclear_Click", ex.Message);
            }

        }


        /// <summary>
        /// Close raises FormClosed, which clears defaultInstance, so the next use of Default builds
        /// a new form.
        /// </summary>
        private void btnexit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Replaces the captions of the title, field labels and buttons with text for the current
        /// language. Each control uses one item name from a single table read.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {

                DataTable dtLanguage;
                // One translation table is read per load. Each label below needs a matching
                // ItemName row; a missing item makes Rows[0] throw, and every label after it keeps
                // its designer text.
                dtLanguage = df.spFormWiseLanguageName("GetLanguageName", "PurchaseCollection", "", "", "", ValroTia.Data_File.S_LanguageID, 0, "");


                // A new view over the same table is made for each item, so every RowFilter starts
                // from the full table.
                DataView dvFilter1 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dvFilter1.RowFilter = "ItemName='PurchaseCollection From Name'";
                DataTable dt1 = dvFilter1.ToTable(true);
                // A null LanguageName becomes an empty string through Convert.ToString, so the
                // label is blanked rather than kept.
                labPurchaseCollection.Text = CommonMethod.isnull(Convert.ToString(dt1.Rows[0]["LanguageName"]), "");


                DataView dvFilter2 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dvFilter2.RowFilter = "ItemName='labCollectionNumber'";
                DataTable dt2 = dvFilter2.ToTable(true);
                // Field labels use the control's own name as the item name, unlike the form title
                // above.
                labCollectionNumber.Text = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["LanguageName"]), "");



                DataView dvFilter3 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dvFilter3.RowFilter = "ItemName='labVendorNumber'";
                DataTable dt3 = dvFilter3.ToTable(true);

                labVendorNumber.Text = CommonMethod.isnull(Convert.ToString(dt3.Rows[0]["LanguageName"]), "");

                DataView dvFilter4 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dvFilter4.RowFilter = "ItemName='labVendorName'";
                DataTable dt4 = dvFilter4.ToTable(true);

                labVendorName.Text = CommonMethod.isnull(Convert.ToString(dt4.Rows[0]["LanguageName"]), "");

                DataView dvFilter5 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dvFilter5.RowFilter = "ItemName='labBillNumber'";
                DataTable dt5 = dvFilter5.ToTable(true);

                labBillNumber.Text = CommonMethod.isnull(Convert.ToString(dt5.Rows[0]["LanguageName"]), "");


                DataView dvFilter6 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dvFilter6.RowFilter = "ItemName='labBillDate'";
                DataTable dt6 = dvFilter6.ToTable(true);


                labBillDate.Text = CommonMethod.isnull(Convert.ToString(dt6.Rows[0]["LanguageName"]), "");

                DataView dvFilter7 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dvFilter7.RowFilter = "ItemName='labSalesValue'";
                DataTable dt7 = dvFilter7.ToTable(true);

                labSalesValue.Text = CommonMethod.isnull(Convert.ToString(dt7.Rows[0]["LanguageName"]), "");


                DataView dvFilter8 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dvFilter8.RowFilter = "ItemName='labCollectionAmount'";
                DataTable dt8 = dvFilter8.ToTable(true);

                labCollectionAmount.Text = CommonMethod.isnull(Convert.ToString(dt8.Rows[0]["LanguageName"]), "");

                DataView dvFilter9 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dvFilter9.RowFilter = "ItemName='labCashValue'";
                DataTable dt9 = dvFilter9.ToTable(true);

                labCashValue.Text = CommonMethod.isnull(Convert.ToString(dt9.Rows[0]["LanguageName"]), "");

                DataView dvFilter10 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dvFilter10.RowFilter = "ItemName='labBalanceValue'";
                DataTable dt10 = dvFilter10.ToTable(true);

                labBalanceValue.Text = CommonMethod.isnull(Convert.ToString(dt10.Rows[0]["LanguageName"]), "");

                DataView dvFilter11 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dvFilter11.RowFilter = "ItemName='Save'";
                DataTable dt11 = dvFilter11.ToTable(true);

                // Button captions use the plain item names Save, Clear and Exit from the same
                // table.
                btnsave.Text = CommonMethod.isnull(Convert.ToString(dt11.Rows[0]["LanguageName"]), "");

                DataView dvFilter12 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dvFilter12.RowFilter = "ItemName='Clear'";
                DataTable dt12 = dvFilter12.ToTable(true);

                btnclear.Text = CommonMethod.isnull(Convert.ToString(dt12.Rows[0]["LanguageName"]), "");

                DataView dvFilter13 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dvFilter13.RowFilter = "ItemName='Exit'";
                DataTable dt13 = dvFilter13.ToTable(true);

                // The last lookup. A failure at any earlier step skips this and all the captions
                // in between.
                btnexit.Text = CommonMethod.isnull(Convert.ToString(dt13.Rows[0]["LanguageName"]), "");








            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseCollection : GetLanguageNameDetails", ex.Message);
            }

        }

        /// <summary>
        /// Binds the collection and vendor lookups, applies translations and sets insert mode. The
        /// bill list is not loaded here; it is built when the bill lookup is clicked or F2 is
        /// pressed there.
        /// </summary>
        private void FrmPurchaseCollection_Load(object sender, EventArgs e)
        {
            try
            {
                GetBillCollectionSearch();
                GetPurchasePendingCustomer();
                schLookUpCustomerNo.Focus();
                // Translations are applied after the lookups are bound. A failure while binding is
                // logged inside each Get method, so the labels are still set.
                GetLanguageNameDetails();
                // The form always opens in insert mode.
                lblsave.Text = "Save";
                // Select as well as Focus makes sure the vendor lookup is the active control when
                // the form appears.
                schLookUpCustomerNo.Focus();
                schLookUpCustomerNo.Select();


            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseCollection : FrmPurchaseCollection_Load", ex.Message);
            }
        }

        /// <summary>
        /// Recomputes the balance on every change to the cash text, from the amount due and the
        /// typed cash.
        /// </summary>
        private void txtCashvalue_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The amount due is rounded to a whole number before subtracting. Math.Round uses
                // banker's rounding, so 1234.56 becomes 1235.00 but 2.50 becomes 2.00.
                string amountText = CommonMethod.isnull(Convert.ToString(txtCollectionAmount.Text), "0.00");
                decimal roundedAmount;
                if (decimal.TryParse(amountText, out roundedAmount))
                {
                    roundedAmount = Math.Round(roundedAmount);
                    amountText = roundedAmount.ToString("0.00");
                }
                // If TryParse failed, the unrounded text reaches Convert.ToDecimal, which throws.
                // The error is logged and the balance keeps its last value.
                decimal  collectionAmount = Convert.ToDecimal(amountText);

                // Trailing spaces, tabs and line breaks are removed before parsing. Empty text
                // counts as 0. Non-numeric text makes Convert.ToDecimal throw; the error is logged
                // and the balance keeps its last value.
                string cashText = System.Text.RegularExpressions.Regex.Replace(txtCashvalue.Text, @"[ \t\r\n]+$", "");
                // With "250 " the trailing space is stripped and 250 is parsed. With "" the cash
                // is 0, so the balance equals the rounded amount due.
                decimal cashAmount = cashText == "" ? 0m : Convert.ToDecimal(cashText);
                // Writing back the parsed value changes the text when it differs, for example
                // "0050" becomes "50". The handler then runs again on the normalized text. Empty
                // text and text ending in the decimal separator are left as typed.
                if (cashText != "" && !cashText.EndsWith(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator))
                    txtCashvalue.Text = CommonMethod.isnull(Convert.ToString(cashAmount), "0.00");
                // The balance is the rounded amount due minus the cash, e.g. 1235.00 - 1000 =
                // 235.00. Negative results are shown here and rejected at save.
                decimal balance = collectionAmount - cashAmount;
                // The balance is always shown with two decimals, and btnsave_Click parses it back
                // from this text.
                txtBalanceValue.Text = string.Format("{0:0.00}", balance);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseCollection : txtCashvalue_TextChanged", ex.Message);
            }
        }

        /// <summary>
        /// Loads the chosen vendor's details, unless a saved record is being shown.
        /// </summary>
        private void schLookUpCustomerNo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Suppressed while a saved collection is being loaded, see FlagCustNo.
                if (FlagCustNo == 0)
                {
                    if (schLookUpCustomerNo.EditValue != null)
                    {
                        FillPurchasePendingCustomer();
                    }
                    // Focus moves to the bill lookup even when the vendor was cleared.
                    schlookUpBillNo.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseCollection : schLookUpCustomerNo_EditValueChanged", ex.Message);
            }
        }

        /// <summary>
        /// F2 refreshes and opens the vendor list from the keyboard.
        /// </summary>
        private void schLookUpCustomerNo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F2)
                {
                    // F2 reloads the pending vendor list before opening it, so the popup reflects
                    // the latest saves.
                    GetPurchasePendingCustomer();
                    schLookUpCustomerNo.ShowPopup();
                }

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseCollection : schLookUpCustomerNo_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// F2 rebuilds and opens the bill list. Enter moves to cash without reloading, since
        /// selecting a bill already loaded its figures.
        /// </summary>
        private void schlookUpBillNo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F2)
                {

                    // The bill list is reloaded for the vendor number currently in the lookup, and
                    // bills with no remaining balance are left out.
                    GetBillCollectionBill();
                    schlookUpBillNo.ShowPopup();
                }
                else if (e.KeyCode == Keys.Return)
                    txtCashvalue.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseCollection : schlookUpBillNo_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// F2 refreshes the saved collections before showing them, so records saved in this session
        /// appear.
        /// </summary>
        private void schLookUpCollectionNo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F2)
                {
                    GetBillCollectionSearch();
                    schLookUpCollectionNo.ShowPopup();
                }

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseCollection : schLookUpCollectionNo_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Each click rebuilds the bill list, so a new vendor choice is picked up before the popup
        /// opens.
        /// </summary>
        private void schlookUpBillNo_Click(object sender, EventArgs e)
        {
            try
            {
                // The list is rebuilt on every click, so it always matches the vendor selected
                // right now.
                GetBillCollectionBill();
                schlookUpBillNo.ShowPopup();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseCollection : schlookUpBillNo_Click", ex.Message);
            }
        }

        /// <summary>
        /// Enter or Tab in remarks moves focus to the save button, the end of the keyboard path.
        /// </summary>
        private void txtRemarks_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    btnsave.Focus();
                }

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPurchaseCollection : txtRemarks_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// txtAuto is read-only and shows "Auto". Its keys switch to the lookup of saved
        /// collections or move on to the vendor.
        /// </summary>
        private void txtAuto_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F2)
                {
                    // The lookup has to be brought in front of txtAuto before it can be seen and
                    // focused. Escape swaps them back.
                    schLookUpCollectionNo.BringToFront();
                    schLookUpCollectionNo.Focus();
                    // The list is refreshed after the lookup gains focus and before the popup
                    // opens.
                    GetBillCollectionSearch();
                    schLookUpCollectionNo.ShowPopup();
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    schLookUpCollectionNo.SendToBack();
                    txtAuto.BringToFront();
                    txtAuto.Focus();

                }
                else if (e.KeyCode == Keys.Return)
                {
                    // Enter skips the collection search and starts a new entry at the vendor.
                    schLookUpCustomerNo.Focus();
                }

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseCollection : txtAuto_KeyDown", ex.Message);
            }
        }
        #endregion
    

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the ErrorProvider, which the designer creates with this container,
            // so disposing components also disposes it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPurchaseCollection));
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.labRemarks = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.txtSalaesValue = new System.Windows.Forms.TextBox();
            this.labSalesValue = new System.Windows.Forms.Label();
            this.txtBillDate = new System.Windows.Forms.TextBox();
            this.labBillDate = new System.Windows.Forms.Label();
            this.schLookUpCustomerNo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtBalanceValue = new System.Windows.Forms.TextBox();
            this.labBalanceValue = new System.Windows.Forms.Label();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.schlookUpBillNo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtCashvalue = new System.Windows.Forms.TextBox();
            this.labCashValue = new System.Windows.Forms.Label();
            this.txtCollectionAmount = new System.Windows.Forms.TextBox();
            this.labCollectionAmount = new System.Windows.Forms.Label();
            this.labVendorNumber = new System.Windows.Forms.Label();
            this.labBillNumber = new System.Windows.Forms.Label();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.labCollectionNumber = new System.Windows.Forms.Label();
            this.labVendorName = new System.Windows.Forms.Label();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.PicBoxUserImage = new System.Windows.Forms.PictureBox();
            this.txtAuto = new System.Windows.Forms.TextBox();
            this.schLookUpCollectionNo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labPurchaseCollection = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Error = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpCustomerNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schlookUpBillNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicBoxUserImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpCollectionNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).BeginInit();
            this.SuspendLayout();
            // 
            // txtRemarks
            // 
            this.txtRemarks.BackColor = System.Drawing.Color.White;
            this.txtRemarks.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRemarks.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtRemarks.Location = new System.Drawing.Point(749, 421);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(235, 25);
            this.txtRemarks.TabIndex = 129;
            this.txtRemarks.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRemarks_KeyDown);
            // 
            // labRemarks
            // 
            this.labRemarks.AutoSize = true;
            this.labRemarks.BackColor = System.Drawing.Color.Transparent;
            this.labRemarks.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labRemarks.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labRemarks.Location = new System.Drawing.Point(413, 422);
            this.labRemarks.Name = "labRemarks";
            this.labRemarks.Size = new System.Drawing.Size(60, 17);
            this.labRemarks.TabIndex = 130;
            this.labRemarks.Text = "Remarks";
            // 
            // lblsave
            // 
            this.lblsave.AutoSize = true;
            this.lblsave.BackColor = System.Drawing.Color.Transparent;
            this.lblsave.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblsave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.lblsave.Location = new System.Drawing.Point(628, 385);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(51, 17);
            this.lblsave.TabIndex = 128;
            this.lblsave.Text = "lblsave";
            this.lblsave.Visible = false;
            // 
            // txtSalaesValue
            // 
            this.txtSalaesValue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSalaesValue.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSalaesValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtSalaesValue.Location = new System.Drawing.Point(749, 278);
            this.txtSalaesValue.Name = "txtSalaesValue";
            this.txtSalaesValue.ReadOnly = true;
            this.txtSalaesValue.Size = new System.Drawing.Size(235, 25);
            this.txtSalaesValue.TabIndex = 127;
            // 
            // labSalesValue
            // 
            this.labSalesValue.AutoSize = true;
            this.labSalesValue.BackColor = System.Drawing.Color.Transparent;
            this.labSalesValue.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labSalesValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labSalesValue.Location = new System.Drawing.Point(413, 278);
            this.labSalesValue.Name = "labSalesValue";
            this.labSalesValue.Size = new System.Drawing.Size(77, 17);
            this.labSalesValue.TabIndex = 126;
            this.labSalesValue.Text = "Sales Value";
            // 
            // txtBillDate
            // 
            this.txtBillDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBillDate.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBillDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtBillDate.Location = new System.Drawing.Point(749, 241);
            this.txtBillDate.Name = "txtBillDate";
            this.txtBillDate.ReadOnly = true;
            this.txtBillDate.Size = new System.Drawing.Size(235, 25);
            this.txtBillDate.TabIndex = 125;
            // 
            // labBillDate
            // 
            this.labBillDate.AutoSize = true;
            this.labBillDate.BackColor = System.Drawing.Color.Transparent;
            this.labBillDate.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labBillDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labBillDate.Location = new System.Drawing.Point(413, 241);
            this.labBillDate.Name = "labBillDate";
            this.labBillDate.Size = new System.Drawing.Size(65, 17);
            this.labBillDate.TabIndex = 124;
            this.labBillDate.Text = "Bill Date ";
            // 
            // schLookUpCustomerNo
            // 
            this.schLookUpCustomerNo.EditValue = "";
            this.schLookUpCustomerNo.Location = new System.Drawing.Point(749, 137);
            this.schLookUpCustomerNo.Name = "schLookUpCustomerNo";
            this.schLookUpCustomerNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.schLookUpCustomerNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.schLookUpCustomerNo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.schLookUpCustomerNo.Properties.Appearance.Options.UseBackColor = true;
            this.schLookUpCustomerNo.Properties.Appearance.Options.UseFont = true;
            this.schLookUpCustomerNo.Properties.Appearance.Options.UseForeColor = true;
            this.schLookUpCustomerNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schLookUpCustomerNo.Properties.LookAndFeel.SkinName = "Office 2013 Light Gray";
            this.schLookUpCustomerNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.schLookUpCustomerNo.Properties.NullText = "";
            this.schLookUpCustomerNo.Properties.View = this.gridView2;
            this.schLookUpCustomerNo.Size = new System.Drawing.Size(235, 24);
            this.schLookUpCustomerNo.TabIndex = 123;
            this.schLookUpCustomerNo.EditValueChanged += new System.EventHandler(this.schLookUpCustomerNo_EditValueChanged);
            this.schLookUpCustomerNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.schLookUpCustomerNo_KeyDown);
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // txtBalanceValue
            // 
            this.txtBalanceValue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBalanceValue.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBalanceValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtBalanceValue.Location = new System.Drawing.Point(749, 385);
            this.txtBalanceValue.Name = "txtBalanceValue";
            this.txtBalanceValue.ReadOnly = true;
            this.txtBalanceValue.Size = new System.Drawing.Size(235, 25);
            this.txtBalanceValue.TabIndex = 121;
            // 
            // labBalanceValue
            // 
            this.labBalanceValue.AutoSize = true;
            this.labBalanceValue.BackColor = System.Drawing.Color.Transparent;
            this.labBalanceValue.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labBalanceValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labBalanceValue.Location = new System.Drawing.Point(413, 385);
            this.labBalanceValue.Name = "labBalanceValue";
            this.labBalanceValue.Size = new System.Drawing.Size(93, 17);
            this.labBalanceValue.TabIndex = 122;
            this.labBalanceValue.Text = "Balance Value";
            // 
            // txtPath
            // 
            this.txtPath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.txtPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPath.Location = new System.Drawing.Point(85, 415);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(314, 21);
            this.txtPath.TabIndex = 120;
            this.txtPath.Visible = false;
            // 
            // schlookUpBillNo
            // 
            this.schlookUpBillNo.EditValue = "";
            this.schlookUpBillNo.Location = new System.Drawing.Point(749, 206);
            this.schlookUpBillNo.Name = "schlookUpBillNo";
            this.schlookUpBillNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.schlookUpBillNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.schlookUpBillNo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.schlookUpBillNo.Properties.Appearance.Options.UseBackColor = true;
            this.schlookUpBillNo.Properties.Appearance.Options.UseFont = true;
            this.schlookUpBillNo.Properties.Appearance.Options.UseForeColor = true;
            this.schlookUpBillNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schlookUpBillNo.Properties.LookAndFeel.SkinName = "Office 2013 Light Gray";
            this.schlookUpBillNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.schlookUpBillNo.Properties.NullText = "";
            this.schlookUpBillNo.Properties.View = this.gridView1;
            this.schlookUpBillNo.Size = new System.Drawing.Size(235, 24);
            this.schlookUpBillNo.TabIndex = 119;
            this.schlookUpBillNo.EditValueChanged += new System.EventHandler(this.schlookUpBillNo_EditValueChanged);
            this.schlookUpBillNo.Click += new System.EventHandler(this.schlookUpBillNo_Click);
            this.schlookUpBillNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.schlookUpBillNo_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // txtCashvalue
            // 
            this.txtCashvalue.BackColor = System.Drawing.Color.White;
            this.txtCashvalue.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCashvalue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtCashvalue.Location = new System.Drawing.Point(749, 350);
            this.txtCashvalue.Name = "txtCashvalue";
            this.txtCashvalue.Size = new System.Drawing.Size(235, 25);
            this.txtCashvalue.TabIndex = 116;
            this.txtCashvalue.TextChanged += new System.EventHandler(this.txtCashvalue_TextChanged);
            this.txtCashvalue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCashvalue_KeyDown);
            // 
            // labCashValue
            // 
            this.labCashValue.AutoSize = true;
            this.labCashValue.BackColor = System.Drawing.Color.Transparent;
            this.labCashValue.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labCashValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labCashValue.Location = new System.Drawing.Point(413, 350);
            this.labCashValue.Name = "labCashValue";
            this.labCashValue.Size = new System.Drawing.Size(75, 17);
            this.labCashValue.TabIndex = 117;
            this.labCashValue.Text = "Cash Value";
            // 
            // txtCollectionAmount
            // 
            this.txtCollectionAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCollectionAmount.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCollectionAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtCollectionAmount.Location = new System.Drawing.Point(749, 314);
            this.txtCollectionAmount.Name = "txtCollectionAmount";
            this.txtCollectionAmount.ReadOnly = true;
            this.txtCollectionAmount.Size = new System.Drawing.Size(235, 25);
            this.txtCollectionAmount.TabIndex = 114;
            // 
            // labCollectionAmount
            // 
            this.labCollectionAmount.AutoSize = true;
            this.labCollectionAmount.BackColor = System.Drawing.Color.Transparent;
            this.labCollectionAmount.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labCollectionAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labCollectionAmount.Location = new System.Drawing.Point(413, 314);
            this.labCollectionAmount.Name = "labCollectionAmount";
            this.labCollectionAmount.Size = new System.Drawing.Size(128, 17);
            this.labCollectionAmount.TabIndex = 115;
            this.labCollectionAmount.Text = "Collection Amount ";
            // 
            // labVendorNumber
            // 
            this.labVendorNumber.AutoSize = true;
            this.labVendorNumber.BackColor = System.Drawing.Color.Transparent;
            this.labVendorNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labVendorNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labVendorNumber.Location = new System.Drawing.Point(413, 137);
            this.labVendorNumber.Name = "labVendorNumber";
            this.labVendorNumber.Size = new System.Drawing.Size(106, 17);
            this.labVendorNumber.TabIndex = 113;
            this.labVendorNumber.Text = "Vendor Number";
            // 
            // labBillNumber
            // 
            this.labBillNumber.AutoSize = true;
            this.labBillNumber.BackColor = System.Drawing.Color.Transparent;
            this.labBillNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labBillNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labBillNumber.Location = new System.Drawing.Point(413, 206);
            this.labBillNumber.Name = "labBillNumber";
            this.labBillNumber.Size = new System.Drawing.Size(82, 17);
            this.labBillNumber.TabIndex = 111;
            this.labBillNumber.Text = "Bill Number";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCustomerName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtCustomerName.Location = new System.Drawing.Point(749, 171);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.ReadOnly = true;
            this.txtCustomerName.Size = new System.Drawing.Size(235, 25);
            this.txtCustomerName.TabIndex = 107;
            // 
            // labCollectionNumber
            // 
            this.labCollectionNumber.AutoSize = true;
            this.labCollectionNumber.BackColor = System.Drawing.Color.Transparent;
            this.labCollectionNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labCollectionNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labCollectionNumber.Location = new System.Drawing.Point(413, 100);
            this.labCollectionNumber.Name = "labCollectionNumber";
            this.labCollectionNumber.Size = new System.Drawing.Size(124, 17);
            this.labCollectionNumber.TabIndex = 109;
            this.labCollectionNumber.Text = "Collection Number";
            // 
            // labVendorName
            // 
            this.labVendorName.AutoSize = true;
            this.labVendorName.BackColor = System.Drawing.Color.Transparent;
            this.labVendorName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labVendorName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labVendorName.Location = new System.Drawing.Point(413, 171);
            this.labVendorName.Name = "labVendorName";
            this.labVendorName.Size = new System.Drawing.Size(92, 17);
            this.labVendorName.TabIndex = 108;
            this.labVendorName.Text = "Vendor Name";
            // 
            // btnexit
            // 
            this.btnexit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnexit.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnexit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnexit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnexit.Appearance.Options.UseBackColor = true;
            this.btnexit.Appearance.Options.UseBorderColor = true;
            this.btnexit.Appearance.Options.UseFont = true;
            this.btnexit.Appearance.Options.UseForeColor = true;
            this.btnexit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnexit.Image = ((System.Drawing.Image)(resources.GetObject("btnexit.Image")));
            this.btnexit.Location = new System.Drawing.Point(700, 488);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(221, 41);
            this.btnexit.TabIndex = 15;
            this.btnexit.Text = "E&xit";
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            // 
            // btnclear
            // 
            this.btnclear.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnclear.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnclear.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnclear.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnclear.Appearance.Options.UseBackColor = true;
            this.btnclear.Appearance.Options.UseBorderColor = true;
            this.btnclear.Appearance.Options.UseFont = true;
            this.btnclear.Appearance.Options.UseForeColor = true;
            this.btnclear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnclear.Image = ((System.Drawing.Image)(resources.GetObject("btnclear.Image")));
            this.btnclear.Location = new System.Drawing.Point(458, 488);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(221, 41);
            this.btnclear.TabIndex = 14;
            this.btnclear.Text = "&Clear";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            // 
            // btnsave
            // 
            this.btnsave.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnsave.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnsave.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsave.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnsave.Appearance.Options.UseBackColor = true;
            this.btnsave.Appearance.Options.UseBorderColor = true;
            this.btnsave.Appearance.Options.UseFont = true;
            this.btnsave.Appearance.Options.UseForeColor = true;
            this.btnsave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnsave.Image = ((System.Drawing.Image)(resources.GetObject("btnsave.Image")));
            this.btnsave.Location = new System.Drawing.Point(218, 488);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(221, 41);
            this.btnsave.TabIndex = 13;
            this.btnsave.Text = "&Save";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // PicBoxUserImage
            // 
            this.PicBoxUserImage.BackColor = System.Drawing.Color.Transparent;
            this.PicBoxUserImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PicBoxUserImage.Image = global::TorneVel.Properties.Resources.No_Image_Available;
            this.PicBoxUserImage.Location = new System.Drawing.Point(84, 96);
            this.PicBoxUserImage.Name = "PicBoxUserImage";
            this.PicBoxUserImage.Size = new System.Drawing.Size(315, 343);
            this.PicBoxUserImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicBoxUserImage.TabIndex = 88;
            this.PicBoxUserImage.TabStop = false;
            // 
            // txtAuto
            // 
            this.txtAuto.BackColor = System.Drawing.Color.White;
            this.txtAuto.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAuto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtAuto.Location = new System.Drawing.Point(749, 101);
            this.txtAuto.Name = "txtAuto";
            this.txtAuto.ReadOnly = true;
            this.txtAuto.Size = new System.Drawing.Size(235, 25);
            this.txtAuto.TabIndex = 131;
            this.txtAuto.Text = "Auto";
            this.txtAuto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAuto_KeyDown);
            // 
            // schLookUpCollectionNo
            // 
            this.schLookUpCollectionNo.EditValue = "Auto";
            this.schLookUpCollectionNo.Location = new System.Drawing.Point(749, 101);
            this.schLookUpCollectionNo.Name = "schLookUpCollectionNo";
            this.schLookUpCollectionNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.schLookUpCollectionNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.schLookUpCollectionNo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.schLookUpCollectionNo.Properties.Appearance.Options.UseBackColor = true;
            this.schLookUpCollectionNo.Properties.Appearance.Options.UseFont = true;
            this.schLookUpCollectionNo.Properties.Appearance.Options.UseForeColor = true;
            this.schLookUpCollectionNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schLookUpCollectionNo.Properties.LookAndFeel.SkinName = "Office 2013 Light Gray";
            this.schLookUpCollectionNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.schLookUpCollectionNo.Properties.NullText = "";
            this.schLookUpCollectionNo.Properties.View = this.searchLookUpEdit1View;
            this.schLookUpCollectionNo.Size = new System.Drawing.Size(235, 24);
            this.schLookUpCollectionNo.TabIndex = 118;
            this.schLookUpCollectionNo.EditValueChanged += new System.EventHandler(this.schLookUpCollectionNo_EditValueChanged);
            this.schLookUpCollectionNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.schLookUpCollectionNo_KeyDown);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // labPurchaseCollection
            // 
            this.labPurchaseCollection.AutoSize = true;
            this.labPurchaseCollection.BackColor = System.Drawing.Color.Transparent;
            this.labPurchaseCollection.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPurchaseCollection.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labPurchaseCollection.Location = new System.Drawing.Point(55, 25);
            this.labPurchaseCollection.Name = "labPurchaseCollection";
            this.labPurchaseCollection.Size = new System.Drawing.Size(206, 30);
            this.labPurchaseCollection.TabIndex = 132;
            this.labPurchaseCollection.Text = "Purchase Collection";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.DarkRed;
            this.label9.Location = new System.Drawing.Point(986, 357);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(16, 16);
            this.label9.TabIndex = 133;
            this.label9.Text = "*";
            // 
            // Error
            // 
            this.Error.ContainerControl = this;
            // 
            // FrmPurchaseCollection
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(173)))), ((int)(((byte)(172)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Stretch;
            this.BackgroundImageStore = global::TorneVel.Properties.Resources.CommonBackgroundBigLoyalty;
            this.ClientSize = new System.Drawing.Size(1075, 705);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.labPurchaseCollection);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.labRemarks);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.txtSalaesValue);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.labSalesValue);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.txtBillDate);
            this.Controls.Add(this.PicBoxUserImage);
            this.Controls.Add(this.labBillDate);
            this.Controls.Add(this.schlookUpBillNo);
            this.Controls.Add(this.schLookUpCustomerNo);
            this.Controls.Add(this.txtBalanceValue);
            this.Controls.Add(this.txtAuto);
            this.Controls.Add(this.labBalanceValue);
            this.Controls.Add(this.labVendorName);
            this.Controls.Add(this.labCollectionNumber);
            this.Controls.Add(this.txtCashvalue);
            this.Controls.Add(this.txtCustomerName);
            this.Controls.Add(this.labCashValue);
            this.Controls.Add(this.labBillNumber);
            this.Controls.Add(this.txtCollectionAmount);
            this.Controls.Add(this.labVendorNumber);
            this.Controls.Add(this.labCollectionAmount);
            this.Controls.Add(this.schLookUpCollectionNo);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmPurchaseCollection";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Purchase Collection";
            this.Load += new System.EventHandler(this.FrmPurchaseCollection_Load);
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpCustomerNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schlookUpBillNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicBoxUserImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpCollectionNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private System.Windows.Forms.PictureBox PicBoxUserImage;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.Label labCollectionNumber;
        private System.Windows.Forms.Label labVendorName;
        private System.Windows.Forms.TextBox txtCashvalue;
        private System.Windows.Forms.Label labCashValue;
        private System.Windows.Forms.TextBox txtCollectionAmount;
        private System.Windows.Forms.Label labCollectionAmount;
        private System.Windows.Forms.Label labVendorNumber;
        private System.Windows.Forms.Label labBillNumber;
        /// <summary>
        /// Placed at the same location as txtAuto. btnclear_Click and txtAuto_KeyDown choose which
        /// of the two is in front.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit schLookUpCollectionNo;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        /// <summary>
        /// Bill lookup whose list is built from DtGetFilterCBillNo.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit schlookUpBillNo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Hidden field holding the photo path that SetImage reads.
        /// </summary>
        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.TextBox txtBalanceValue;
        private System.Windows.Forms.Label labBalanceValue;
        /// <summary>
        /// Vendor lookup. Its Text is the vendor key passed to the queries and used in the photo
        /// file name.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit schLookUpCustomerNo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.Label labBillDate;
        private System.Windows.Forms.TextBox txtBillDate;
        /// <summary>
        /// Read-only. It is filled from the bill or the saved record and sent at position 5 of the
        /// insert.
        /// </summary>
        private System.Windows.Forms.TextBox txtSalaesValue;
        private System.Windows.Forms.Label labSalesValue;
        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.Label labRemarks;
        /// <summary>
        /// Read-only placeholder showing "Auto" for new entries. F2 here brings the collection
        /// lookup forward.
        /// </summary>
        private System.Windows.Forms.TextBox txtAuto;
        private System.Windows.Forms.Label labPurchaseCollection;
        /// <summary>
        /// Red asterisk beside the cash field, the field whose emptiness txtCashvalue_KeyDown
        /// checks.
        /// </summary>
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Error provider that marks the cash field when it is left empty.
        /// </summary>
        private System.Windows.Forms.ErrorProvider Error;
    }
}
