/*
 * Windows Forms screen for creating and editing vendor records, with an optional photo and GST,
 * TIN, PAN and state fields. On Load the captions and fonts come from the language table and the
 * hidden lblsave is set to "Save". Pressing F2 on the ID box swaps in a lookup, and a selection
 * there runs FillVenderMaster, which fills the fields and switches lblsave to "update".
 * btnSave_Click then draws a number, settles the photo bytes and calls AddVendorMaster or
 * UpdateVendorMaster according to that mode; either reply from the data layer clears the form back
 * to "Save" through ClearData. Photo bytes live in the static ImageInByte, which SetImage,
 * FillVenderMaster and btnSave_Click all write, so the order of browse, capture, load and save
 * decides what is stored.
 */
using System;
using System.IO;
using ValroTia;
using Utility;
using Lotus.Data;
using TORVEZA.Common;
using Microsoft.VisualBasic;
using Lotus_Bill_Application;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

namespace TorneVel.Inventory
{
    /// <summary>
    /// Vendor master form: creates a vendor when the hidden lblsave reads "Save" and updates the
    /// one picked in schLookUpVendorID when it reads "update".
    /// </summary>
    public class FrmVendorMaster : Form
    {
        /// <summary>
        /// Set in btnSave_Click from the AutoNo column of the first row returned by the numbering
        /// call.
        /// </summary>
        string autovm;
        /// <summary>
        /// Photo bytes sent on the next save. Being static, the value is shared by every instance
        /// and survives ClearData, so it keeps the last photo or placeholder between records.
        /// </summary>
        static byte[] ImageInByte = null;
        /// <summary>
        /// Backing field for Default. It is nulled on FormClosed so the next access builds a fresh
        /// form instead of returning a disposed one.
        /// </summary>
        static FrmVendorMaster defaultInstance;

        string errorFile;
        Label labVendorID;
        TextBox txtVendorID;
        RichTextBox richTxtAddress;
        /// <summary>
        /// Sits on top of txtVendorID only after F2. Its EditValue is the VENDORE_ID that
        /// FillVenderMaster loads and that UpdateVendorMaster is keyed by.
        /// </summary>
        DevExpress.XtraEditors.SearchLookUpEdit schLookUpVendorID;
        DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        Label labVendorType;
        Label labVendorName;
        Label labVendorAlias;
        Label labRemarks;
        Label labAddress;
        TextBox txtVendorName;
        TextBox txtVendorAlis;
        TextBox txtRemarks;
        ComboBox cmbVendorType;
        DevExpress.XtraEditors.SimpleButton btnSave;
        DevExpress.XtraEditors.SimpleButton btnClear;
        DevExpress.XtraEditors.SimpleButton btnExit;
        /// <summary>
        /// Data access object behind every query, number draw, insert, update and caption lookup on
        /// this form.
        /// </summary>
        ValroTia.Data_File df = new ValroTia.Data_File();
        /// <summary>
        /// Table bound to the lookup. It is replaced by a new query result each time F2 is pressed.
        /// </summary>
        System.Data.DataTable dtGetVendorDetails = new System.Data.DataTable();
        /// <summary>
        /// Invisible label whose Text is the save mode. btnSave_Click compares it exactly to "Save"
        /// and "update".
        /// </summary>
        Label lblsave;
        DevExpress.XtraEditors.SimpleButton btnBrowse;
        DevExpress.XtraEditors.SimpleButton btnTake;
        PictureBox PicBoxUserImage;
        TextBox txtVENDORE_GSTNo;
        Label labVendorGSTNumber;
        Label label13;
        Label label9;
        Label label8;
        /// <summary>
        /// Written by btnTake_Click with the snapshot path.
        /// </summary>
        string Imagepath = "";
        /// <summary>
        /// Read-only box holding the photo path. Blank means no photo file, the startup snapshot
        /// path means a camera capture, and any other value is re-read from disk on save.
        /// </summary>
        TextBox txtPath;
        OpenFileDialog openFileDialog1;
        /// <summary>
        /// Shows error marks beside the type, name and alias fields when Return or Tab is pressed
        /// while they are empty.
        /// </summary>
        ErrorProvider Error;
        /// <summary>
        /// Its text is converted to Int16 on save, with a blank sent as 0.
        /// </summary>
        TextBox txtStateCode;
        TextBox txtStateName;
        Label labVendorStateCode;
        TextBox txtVendorPANNumber;
        Label label2;
        TextBox txtVendor_TinNo;
        Label label1;
        /// <summary>
        /// Duplicate-name guard flag. 0 means a new record, so txtVendorName_Leave checks the name.
        /// 1 means an existing record is loaded, so its own name is not reported as a duplicate.
        /// </summary>
        int VendorName = 0;
        Label labVendorMaster;
        DevExpress.XtraEditors.SimpleButton btnVNGoogleTranslator;
        DevExpress.XtraEditors.SimpleButton btnVAGoogleTranslator;
        /// <summary>
        /// One translator is shared by both translate buttons. Its Error property is read after
        /// each Translate call to decide between refreshing the field and warning.
        /// </summary>
        TORVEZA.Common.GoogleTranslator GTrans = new TORVEZA.Common.GoogleTranslator();
        /// <summary>
        /// Owns the ErrorProvider and is disposed in Dispose.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls. Captions, save mode and the default vendor type are set later
        /// in FrmVendorMaster_Load.
        /// </summary>
        public FrmVendorMaster()
		{
            InitializeComponent();
		}

