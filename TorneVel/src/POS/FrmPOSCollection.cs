/*
 * Records cash collected against a customer's outstanding bill, and reopens a stored collection so
 * its cash value and remarks can be changed. The lookups are filled through
 * BOPOSCollection.spSelectPOSCollection, with a command string choosing the query: pending
 * customers first, then that customer's bills with a positive balance, then the pending amounts
 * for the chosen bill. Typing cash recomputes the balance as collection amount minus cash. Save
 * then inserts a new collection with a generated number or updates the chosen one, depending on
 * whether lblsave reads "Save" or "update". FlagCustNo and FlagBillNo keep the customer and bill
 * change handlers from reloading while a stored collection is shown, and Clear resets them and
 * reloads the lookups. Each handler catches its exceptions and writes them to the error log, so a
 * failed step shows the user nothing and leaves the fields as they were.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Utility;

namespace TorneVel.POS
{
    public partial class FrmPOSCollection : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Helper instance used for the auto-number query in btnsave_Click and for the label texts
        /// in GetLanguageNameDetails.
        /// </summary>
        ValroTia.Data_File df = new ValroTia.Data_File();
        /// <summary>
        /// Rows behind the collection-number lookup. GetBillCollectionSearch replaces the table on
        /// each call, so the popup always shows the latest server list.
        /// </summary>
        DataTable dtGetCollection = new DataTable();
        /// <summary>
        /// All bill rows returned for the current customer. Only the rows with BalanceValue above
        /// zero reach the bill lookup, through DtGetFilterCBillNo.
        /// </summary>
        DataTable dtGetCollectionBill = new DataTable();
        DataTable dtGetCustomer = new DataTable();
        /// <summary>
        /// FillPOSColllection looks up the picked bill here by SNo, so GetBillCollectionBill must
        /// have filled this table before a bill is chosen; otherwise no row matches and the fill
        /// fails.
        /// </summary>
        DataTable DtGetFilterCBillNo = new DataTable();
        /// <summary>
        /// Static, so every instance of this form shares it. It holds the most recently loaded
        /// photo bytes.
        /// </summary>
        static byte[] ImageInByte;
        private string errorFile;
        private string Imagepath = "";
        /// <summary>
        /// Set to 1 while a stored collection is displayed. schlookUpBillNo_EditValueChanged then
        /// skips FillPOSColllection, which would replace the stored amounts with the bill's current
        /// pending figures.
        /// </summary>
        int FlagBillNo = 0;
        /// <summary>
        /// Same role as FlagBillNo, but for the customer lookup and FillPOSPendingCustomer. Both
        /// flags return to 0 only in btnclear_Click.
        /// </summary>
        int FlagCustNo = 0;
        int FlagColNo = 0;
        /// <summary>
        /// Raw bill date text from the selected bill row. FillPOSColllection keeps it here before
        /// reformatting it.
        /// </summary>
        string CBillDate = "";
        public FrmPOSCollection()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Backing field for Default. It stays null until first access and again after the form
        /// closes.
        /// </summary>
        private static FrmPOSCollection defaultInstance;
        #region Default Instance

        /// <summary>
        /// Gives callers one shared form instance, creating it on first access, so repeated opens
        /// reach the same window until it is closed.
        /// </summary>
        public static FrmPOSCollection Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmPOSCollection();
                    // Clearing the field on close means the next Default access builds a fresh
                    // form instead of returning a closed one. A form closed after Show is disposed
                    // and cannot be shown again.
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
        //----- Get Bill ---
        #region Get Bill Collection
        public void GetBillCollectionSearch()
        {
            try
            {
                // The command name alone selects the query; the twelve positional arguments after
                // it are all empty strings.
                dtGetCollection = BOPOSCollection.spSelectPOSCollection("GetPOSCollection", "", "", "", "", "", "", "", "", "", "", "", "");
                this.schLookUpCollectionNo.Properties.DataSource = this.dtGetCollection;
                // EditValue becomes the row ID. FillPOSColllectionBillNo passes it back as the
                // collection key, and btnsave_Click converts it to an int for updates, while the
                // user sees BillNo.
                this.schLookUpCollectionNo.Properties.ValueMember = "ID";
                this.schLookUpCollectionNo.Properties.DisplayMember = "BillNo";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPOSCollection : GetBillCollectionSearch", ex.Message);
            }
        }
        #endregion

        #region Get Bill Collection
        /// <summary>
        /// Loads the bills of whichever customer number is currently in the customer lookup's text.
        /// It runs on every click or F2 in the bill lookup and after Clear, where the customer text
        /// is empty.
        /// </summary>
        public void GetBillCollectionBill()
        {
            try
            {
                dtGetCollectionBill = BOPOSCollection.spSelectPOSCollection("GetPOSCollectionBill", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(schLookUpCustomerNo.Text), ""), "", "", "", "", "", "", "", "", "", "", "");
                // Drops bills with nothing left to collect. For example, bills with balances 120,
                // 0 and -5 leave only the 120 row in the lookup.
                DataView dvFirstTran = new DataView(dtGetCollectionBill, "BalanceValue > 0", "", DataViewRowState.CurrentRows);
                // ToTable(true) keeps distinct rows only, so rows identical in every column appear
                // once in the popup.
                DtGetFilterCBillNo = dvFirstTran.ToTable(true);
                this.schlookUpBillNo.Properties.DataSource = this.DtGetFilterCBillNo;
                // The lookup's EditValue is SNo, which FillPOSColllection matches against
                // DtGetFilterCBillNo. The displayed IB_BillNo text is what the pending query and
                // the insert send to the server.
                this.schlookUpBillNo.Properties.ValueMember = "SNo";
                this.schlookUpBillNo.Properties.DisplayMember = "IB_BillNo";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPOSCollection : GetBillCollectionSearch", ex.Message);
            }
        }
        #endregion

        #region SetImage
        private void SetImage(PictureBox pb)
        {
            try
            {
                Image img = pb.Image;
                string name = this.txtPath.Text;
                if (name != "")
                {
                    System.IO.FileInfo fi = new System.IO.FileInfo(name);
                    ImageInByte = new byte[fi.Length];
                    System.IO.FileStream fs = fi.OpenRead();
                    fs.Read(ImageInByte, 0, ImageInByte.Length);
                }
                pb.Image = null;
                pb.SizeMode = PictureBoxSizeMode.CenterImage;
                System.IO.MemoryStream mstream = new System.IO.MemoryStream(ImageInByte);
                PicBoxUserImage.Image = System.Drawing.Image.FromStream(mstream);
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPOSCollection : SetImage", ex.Message);
            }
        }
        #endregion

        #region Get POSPendingCustomer
        public void GetPOSPendingCustomer()
        {
            try
            {
                dtGetCustomer = BOPOSCollection.spSelectPOSCollection("GetPOSPendingCustomer", "", "", "", "", "", "", "", "", "", "", "", "");
                this.schLookUpCustomerNo.Properties.DataSource = this.dtGetCustomer;
                // Value and display member are the same column, so EditValue and Text both carry
                // the customer number. The other methods read it through Text.
                this.schLookUpCustomerNo.Properties.ValueMember = "CustomerNumber";
                this.schLookUpCustomerNo.Properties.DisplayMember = "CustomerNumber";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPOSCollection : GetBillCollectionSearch", ex.Message);
            }
        }
        #endregion
        #region FillPOSPendingCustomer
        /// <summary>
        /// Fills the customer name and photo for the customer number in the lookup text. It uses
        /// only the first returned row; an empty result throws on Rows[0] and the catch logs it,
        /// leaving the fields unchanged.
        /// </summary>
        private void FillPOSPendingCustomer()
        {
            try
            {
                DataTable dtBook = BOPOSCollection.spSelectPOSCollection("FillPOSPendingCustomer", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(this.schLookUpCustomerNo.Text), ""), "", "", "", "", "", "", "", "", "", "", "");
                this.schLookUpCustomerNo.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBook.Rows[0]["CustomerNumber"]), "");
                this.txtCustomerName.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBook.Rows[0]["CustomerName"]), "");
                // Only a PhotoLength above 6 is treated as a stored photo. The six-byte "no photo"
                // value, anything shorter, or null (treated as 0), shows the placeholder image.
                // The value must fit Int16.
                if (Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBook.Rows[0]["PhotoLength"]), "0")) > 6)
                {
                    // Reached only when PhotoLength passes the check above, so the Photo column is
                    // expected to hold the image bytes.
                    ImageInByte = (byte[])dtBook.Rows[0]["Photo"];
                    // Writes the photo to the Images folder under the startup path as "<customer
                    // number>_POSCollection.png". If that folder does not exist the FileStream
                    // constructor throws, and neither the photo, the path nor the focus change
                    // takes effect.
                    String folder = System.Windows.Forms.Application.StartupPath + "\\Images\\";

                    String name = folder + this.schLookUpCustomerNo.Text + "_POSCollection.png";
                    String path = name;
                    // An old file for the same customer is deleted first because
                    // FileMode.CreateNew throws when the file already exists.
                    if (System.IO.File.Exists(path)) System.IO.File.Delete(path);
                    System.IO.FileStream fs = new System.IO.FileStream(path, System.IO.FileMode.CreateNew, System.IO.FileAccess.Write);
                    fs.Write(ImageInByte, 0, ImageInByte.Length);
                    fs.Flush();
                    fs.Close();
                    // Image.FromFile holds the file open until the image is disposed. Copying it
                    // into a new Bitmap inside the using block releases the file, so the next load
                    // can delete and rewrite it.
                    using (System.Drawing.Image fileImage = System.Drawing.Image.FromFile(path))
                        PicBoxUserImage.Image = new Bitmap(fileImage);

                    // The file copy is then replaced by an image read from the same bytes in
                    // memory. The stream is left open, which Image.FromStream needs for as long as
                    // the image is in use.
                    System.IO.MemoryStream mstream = new System.IO.MemoryStream(ImageInByte);
                    PicBoxUserImage.Image = System.Drawing.Image.FromStream(mstream);
                    PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;
                }
                else
                {
                    PicBoxUserImage.Image =  TorneVel.Properties.Resources.No_Image_Available;
                }
                // txtPath is hidden; it only carries the PhotoPath column of the loaded customer.
                this.txtPath.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBook.Rows[0]["PhotoPath"]), "");
                this.schlookUpBillNo.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPOSCollection : FillPOSColllection", ex.Message);
            }
        }
        #endregion
        #region FillPOSColllection
        /// <summary>
        /// Fills the sales value, bill date and amount still owed for the bill picked in the bill
        /// lookup, then moves to cash entry. It needs DtGetFilterCBillNo to contain that bill's
        /// SNo; a missing match throws on Rows[0] and is logged.
        /// </summary>
        private void FillPOSColllection()
        {
            try
            {
                // The EditValue is quoted straight into the row filter, so the match is a text
                // comparison against the SNo column.
                DataView dvFirstTran = new DataView(DtGetFilterCBillNo, "SNo ='" + this.schlookUpBillNo.EditValue + "'", "", DataViewRowState.CurrentRows);
                DataTable dt = dvFirstTran.ToTable(true);
                CBillDate = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["IB_BillDate"]), "");
                // Parses the bill date with the current culture and rewrites it as yyyy-MM-dd.
                // Empty or unparseable text throws here, before the server is queried.
                string BillDateO = Convert.ToDateTime(CBillDate).ToString("yyyy-MM-dd");
                // Arguments in order: bill number text, customer number text, five empty strings,
                // the reformatted bill date, then four empty strings.
                DataTable dtBook = BOPOSCollection.spSelectPOSCollection("GetPOSCollectionPending", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(this.schlookUpBillNo.Text), ""), Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(this.schLookUpCustomerNo.Text), ""), "", "", "", "", "", Lotus_Bill_Application.CommonMethod.isnull(BillDateO, ""), "", "", "", "");
                this.txtSalaesValue.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBook.Rows[0]["SalesValue"]), "");
                this.txtBillDate.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(BillDateO), "");
                // The hidden txtSBillDate gets the same date so the insert can send it as its last
                // argument.
                this.txtSBillDate.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(BillDateO), "");
                // The bill's remaining BalanceValue becomes the amount to collect. The balance box
                // is not recomputed until the cash text changes.
                this.txtCollectionAmount.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBook.Rows[0]["BalanceValue"]), "");
                this.txtCashvalue.Focus(); 
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPOSCollection : FillPOSColllection", ex.Message);
            }
        }
        #endregion
        #region FillPOSColllectionBillNo
        /// <summary>
        /// Loads a stored collection by the ID in the collection lookup and switches the form to
        /// update mode. Only cash and remarks stay editable.
        /// </summary>
        private void FillPOSColllectionBillNo()
        {
            try
            {
                DataTable dtBook = BOPOSCollection.spSelectPOSCollection("FillPOSCollection", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(this.schLookUpCollectionNo.EditValue), ""), "", "", "", "", "", "", "", "", "", "", "");
                // Both flags are set before the customer and bill values are written. Otherwise
                // their change handlers would run FillPOSPendingCustomer and FillPOSColllection
                // and overwrite the stored figures.
                FlagCustNo = 1;
                FlagBillNo = 1;
                this.schLookUpCustomerNo.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBook.Rows[0]["CustomerNo"]), "");
                this.txtCustomerName.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBook.Rows[0]["CustomerName"]), "");
                this.schlookUpBillNo.EditValue = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBook.Rows[0]["IB_BillNo"]), "");
                this.txtSBillDate.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBook.Rows[0]["IB_BillDate"]), "");
                this.txtBillDate.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBook.Rows[0]["IB_BillDate"]), "");
                this.txtSalaesValue.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBook.Rows[0]["SalesValue"]), "");
                // In a stored collection, the amount that was due comes from the Credit column.
                this.txtCollectionAmount.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBook.Rows[0]["Credit"]), "");
                // Setting the cash text raises txtCashvalue_TextChanged, which recomputes the
                // balance. The next line then overwrites that result with the stored BalanceValue,
                // so this order decides which value is shown.
                this.txtCashvalue.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBook.Rows[0]["CashValue"]), "");
                this.txtBalanceValue.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBook.Rows[0]["BalanceValue"]), "");
                this.txtRemarks.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBook.Rows[0]["Remarks"]), "");

                // Same photo handling as FillPOSPendingCustomer. The file is named after the
                // customer number written just above.
                if (Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBook.Rows[0]["PhotoLength"]), "0")) > 6)
                {
                    ImageInByte = (byte[])dtBook.Rows[0]["Photo"];
                    String folder = System.Windows.Forms.Application.StartupPath + "\\Images\\";

                    String name = folder + this.schLookUpCustomerNo.Text + "_POSCollection.png";
                    String path = name;
                    if (System.IO.File.Exists(path)) System.IO.File.Delete(path);
                    System.IO.FileStream fs = new System.IO.FileStream(path, System.IO.FileMode.CreateNew, System.IO.FileAccess.Write);
                    fs.Write(ImageInByte, 0, ImageInByte.Length);
                    fs.Flush();
                    fs.Close();
                    using (System.Drawing.Image fileImage = System.Drawing.Image.FromFile(path))
                        PicBoxUserImage.Image = new Bitmap(fileImage);

                    System.IO.MemoryStream mstream = new System.IO.MemoryStream(ImageInByte);
                    PicBoxUserImage.Image = System.Drawing.Image.FromStream(mstream);
                    PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;
                }
                else
                {
                    PicBoxUserImage.Image = TorneVel.Properties.Resources.No_Image_Available;
                }
                this.txtPath.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtBook.Rows[0]["PhotoPath"]), "");

                // Locks the identifying fields so an update cannot change customer, bill or
                // amounts. btnclear_Click itself re-enables only the two lookups.
                schLookUpCustomerNo.Enabled = false;
                this.txtCustomerName.Enabled = false;
                this.txtBillDate.Enabled = false;
                this.txtSalaesValue.Enabled = false;
                this.schlookUpBillNo.Enabled = false;
                this.txtCollectionAmount.Enabled = false;

                schLookUpCustomerNo.Focus();
                // This text routes the next Save click to the update branch of btnsave_Click.
                lblsave.Text = "update";
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPOSCollection : FillPOSColllection", ex.Message);
            }
        }
        #endregion
        /// <summary>
        /// Any non-null value loads a stored collection. Unlike the other two lookups, this handler
        /// checks no flag.
        /// </summary>
        private void schLookUpCollectionNo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (schLookUpCollectionNo.EditValue != null)
                {
                    FillPOSColllectionBillNo();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPOSCollection : schLookUpCollectionNo_EditValueChanged", ex.Message);
            }
        }
       
        /// <summary>
        /// Fills the bill details only when the form is not showing a stored collection, as
        /// FillPOSColllectionBillNo sets FlagBillNo to 1.
        /// </summary>
        private void schlookUpBillNo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (FlagBillNo == 0)
                {
                    if (schlookUpBillNo.EditValue != null)
                    {
                        FillPOSColllection();
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPOSCollection : schlookUpBillNo_EditValueChanged", ex.Message);
            }
           
        }

        /// <summary>
        /// Enter or Tab checks that cash was entered. Only exactly empty text is refused; a filled
        /// box clears every error mark on the form and moves focus to remarks.
        /// </summary>
        private void txtCashvalue_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    if (txtCashvalue.Text == string.Empty)
                    {
                        Error.SetError(txtCashvalue, "Enter Cash value");
                        txtCashvalue.Focus();
                        return;
                    }
                    else
                    {
                        Error.Clear();
                        txtRemarks.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPOSCollection : txtCashvalue_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Saves the form only when the balance is not negative. The mode comes from lblsave's
        /// text; any text other than "Save" or "update" makes the click do nothing.
        /// </summary>
        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty balance counts as 0 and passes the check; non-numeric text throws and
                // is only logged.
                decimal BalAmt = Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(txtBalanceValue.Text), "0"));
                // For example, a collection amount of 100.00 with cash 120 gives a balance of
                // -20.00, so the warning shows and nothing is sent.
                if (BalAmt >= 0)
                {
                    if (lblsave.Text == "Save")
                    {
                        // --- Get Auto Number ----

                        DataTable dtROSNo = df.GetDataByCommandText("SELECT ISNULL(AutoNo,'') AS AutoNo FROM [fnGetAutoNumber]('POSCollection','','',0,1)");
                        // The collection number is taken from the first row of the auto-number
                        // function's result and only after that row is read; it is also shown in
                        // the success message.
                        string warantyAutoNo = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dtROSNo.Rows[0]["AutoNo"]), "");
                        // The visible bill date must parse as a date; if it cannot, this throws
                        // and no insert is sent.
                        string PcBillDate = Convert.ToDateTime(this.txtBillDate.Text).ToString("yyyy-MM-dd");

                        // Positional arguments after the auto number: customer name, customer
                        // number, bill number text, sales value, cash, balance, reformatted bill
                        // date, collection amount, location code, remarks and the hidden bill date
                        // text. Text fields fall back to "0" when isnull substitutes.
                        DataTable dtBook = BOPOSCollection.spSelectPOSCollection("InsertPOSCollection", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(warantyAutoNo), ""),
                                                                                    Lotus_Bill_Application.CommonMethod.isnull(txtCustomerName.Text, "0"),
                                                                                    Lotus_Bill_Application.CommonMethod.isnull(schLookUpCustomerNo.Text, "0"),
                                                                                    Lotus_Bill_Application.CommonMethod.isnull(schlookUpBillNo.Text, "0"),
                                                                  Lotus_Bill_Application.CommonMethod.isnull(this.txtSalaesValue.Text, "0"),
                                                                  Lotus_Bill_Application.CommonMethod.isnull(this.txtCashvalue.Text, "0"),
                                                                  Lotus_Bill_Application.CommonMethod.isnull(this.txtBalanceValue.Text, "0"),
                                                                  Lotus_Bill_Application.CommonMethod.isnull(PcBillDate, "01/01/1990"),
                                                                  Lotus_Bill_Application.CommonMethod.isnull(txtCollectionAmount.Text, "0"),
                                                                  Lotus_Bill_Application.CommonMethod.isnull(ValroTia.Data_File.S_LOCCODE, "0"),
                                                                  Lotus_Bill_Application.CommonMethod.isnull(this.txtRemarks.Text, "0"),
                                                                  Lotus_Bill_Application.CommonMethod.isnull(this.txtSBillDate.Text, "01/01/1990"));

                        MessageBox.Show("Collection " + warantyAutoNo + " Save Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Clearing after the insert returns the form to "Save" mode and reloads
                        // all three lookups from the server.
                        btnclear_Click(sender, e);
                    }
                    else if (lblsave.Text == "update")
                    {
                        // The collection ID comes from the lookup's EditValue, with empty meaning
                        // 0. Text that is not an integer throws before any update is sent.
                        int Cno = Convert.ToInt32(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(this.schLookUpCollectionNo.EditValue), "0"));
                        // Only the collection key, cash, balance and remarks carry form values.
                        // Every other position gets a fixed placeholder, so this call sends no new
                        // customer, bill or amount data.
                        DataTable dtBook = BOPOSCollection.spSelectPOSCollection("UpdatePOSCollection", Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(Cno), "0"),
                                                                     "",
                                                                     "",
                                                                    "",
                                                                    "",
                                                                  Lotus_Bill_Application.CommonMethod.isnull(this.txtCashvalue.Text, "0"),
                                                                  Lotus_Bill_Application.CommonMethod.isnull(this.txtBalanceValue.Text, "0"),
                                                                  "01/01/1990",
                                                                  "0",
                                                                  "0",
                                                                  Lotus_Bill_Application.CommonMethod.isnull(this.txtRemarks.Text, "0"),
                                                                  "01/01/1990");

                        MessageBox.Show("Record Update Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        btnclear_Click(sender, e);
                    }
                }
                else
                {
                    MessageBox.Show("-Ve Cash Not Allow.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCashvalue.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPOSCollection : btnsave_Click", ex.Message);
            }
        }

        /// <summary>
        /// Returns the form to new-entry mode. It clears the inputs, restores the placeholder photo
        /// and "Auto" number, re-enables the two lookups and refetches their lists.
        /// </summary>
        private void btnclear_Click(object sender, EventArgs e)
        {
            try
            {
                Lotus_Bill_Application.CommonMethod.ClearAll(this);
                PicBoxUserImage.Image = TorneVel.Properties.Resources.No_Image_Available;
                this.txtPath.Text = "";
                txtAuto.Text = "Auto";
                schLookUpCollectionNo.Text = "";
                schLookUpCustomerNo.Text = "";
                txtCustomerName.Text = "";
                schlookUpBillNo.Text = "";
                // The flags are reset only after this, so when a stored collection is being
                // cleared the bill and customer change handlers still skip their reloads.
                schlookUpBillNo.EditValue = "";
                txtSalaesValue.Text = "";
                txtCollectionAmount.Text = "";
                txtCashvalue.Text = "";
                txtBalanceValue.Text = "";
                txtSBillDate.Text = "01/01/1990";
                txtBillDate.Text = "01/01/1990";
                // Puts the next Save click back on the insert branch.
                lblsave.Text = "Save";
                schLookUpCustomerNo.Enabled = true;
                schlookUpBillNo.Enabled = true;

                FlagCustNo = 0;
                FlagBillNo = 0;
                GetBillCollectionSearch();
                GetPOSPendingCustomer();
                // Runs with the customer text just emptied, so the bill lookup is loaded for an
                // empty customer number until one is chosen.
                GetBillCollectionBill();
                // txtAuto and the collection lookup sit at the same position on the form. Putting
                // txtAuto on top shows "Auto" until F2 in txtAuto brings the lookup forward.
                schLookUpCollectionNo.SendToBack();
                txtAuto.BringToFront();
                schLookUpCustomerNo.Focus();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPOSCollection : btnclear_Click", ex.Message);
            }
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
     
        #region GetLanguageNameDetails
        /// <summary>
        /// Replaces the title, label and button texts with the names stored for the current
        /// language. Each item takes the first row whose ItemName matches.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {
                // The rows are chosen by the form key "POSCollection" and the current language ID.
                DataTable dt = df.spFormWiseLanguageName("GetLanguageName", "POSCollection", "", "", "", ValroTia.Data_File.S_LanguageID, 0, "");

                // Each item builds its own view over the same table. If any ItemName is missing,
                // Rows[0] throws, and that item and every one after it keep their designer text.
                DataView dvFirstTran = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvFirstTran.RowFilter = "ItemName='POSCollection From Name'";
                DataTable dt1 = dvFirstTran.ToTable(true);
                this.xtpPOSCollection.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt1.Rows[0]["LanguageName"]), "");

                DataView dvFirstTran1 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvFirstTran1.RowFilter = "ItemName='labCollectionNumber'";
                DataTable dt2 = dvFirstTran1.ToTable(true);
                this.labCollectionNumber.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["LanguageName"]), "");

                DataView dvFirstTran2 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvFirstTran2.RowFilter = "ItemName='labCustomerNumber'";
                DataTable dt3 = dvFirstTran2.ToTable(true);
                this.labCustomerNumber.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt3.Rows[0]["LanguageName"]), "");

                DataView dvFirstTran3 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvFirstTran3.RowFilter = "ItemName='labCustomerName'";
                DataTable dt4 = dvFirstTran3.ToTable(true);
                this.labCustomerName.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt4.Rows[0]["LanguageName"]), "");

                DataView dvFirstTran4 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvFirstTran4.RowFilter = "ItemName='labBillNumber'";
                DataTable dt5 = dvFirstTran4.ToTable(true);
                this.labBillNumber.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt5.Rows[0]["LanguageName"]), "");

                DataView dvFirstTran5 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvFirstTran5.RowFilter = "ItemName='labBillDate'";
                DataTable dt6 = dvFirstTran5.ToTable(true);
                this.labBillDate.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt6.Rows[0]["LanguageName"]), "");

                DataView dvFirstTran6 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvFirstTran6.RowFilter = "ItemName='labSalesValue'";
                DataTable dt7 = dvFirstTran6.ToTable(true);
                this.labSalesValue.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt7.Rows[0]["LanguageName"]), "");

                DataView dvFirstTran7 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvFirstTran7.RowFilter = "ItemName='labCollectionAmount'";
                DataTable dt8 = dvFirstTran7.ToTable(true);
                this.labCollectionAmount.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt8.Rows[0]["LanguageName"]), "");

                DataView dvFirstTran8 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvFirstTran8.RowFilter = "ItemName='labCashValue'";
                DataTable dt9 = dvFirstTran8.ToTable(true);
                this.labCashValue.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt9.Rows[0]["LanguageName"]), "");

                DataView dvFirstTran9 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvFirstTran9.RowFilter = "ItemName='labBalanceValue'";
                DataTable dt10 = dvFirstTran9.ToTable(true);
                this.labBalanceValue.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt10.Rows[0]["LanguageName"]), "");

                DataView dvFirstTran10 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvFirstTran10.RowFilter = "ItemName='Save'";
                DataTable dt11 = dvFirstTran10.ToTable(true);
                this.btnsave.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt11.Rows[0]["LanguageName"]), "");

                DataView dvFirstTran11 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvFirstTran11.RowFilter = "ItemName='Clear'";
                DataTable dt12 = dvFirstTran11.ToTable(true);
                this.btnclear.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt12.Rows[0]["LanguageName"]), "");

                DataView dvFirstTran12 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvFirstTran12.RowFilter = "ItemName='Exit'";
                DataTable dt13 = dvFirstTran12.ToTable(true);
                this.btnexit.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt13.Rows[0]["LanguageName"]), "");
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPOSCollection : GetLanguageNameDetails", ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Loads the collection and customer lookups. The bill list is loaded later, on click, F2
        /// or Clear.
        /// </summary>
        private void FrmPOSCollection_Load(object sender, EventArgs e)
        {
            try
            {
                GetBillCollectionSearch();
                GetPOSPendingCustomer();
                schLookUpCustomerNo.Focus();
                GetLanguageNameDetails();
                // lblsave starts with its designer text, which matches neither branch of
                // btnsave_Click, so Save does nothing until this line has run.
                lblsave.Text = "Save";
                schLookUpCustomerNo.Focus();
                schLookUpCustomerNo.Select();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPOSCollection : FrmPOSCollection_Load", ex.Message);
            }
        }

        /// <summary>
        /// Recomputes the balance on every cash edit as the collection amount, rounded to a whole
        /// number, minus the typed cash.
        /// </summary>
        private void txtCashvalue_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string amountText = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(txtCollectionAmount.Text), "0.00");
                decimal roundedAmount;
                if (decimal.TryParse(amountText, out roundedAmount))
                {
                    // Math.Round without a mode rounds halves to even: 250.50 becomes 250 and
                    // 251.50 becomes 252, while 250.75 becomes 251 and then the text "251.00".
                    roundedAmount = Math.Round(roundedAmount);
                    amountText = roundedAmount.ToString("0.00");
                }
                // Text that TryParse rejected still reaches this conversion and throws, so the
                // balance keeps its previous value.
                decimal collectionAmount = Convert.ToDecimal(amountText);

                // Only trailing spaces, tabs and line breaks are removed. Empty text counts as 0;
                // text that is still not a number throws here, so the balance keeps its previous
                // value.
                string cashText = System.Text.RegularExpressions.Regex.Replace(this.txtCashvalue.Text, @"[ \t\r\n]+$", "");
                decimal cashAmount = cashText == "" ? 0m : Convert.ToDecimal(cashText);
                // Writing back the parsed value normalises the text. When the text is unchanged,
                // TextChanged is not raised again. Empty text and text ending in the decimal
                // separator are left as typed.
                if (cashText != "" && !cashText.EndsWith(System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator))
                    txtCashvalue.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(cashAmount), "0.00");

                // For example, a collection amount of 250.75 and cash "100" give 251.00 - 100 =
                // 151.
                decimal balance = collectionAmount - cashAmount;

                // Always two decimals, so the example shows "151.00".
                txtBalanceValue.Text = string.Format("{0:0.00}", balance);
               
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPOSCollection : txtCashvalue_TextChanged", ex.Message);
            }
        }

        /// <summary>
        /// With no stored collection shown, a newly picked customer loads name and photo, then
        /// focus moves to the bill lookup even when the value is null.
        /// </summary>
        private void schLookUpCustomerNo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (FlagCustNo == 0)
                {
                    if (schLookUpCustomerNo.EditValue != null)
                    {
                        FillPOSPendingCustomer();
                    }
                    schlookUpBillNo.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPOSCollection : schLookUpCustomerNo_EditValueChanged", ex.Message);
            }
           
        }

      
        /// <summary>
        /// F2 refetches the pending customers before opening the popup, so the list reflects the
        /// server at that moment.
        /// </summary>
        private void schLookUpCustomerNo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F2)
                {
                    GetPOSPendingCustomer();
                    schLookUpCustomerNo.ShowPopup();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPOSCollection : schLookUpCustomerNo_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// F2 refetches this customer's open bills and opens the popup; Enter moves straight to
        /// cash entry.
        /// </summary>
        private void schlookUpBillNo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F2)
                {
                    GetBillCollectionBill();
                    schlookUpBillNo.ShowPopup();
                }
                else if (e.KeyCode == Keys.Enter)
                    txtCashvalue.Focus();
                
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPOSCollection : schlookUpBillNo_KeyDown", ex.Message);
            }
           
        }

        /// <summary>
        /// F2 refreshes the stored collections before showing them.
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
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPOSCollection : schLookUpCollectionNo_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Every click re-queries the bill list for the current customer text, replacing
        /// DtGetFilterCBillNo before the popup opens.
        /// </summary>
        private void schlookUpBillNo_Click(object sender, EventArgs e)
        {
            try
            {
                GetBillCollectionBill();
                schlookUpBillNo.ShowPopup();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPOSCollection : schlookUpBillNo_Click", ex.Message);
            }
        }

        /// <summary>
        /// Enter or Tab moves focus to the Save button, the last field in the entry order.
        /// </summary>
        private void txtRemarks_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    btnsave.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " FrmPOSCollection : txtRemarks_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// F2 brings the collection lookup to the front and opens it to pick a stored collection.
        /// Escape puts the "Auto" box back on top, and Enter skips ahead to the customer lookup.
        /// </summary>
        private void txtAuto_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F2)
                {
                    this.schLookUpCollectionNo.BringToFront();
                    this.schLookUpCollectionNo.Focus();
                    GetBillCollectionSearch();
                    schLookUpCollectionNo.ShowPopup();
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    this.schLookUpCollectionNo.SendToBack();
                    this.txtAuto.BringToFront();
                    txtAuto.Focus();
                }
                else if (e.KeyCode == Keys.Enter)
                {
                    schLookUpCustomerNo.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPOSCollection : txtAuto_KeyDown", ex.Message);
            }
        }
    }
}
