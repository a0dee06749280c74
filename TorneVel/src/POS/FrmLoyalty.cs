/*
 * Lets a user create or edit one loyalty-customer record in the LoyaltyCreation table and, when
 * opened from an invoice, hand the new record's ID back. Load puts the form in insert mode,
 * applies captions from the language table and fills the customer number from the auto-number
 * source. F2 on the card box swaps in a lookup of existing rows, and picking one copies that row
 * into the controls and switches to update mode. The text of the hidden lblsave label is the mode
 * flag that btnsave_Click branches on, and MobileMember decides whether leaving the
 * customer-number and mobile boxes checks for duplicates. Photo bytes travel in the static
 * ImageInByte, which the camera, browse and fill paths set and every save sends; after a
 * successful save ClearData returns the form to insert mode with a fresh number.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using SD = System.Data;
using System.IO;
using Utility;
using ValroTia;

namespace TorneVel.POS
{
    public partial class FrmLoyalty : Form
    {
        /// <summary>
        /// Only the exact value "InvoiceBill" changes behaviour: after a successful insert, the
        /// form publishes the new ID and closes instead of showing a message. Being static, the
        /// value stays set for later instances until something assigns it again.
        /// </summary>
        public static string Which_Form = "";
        /// <summary>
        /// Set to the new record's ID as text only on the InvoiceBill insert path; the form itself
        /// never resets it, so it keeps the last published ID, or "0" if none.
        /// </summary>
        public static string LoyaltyMasterID = "0";
        string autoCL = "";
        /// <summary>
        /// Mirrors what AutoCustomerNumberGenerate last put into txtCustomerNo, after spaces-only
        /// text has been turned into "".
        /// </summary>
        string autoCustNo = "";
        #region Declaration
        /// <summary>
        /// Static, so one buffer is shared by every instance and survives the form closing. Null
        /// means no photo has been taken, browsed or loaded yet. ClearData does not reset it, so
        /// btnsave_Click sends these bytes only when txtPath is non-empty and otherwise swaps in
        /// the blank placeholder.
        /// </summary>
        static byte[] ImageInByte;
        /// <summary>
        /// Bound as the lookup's data source; GetLoyaltyCardSearch replaces it on every F2, so the
        /// list reflects the table as of the last F2 press.
        /// </summary>
        SD.DataTable dtGetLoyaltyCard = new SD.DataTable();
        SD.DataTable dtLocationNameSearch = new SD.DataTable();
        string Imagepath = "";
        /// <summary>
        /// Only txtCustomerNo_Leave and txtMobileNo_Leave read this. At 0 they run their duplicate
        /// lookups; FillLoyaltyDetails sets 1 and ClearData sets 0 again.
        /// </summary>
        int MobileMember = 0;
        string errorFile;
        /// <summary>
        /// One translator instance serves all four translator buttons; btnGoogleTranslator reads
        /// its Error after each Translate call to choose between repainting the field and showing
        /// the message.
        /// </summary>
        TORVEZA.Common.GoogleTranslator GTrans = new TORVEZA.Common.GoogleTranslator();
        #endregion

        /// <summary>
        /// Backing field for Default; the FormClosed handler sets it back to null.
        /// </summary>
        private static FrmLoyalty defaultInstance;
        public FrmLoyalty()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Callers going through Default share one form. Once that form closes the field is
        /// cleared, so the next access builds a new form in insert mode instead of handing back the
        /// closed one.
        /// </summary>
        public static FrmLoyalty Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmLoyalty();
                    // Only the instance created here gets this handler, so forms made with plain
                    // new never touch defaultInstance.
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }

        private static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        #region GetLoyaltyCard

        /// <summary>
        /// Reloads every LoyaltyCreation row, highest ID first, and binds the result to the lookup.
        /// ValueMember is ID, so the lookup's EditValue is the row ID that FillLoyaltyDetails and
        /// the update call convert to a number, while the list shows the card number. On failure
        /// the error is logged and the previous data source stays bound.
        /// </summary>
        public void GetLoyaltyCardSearch()
        {
            try
            {

                // Runs each time F2 opens the lookup, so records saved since the last F2 appear in
                // the popup.
                dtGetLoyaltyCard = df.GetDataByCommandText("SELECT ID,LoyaltyCardType,LoyaltyCardNo,CustomerName,CustomerNumber FROM LoyaltyCreation ORDER BY ID DESC");

                schLookUpLoyaltyCardNo.Properties.DataSource = dtGetLoyaltyCard;
                // EditValue carries the ID, not the card number; both the fill query and the
                // update call in btnsave_Click depend on that.
                schLookUpLoyaltyCardNo.Properties.ValueMember = "ID";
                schLookUpLoyaltyCardNo.Properties.DisplayMember = "LoyaltyCardNo";

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmLoyalty : GetLoyaltyCardSearch", ex.Message);

            }
        }

        #endregion

        #region FillLoyaltyDetails
        /// <summary>
        /// Copies the LoyaltyCreation row whose ID equals the lookup's EditValue into every control
        /// and switches the form to update mode. If the ID matches no row, Rows[0] throws, the
        /// catch logs it and only MobileMember has changed. A failure part-way leaves the fields
        /// above the failing line filled and lblsave set to "update".
        /// </summary>
        void FillLoyaltyDetails()
        {
            try
            {
                MobileMember = 1; //for Edit mode we avoid reenter moblie no and customer number

                SD.DataTable dtFillLoyaltyPer;
                // Convert.ToInt64 turns a null EditValue into 0, which matches no row, while the
                // empty string the designer sets first throws FormatException and is only logged.
                long loyaltyID = Convert.ToInt64(schLookUpLoyaltyCardNo.EditValue);
                // DATALENGTH(Photo) comes back as PhotoLength so the photo test below can decide
                // without decoding the bytes; the ID is a formatted number, so only one row can
                // match.
                dtFillLoyaltyPer = df.GetDataByCommandText("select ID, LoyaltyCardType,LoyaltyCardNo,CustomerName,CustomerNumber,Sex,CustomerAddress,MobileNumber,LocationName,Companycode,OpeningPoints,TotalPoints,Extinct,DATALENGTH(Photo) AS PhotoLength,Photo,PhotoPath,EmailID,GSTNo,CityName,StateAndCode,[TinNo], [StateCode], [PanNo],ReceiverName,ReceiverAddress,ReceiverMobile,EMIEligible,EMINetAmt,EMIEligiblePer from LoyaltyCreation where ID='" + loyaltyID + "'");
                {
                    // Lower-case "update" is the exact text btnsave_Click tests for its update
                    // branch.
                    lblsave.Text = "update";
                    txtLoyaltyCardNo.Text = "";
                    txtLoyaltyCardNo.Enabled = true;

                    // Writes the row's ID back as a string; the update call later turns it into
                    // Int32, so IDs above Int32.MaxValue would fail there rather than here.
                    schLookUpLoyaltyCardNo.EditValue = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["ID"]), "");
                    txtLoyaltyCardNo.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["LoyaltyCardNo"]), "");
                    cmbLoyaltyType.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["LoyaltyCardType"]), "");
                    txtCustomerName.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["CustomerName"]), "");
                    txtCustomerNo.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["CustomerNumber"]), "");
                    cmbSex.EditValue = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["Sex"]), "");
                    richtxtCustomerAddress.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["CustomerAddress"]), "");
                    txtMobileNo.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["MobileNumber"]), "");
                    // A NULL OpeningPoints shows "0" rather than a blank box.
                    txtOpeningPoints.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["OpeningPoints"]), "0");
                    // Extinct is stored as "Y" or "N"; any other value, and NULL through the "N"
                    // default, leaves the box unchecked, matching the chk flag btnsave_Click
                    // writes.
                    if (Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["Extinct"]), "N") == "Y")
                    {
                        chkExtinct.Checked = true;
                    }
                    else
                    {
                        chkExtinct.Checked = false;
                    }
                    txtTotalPoints.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["TotalPoints"]), "0");

                    // A NULL length becomes "0", so records with no photo and records holding the
                    // six-byte placeholder (length 6) both take the else branch; 7 bytes or more
                    // are treated as a real image.
                    if (Convert.ToInt64(Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["PhotoLength"]), "0")) > 6L)
                    {
                        // The column is cast straight to a byte array, and the static buffer now
                        // holds this record's photo, which a later update sends back unchanged
                        // unless a new one is taken or browsed.
                        ImageInByte = (byte[])dtFillLoyaltyPer.Rows[0]["Photo"];
                        string imgpath = Application.StartupPath + "\\Images\\";

                        // The file is named from the record ID, for example "42_Loyalty.png" under
                        // Images in the startup folder. If that folder does not exist, FileStream
                        // throws, the catch logs it and the fields after this point stay unfilled.
                        string Photopaths = imgpath + schLookUpLoyaltyCardNo.EditValue + "_Loyalty.png";
                        string Photopath = Photopaths;
                        // FileMode.CreateNew throws when the file exists, so the old copy has to
                        // be deleted first.
                        if (File.Exists(Photopath)) File.Delete(Photopath);
                        FileStream Files = new FileStream(Photopath, FileMode.CreateNew, FileAccess.Write);
                        Files.Write(ImageInByte, 0, ImageInByte.Length);
                        Files.Flush();
                        Files.Close();
                        // Image.FromFile keeps the file locked until the image is disposed;
                        // copying it into a new Bitmap inside using releases the lock right away.
                        using (Image fileImage = Image.FromFile(Photopath))
                            PicBoxUserImage.Image = new Bitmap(fileImage);

                        //Convert byte arry to image
                        MemoryStream ms = new MemoryStream(ImageInByte);
                        // The stream stays open because an image built with Image.FromStream needs
                        // its stream for as long as the image is used.
                        PicBoxUserImage.Image = Image.FromStream(ms);
                        PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;
                    }
                    else
                    {
                        // Without a real photo the built-in placeholder picture is shown;
                        // ImageInByte is left as it was.
                        PicBoxUserImage.Image = TorneVel.Properties.Resources.No_Image_Available;
                    }

                    // The stored path matters at save time: if it is non-empty and differs from
                    // the snapshot file, btnsave_Click re-reads the photo from that path through
                    // SetImage.
                    txtPath.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["PhotoPath"]), "");
                    txtEmailID.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["EmailID"]), "");
                    txtGSTNo.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["GSTNo"]), "");
                    txtCityName.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["CityName"]), "");
                    txtStateAndCode.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["StateAndCode"]), "");
                    txtTinNo.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["TinNo"]), "");
                    txtStateCode.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["StateCode"]), "");
                    txtPANNo.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["PanNo"]), "");
                    txtReceiverName.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["ReceiverName"]), "");
                    richtxtReceiverAddress.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["ReceiverAddress"]), "");
                    txtReceiverMobile.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["ReceiverMobile"]), "");
                    // Convert.ToBoolean accepts only "True" or "False" in any case, which is what
                    // a bit column gives through ToString. NULL falls back to "false", and any
                    // other text throws, leaving the two EMI boxes below unfilled.
                    tsEMIEligible.IsOn = Convert.ToBoolean(Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["EMIEligible"]), "false"));
                    txtEMINetAmt.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["EMINetAmt"]), "");
                    txtEMIEligiblePer.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtFillLoyaltyPer.Rows[0]["EMIEligiblePer"]), "");
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyalty : FillLoyaltyDetails", ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Returns str2 when str1 is empty or made only of spaces, otherwise str1 unchanged; for
        /// example "  " gives str2 and " 12 " stays " 12 ". Only the space character is stripped,
        /// so a tab-only string counts as filled, and str1 must not be null because Replace is
        /// called on it.
        /// </summary>
        string isnull(string str1, string str2)
        {
            //if we want to replace a string whether its empty or null
            if (str1.Replace(" ", "") == "")
                return str2;
            else
                return str1;
        }

        #region SetImage
        /// <summary>
        /// Reads the photo file named in txtPath, or the startup folder's snapshot.bmp when txtPath
        /// is empty, into the static ImageInByte and shows the decoded bytes. The decoded image is
        /// always placed in PicBoxUserImage; pb is only cleared and re-centred. A missing or
        /// unreadable file throws at FileInfo.Length or OpenRead, the catch logs it, and
        /// ImageInByte and the picture keep their old values.
        /// </summary>
        void SetImage(PictureBox pb)
        {
            try
            {
                Image img = pb.Image;
                string path = "";
                if (txtPath.Text == "")
                    path = Application.StartupPath + "\\snapshot.bmp";
                else
                    path = txtPath.Text;

                if (path != "")
                {
                    FileInfo fInfo = new FileInfo(path);
                    // The buffer is sized to the exact file length, so the bytes sent on save are
                    // the file as stored on disk, not a re-encoded image.
                    ImageInByte = new byte[fInfo.Length];
                    FileStream fs = fInfo.OpenRead();
                    fs.Read(ImageInByte, 0, ImageInByte.Length);
                    fs.Close();
                }

                // The old image is dropped before the new one is decoded, so if decoding throws,
                // the box is left empty instead of showing a stale photo.
                pb.Image = null;
                pb.SizeMode = PictureBoxSizeMode.CenterImage;
                // This stream also stays open for the image's lifetime, as Image.FromStream
                // requires.
                MemoryStream ms = new MemoryStream(ImageInByte);
                PicBoxUserImage.Image = Image.FromStream(ms);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyalty : SetImage", ex.Message);
            }
        }
        #endregion

        #region AutoCustomerNumberGenerate
        /// <summary>
        /// Fetches the next customer number for the current loyalty type and terminal and puts it
        /// in txtCustomerNo. Only the exact text "LOYALTY CUSTOMER" picks the first key; anything
        /// else, including an empty or typed combo text, uses "NON LOYALTY CUSTOMER". An empty
        /// result table makes Rows[0] throw, which is logged and leaves txtCustomerNo as it was.
        /// </summary>
        void AutoCustomerNumberGenerate()
        {
            try
            {
                if (cmbLoyaltyType.Text == "LOYALTY CUSTOMER")
                {
                    SD.DataTable dtautocode = df.GETAUTONUMBER("LOYALTY CUSTOMER", Data_File.S_TERMINAL);
                    // Only the CustNo column of the first returned row is used.
                    autoCustNo = Convert.ToString(dtautocode.Rows[0]["CustNo"]);
                    txtCustomerNo.Text = autoCustNo;
                    autoCustNo = isnull(txtCustomerNo.Text, "");
                }
                else
                {
                    SD.DataTable dtautocode = df.GETAUTONUMBER("NON LOYALTY CUSTOMER", Data_File.S_TERMINAL);
                    autoCustNo = Convert.ToString(dtautocode.Rows[0]["CustNo"]);
                    txtCustomerNo.Text = autoCustNo;
                    autoCustNo = isnull(txtCustomerNo.Text, "");
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyalty : AutoCustomerNumberGenerate ", ex.Message);
            }
        }
        #endregion

        #region btnSave
        /// <summary>
        /// Saves the form as a new record or as an update of the selected one, chosen by
        /// lblsave.Text, then clears the form on success. The company's StateCode is fetched first,
        /// before the mandatory check, so a missing company row makes Rows[0] throw and shows the
        /// administrator message even when fields are blank.
        /// </summary>
        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // Data_File.S_LOCCODE is quoted with single quotes doubled, so a code containing
                // an apostrophe still forms a valid string literal.
                SD.DataTable dtLoc = df.GetDataByCommandText(" SELECT CompanyName,CompanyCode,StateCode FROM COMPANYMASTER WHERE CompanyCode='" + System.Convert.ToString(Data_File.S_LOCCODE).Replace("'", "''") + "'");

                // Used only as the fallback when txtStateCode is blank.
                string StateCode = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtLoc.Rows[0]["StateCode"]), "");
                // Reset on every save attempt, so a failed save, an update or a save outside the
                // invoice path leaves it at 0 for whoever reads it next.
                Data_File.S_BOLoyaltyID = 0;
                // Compared with "" exactly, so a name or number made only of spaces passes this
                // check.
                if (cmbLoyaltyType.Text != "" && txtCustomerName.Text != "" && txtCustomerNo.Text != "")
                {
                    // "Y" or "N" is the same encoding FillLoyaltyDetails reads back into
                    // chkExtinct.
                    string chk = "N";
                    if (chkExtinct.Checked)
                    {
                        chk = "Y";
                    }

                    // Chooses the bytes passed as Photo. Null means no photo was taken or browsed,
                    // and is replaced by the six-byte blank. When txtPath holds a path other than
                    // the shared snapshot file, SetImage re-reads the bytes from that file; the
                    // snapshot's bytes are read when it is taken. Bytes present without a path are also
                    // replaced by the blank. Six bytes is what the "> 6" test in
                    // FillLoyaltyDetails reads as no image.
                    if (ImageInByte == null)
                    {
                        /*to avoid error for bit data type because using  byte  data type we cannot store null data so at this point we need to store space */
                        ImageInByte = new byte[6] { 32, 32, 32, 32, 32, 32 };
                    }
                    else if (txtPath.Text != "")
                    {
                        if (txtPath.Text != Application.StartupPath + "\\snapshot.bmp")
                            SetImage(PicBoxUserImage);
                        PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;
                    }
                    else
                    {
                        ImageInByte = new byte[6] { 32, 32, 32, 32, 32, 32 };
                    }

                    // Zero goes in as the record ID for an insert, since the insert branch has no
                    // existing ID to pass.
                    int result = 0;

                    // lblsave.Text is the mode flag. Exactly "Save" inserts and exactly "update"
                    // updates; any other text saves nothing and shows no message. Both calls
                    // narrow the state code and location code with Convert.ToInt16. A blank
                    // txtStateCode falls back to the company StateCode. If that is also blank, or
                    // a value exceeds 32767, the conversion throws and the catch shows the
                    // administrator message. The update call passes the record ID as Int32.
                    if (lblsave.Text == "Save")
                    {
                        // insert 

                        int MaxID = BOLoyalty.spLoyaltyCreation("InsertLoyalty",
                                                                            result,
                                                                            Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(cmbLoyaltyType.Text), ""),
                                                                            Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtCustomerName.Text), ""),
                                                                            Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtCustomerNo.Text), ""),
                                                                            Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(cmbSex.EditValue), ""),
                                                                            Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(richtxtCustomerAddress.Text), ""),
                                                                            Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtMobileNo.Text), ""),
                                                                            Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtTinNo.Text), ""),
                                                                            Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtOpeningPoints.Text), ""),
                                                                            chk,
                                                                            ImageInByte,
                                                                            Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtPath.Text), ""),
                                                                            Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtEmailID.Text), ""),
                                                                            Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtGSTNo.Text), ""),
                                                                            Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtCityName.Text), ""),
                                                                            Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtStateAndCode.Text), ""),
                                                                            System.Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtStateCode.Text), StateCode)),
                                                                            System.Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(Data_File.S_LOCCODE), "1")),
                                                                            Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtPANNo.Text), ""),
                                                                            Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtReceiverName.Text), ""),
                                                                            Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(richtxtReceiverAddress.Text), ""),
                                                                            Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtReceiverMobile.Text), ""),
                                                                            Convert.ToBoolean(Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(tsEMIEligible.IsOn), "false")),
                                                                            Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtEMINetAmt.Text), "0")),
                                                                            Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtEMIEligiblePer.Text), "0")));
                        // A positive return counts as success and, on the invoice path, is taken
                        // as the new record's ID; zero or a negative value shows the not-saved
                        // message and keeps the entered data on screen.
                        if (MaxID > 0)
                        {
                            // Both values are set before the form is cleared and closed, so code
                            // that opened this form from an invoice can read the new ID once it
                            // closes.
                            if (Which_Form == "InvoiceBill")
                            {
                                Data_File.S_BOLoyaltyID = System.Convert.ToInt32(Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(MaxID), "0"));
                                LoyaltyMasterID=Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(MaxID), "0");
                                // Clearing before Close also draws a fresh customer number and
                                // resets the mode to "Save", so a later reuse of the same instance
                                // starts in insert mode.
                                btnclear_Click(sender, e);
                                Close();
                            }
                            else
                            {
                                // Outside the invoice path the form stays open and is cleared for
                                // the next entry.
                                MessageBox.Show("Record Save Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                btnclear_Click(sender, e);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else if (lblsave.Text == "update")
                    {
                        // Update 
                        int MaxID = BOLoyalty.spLoyaltyCreation("UpdateLoyalty",
                                                                               Convert.ToInt32(Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(schLookUpLoyaltyCardNo.EditValue), "0")),
                                                                               Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(cmbLoyaltyType.Text), ""),
                                                                               Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtCustomerName.Text), ""),
                                                                               Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtCustomerNo.Text), ""),
                                                                               Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(cmbSex.EditValue), ""),
                                                                               Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(richtxtCustomerAddress.Text), ""),
                                                                               Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtMobileNo.Text), ""),
                                                                               Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtTinNo.Text), ""),
                                                                               Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtOpeningPoints.Text), ""),
                                                                               chk,
                                                                               ImageInByte,
                                                                               Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtPath.Text), ""),
                                                                               Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtEmailID.Text), ""),
                                                                               Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtGSTNo.Text), ""),
                                                                               Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtCityName.Text), ""),
                                                                               Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtStateAndCode.Text), ""),
                                                                               System.Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtStateCode.Text), StateCode)),
                                                                               System.Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(Data_File.S_LOCCODE), "1")),
                                                                               Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtPANNo.Text), ""),
                                                                               Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtReceiverName.Text), ""),
                                                                               Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(richtxtReceiverAddress.Text), ""),
                                                                               Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtReceiverMobile.Text), ""),
                                                                               Convert.ToBoolean(Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(tsEMIEligible.IsOn), "false")),
                                                                               Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtEMINetAmt.Text), "0")),
                                                                               Convert.ToDecimal(Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(txtEMIEligiblePer.Text), "0")));
                        // Same success test as the insert branch; on failure the edited values
                        // stay on screen and the mode stays "update".
                        if (MaxID > 0)
                        {
                            MessageBox.Show("Record Update Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            btnclear_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show("Record Not Update.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                }
                else
                {
                    // Reached when the loyalty type, customer name or customer number is exactly
                    // empty; nothing is written to the database.
                    Lotus_Bill_Application.CommonMethod.ShowMessageBoxMandatory();
                }
            }
            catch (Exception ex)
            {
                // Any exception in the steps above ends up here, after the mandatory check has
                // passed; ImageInByte may already have been replaced by the placeholder or re-read
                // by SetImage.
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyalty : btnSave_Click ", ex.Message);
            }

        }
        #endregion

        #region Clear

        /// <summary>
        /// Returns the form to insert mode: controls are reset, defaults are restored, a new
        /// customer number is drawn and the plain text box is placed back over the lookup.
        /// ImageInByte is not touched; it only matters again once txtPath is filled. txtGSTNo,
        /// txtCityName and the EMI controls are not reset by name here, so their state after
        /// clearing depends on ClearAll.
        /// </summary>
        public void ClearData()
        {
            try
            {
                // ClearAll runs first, so the explicit assignments below win over whatever it
                // leaves in each control.
                Lotus_Bill_Application.CommonMethod.ClearAll(this);
                txtLoyaltyCardNo.Text = "Auto";
                // Must be set before AutoCustomerNumberGenerate runs below, so the fresh number
                // always comes from the loyalty-customer sequence.
                cmbLoyaltyType.Text = "LOYALTY CUSTOMER";
                txtCustomerName.Focus();
                txtCustomerName.Select();
                txtCustomerName.Text = "";
                txtCustomerNo.Text = "";
                cmbSex.EditValue = "Male";
                richtxtCustomerAddress.Text = "";
                txtMobileNo.Text = "";
                txtPANNo.Text = "";
                txtStateCode.Text = "";
                txtStateAndCode.Text = "";
                txtTinNo.Text = "";
                txtOpeningPoints.Text = "";
                txtTotalPoints.Text = "";
                PicBoxUserImage.Image = TorneVel.Properties.Resources.No_Image_Available;
                txtPath.Text = "";
                txtEmailID.Text = "";
                txtReceiverName.Text = "";
                richtxtReceiverAddress.Text = "";
                txtReceiverMobile.Text = "";
                // Fills txtCustomerNo, overwriting the "" set a few lines above.
                AutoCustomerNumberGenerate();
                // Restores the exact "Save" text the insert branch of btnsave_Click tests for.
                lblsave.Text = "Save";
                chkExtinct.Checked = false;
                MobileMember = 0; //for New Loyalty we activate the validate customer number and mobile number
                // Only ever set false here; nothing shown in this form sets it true.
                txtCustomerNo.ReadOnly = false;
                // The text box and the lookup sit at nearly the same spot, so whichever is in
                // front is the one the user sees; this hides the lookup until F2 is pressed again.
                txtLoyaltyCardNo.BringToFront();

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyalty : ClearData ", ex.Message);

            }
        }

        /// <summary>
        /// Also called by btnsave_Click after a successful save, with the save button's sender and
        /// arguments.
        /// </summary>
        private void btnclear_Click(object sender, EventArgs e)
        {
            try
            {
                ClearData();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyalty : btnClear_Click ", ex.Message);

            }
        }

        #endregion

        #region Exit

        /// <summary>
        /// For the shared instance, closing triggers the handler that clears Default.
        /// </summary>
        private void btnexit_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region txtLoyaltyCardNo_KeyDown
        /// <summary>
        /// F2 on the read-only "Auto" box brings the lookup to the front, reloads its rows and
        /// opens its popup; loading before ShowPopup means the popup lists current data. Return or
        /// Tab moves on to the loyalty type.
        /// </summary>
        private void txtLoyaltyCardNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                schLookUpLoyaltyCardNo.BringToFront();
                schLookUpLoyaltyCardNo.Focus();
                GetLoyaltyCardSearch();
                schLookUpLoyaltyCardNo.ShowPopup();
            }
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                cmbLoyaltyType.Focus();
            }
        }

        /// <summary>
        /// Escape puts the plain text box back in front without clearing the lookup's value or the
        /// fields it filled. Return loads the selected row again.
        /// </summary>
        private void schLookUpLoyaltyCardNo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    txtLoyaltyCardNo.BringToFront();
                }
                else if (e.KeyCode == Keys.Return)
                {
                    // EditValueChanged also calls FillLoyaltyDetails, so pressing Return after
                    // picking a row loads the same row a second time.
                    FillLoyaltyDetails();
                }

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmLoyalty : schLookUpLoyaltyCardNo_KeyDown", ex.Message);
            }

        }
        #endregion

        #region schLookUpLoyaltyCardNo_EditValueChanged
        /// <summary>
        /// Fires on every change of the lookup's value, including the one made inside
        /// FillLoyaltyDetails; only a null value skips the fill.
        /// </summary>
        private void schLookUpLoyaltyCardNo_EditValueChanged(object sender, EventArgs e)
        {
            if (schLookUpLoyaltyCardNo.EditValue != null)
            {
                FillLoyaltyDetails();
            }
        }
        #endregion

        #region GetLoyaltyName

        /// <summary>
        /// Loads every caption for this form in the user's language with one call, then picks items
        /// one by one with a DataView filter on ItemName and applies LanguageName to the matching
        /// control. If an item is missing, Rows[0] throws and the method stops: captions set before
        /// that point are translated and the rest keep their designer text. Three items also supply
        /// FontName and FontSize for the input next to their label.
        /// </summary>
        private void GetLanguageNameDetails()
        {
            try
            {
                // Data_File.S_LanguageID selects the language; "LoyaltyCreation" selects this
                // form's caption set.
                SD.DataTable dtGetLoyaltyLanguageName = df.spFormWiseLanguageName("GetLanguageName", "LoyaltyCreation", "", "", "", Data_File.S_LanguageID, 0, "");
                // A new view is built over the same table for each item, so each RowFilter starts
                // from all rows rather than from the previous filter.
                var dvGetLoyaltyLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvGetLoyaltyLanguageName.RowFilter = "ItemName='LoyaltyCreation From Name'";
                // ToTable(true) keeps only distinct rows, so duplicate caption rows for one item
                // collapse before Rows[0] is taken.
                SD.DataTable dtLoyaltyName = dvGetLoyaltyLanguageName.ToTable(true);
                this.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtLoyaltyName.Rows[0]["LanguageName"]), "");

                var dvGetxtpLoyaltyLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvGetxtpLoyaltyLanguageName.RowFilter = "ItemName='xtpLoyaltyDetails'";
                SD.DataTable dtLoyaltyDetails = dvGetxtpLoyaltyLanguageName.ToTable(true);
                xtpLoyaltyDetails.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtLoyaltyDetails.Rows[0]["LanguageName"]), "");

                var dvGetlabLoyaltyCardNumberLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvGetlabLoyaltyCardNumberLanguageName.RowFilter = "ItemName='labLoyaltyCardNumber'";
                SD.DataTable dtlabLoyaltyCardNumberDetails = dvGetlabLoyaltyCardNumberLanguageName.ToTable(true);
                labLoyaltyCardNumber.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabLoyaltyCardNumberDetails.Rows[0]["LanguageName"]), "");

                var dvGetlabLoyaltyTypeLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvGetlabLoyaltyTypeLanguageName.RowFilter = "ItemName='labLoyaltyType'";
                SD.DataTable dtlabLoyaltyTypeDetails = dvGetlabLoyaltyTypeLanguageName.ToTable(true);
                labLoyaltyType.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabLoyaltyTypeDetails.Rows[0]["LanguageName"]), "");

                var dvGetlabCustomerNameLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvGetlabCustomerNameLanguageName.RowFilter = "ItemName='labCustomerName'";
                SD.DataTable dtlabCustomerNameDetails = dvGetlabCustomerNameLanguageName.ToTable(true);
                labCustomerName.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabCustomerNameDetails.Rows[0]["LanguageName"]), "");
                // The customer-name input takes its font from the label's row, so the typed text
                // can use a script-specific font.
                string FontName = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabCustomerNameDetails.Rows[0]["FontName"]), "");
                // FontSize must be a whole number that fits Int16; a value such as "9.75" or an
                // empty string throws and stops the method here, leaving the later captions in
                // their designer text.
                int FontSize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabCustomerNameDetails.Rows[0]["FontSize"]), ""));
                // The font is built as Regular at the given point size; the label itself keeps its
                // designer font.
                txtCustomerName.Font = new Font(FontName, FontSize, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                var dvGetlabCustomerNumberLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvGetlabCustomerNumberLanguageName.RowFilter = "ItemName='labCustomerNumber'";
                SD.DataTable dtlabCustomerNumberDetails = dvGetlabCustomerNumberLanguageName.ToTable(true);
                labCustomerNumber.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabCustomerNumberDetails.Rows[0]["LanguageName"]), "");

                var dvGetlabGenderLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvGetlabGenderLanguageName.RowFilter = "ItemName='labGender'";
                SD.DataTable dtlabGenderDetails = dvGetlabGenderLanguageName.ToTable(true);
                labGender.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabGenderDetails.Rows[0]["LanguageName"]), "");

                var dvGetlabCustomerAddressNameLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvGetlabCustomerAddressNameLanguageName.RowFilter = "ItemName='labCustomerAddress'";
                SD.DataTable dtlabCustomerAddressDetails = dvGetlabCustomerAddressNameLanguageName.ToTable(true);
                labCustomerAddress.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabCustomerAddressDetails.Rows[0]["LanguageName"]), "");
                string CustomerAddressFontName = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabCustomerAddressDetails.Rows[0]["FontName"]), "");
                // Same whole-number rule as the customer-name font; a failure here stops the
                // method before the TIN label.
                int CustomerAddressFontSize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabCustomerAddressDetails.Rows[0]["FontSize"]), ""));
                richtxtCustomerAddress.Font = new Font(CustomerAddressFontName, CustomerAddressFontSize, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                var dvlabTinNoLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvlabTinNoLanguageName.RowFilter = "ItemName='labTinNo'";
                SD.DataTable dtlabTinNoDetails = dvlabTinNoLanguageName.ToTable(true);
                labTinNo.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabTinNoDetails.Rows[0]["LanguageName"]), "");

                var dvlabGSTNumberLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvlabGSTNumberLanguageName.RowFilter = "ItemName='labGSTNumber'";
                SD.DataTable dtlabGSTNumberDetails = dvlabGSTNumberLanguageName.ToTable(true);
                labGSTNumber.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabGSTNumberDetails.Rows[0]["LanguageName"]), "");

                var dvlabPANNoLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvlabPANNoLanguageName.RowFilter = "ItemName='labPANNo'";
                SD.DataTable dtlabPANNoDetails = dvlabPANNoLanguageName.ToTable(true);
                labPANNo.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabPANNoDetails.Rows[0]["LanguageName"]), "");

                var dvlabCityNameLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvlabCityNameLanguageName.RowFilter = "ItemName='labCityName'";
                SD.DataTable dtlabCityNameDetails = dvlabCityNameLanguageName.ToTable(true);
                labCityName.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabCityNameDetails.Rows[0]["LanguageName"]), "");

                var dvlabStateandCodeLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvlabStateandCodeLanguageName.RowFilter = "ItemName='labStateandCode'";
                SD.DataTable dtlabStateandCodeDetails = dvlabStateandCodeLanguageName.ToTable(true);
                labStateandCode.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabStateandCodeDetails.Rows[0]["LanguageName"]), "");
                string StateAndCodeFontName = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabStateandCodeDetails.Rows[0]["FontName"]), "");
                // Same whole-number rule; a failure here stops the method before the mobile-number
                // label.
                int StateAndCodeFontSize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabStateandCodeDetails.Rows[0]["FontSize"]), ""));
                txtStateAndCode.Font = new Font(StateAndCodeFontName, StateAndCodeFontSize, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                var dvlabMobileNumberLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvlabMobileNumberLanguageName.RowFilter = "ItemName='labMobileNumber'";
                SD.DataTable dtlabMobileNumberDetails = dvlabMobileNumberLanguageName.ToTable(true);
                labMobileNumber.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabMobileNumberDetails.Rows[0]["LanguageName"]), "");

                var dvlabEmailIDLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvlabEmailIDLanguageName.RowFilter = "ItemName='labEmailID'";
                SD.DataTable dtlabEmailIDDetails = dvlabEmailIDLanguageName.ToTable(true);
                labEmailID.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabEmailIDDetails.Rows[0]["LanguageName"]), "");

                var dvlabReceiverNameLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvlabReceiverNameLanguageName.RowFilter = "ItemName='labReceiverName'";
                SD.DataTable dtlabReceiverNameDetails = dvlabReceiverNameLanguageName.ToTable(true);
                labReceiverName.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabReceiverNameDetails.Rows[0]["LanguageName"]), "");

                var dvlabReceiverAddressLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvlabReceiverAddressLanguageName.RowFilter = "ItemName='labReceiverAddress'";
                SD.DataTable dtlabReceiverAddressDetails = dvlabReceiverAddressLanguageName.ToTable(true);
                labReceiverAddress.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabReceiverAddressDetails.Rows[0]["LanguageName"]), "");

                var dvlabReceiverMobileLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvlabReceiverMobileLanguageName.RowFilter = "ItemName='labReceiverMobile'";
                SD.DataTable dtlabReceiverMobileDetails = dvlabReceiverMobileLanguageName.ToTable(true);
                labReceiverMobile.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabReceiverMobileDetails.Rows[0]["LanguageName"]), "");

                var dvlabOpeningPointsLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvlabOpeningPointsLanguageName.RowFilter = "ItemName='labOpeningPoints'";
                SD.DataTable dtlabOpeningPointsDetails = dvlabOpeningPointsLanguageName.ToTable(true);
                labOpeningPoints.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabOpeningPointsDetails.Rows[0]["LanguageName"]), "");

                var dvlabTotalPointsLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvlabTotalPointsLanguageName.RowFilter = "ItemName='labTotalPoints'";
                SD.DataTable dtlabTotalPointsDetails = dvlabTotalPointsLanguageName.ToTable(true);
                labTotalPoints.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtlabTotalPointsDetails.Rows[0]["LanguageName"]), "");

                var dvGetchkExtinctLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvGetchkExtinctLanguageName.RowFilter = "ItemName='chkExtinct'";
                SD.DataTable dtGetchkExtinctDetails = dvGetchkExtinctLanguageName.ToTable(true);
                chkExtinct.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtGetchkExtinctDetails.Rows[0]["LanguageName"]), "");

                var dvbtnTakeLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvbtnTakeLanguageName.RowFilter = "ItemName='Take'";
                SD.DataTable dtbtnTakeDetails = dvbtnTakeLanguageName.ToTable(true);
                // Take and Browse get only tooltips from the language table; their own captions
                // are left unchanged.
                btnTake.ToolTip = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtbtnTakeDetails.Rows[0]["LanguageName"]), "");

                var dvbtnBrowseLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvbtnBrowseLanguageName.RowFilter = "ItemName='Browse'";
                SD.DataTable dtbtnBrowseDetails = dvbtnBrowseLanguageName.ToTable(true);
                btnBrowse.ToolTip = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtbtnBrowseDetails.Rows[0]["LanguageName"]), "");

                var dvSaveButtonLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvSaveButtonLanguageName.RowFilter = "ItemName='Save'";
                SD.DataTable dtSaveButtonDetails = dvSaveButtonLanguageName.ToTable(true);
                // Only the button caption is translated; lblsave.Text stays "Save" or "update", so
                // the mode checks in btnsave_Click are unaffected by the language.
                btnsave.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtSaveButtonDetails.Rows[0]["LanguageName"]), "");

                var dvbtnclearLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvbtnclearLanguageName.RowFilter = "ItemName='Clear'";
                SD.DataTable dtbtnclearDetails = dvbtnclearLanguageName.ToTable(true);
                btnclear.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtbtnclearDetails.Rows[0]["LanguageName"]), "");

                var dvbtnexitLanguageName = new System.Data.DataView(dtGetLoyaltyLanguageName, "", "", System.Data.DataViewRowState.CurrentRows);
                dvbtnexitLanguageName.RowFilter = "ItemName='Exit'";
                SD.DataTable dtbtnexitDetails = dvbtnexitLanguageName.ToTable(true);
                btnexit.Text = Lotus_Bill_Application.CommonMethod.isnull(System.Convert.ToString(dtbtnexitDetails.Rows[0]["LanguageName"]), "");

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyalty : GetLanguageNameDetails", ex.Message);
            }
        }

        #endregion

        #region FrmLoyalty_Load

        /// <summary>
        /// Puts the form in insert mode, applies the language captions and draws the first customer
        /// number. The loyalty type is set before AutoCustomerNumberGenerate so the number comes
        /// from the loyalty sequence. GetLanguageNameDetails catches its own errors, so a caption
        /// problem does not stop the number from being generated.
        /// </summary>
        private void FrmLoyalty_Load(object sender, EventArgs e)
        {
            try
            {
                lblsave.Text = "Save";
                txtLoyaltyCardNo.Text = "Auto";
                cmbLoyaltyType.Text = "LOYALTY CUSTOMER";
                txtCustomerName.Select();

                GetLanguageNameDetails();
                AutoCustomerNumberGenerate();

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmLoyalty : FrmLoyalty_Load", ex.Message);

            }
        }
        #endregion

        #region KeyDown Events
        /// <summary>
        /// Return or Tab walk the form in a fixed chain: card number, type, name, number, gender,
        /// address, GST, PAN, city, mobile, email, receiver name, state and code, state code,
        /// receiver address, receiver mobile, TIN, opening points, Extinct, then the Save button.
        /// </summary>
        private void cmbSex_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                richtxtCustomerAddress.Focus();
            }
        }

        /// <summary>
        /// F2 toggles the drop-down open and closed. Changing the type does not redraw the customer
        /// number; only ClearData and the Load handler call AutoCustomerNumberGenerate.
        /// </summary>
        private void cmbLoyaltyType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtCustomerName.Focus();
            }
            else if (e.KeyCode == Keys.F2)
            {
                if (!(cmbLoyaltyType.DroppedDown))
                {
                    cmbLoyaltyType.DroppedDown = true;
                }
                else
                {
                    cmbLoyaltyType.DroppedDown = false;
                }
            }
        }

        /// <summary>
        /// An empty name keeps focus here and shows an error icon; a filled name clears every error
        /// icon on the form, not only this one, and moves on.
        /// </summary>
        private void txtCustomerName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                if (txtCustomerName.Text == string.Empty)
                {
                    Error.SetError(txtCustomerName, "Enter Customer Name");
                    txtCustomerName.Focus();
                }
                else
                {
                    Error.Clear();
                    txtCustomerNo.Focus();
                }

            }
        }

        /// <summary>
        /// Leaving this box also fires txtCustomerNo_Leave, which in insert mode may pull focus
        /// back here when the number already exists.
        /// </summary>
        private void txtCustomerNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                if (txtCustomerNo.Text == string.Empty)
                {
                    Error.SetError(txtCustomerNo, "Enter Customer Number");
                    txtCustomerNo.Focus();
                }
                else
                {
                    Error.Clear();
                    cmbSex.Focus();
                }

            }
        }

        private void richtxtCustomerAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtGSTNo.Focus();
            }
        }

        private void txtMobileNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtEmailID.Focus();
            }
        }

        private void txtOpeningPoints_KeyDown(object sender, KeyEventArgs e)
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

        private void txtEmailID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtReceiverName.Focus();
            }
        }
        #endregion

        #region btnTake_Click
        /// <summary>
        /// Saves the camera image to snapshot.bmp in the startup folder, the same file SetImage
        /// falls back on. That path goes into txtPath before SetImage reads the file. Only
        /// IOException is caught inside; other failures leave the method.
        /// </summary>
        private void btnTake_Click(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.Camera.TakePictureDialog TakePictureDialog = new DevExpress.XtraEditors.Camera.TakePictureDialog();

            // Cancelling the dialog leaves the picture, txtPath and ImageInByte as they were.
            if (TakePictureDialog.ShowDialog() == DialogResult.OK)
            {

                Image img = TakePictureDialog.Image;

                string imgpath = Application.StartupPath + "\\snapshot.bmp";

                // Keeps a single snapshot file in the startup folder; each new shot replaces the
                // previous one.
                if (File.Exists(imgpath)) File.Delete(imgpath);

                img.Save(imgpath);
                Imagepath = imgpath;
                string picpath = imgpath;
                try
                {
                    // The box gets its own Bitmap copy, so it does not share the dialog's image
                    // object.
                    PicBoxUserImage.Image = new Bitmap(img);
                    txtPath.Text = imgpath;
                    // Reading the saved file now fills ImageInByte; at save time the snapshot path
                    // is not read again.
                    SetImage(PicBoxUserImage);
                    string text = File.ReadAllText(picpath);
                    Int32 size = text.Length;

                    PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;

                }
                catch (IOException ex)
                {
                    ErrorLog.WriteToFile(Data_File.errorFile, "btnTake_Click", ex.Message);
                }

                ((Control)btnsave).Focus();
            }
        }
        #endregion btnTake_Click

        #region btnBrowse_Click

        /// <summary>
        /// Puts the chosen file's path into txtPath, shows the picture and reads its bytes into
        /// ImageInByte through SetImage. Decoding a non-image file throws ArgumentException, which
        /// skips the inner IOException handler and is logged by the outer catch, while txtPath
        /// already holds the chosen path. Cancelling changes nothing.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = openFileDialog1.ShowDialog();
                if (result == DialogResult.OK)
                {
                    txtPath.Text = openFileDialog1.FileName;
                    string text = openFileDialog1.FileName;
                    try
                    {
                        // The Bitmap is built from the dialog's open stream, and SetImage then
                        // replaces it with an image decoded from the file's bytes.
                        PicBoxUserImage.Image = new Bitmap(openFileDialog1.OpenFile());
                        SetImage(PicBoxUserImage);
                        PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;
                        PicBoxUserImage.BorderStyle = BorderStyle.Fixed3D;
                        string imgPic = File.ReadAllText(text);
                        Int32 size = imgPic.Length;

                    }
                    catch (IOException ex)
                    {
                        ErrorLog.WriteToFile(Data_File.errorFile, "btnBrowse_Click", ex.Message);
                    }
                    FileInfo fInfo = new FileInfo(txtPath.Text);
                    byte[] imageBytes = new byte[fInfo.Length];
                }

                ((Control)btnsave).Focus();

            }
            catch (ArgumentException ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyalty : btnBrowse_Click", ex.Message);
            }
        }
        #endregion


        #region Leave

        /// <summary>
        /// In insert mode (MobileMember 0), checks whether another record already has this customer
        /// number; if so it warns and puts focus back here, otherwise it moves focus to gender.
        /// Focus moves to gender even when the box is left by mouse. Stored blank numbers are
        /// excluded, so an empty box never counts as a duplicate.
        /// </summary>
        private void txtCustomerNo_Leave(object sender, EventArgs e)
        {
            try
            {
                if (MobileMember == 0)
                {
                    // Single quotes in the typed number are doubled so the value stays one string
                    // literal; for example O'Neil is sent as O''Neil.
                    SD.DataTable dtCustomer = df.GetDataByCommandText(" SELECT CustomerNumber,MobileNumber FROM LoyaltyCreation where CustomerNumber<>'' AND CustomerNumber='" + txtCustomerNo.Text.Replace("'", "''") + "'");
                    if (dtCustomer.Rows.Count > 0)
                    {
                        MessageBox.Show("This CustomerNo Exists Already ! ", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtCustomerNo.Focus();
                    }
                    else
                        cmbSex.Focus();
                }
                else
                    cmbSex.Focus();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyalty : txtCustomerNo_Leave", ex.Message);
            }
        }

        /// <summary>
        /// Same duplicate rule for the mobile number: only in insert mode, blank stored numbers are
        /// excluded, and focus goes back here on a match or on to the email box otherwise.
        /// </summary>
        private void txtMobileNo_Leave(object sender, EventArgs e)
        {
            try
            {
                if (MobileMember == 0)
                {
                    SD.DataTable dtMobile = df.GetDataByCommandText(" SELECT CustomerNumber,MobileNumber FROM LoyaltyCreation WHERE MobileNumber<>'' AND MobileNumber='" + txtMobileNo.Text.Replace("'", "''") + "'");
                    if (dtMobile.Rows.Count > 0)
                    {
                        MessageBox.Show("This MobileNo Exists Already ! ", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtMobileNo.Focus();
                    }
                    else
                        txtEmailID.Focus();
                }
                else
                    txtEmailID.Focus();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyalty : txtMobileNo_Leave", ex.Message);
            }
        }
        #endregion

        #region KeyDown Events
        /// <summary>
        /// Continues the Return/Tab chain: GST moves to PAN, state and code to state code, TIN to
        /// opening points, PAN to city, state code to receiver address and city to mobile.
        /// </summary>
        private void txtGSTNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtPANNo.Focus();
            }
        }
        private void txtStateAndCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtStateCode.Focus();
            }
        }
        private void txtTinNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtOpeningPoints.Focus();
            }
        }
        private void txtPANNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtCityName.Focus();
            }
        }
        private void txtStateCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                richtxtReceiverAddress.Focus();
            }
        }
        private void txtCityName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtMobileNo.Focus();
            }
        }
        #endregion KeyDown Events

        #region Import Button

        /// <summary>
        /// Sets the shared Import_FormName to "FrmLoyalty" before opening the import dialog
        /// modally. ClearData runs after the dialog closes, so the form returns to insert mode with
        /// a newly drawn customer number.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
                Data_File.Import_FormName = "FrmLoyalty";
                TorneVel.Inventory.FrmImportInventory.Default.ShowDialog();
                ClearData();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyalty : btnImport_Click", ex.Message);
            }
        }

        #endregion

        #region btnCreatePointsFormula_Click

        /// <summary>
        /// Opens the shared points-formula form modally; this form waits until it closes.
        /// </summary>
        private void btnCreatePointsFormula_Click(object sender, EventArgs e)
        {
            try
            {
                FrmCreatePointsFormula.Default.BringToFront();
                FrmCreatePointsFormula.Default.ShowDialog();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyalty : btnCreatePointsFormula_Click", ex.Message);
            }
        }

        #endregion

        #region Key Down Events

        /// <summary>
        /// Receiver name moves to state and code, receiver address to receiver mobile, and receiver
        /// mobile to TIN in the Return/Tab chain.
        /// </summary>
        private void txtReceiverName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtStateAndCode.Focus();
            }
        }

        private void richtxtReceiverAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtReceiverMobile.Focus();
            }
        }

        private void txtReceiverMobile_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtTinNo.Focus();
            }
        }

        #endregion Key Down Events

        #region Google Translator

        /// <summary>
        /// Handles all four translator buttons. When the global translator flag is off, it only
        /// shows a warning. Otherwise the clicking button's Name picks one field, whose trimmed
        /// text is translated from "English" into the configured language. The field is overwritten
        /// before Error is checked, so after a failure it holds whatever Translate returned. Any
        /// other sender type or button name falls through and does nothing.
        /// </summary>
        private void btnGoogleTranslator(object sender, EventArgs e)
        {
            try
            {
                if (Lotus.Data.Global_Data.isLan_GoogleTranslator)
                {
                    Control ctrl = (Control)sender;

                    // TypeName returns the runtime class name, so only a sender whose class is
                    // exactly SimpleButton reaches the name switch.
                    switch (Microsoft.VisualBasic.Information.TypeName(ctrl))
                    {
                        case "SimpleButton":

                            switch ((((DevExpress.XtraEditors.SimpleButton)sender)).Name)
                            {
                                case "btnLNGoogleTranslator":
                                    {
                                        // The source language is always "English"; the target
                                        // comes from the global language setting.
                                        txtCustomerName.Text = GTrans.Translate(txtCustomerName.Text.Trim(), "English", Lotus.Data.Global_Data.GetLan_GTName);

                                        // A null Error means success, and Update only repaints the
                                        // box that now shows the translated text.
                                        if (GTrans.Error == null)
                                        {
                                            txtCustomerName.Update();
                                        }
                                        else
                                        {
                                            MessageBox.Show(GTrans.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        }

                                        break;
                                    }
                                case "btnLAGoogleTranslator":
                                    {
                                        richtxtCustomerAddress.Text = GTrans.Translate(richtxtCustomerAddress.Text.Trim(), "English", Lotus.Data.Global_Data.GetLan_GTName);

                                        if (GTrans.Error == null)
                                        {
                                            richtxtCustomerAddress.Update();
                                        }
                                        else
                                        {
                                            MessageBox.Show(GTrans.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        }

                                        break;
                                    }
                                case "btnLRNGoogleTranslator":
                                    {
                                        txtReceiverName.Text = GTrans.Translate(txtReceiverName.Text.Trim(), "English", Lotus.Data.Global_Data.GetLan_GTName);

                                        if (GTrans.Error == null)
                                        {
                                            txtReceiverName.Update();
                                        }
                                        else
                                        {
                                            MessageBox.Show(GTrans.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        }

                                        break;
                                    }
                                case "btnLRAGoogleTranslator":
                                    {
                                        richtxtReceiverAddress.Text = GTrans.Translate(richtxtReceiverAddress.Text.Trim(), "English", Lotus.Data.Global_Data.GetLan_GTName);

                                        if (GTrans.Error == null)
                                        {
                                            richtxtReceiverAddress.Update();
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
                    // Shown once per click, and no field text changes.
                    MessageBox.Show("Google Translator not activated", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Exceptions, such as a failure inside Translate, are only logged, and the user
                // sees no message.
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmLoyalty : btnGoogleTranslator", ex.Message);

            }
        }

        #endregion
    }
}