        /// <summary>
        /// Shared instance, created lazily. After the form is closed, the next call returns a new
        /// form.
        /// </summary>
        public static FrmVendorMaster Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmVendorMaster();
                    // Each newly created instance gets its own subscription, so closing it clears
                    // the shared field before any other instance can be handed out.
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }
                return defaultInstance;
            }
        }

        /// <summary>
        /// Clearing the field here is what makes the next read of Default construct a fresh form.
        /// </summary>
        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        /// <summary>
        /// Returns the form to new-record mode: ID "Auto", type SUPPLIER, no photo, save mode
        /// "Save", and the duplicate-name check turned back on.
        /// </summary>
        public void ClearData()
        {
            try
            {
                // The assignments below then set the values this form needs, whatever ClearAll
                // leaves in each control.
                CommonMethod.ClearAll(this);
                // Placeholder shown until a save draws a real number from the numbering scheme.
                txtVendorID.Text = "Auto";
                cmbVendorType.Text = "SUPPLIER";
                txtVendorName.Text = "";
                txtVendorAlis.Text = "";
                txtRemarks.Text = "";
                richTxtAddress.Text = "";
                txtVendor_TinNo.Text = "";
                txtVendorPANNumber.Text = "";
                txtStateName.Text = "";
                txtStateCode.Text = "";
                // Only the display is reset here. Because txtPath is blanked next, the following
                // save stores the six-byte placeholder rather than the bytes left in ImageInByte.
                PicBoxUserImage.Image = global::TorneVel.Properties.Resources.No_Image_Available;
                txtPath.Text = "";
                // txtVendorID and schLookUpVendorID sit at the same location. Bringing the text
                // box forward hides the lookup until F2 is pressed.
                txtVendorID.BringToFront();
                txtVendorName.Focus();
                // The next btnSave_Click inserts a new vendor.
                lblsave.Text = "Save";
                // Re-arms the duplicate-name check that FillVenderMaster switched off.
                VendorName = 0;
            }
            catch (Exception cex)
            {
                // Failures are only logged. The form may be left partly cleared with no message to
                // the user.
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmVendorMaster : ClearData ", cex.Message);
            }
        }

        /// <summary>
        /// Returns str2 when str1 is empty or only spaces. For example, "   " with "" gives "". A
        /// null str1 throws.
        /// </summary>
        string isnull(string str1, string str2)
        {
            // Only the space character is removed before the test. For example, " a " is returned
            // unchanged and a string of tabs counts as non-empty.
            if ((str1.Replace(" ", "")) == "")
            {
                return str2;
            }
            else
            {
                return str1;
            }
        }

        /// <summary>
        /// A name, alias and type are required. GST, TIN, PAN, address, state and remarks may stay
        /// blank.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The test is for an exactly empty string, so a name of only spaces, such as "  ",
            // passes and is saved.
            if (cmbVendorType.Text != "" && txtVendorName.Text != "" && txtVendorAlis.Text != "")
            {
                try
                {
                    // A number is drawn on every save, including updates. On an update txtVendorID
                    // shows the drawn number, but the record is keyed by the lookup value.
                    System.Data.DataTable tblvm = df.GETAUTONUMBER("Vendor Master", Data_File.S_TERMINAL);
                    // Only the first row is read. A missing AutoNo column or a null table throws
                    // and reaches the catch below.
                    autovm = tblvm.Rows[0]["AutoNo"].ToString();
                    txtVendorID.Text = autovm;
                    // With "" as the fallback, this leaves the number unchanged unless it is made
                    // only of spaces, in which case it becomes "".
                    autovm = isnull(txtVendorID.Text, "");
                }
                catch (Exception)
                {
                    // Any failure to read AutoNo, including an empty table, lands here and stops
                    // the save before the image or database is touched.
                    MessageBox.Show("Create Numbering Scheme For Vendor Master", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Null means no photo was ever set in this process. A non-null value with a blank
                // txtPath also saves the placeholder. Only a path other than the camera snapshot
                // causes the file to be re-read.
                if (ImageInByte == null)
                {   //for blank image saving
                    // Six-byte placeholder. FillVenderMaster shows a stored photo only when
                    // DATALENGTH is above 6, so this value reads back as "no image".
                    ImageInByte = new byte[6] { 32, 32, 32, 32, 32, 32 };
                }
                else if (txtPath.Text != "")
                {
                    // Re-reading refreshes ImageInByte from disk. If the file no longer exists,
                    // SetImage logs the error and the previous bytes are saved instead. A record
                    // loaded with a stored PhotoPath takes this branch on update.
                    if (txtPath.Text != Application.StartupPath + "\\snapshot.bmp")
                        SetImage(PicBoxUserImage);
                    // SetImage leaves the box in CenterImage mode, so stretch is restored here.
                    PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;
                }
                else
                {   //for blank image saving
                    // A blank path wins over any bytes still held from an earlier record or photo.
                    ImageInByte = new byte[6] { 32, 32, 32, 32, 32, 32 };
                }
                try
                {
                    // The mode strings are compared exactly, case included. Any other lblsave text
                    // does nothing and shows no message.
                    if (lblsave.Text == "Save")
                    {
                        // A blank state code is sent as 0. A non-numeric code, or one outside the
                        // Int16 range (above 32767), throws and reaches the administrator message
                        // below.
                        string msg = df.AddVendorMaster(CommonMethod.isnull(System.Convert.ToString(txtVendorID.Text), ""), CommonMethod.isnull(System.Convert.ToString(cmbVendorType.Text), ""), CommonMethod.isnull(System.Convert.ToString(txtVendorName.Text), ""), CommonMethod.isnull(System.Convert.ToString(txtVendorAlis.Text), ""), CommonMethod.isnull(System.Convert.ToString(txtRemarks.Text), ""), CommonMethod.isnull(System.Convert.ToString(richTxtAddress.Text), ""), ImageInByte, CommonMethod.isnull(System.Convert.ToString(txtPath.Text), ""), CommonMethod.isnull(System.Convert.ToString(txtVENDORE_GSTNo.Text), ""), CommonMethod.isnull(System.Convert.ToString(txtVendor_TinNo.Text), ""), CommonMethod.isnull(System.Convert.ToString(txtVendorPANNumber.Text), ""), CommonMethod.isnull(System.Convert.ToString(txtStateName.Text), ""), System.Convert.ToInt16(CommonMethod.isnull(System.Convert.ToString(txtStateCode.Text), "0")));
                        // Success is recognised only by the exact reply "Saved"; any other text
                        // counts as a failure.
                        if (msg == "Saved")
                        {
                            MessageBox.Show("Record Save Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // The form is cleared after a failed save too, so the entered values
                            // are lost.
                            btnClear_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // The failure branch also returns the form to "Save" mode with the
                            // duplicate check re-armed.
                            btnClear_Click(sender, e);
                        }
                    }
                    else if (lblsave.Text == "update")
                    {
                        // The update key is the lookup's EditValue, not txtVendorID, which was
                        // overwritten with a fresh auto number above.
                        string msg1 = df.UpdateVendorMaster(CommonMethod.isnull(System.Convert.ToString(schLookUpVendorID.EditValue), ""), CommonMethod.isnull(System.Convert.ToString(cmbVendorType.Text), ""), CommonMethod.isnull(System.Convert.ToString(txtVendorName.Text), ""), CommonMethod.isnull(System.Convert.ToString(txtVendorAlis.Text), ""), CommonMethod.isnull(System.Convert.ToString(txtRemarks.Text), ""), CommonMethod.isnull(System.Convert.ToString(richTxtAddress.Text), ""), ImageInByte, CommonMethod.isnull(System.Convert.ToString(txtPath.Text), ""), CommonMethod.isnull(System.Convert.ToString(txtVENDORE_GSTNo.Text), ""), CommonMethod.isnull(System.Convert.ToString(txtVendor_TinNo.Text), ""), CommonMethod.isnull(System.Convert.ToString(txtVendorPANNumber.Text), ""), CommonMethod.isnull(System.Convert.ToString(txtStateName.Text), ""), System.Convert.ToInt16(CommonMethod.isnull(System.Convert.ToString(txtStateCode.Text), "0")));
                        // Success is recognised only by the exact reply "Updated".
                        if (msg1 == "Updated")
                        {
                            MessageBox.Show("Record Update Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // After an update the form goes back to new-record mode, so saving
                            // again without reloading would insert rather than update.
                            btnClear_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show("Record Not Update.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            btnClear_Click(sender, e);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // This catch covers the Int16 conversion and any data-layer exception. The
                    // form is not cleared here, so the entered values stay for correction.
                    MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ErrorLog.WriteToFile(Data_File.errorFile, "FrmVendorMaster : btnSave_Click ", ex.Message);
                }
            }
            else
            {
                // Shown when any one of type, name or alias is empty. Nothing is drawn or written.
                CommonMethod.ShowMessageBoxMandatory();
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                ClearData();
            }
            catch (Exception cex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmVendorMaster : btnClear_Click ", cex.Message);
            }
        }

        /// <summary>
        /// Reloads the full vendor list each time F2 is pressed, so vendors saved since the last
        /// search appear. The ID is both the value and the displayed text.
        /// </summary>
        public void GetVenderMasterSearch()
        {
            try
            {
                // Only these four columns are fetched for the list. FillVenderMaster queries the
                // full row, photo included, separately.
                dtGetVendorDetails = df.GetDataByCommandText("select VENDORE_ID,VENDOR_TYPE,VENDORE_NAME,VENDORE_ALIS from VendorMaster");
                // Assigning a new table replaces the previous list, so deleted vendors also
                // disappear.
                schLookUpVendorID.Properties.DataSource = dtGetVendorDetails;
                schLookUpVendorID.Properties.ValueMember = "VENDORE_ID";
                schLookUpVendorID.Properties.DisplayMember = "VENDORE_ID";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmVendorMaster : GetVenderMasterSearch", ex.Message);
            }
        }

        /// <summary>
        /// Loads the selected vendor and switches the form to update mode. If no row matches,
        /// Rows[0] throws, the error is logged, and the form is left partly filled.
        /// </summary>
        private void FillVenderMaster()
        {
            try
            {
                // Set before the query so that focus moving off the name field during loading
                // skips the duplicate check.
                VendorName = 1;
                // Single quotes in the ID are doubled so the value stays inside the SQL string
                // literal. For example, O'Neil becomes O''Neil.
                DataTable dtSelectDetails = df.GetDataByCommandText("select VENDORE_ID,VENDOR_TYPE,VENDORE_NAME,VENDORE_ALIS,GST_NUMBER,REMARKS,[ADDRESS],DATALENGTH(Photo) AS PhotoLength,Photo,PhotoPath,[TIN_NUMBER],[PAN_NUMBER],[STATE],[STATE_CODE] from VendorMaster where VENDORE_ID='" + Convert.ToString(schLookUpVendorID.EditValue).Replace("'", "''") + "'");
                // The mode is switched before the row is read, so a failed Rows[0] still leaves
                // the form in update mode.
                lblsave.Text = "update";
                txtVendorID.Text = "";
                // Enabling does not make the box editable, because it stays ReadOnly as set in
                // InitializeComponent.
                txtVendorID.Enabled = true;
                schLookUpVendorID.Text = CommonMethod.isnull(Convert.ToString(dtSelectDetails.Rows[0]["VENDORE_ID"]), "");
                // The loaded ID shows here until btnSave_Click overwrites it with a freshly drawn
                // number.
                txtVendorID.Text = CommonMethod.isnull(Convert.ToString(dtSelectDetails.Rows[0]["VENDORE_ID"]), "");
                cmbVendorType.Text = CommonMethod.isnull(Convert.ToString(dtSelectDetails.Rows[0]["VENDOR_TYPE"]), "");
                txtVendorName.Text = CommonMethod.isnull(Convert.ToString(dtSelectDetails.Rows[0]["VENDORE_NAME"]), "");
                txtVendorAlis.Text = CommonMethod.isnull(Convert.ToString(dtSelectDetails.Rows[0]["VENDORE_ALIS"]), "");
                txtVENDORE_GSTNo.Text = CommonMethod.isnull(Convert.ToString(dtSelectDetails.Rows[0]["GST_NUMBER"]), "");
                txtRemarks.Text = CommonMethod.isnull(Convert.ToString(dtSelectDetails.Rows[0]["REMARKS"]), "");
                richTxtAddress.Text = CommonMethod.isnull(Convert.ToString(dtSelectDetails.Rows[0]["ADDRESS"]), "");

                // Six bytes or fewer is treated as no photo. This matches the placeholder that
                // btnSave_Click stores.
                if (Convert.ToInt64(CommonMethod.isnull(Convert.ToString(dtSelectDetails.Rows[0]["PhotoLength"]), "0")) > 6)
                {
                    // These bytes also become what the next save sends, unless a non-snapshot
                    // txtPath makes btnSave_Click re-read the file.
                    ImageInByte = (byte[])dtSelectDetails.Rows[0]["Photo"];
                    string path = Application.StartupPath + "\\Images\\";
                    // For example, vendor ID V001 gives Images\V001_VendorMaster.png under the
                    // startup folder. If that folder is missing, the FileStream throws and the
                    // fields after the photo are left unfilled.
                    string imgpath = path + schLookUpVendorID.EditValue + "_VendorMaster.png";
                    string sImagepath = imgpath;
                    // The file is deleted first because FileMode.CreateNew throws when the file
                    // already exists.
                    if (File.Exists(sImagepath))
                        File.Delete(sImagepath);
                    // Opened write-only, so the bytes are written as stored, whatever their image
                    // format.
                    FileStream fs = new FileStream(sImagepath, FileMode.CreateNew, FileAccess.Write);
                    fs.Write(ImageInByte, 0, ImageInByte.Length);
                    fs.Flush();
                    fs.Close();
                    // Image.FromFile keeps the file open while that image lives. The next line
                    // replaces it with an image decoded from the same bytes in memory.
                    Image fileImage = Image.FromFile(sImagepath);
                    PicBoxUserImage.Image = fileImage;
                    // The stream stays open because the displayed image is decoded from it.
                    System.IO.MemoryStream stream = new System.IO.MemoryStream(ImageInByte);
                    PicBoxUserImage.Image = Image.FromStream(stream);
                    // Disposing the file-based image releases its handle on the file, so the next
                    // load of the same vendor can delete it.
                    fileImage.Dispose();
                    PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;
                }
                else
                {
                    // Only the display changes. ImageInByte keeps whatever it held before.
                    PicBoxUserImage.Image = global::TorneVel.Properties.Resources.No_Image_Available;
                }
                // This path decides on the next save whether the photo file is read again from
                // disk.
                txtPath.Text = CommonMethod.isnull(Convert.ToString(dtSelectDetails.Rows[0]["PhotoPath"]), "");
                txtVendor_TinNo.Text = CommonMethod.isnull(Convert.ToString(dtSelectDetails.Rows[0]["TIN_NUMBER"]), "");
                txtVendorPANNumber.Text = CommonMethod.isnull(Convert.ToString(dtSelectDetails.Rows[0]["PAN_NUMBER"]), "");
                txtStateName.Text = CommonMethod.isnull(Convert.ToString(dtSelectDetails.Rows[0]["STATE"]), "");
                // Loaded as text and converted back to Int16 on save.
                txtStateCode.Text = CommonMethod.isnull(Convert.ToString(dtSelectDetails.Rows[0]["STATE_CODE"]), "");
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmVendorMaster : FillVenderMaster", ex.Message);
            }
        }

        /// <summary>
        /// F2 swaps the read-only ID box for the searchable lookup and opens its list.
        /// </summary>
        private void txtVendorID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                schLookUpVendorID.BringToFront();
                // The lookup is focused before its data is reloaded. The popup opens last so the
                // list shows the fresh rows.
                schLookUpVendorID.Focus();
                GetVenderMasterSearch();
                schLookUpVendorID.ShowPopup();
            }
        }

        private void searchLookUpVendorID_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    // Esc only hides the lookup again. A loaded record and the "update" mode stay
                    // as they are.
                    txtVendorID.BringToFront();
                }
                else if (e.KeyCode == Keys.Return)
                {
                    // Loads the current EditValue again, refreshing the fields from the database.
                    FillVenderMaster();
                }
            }
            catch (Exception cex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmVendorMaster : searchLookUpVendorID_KeyDown", cex.Message);
            }
        }

        /// <summary>
        /// Every non-null selection loads that vendor at once. Return in the lookup (above) loads
        /// it again.
        /// </summary>
        private void searchLookUpVendorID_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared selection gives a null EditValue and loads nothing.
            if (schLookUpVendorID.EditValue != null)
            {
                FillVenderMaster();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which resets Default when this is the shared instance.
            Close();
        }

        /// <summary>
        /// Each caption is found by ItemName in the rows for the current language. If one item is
        /// missing or its font size does not convert, the catch skips every later item, and those
        /// keep their designer text.
        /// </summary>
        void GetLanguageNameDetails()
        {
            try
            {
                // One call fetches every caption row for this form in the current language. Each
                // block below filters its own view of that same table.
                DataTable dtLang = df.spFormWiseLanguageName("GetLanguageName", "Vendor Master", "", "", "", Data_File.S_LanguageID, 0, "");

                // A new view is made per item so that each RowFilter starts from the full table.
                DataView dv_VendorID = new DataView(dtLang, "", "", DataViewRowState.CurrentRows);
                // Equality in a RowFilter needs the stored ItemName to match this text, so a
                // renamed item breaks this block and every block after it.
                dv_VendorID.RowFilter = "ItemName='Vendor ID'";
                // ToTable(true) keeps only distinct rows. Rows[0] is then the first match, and
                // there must be at least one.
                DataTable dtVendorID = dv_VendorID.ToTable(true);
                this.labVendorID.Text = CommonMethod.isnull(Convert.ToString(dtVendorID.Rows[0]["LanguageName"]), "");

                DataView dv_VendorType = new DataView(dtLang, "", "", DataViewRowState.CurrentRows);
                dv_VendorType.RowFilter = "ItemName='Vendor Type'";
                DataTable dtVendorType = dv_VendorType.ToTable(true);
                this.labVendorType.Text = CommonMethod.isnull(Convert.ToString(dtVendorType.Rows[0]["LanguageName"]), "");

                DataView dv_VendorName = new DataView(dtLang, "", "", DataViewRowState.CurrentRows);
                dv_VendorName.RowFilter = "ItemName='Vendor Name'";
                DataTable dtVendorName = dv_VendorName.ToTable(true);
                this.labVendorName.Text = CommonMethod.isnull(Convert.ToString(dtVendorName.Rows[0]["LanguageName"]), "");
                string FontN = CommonMethod.isnull(Convert.ToString(dtVendorName.Rows[0]["FontName"]), "");
                // Font sizes pass through Int16, so a fractional or blank FontSize throws rather
                // than rounding.
                int FontS = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dtVendorName.Rows[0]["FontSize"]), ""));
                // The font is applied to the input box, not the label, so typed text uses the
                // language's font; labels keep their designer font. For example, FontSize "12"
                // gives 12 points.
                txtVendorName.Font = new Font(FontN, FontS, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView dv_VendorAlias = new DataView(dtLang, "", "", DataViewRowState.CurrentRows);
                dv_VendorAlias.RowFilter = "ItemName='Vendor Alias'";
                DataTable dtVendorAlias = dv_VendorAlias.ToTable(true);
                this.labVendorAlias.Text = CommonMethod.isnull(Convert.ToString(dtVendorAlias.Rows[0]["LanguageName"]), "");
                string FontNa = CommonMethod.isnull(Convert.ToString(dtVendorAlias.Rows[0]["FontName"]), "");
                int FontSa = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dtVendorAlias.Rows[0]["FontSize"]), ""));
                txtVendorAlis.Font = new Font(FontNa, FontSa, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView dv_VendorGSTNumber = new DataView(dtLang, "", "", DataViewRowState.CurrentRows);
                dv_VendorGSTNumber.RowFilter = "ItemName='Vendor GST Number'";
                DataTable dtVendorGSTNumber = dv_VendorGSTNumber.ToTable(true);
                this.labVendorGSTNumber.Text = CommonMethod.isnull(Convert.ToString(dtVendorGSTNumber.Rows[0]["LanguageName"]), "");

                DataView dv_Address = new DataView(dtLang, "", "", DataViewRowState.CurrentRows);
                dv_Address.RowFilter = "ItemName='Address'";
                DataTable dtAddress = dv_Address.ToTable(true);
                this.labAddress.Text = CommonMethod.isnull(Convert.ToString(dtAddress.Rows[0]["LanguageName"]), "");
                string FontNaddr = CommonMethod.isnull(Convert.ToString(dtAddress.Rows[0]["FontName"]), "");
                int FontSaddr = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dtAddress.Rows[0]["FontSize"]), ""));
                // The address box gets the same per-language font treatment as the name, alias and
                // remarks boxes.
                richTxtAddress.Font = new Font(FontNaddr, FontSaddr, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView dv_Remarks = new DataView(dtLang, "", "", DataViewRowState.CurrentRows);
                dv_Remarks.RowFilter = "ItemName='Remarks'";
                DataTable dtRemarks = dv_Remarks.ToTable(true);
                this.labRemarks.Text = CommonMethod.isnull(Convert.ToString(dtRemarks.Rows[0]["LanguageName"]), "");
                string FontNr = CommonMethod.isnull(Convert.ToString(dtRemarks.Rows[0]["FontName"]), "");
                int FontSr = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dtRemarks.Rows[0]["FontSize"]), ""));
                txtRemarks.Font = new Font(FontNr, FontSr, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView dv_Take = new DataView(dtLang, "", "", DataViewRowState.CurrentRows);
                dv_Take.RowFilter = "ItemName='Take'";
                DataTable dtTake = dv_Take.ToTable(true);
                btnTake.Text = CommonMethod.isnull(Convert.ToString(dtTake.Rows[0]["LanguageName"]), "");

                DataView dv_Browse = new DataView(dtLang, "", "", DataViewRowState.CurrentRows);
                dv_Browse.RowFilter = "ItemName='Browse'";
                DataTable dtBrowse = dv_Browse.ToTable(true);
                btnBrowse.Text = CommonMethod.isnull(Convert.ToString(dtBrowse.Rows[0]["LanguageName"]), "");

                DataView dv_Save = new DataView(dtLang, "", "", DataViewRowState.CurrentRows);
                dv_Save.RowFilter = "ItemName='Save'";
                DataTable dtSave = dv_Save.ToTable(true);
                this.btnSave.Text = CommonMethod.isnull(Convert.ToString(dtSave.Rows[0]["LanguageName"]), "");

                DataView dv_Clear = new DataView(dtLang, "", "", DataViewRowState.CurrentRows);
                dv_Clear.RowFilter = "ItemName='Clear'";
                DataTable dtClear = dv_Clear.ToTable(true);
                this.btnClear.Text = CommonMethod.isnull(Convert.ToString(dtClear.Rows[0]["LanguageName"]), "");

                DataView dv_Exit = new DataView(dtLang, "", "", DataViewRowState.CurrentRows);
                dv_Exit.RowFilter = "ItemName='Exit'";
                DataTable dtExit = dv_Exit.ToTable(true);
                this.btnExit.Text = CommonMethod.isnull(Convert.ToString(dtExit.Rows[0]["LanguageName"]), "");

                DataView dv_VendorFormName = new DataView(dtLang, "", "", DataViewRowState.CurrentRows);
                // The item name looked up here is 'Vendor From Name', and its text becomes the
                // title label.
                dv_VendorFormName.RowFilter = "ItemName='Vendor From Name'";
                DataTable dtVendorFormName = dv_VendorFormName.ToTable(true);
                labVendorMaster.Text = CommonMethod.isnull(Convert.ToString(dtVendorFormName.Rows[0]["LanguageName"]), "");
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmVendorMaster : GetLanguageNameDetails", ex.Message);
            }
        }

        /// <summary>
        /// Captions are applied before the save mode and the default type are set. A failure inside
        /// GetLanguageNameDetails is logged there and does not stop these steps.
        /// </summary>
        private void FrmVendorMaster_Load(object sender, EventArgs e)
        {
            try
            {
                // Shown before captions load, so it is in place even if GetLanguageNameDetails
                // stops early.
                txtVendorID.Text = "Auto";
                GetLanguageNameDetails();
                // The first save on a freshly opened form inserts.
                lblsave.Text = "Save";
                // Relies on the designer adding at least one item (SUPPLIER). An empty list would
                // throw here.
                cmbVendorType.SelectedIndex = 0;
                txtVendorName.Focus();
                // Select activates the control as well as focusing it, so typing goes straight
                // into the name.
                txtVendorName.Select();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmVendorMaster : FrmVendorMaster_Load", ex.Message);
            }
        }

        /// <summary>
        /// Reads the photo file into ImageInByte and redisplays it from those bytes. Without a
        /// path, the camera snapshot in the startup folder is used.
        /// </summary>
        private void SetImage(PictureBox pb)
        {
            try
            {
                Image i = pb.Image;
                string sImagepath;
                // A blank path means the camera capture written by btnTake_Click.
                if (txtPath.Text == "")
                    sImagepath = Application.StartupPath + "\\snapshot.bmp";
                else
                    sImagepath = txtPath.Text;
                if (sImagepath != "")
                {
                    FileInfo fInfo = new FileInfo(sImagepath);
                    // The array is sized from the file length, so the whole file is stored. A
                    // missing file throws here, before ImageInByte is replaced.
                    ImageInByte = new byte[fInfo.Length];
                    using (FileStream fs = fInfo.OpenRead())
                    {
                        fs.Read(ImageInByte, 0, ImageInByte.Length);
                    }
                }
                // All three callers pass PicBoxUserImage, so pb and PicBoxUserImage are the same
                // box.
                pb.Image = null;
                // Callers switch the box back to StretchImage after this returns.
                pb.SizeMode = PictureBoxSizeMode.CenterImage;
                // The stream is not disposed because GDI+ needs the source stream open for as long
                // as the image is used.
                MemoryStream stream = new MemoryStream(ImageInByte);
                // The box shows exactly the bytes that the next save will send.
                PicBoxUserImage.Image = Image.FromStream(stream);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmVendorMaster : SetImage", ex.Message);
            }
        }

        /// <summary>
        /// Shows the chosen file and loads its bytes for saving. Read failures are logged instead
        /// of shown.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                // If the chosen file is not an image, the Bitmap constructor throws
                // ArgumentException. The outer catch logs it, and txtPath keeps that file's path.
                DialogResult result = openFileDialog1.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // The path is recorded first, because SetImage reads the file named in
                    // txtPath.
                    txtPath.Text = openFileDialog1.FileName;
                    string FileName = openFileDialog1.FileName;
                    {
                        try
                        {
                            // This image is shown from the dialog's stream only until SetImage
                            // replaces it with one decoded from the file's bytes.
                            PicBoxUserImage.Image = new Bitmap(openFileDialog1.OpenFile());
                            SetImage(PicBoxUserImage);
                            PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;
                            PicBoxUserImage.BorderStyle = BorderStyle.Fixed3D;
                            string imageText = File.ReadAllText(FileName);
                            int imageLength = imageText.Length;
                        }
                        catch (IOException io)
                        {
                            ErrorLog.WriteToFile(Data_File.errorFile, "btnBrowse_Click", io.Message);
                        }
                    }
                    FileInfo fInfo = new FileInfo(txtPath.Text);
                    byte[] tmpImage = new byte[fInfo.Length];
                }
                // Focus moves to Save whether or not a file was chosen.
                btnSave.Focus();
            }
            catch (ArgumentException ae)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmVendorMaster : btnBrowse_Click", ae.Message);
            }
        }

        /// <summary>
        /// Captures a camera picture to snapshot.bmp in the startup folder. That path then feeds
        /// SetImage and is saved as the photo path.
        /// </summary>
        private void btnTake_Click(object sender, EventArgs e)
        {
            // Camera capture dialog; nothing changes unless it returns OK.
            DevExpress.XtraEditors.Camera.TakePictureDialog ts = new DevExpress.XtraEditors.Camera.TakePictureDialog();
            if (ts.ShowDialog() == DialogResult.OK)
            {
                Image image = ts.Image;
                string path = Application.StartupPath + "\\snapshot.bmp";
                // Any earlier snapshot is removed first so the new capture is written to the same
                // fixed path.
                if (File.Exists(path))
                    File.Delete(path);
                // Written to the fixed path that SetImage falls back to and that btnSave_Click
                // recognises as a capture.
                image.Save(path);
                Imagepath = path;
                string FileName = path;
                {
                    try
                    {
                        // A Bitmap built from a path keeps the file open while that bitmap lives.
                        // SetImage then replaces the displayed image with one decoded in memory.
                        Bitmap snapshot = new Bitmap(path);
                        PicBoxUserImage.Image = snapshot;
                        // Setting txtPath to the snapshot path makes btnSave_Click skip
                        // re-reading, because SetImage has just loaded these bytes.
                        txtPath.Text = path;
                        SetImage(PicBoxUserImage);
                        // If SetImage failed, the snapshot bitmap is still displayed, so it is
                        // disposed only once it has been replaced.
                        if (PicBoxUserImage.Image != snapshot)
                            snapshot.Dispose();
                        PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;
                        PicBoxUserImage.BorderStyle = BorderStyle.Fixed3D;
                        string imageText = File.ReadAllText(FileName);
                        int imageLength = imageText.Length;
                    }
                    catch (IOException io)
                    {
                        ErrorLog.WriteToFile(Data_File.errorFile, "btnTake_Click", io.Message);
                    }
                }
                // Focus moves to Save only after an accepted capture.
                btnSave.Focus();
            }
        }

        /// <summary>
        /// F2 toggles the drop-down list. Return or Tab moves on only when a type is present.
        /// </summary>
        private void cmbVendorType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                // F2 opens a closed list and closes an open one.
                if (!cmbVendorType.DroppedDown)
                {
                    cmbVendorType.DroppedDown = true;
                }
                else
                {
                    cmbVendorType.DroppedDown = false;
                }
            }
            else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Only an exactly empty text blocks moving on. A typed type that is not in the
                // list is accepted.
                if (cmbVendorType.Text == string.Empty)
                {
                    Error.SetError(cmbVendorType, "Enter Vendor Type");
                    cmbVendorType.Focus();
                }
                else
                {
                    // Clear removes every error mark the provider shows on the form, not only this
                    // one.
                    Error.Clear();
                    txtVendorName.Focus();
                }
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Esc keeps focus on the type field.
                cmbVendorType.Focus();
            }
        }

        /// <summary>
        /// Return/Tab order: type, name, alias, GST, TIN, PAN, address, state, state code, remarks,
        /// save. Name and alias block moving on while empty.
        /// </summary>
        private void txtVendorName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                if (txtVendorName.Text == string.Empty)
                {
                    Error.SetError(txtVendorName, "Enter Vendor Alis");
                    // Focus stays on the name, and its error mark stays until a later Return or
                    // Tab finds it filled.
                    txtVendorName.Focus();
                }
                else
                {
                    Error.Clear();
                    // Moving focus raises Leave on the name box, which runs the duplicate check in
                    // txtVendorName_Leave.
                    txtVendorAlis.Focus();
                }
            }
        }

        private void txtVendorAlis_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                if (txtVendorAlis.Text == string.Empty)
                {
                    Error.SetError(txtVendorAlis, "Enter Vendor GST No");
                    // Focus stays on the alias until it is filled.
                    txtVendorAlis.Focus();
                }
                else
                {
                    Error.Clear();
                    // GST is optional, so the next step moves on without any check.
                    txtVENDORE_GSTNo.Focus();
                }
            }
        }

        private void txtVENDORE_GSTNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtVendor_TinNo.Focus();
            }
        }

        private void richTxtAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // The address leads to the state name, not to remarks.
                txtStateName.Focus();
            }
        }

        private void txtRemarks_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Remarks is the last field before Save.
                btnSave.Focus();
            }
        }

        /// <summary>
        /// Warns about a new vendor whose name already exists and keeps focus on the name. The save
        /// is not blocked.
        /// </summary>
        private void txtVendorName_Leave(object sender, EventArgs e)
        {
            try
            {
                // Runs only for new records; FillVenderMaster sets the flag to 1 when it loads a
                // vendor.
                if (VendorName == 0)
                {
                    // The match is exact and quote-escaped. Whether case and trailing spaces count
                    // depends on the database collation.
                    DataTable dt = df.GetDataByCommandText("SELECT VENDORE_NAME FROM VendorMaster WHERE VENDORE_NAME='" + txtVendorName.Text.Replace("'", "''") + "'");
                    // Any returned row counts as a match, whatever the number of vendors sharing
                    // the name.
                    if (dt.Rows.Count > 0)
                    {
                        MessageBox.Show("This Vendor Name Exists Already ! ", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Returning focus here means the check runs again each time the user
                        // leaves the field.
                        txtVendorName.Focus();
                    }
                    else
                        txtVendorAlis.Focus();
                }
                else
                    txtVendorAlis.Focus();
            }
            catch (Exception Ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmVendorMaster : txtVendorName_Leave", Ex.Message);
            }
        }

        private void txtStateName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // The state name leads to the state code box beside it.
                txtStateCode.Focus();
            }
        }

        private void txtStateCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // The state code leads to remarks.
                txtRemarks.Focus();
            }
        }

        private void txtVendor_TinNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // TIN leads to PAN.
                txtVendorPANNumber.Focus();
            }
        }

        private void txtVendorPANNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // PAN leads to the address, after which the chain continues through state name and
                // code.
                richTxtAddress.Focus();
            }
        }

        /// <summary>
        /// Translates the vendor name or the address from English into the configured language, in
        /// place. Which field is chosen depends on the clicked button's Name.
        /// </summary>
        private void btnGoogleTranslator_Click(object sender, EventArgs e)
        {
            try
            {
                // When translation is not enabled, a warning is shown and neither field is
                // changed.
                if (Global_Data.isLan_GoogleTranslator == true)
                {
                    // The cast throws InvalidCastException for a non-Control sender; the catch
                    // below logs it.
                    Control TypeButton = (Control)sender;
                    // Information.TypeName gives the runtime type name. Only SimpleButton senders
                    // are handled, and any other sender is ignored.
                    switch (Information.TypeName(TypeButton))
                    {
                        case "SimpleButton":
                            switch (((DevExpress.XtraEditors.SimpleButton)sender).Name)
                            {
                                case "btnVNGoogleTranslator":
                                    {
                                        // Leading and trailing spaces are trimmed before
                                        // translating. The source language is fixed as English and
                                        // the target comes from Global_Data.
                                        this.txtVendorName.Text = this.GTrans.Translate(this.txtVendorName.Text.Trim(), "English", Global_Data.GetLan_GTName);
                                        // The translated text is written into the field before
                                        // Error is checked, so on failure the field holds whatever
                                        // Translate returned.
                                        if ((this.GTrans.Error == null))
                                        {
                                            // Update repaints the box at once with the translated
                                            // text.
                                            this.txtVendorName.Update();
                                        }
                                        else
                                        {
                                            MessageBox.Show(this.GTrans.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        }
                                        break;
                                    }

                                case "btnVAGoogleTranslator":
                                    {
                                        // The address uses the same flow as the name, translating
                                        // and then checking Error.
                                        this.richTxtAddress.Text = GTrans.Translate(this.richTxtAddress.Text.Trim(), "English", Global_Data.GetLan_GTName);
                                        if ((GTrans.Error == null))
                                        {
                                            this.richTxtAddress.Update();
                                        }
                                        else
                                        {
                                            MessageBox.Show(GTrans.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        }
                                        break;
                                    }
                                default:
                                    {
                                        break;
                                    }
                            }
                            break;

                        default:
                            {
                                break;
                            }
                    }
                }
                else
                {
                    MessageBox.Show("Google Translator not activated", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmVendorMaster : btnGoogleTranslator", ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the ErrorProvider. Child controls are disposed by the base Form
            // through its Controls collection.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and wires every control; it is the only place event handlers are attached.
        /// txtVendorID and schLookUpVendorID share one location, and the lookup is added to
        /// Controls last, so it starts beneath the ID box. lblsave is invisible, and cmbVendorType
        /// holds the single item SUPPLIER that FrmVendorMaster_Load selects.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVendorMaster));
            this.labVendorID = new Label();
            this.txtVendorID = new TextBox();
            this.richTxtAddress = new RichTextBox();
            this.schLookUpVendorID = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labVendorType = new Label();
            this.labVendorName = new Label();
            this.labVendorAlias = new Label();
            this.labRemarks = new Label();
            this.labAddress = new Label();
            this.txtVendorName = new TextBox();
            this.txtVendorAlis = new TextBox();
            this.txtRemarks = new TextBox();
            this.cmbVendorType = new ComboBox();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.lblsave = new Label();
            this.txtVendorPANNumber = new TextBox();
            this.label2 = new Label();
            this.txtVendor_TinNo = new TextBox();
            this.label1 = new Label();
            this.txtStateCode = new TextBox();
            this.txtStateName = new TextBox();
            this.labVendorStateCode = new Label();
            this.txtPath = new TextBox();
            this.label9 = new Label();
            this.label8 = new Label();
            this.label13 = new Label();
            this.txtVENDORE_GSTNo = new TextBox();
            this.labVendorGSTNumber = new Label();
            this.btnBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.btnTake = new DevExpress.XtraEditors.SimpleButton();
            this.PicBoxUserImage = new PictureBox();
            this.openFileDialog1 = new OpenFileDialog();
            this.Error = new ErrorProvider(this.components);
            this.labVendorMaster = new Label();
            this.btnVNGoogleTranslator = new DevExpress.XtraEditors.SimpleButton();
            this.btnVAGoogleTranslator = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpVendorID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicBoxUserImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).BeginInit();
            this.SuspendLayout();
            // 
            // labVendorID
            // 
            this.labVendorID.AutoSize = true;
            this.labVendorID.BackColor = Color.Transparent;
            this.labVendorID.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            this.labVendorID.ForeColor = Color.FromArgb(58, 58, 89);
            this.labVendorID.Location = new Point(429, 97);
            this.labVendorID.Name = "labVendorID";
            this.labVendorID.Size = new Size(70, 17);
            this.labVendorID.TabIndex = 0;
            this.labVendorID.Text = "Vendor ID";
            // 
            // txtVendorID
            // 
            this.txtVendorID.BackColor = Color.White;
            this.txtVendorID.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtVendorID.ForeColor = Color.FromArgb(58, 58, 89);
            this.txtVendorID.Location = new Point(686, 97);
            this.txtVendorID.Name = "txtVendorID";
            this.txtVendorID.ReadOnly = true;
            this.txtVendorID.Size = new Size(261, 25);
            this.txtVendorID.TabIndex = 1;
            this.txtVendorID.Text = "Auto";
            this.txtVendorID.KeyDown += new KeyEventHandler(this.txtVendorID_KeyDown);
            // 
            // richTxtAddress
            // 
            this.richTxtAddress.BackColor = Color.White;
            this.richTxtAddress.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.richTxtAddress.ForeColor = Color.FromArgb(58, 58, 89);
            this.richTxtAddress.Location = new Point(686, 355);
            this.richTxtAddress.Name = "richTxtAddress";
            this.richTxtAddress.Size = new Size(261, 62);
            this.richTxtAddress.TabIndex = 5;
            this.richTxtAddress.Text = "";
            this.richTxtAddress.KeyDown += new KeyEventHandler(this.richTxtAddress_KeyDown);
            // 
            // schLookUpVendorID
            // 
            this.schLookUpVendorID.Location = new Point(686, 97);
            this.schLookUpVendorID.Name = "schLookUpVendorID";
            this.schLookUpVendorID.Properties.Appearance.BackColor = Color.White;
            this.schLookUpVendorID.Properties.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.schLookUpVendorID.Properties.Appearance.ForeColor = Color.FromArgb(58, 58, 89);
            this.schLookUpVendorID.Properties.Appearance.Options.UseBackColor = true;
            this.schLookUpVendorID.Properties.Appearance.Options.UseFont = true;
            this.schLookUpVendorID.Properties.Appearance.Options.UseForeColor = true;
            this.schLookUpVendorID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schLookUpVendorID.Properties.LookAndFeel.SkinName = "Office 2013 Light Gray";
            this.schLookUpVendorID.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.schLookUpVendorID.Properties.NullText = "";
            this.schLookUpVendorID.Properties.View = this.searchLookUpEdit1View;
            this.schLookUpVendorID.Size = new Size(261, 24);
            this.schLookUpVendorID.TabIndex = 3;
            this.schLookUpVendorID.EditValueChanged += new EventHandler(this.searchLookUpVendorID_EditValueChanged);
            this.schLookUpVendorID.KeyDown += new KeyEventHandler(this.searchLookUpVendorID_KeyDown);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // labVendorType
            // 
            this.labVendorType.AutoSize = true;
            this.labVendorType.BackColor = Color.Transparent;
            this.labVendorType.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            this.labVendorType.ForeColor = Color.FromArgb(58, 58, 89);
            this.labVendorType.Location = new Point(429, 133);
            this.labVendorType.Name = "labVendorType";
            this.labVendorType.Size = new Size(85, 17);
            this.labVendorType.TabIndex = 4;
            this.labVendorType.Text = "Vendor Type";
            // 
            // labVendorName
            // 
            this.labVendorName.AutoSize = true;
            this.labVendorName.BackColor = Color.Transparent;
            this.labVendorName.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            this.labVendorName.ForeColor = Color.FromArgb(58, 58, 89);
            this.labVendorName.Location = new Point(429, 173);
            this.labVendorName.Name = "labVendorName";
            this.labVendorName.Size = new Size(92, 17);
            this.labVendorName.TabIndex = 5;
            this.labVendorName.Text = "Vendor Name";
            // 
            // labVendorAlias
            // 
            this.labVendorAlias.AutoSize = true;
            this.labVendorAlias.BackColor = Color.Transparent;
            this.labVendorAlias.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            this.labVendorAlias.ForeColor = Color.FromArgb(58, 58, 89);
            this.labVendorAlias.Location = new Point(429, 212);
            this.labVendorAlias.Name = "labVendorAlias";
            this.labVendorAlias.Size = new Size(79, 17);
            this.labVendorAlias.TabIndex = 6;
            this.labVendorAlias.Text = "Vendor Alis";
            // 
            // labRemarks
            // 
            this.labRemarks.AutoSize = true;
            this.labRemarks.BackColor = Color.Transparent;
            this.labRemarks.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            this.labRemarks.ForeColor = Color.FromArgb(58, 58, 89);
            this.labRemarks.Location = new Point(429, 471);
            this.labRemarks.Name = "labRemarks";
            this.labRemarks.Size = new Size(60, 17);
            this.labRemarks.TabIndex = 7;
            this.labRemarks.Text = "Remarks";
            // 
            // labAddress
            // 
            this.labAddress.AutoSize = true;
            this.labAddress.BackColor = Color.Transparent;
            this.labAddress.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            this.labAddress.ForeColor = Color.FromArgb(58, 58, 89);
            this.labAddress.Location = new Point(429, 355);
            this.labAddress.Name = "labAddress";
            this.labAddress.Size = new Size(57, 17);
            this.labAddress.TabIndex = 8;
            this.labAddress.Text = "Address";
            // 
            // txtVendorName
            // 
            this.txtVendorName.BackColor = Color.White;
            this.txtVendorName.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtVendorName.ForeColor = Color.FromArgb(58, 58, 89);
            this.txtVendorName.Location = new Point(686, 173);
            this.txtVendorName.Name = "txtVendorName";
            this.txtVendorName.Size = new Size(261, 25);
            this.txtVendorName.TabIndex = 2;
            this.txtVendorName.KeyDown += new KeyEventHandler(this.txtVendorName_KeyDown);
            this.txtVendorName.Leave += new EventHandler(this.txtVendorName_Leave);
            // 
            // txtVendorAlis
            // 
            this.txtVendorAlis.BackColor = Color.White;
            this.txtVendorAlis.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtVendorAlis.ForeColor = Color.FromArgb(58, 58, 89);
            this.txtVendorAlis.Location = new Point(686, 212);
            this.txtVendorAlis.Name = "txtVendorAlis";
            this.txtVendorAlis.Size = new Size(261, 25);
            this.txtVendorAlis.TabIndex = 3;
            this.txtVendorAlis.KeyDown += new KeyEventHandler(this.txtVendorAlis_KeyDown);
            // 
            // txtRemarks
            // 
            this.txtRemarks.BackColor = Color.White;
            this.txtRemarks.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtRemarks.ForeColor = Color.FromArgb(58, 58, 89);
            this.txtRemarks.Location = new Point(686, 471);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new Size(261, 25);
            this.txtRemarks.TabIndex = 6;
            this.txtRemarks.KeyDown += new KeyEventHandler(this.txtRemarks_KeyDown);
            // 
            // cmbVendorType
            // 
            this.cmbVendorType.BackColor = Color.White;
            this.cmbVendorType.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbVendorType.ForeColor = Color.FromArgb(58, 58, 89);
            this.cmbVendorType.FormattingEnabled = true;
            this.cmbVendorType.Items.AddRange(new object[] {
            "SUPPLIER"});
            this.cmbVendorType.Location = new Point(686, 133);
            this.cmbVendorType.Name = "cmbVendorType";
            this.cmbVendorType.Size = new Size(261, 25);
            this.cmbVendorType.TabIndex = 1;
            this.cmbVendorType.KeyDown += new KeyEventHandler(this.cmbVendorType_KeyDown);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BackColor = Color.Transparent;
            this.btnSave.Appearance.BorderColor = Color.White;
            this.btnSave.Appearance.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.ForeColor = Color.Black;
            this.btnSave.Appearance.Options.UseBackColor = true;
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Appearance.Options.UseForeColor = true;
            this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnSave.Image = ((Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new Point(432, 517);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(166, 34);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClear
            // 
            this.btnClear.Appearance.BackColor = Color.Transparent;
            this.btnClear.Appearance.BorderColor = Color.White;
            this.btnClear.Appearance.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnClear.Appearance.ForeColor = Color.Black;
            this.btnClear.Appearance.Options.UseBackColor = true;
            this.btnClear.Appearance.Options.UseBorderColor = true;
            this.btnClear.Appearance.Options.UseFont = true;
            this.btnClear.Appearance.Options.UseForeColor = true;
            this.btnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClear.Image = ((Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new Point(626, 517);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new Size(166, 34);
            this.btnClear.TabIndex = 8;
            this.btnClear.Text = "&Clear";
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            // 
            // btnExit
            // 
            this.btnExit.Appearance.BackColor = Color.Transparent;
            this.btnExit.Appearance.BorderColor = Color.White;
            this.btnExit.Appearance.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Appearance.ForeColor = Color.Black;
            this.btnExit.Appearance.Options.UseBackColor = true;
            this.btnExit.Appearance.Options.UseBorderColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Appearance.Options.UseForeColor = true;
            this.btnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnExit.Image = ((Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.Location = new Point(810, 517);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(166, 34);
            this.btnExit.TabIndex = 9;
            this.btnExit.Text = "E&xit";
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // lblsave
            // 
            this.lblsave.AutoSize = true;
            this.lblsave.BackColor = Color.Transparent;
            this.lblsave.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            this.lblsave.ForeColor = Color.FromArgb(58, 58, 89);
            this.lblsave.Location = new Point(429, 393);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new Size(51, 17);
            this.lblsave.TabIndex = 36;
            this.lblsave.Text = "lblsave";
            this.lblsave.Visible = false;
            // 
            // txtVendorPANNumber
            // 
            this.txtVendorPANNumber.BackColor = Color.White;
            this.txtVendorPANNumber.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtVendorPANNumber.ForeColor = Color.FromArgb(58, 58, 89);
            this.txtVendorPANNumber.Location = new Point(686, 321);
            this.txtVendorPANNumber.Name = "txtVendorPANNumber";
            this.txtVendorPANNumber.Size = new Size(261, 25);
            this.txtVendorPANNumber.TabIndex = 108;
            this.txtVendorPANNumber.KeyDown += new KeyEventHandler(this.txtVendorPANNumber_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            this.label2.ForeColor = Color.FromArgb(58, 58, 89);
            this.label2.Location = new Point(429, 321);
            this.label2.Name = "label2";
            this.label2.Size = new Size(136, 17);
            this.label2.TabIndex = 109;
            this.label2.Text = "Vendor PAN Number";
            // 
            // txtVendor_TinNo
            // 
            this.txtVendor_TinNo.BackColor = Color.White;
            this.txtVendor_TinNo.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtVendor_TinNo.ForeColor = Color.FromArgb(58, 58, 89);
            this.txtVendor_TinNo.Location = new Point(686, 284);
            this.txtVendor_TinNo.Name = "txtVendor_TinNo";
            this.txtVendor_TinNo.Size = new Size(261, 25);
            this.txtVendor_TinNo.TabIndex = 106;
            this.txtVendor_TinNo.KeyDown += new KeyEventHandler(this.txtVendor_TinNo_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            this.label1.ForeColor = Color.FromArgb(58, 58, 89);
            this.label1.Location = new Point(429, 284);
            this.label1.Name = "label1";
            this.label1.Size = new Size(132, 17);
            this.label1.TabIndex = 107;
            this.label1.Text = "Vendor TIN Number";
            // 
            // txtStateCode
            // 
            this.txtStateCode.BackColor = Color.White;
            this.txtStateCode.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtStateCode.ForeColor = Color.FromArgb(58, 58, 89);
            this.txtStateCode.Location = new Point(873, 434);
            this.txtStateCode.Name = "txtStateCode";
            this.txtStateCode.Size = new Size(74, 25);
            this.txtStateCode.TabIndex = 103;
            this.txtStateCode.KeyDown += new KeyEventHandler(this.txtStateCode_KeyDown);
            // 
            // txtStateName
            // 
            this.txtStateName.BackColor = Color.White;
            this.txtStateName.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtStateName.ForeColor = Color.FromArgb(58, 58, 89);
            this.txtStateName.Location = new Point(686, 434);
            this.txtStateName.Name = "txtStateName";
            this.txtStateName.Size = new Size(182, 25);
            this.txtStateName.TabIndex = 101;
            this.txtStateName.KeyDown += new KeyEventHandler(this.txtStateName_KeyDown);
            // 
            // labVendorStateCode
            // 
            this.labVendorStateCode.AutoSize = true;
            this.labVendorStateCode.BackColor = Color.Transparent;
            this.labVendorStateCode.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            this.labVendorStateCode.ForeColor = Color.FromArgb(58, 58, 89);
            this.labVendorStateCode.Location = new Point(429, 434);
            this.labVendorStateCode.Name = "labVendorStateCode";
            this.labVendorStateCode.Size = new Size(132, 17);
            this.labVendorStateCode.TabIndex = 102;
            this.labVendorStateCode.Text = "Vendor State / Code";
            // 
            // txtPath
            // 
            this.txtPath.BackColor = Color.FromArgb(204, 204, 204);
            this.txtPath.BorderStyle = BorderStyle.FixedSingle;
            this.txtPath.Font = new Font("Segoe UI", 9.75F);
            this.txtPath.ForeColor = Color.FromArgb(58, 58, 89);
            this.txtPath.Location = new Point(101, 471);
            this.txtPath.Name = "txtPath";
            this.txtPath.ReadOnly = true;
            this.txtPath.Size = new Size(308, 25);
            this.txtPath.TabIndex = 100;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = Color.Transparent;
            this.label9.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = Color.DarkRed;
            this.label9.Location = new Point(951, 217);
            this.label9.Name = "label9";
            this.label9.Size = new Size(14, 17);
            this.label9.TabIndex = 98;
            this.label9.Text = "*";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = Color.DarkRed;
            this.label8.Location = new Point(951, 178);
            this.label8.Name = "label8";
            this.label8.Size = new Size(14, 17);
            this.label8.TabIndex = 97;
            this.label8.Text = "*";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = Color.Transparent;
            this.label13.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = Color.DarkRed;
            this.label13.Location = new Point(951, 135);
            this.label13.Name = "label13";
            this.label13.Size = new Size(14, 17);
            this.label13.TabIndex = 96;
            this.label13.Text = "*";
            // 
            // txtVENDORE_GSTNo
            // 
            this.txtVENDORE_GSTNo.BackColor = Color.White;
            this.txtVENDORE_GSTNo.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtVENDORE_GSTNo.ForeColor = Color.FromArgb(58, 58, 89);
            this.txtVENDORE_GSTNo.Location = new Point(686, 248);
            this.txtVENDORE_GSTNo.Name = "txtVENDORE_GSTNo";
            this.txtVENDORE_GSTNo.Size = new Size(261, 25);
            this.txtVENDORE_GSTNo.TabIndex = 4;
            this.txtVENDORE_GSTNo.KeyDown += new KeyEventHandler(this.txtVENDORE_GSTNo_KeyDown);
            // 
            // labVendorGSTNumber
            // 
            this.labVendorGSTNumber.AutoSize = true;
            this.labVendorGSTNumber.BackColor = Color.Transparent;
            this.labVendorGSTNumber.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            this.labVendorGSTNumber.ForeColor = Color.FromArgb(58, 58, 89);
            this.labVendorGSTNumber.Location = new Point(429, 248);
            this.labVendorGSTNumber.Name = "labVendorGSTNumber";
            this.labVendorGSTNumber.Size = new Size(134, 17);
            this.labVendorGSTNumber.TabIndex = 95;
            this.labVendorGSTNumber.Text = "Vendor GST Number";
            // 
            // btnBrowse
            // 
            this.btnBrowse.Appearance.BackColor = Color.Transparent;
            this.btnBrowse.Appearance.BorderColor = Color.White;
            this.btnBrowse.Appearance.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse.Appearance.ForeColor = Color.Black;
            this.btnBrowse.Appearance.Options.UseBackColor = true;
            this.btnBrowse.Appearance.Options.UseBorderColor = true;
            this.btnBrowse.Appearance.Options.UseFont = true;
            this.btnBrowse.Appearance.Options.UseForeColor = true;
            this.btnBrowse.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnBrowse.Image = ((Image)(resources.GetObject("btnBrowse.Image")));
            this.btnBrowse.Location = new Point(255, 517);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new Size(154, 34);
            this.btnBrowse.TabIndex = 93;
            this.btnBrowse.Text = "&Browse";
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            // 
            // btnTake
            // 
            this.btnTake.Appearance.BackColor = Color.Transparent;
            this.btnTake.Appearance.BorderColor = Color.White;
            this.btnTake.Appearance.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnTake.Appearance.ForeColor = Color.Black;
            this.btnTake.Appearance.Options.UseBackColor = true;
            this.btnTake.Appearance.Options.UseBorderColor = true;
            this.btnTake.Appearance.Options.UseFont = true;
            this.btnTake.Appearance.Options.UseForeColor = true;
            this.btnTake.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnTake.Image = ((Image)(resources.GetObject("btnTake.Image")));
            this.btnTake.Location = new Point(101, 517);
            this.btnTake.Name = "btnTake";
            this.btnTake.Size = new Size(148, 34);
            this.btnTake.TabIndex = 92;
            this.btnTake.Text = "&Take";
            this.btnTake.Click += new EventHandler(this.btnTake_Click);
            // 
            // PicBoxUserImage
            // 
            this.PicBoxUserImage.BackColor = Color.Transparent;
            this.PicBoxUserImage.BorderStyle = BorderStyle.FixedSingle;
            this.PicBoxUserImage.Image = global::TorneVel.Properties.Resources.No_Image_Available;
            this.PicBoxUserImage.Location = new Point(101, 94);
            this.PicBoxUserImage.Name = "PicBoxUserImage";
            this.PicBoxUserImage.Size = new Size(308, 371);
            this.PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PicBoxUserImage.TabIndex = 91;
            this.PicBoxUserImage.TabStop = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Error
            // 
            this.Error.ContainerControl = this;
            // 
            // labVendorMaster
            // 
            this.labVendorMaster.AutoSize = true;
            this.labVendorMaster.BackColor = Color.Transparent;
            this.labVendorMaster.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labVendorMaster.ForeColor = Color.FromArgb(58, 58, 89);
            this.labVendorMaster.Location = new Point(59, 23);
            this.labVendorMaster.Name = "labVendorMaster";
            this.labVendorMaster.Size = new Size(157, 30);
            this.labVendorMaster.TabIndex = 133;
            this.labVendorMaster.Text = "Vendor Master";
            // 
            // btnVNGoogleTranslator
            // 
            this.btnVNGoogleTranslator.Appearance.BackColor = Color.Transparent;
            this.btnVNGoogleTranslator.Appearance.BorderColor = Color.Black;
            this.btnVNGoogleTranslator.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            this.btnVNGoogleTranslator.Appearance.ForeColor = Color.White;
            this.btnVNGoogleTranslator.Appearance.Options.UseBackColor = true;
            this.btnVNGoogleTranslator.Appearance.Options.UseBorderColor = true;
            this.btnVNGoogleTranslator.Appearance.Options.UseFont = true;
            this.btnVNGoogleTranslator.Appearance.Options.UseForeColor = true;
            this.btnVNGoogleTranslator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnVNGoogleTranslator.Cursor = Cursors.Hand;
            this.btnVNGoogleTranslator.Image = ((Image)(resources.GetObject("btnVNGoogleTranslator.Image")));
            this.btnVNGoogleTranslator.Location = new Point(964, 178);
            this.btnVNGoogleTranslator.Name = "btnVNGoogleTranslator";
            this.btnVNGoogleTranslator.Size = new Size(18, 19);
            this.btnVNGoogleTranslator.TabIndex = 134;
            this.btnVNGoogleTranslator.ToolTip = "Google Translator";
            this.btnVNGoogleTranslator.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnVNGoogleTranslator.Click += new EventHandler(this.btnGoogleTranslator_Click);
            // 
            // btnVAGoogleTranslator
            // 
            this.btnVAGoogleTranslator.Appearance.BackColor = Color.Transparent;
            this.btnVAGoogleTranslator.Appearance.BorderColor = Color.Black;
            this.btnVAGoogleTranslator.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            this.btnVAGoogleTranslator.Appearance.ForeColor = Color.White;
            this.btnVAGoogleTranslator.Appearance.Options.UseBackColor = true;
            this.btnVAGoogleTranslator.Appearance.Options.UseBorderColor = true;
            this.btnVAGoogleTranslator.Appearance.Options.UseFont = true;
            this.btnVAGoogleTranslator.Appearance.Options.UseForeColor = true;
            this.btnVAGoogleTranslator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.btnVAGoogleTranslator.Cursor = Cursors.Hand;
            this.btnVAGoogleTranslator.Image = ((Image)(resources.GetObject("btnVAGoogleTranslator.Image")));
            this.btnVAGoogleTranslator.Location = new Point(953, 355);
            this.btnVAGoogleTranslator.Name = "btnVAGoogleTranslator";
            this.btnVAGoogleTranslator.Size = new Size(18, 19);
            this.btnVAGoogleTranslator.TabIndex = 135;
            this.btnVAGoogleTranslator.ToolTip = "Google Translator";
            this.btnVAGoogleTranslator.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnVAGoogleTranslator.Click += new EventHandler(this.btnGoogleTranslator_Click);
            // 
            // FrmVendorMaster
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(174, 173, 172);
            this.BackgroundImage = global::TorneVel.Properties.Resources.CommonBackgroundBigLoyalty;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(1072, 700);
            this.Controls.Add(this.btnVAGoogleTranslator);
            this.Controls.Add(this.btnVNGoogleTranslator);
            this.Controls.Add(this.labVendorMaster);
            this.Controls.Add(this.txtVendorPANNumber);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.txtVendor_TinNo);
            this.Controls.Add(this.btnTake);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.txtStateCode);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtStateName);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.labVendorStateCode);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.PicBoxUserImage);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtVendorAlis);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtVENDORE_GSTNo);
            this.Controls.Add(this.txtVendorID);
            this.Controls.Add(this.labVendorGSTNumber);
            this.Controls.Add(this.labVendorType);
            this.Controls.Add(this.labRemarks);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.txtVendorName);
            this.Controls.Add(this.labVendorID);
            this.Controls.Add(this.labAddress);
            this.Controls.Add(this.richTxtAddress);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.labVendorName);
            this.Controls.Add(this.cmbVendorType);
            this.Controls.Add(this.labVendorAlias);
            this.Controls.Add(this.schLookUpVendorID);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmVendorMaster";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Vendor Master";
            this.Load += new EventHandler(this.FrmVendorMaster_Load);
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpVendorID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicBoxUserImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
