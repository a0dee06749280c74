/*
 * Lets a user create or edit one company record: its name, prefixes, addresses, tax and contact
 * numbers, account text, a default flag and a photo. The hidden lblsave label holds the mode: Load
 * and ClearData set it to "Save", and FillCompany sets it to "update" after a company is picked in
 * the lookup. btnsave_Click reads that mode and calls either AddCompanyCreation or
 * UpdateCompanyCreation on Data_File. Photo bytes go into the static ImageInByte through SetImage,
 * from a browsed file or a camera snapshot, and FillCompany also fills it from the database. On
 * Load, GetLanguageNameDetails replaces captions and some fonts with rows from the language table.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using System.IO;
using System.Runtime;
using System.Data.SqlClient;
using ValroTia;
using Lotus_Bill_Application;
using Lotus.Data;
using Utility;
using Microsoft.VisualBasic;
using System.Drawing.Printing;

namespace TorneVel
{
    public partial class frmCompanyMaster : Form
    {
        /// <summary>
        /// Data access object used for every query, insert and update on this form.
        /// </summary>
        Data_File df = new Data_File();
        /// <summary>
        /// Static, so it is shared by all instances. When it equals "Company", a successful insert
        /// clears the form and then closes it instead of leaving it open.
        /// </summary>
        public static string Form_Company="";
        /// <summary>
        /// Rows bound to the company lookup; GetCompanySearch reloads it each time F2 is pressed in
        /// the name box.
        /// </summary>
        DataTable dtGetCompanyName = new DataTable();
        /// <summary>
        /// Static, so every instance of this form shares it. It holds the photo bytes that the next
        /// save passes to the database. SetImage, FillCompany and btnsave_Click write it, and
        /// ClearData does not reset it by name.
        /// </summary>
        private static byte[] ImageInByte;
        /// <summary>
        /// Translator used by btnGoogleTranslator; its Error property is checked after each
        /// Translate call.
        /// </summary>
        TORVEZA.Common.GoogleTranslator GTrans = new TORVEZA.Common.GoogleTranslator();
        string Imagepath = "";

        /// <summary>
        /// The designer-built constructor; captions and lblsave's mode are only set later, in the
        /// Load handler.
        /// </summary>
        public frmCompanyMaster()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cached instance handed out by Default; it is null until first use and again after that
        /// instance closes.
        /// </summary>
        private static frmCompanyMaster defaultInstance;

        /// <summary>
        /// Creates the form on first access and hands the same object back until it is closed.
        /// After that, the next access creates a fresh one.
        /// </summary>
        public static frmCompanyMaster Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new frmCompanyMaster();
                    // Hooked only on the instance that Default creates, so forms made with new are
                    // never cached here.
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }
        /// <summary>
        /// Drops the cached reference so Default does not hand back a form that has already been
        /// closed.
        /// </summary>
        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        /// <summary>
        /// Works out the photo bytes first, then checks the mandatory fields, then inserts or
        /// updates according to lblsave.Text. Any exception, including a failed number conversion,
        /// ends in the generic administrator message and a log entry.
        /// </summary>
        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // Stored as the single letter "Y" or "N"; FillCompany ticks the box back only when
                // it reads "Y".
                string chkdefault = "N";
                if (chkSetDefault.Checked)
                {
                    chkdefault = "Y";
                }
                // With no bytes yet, a fixed six-byte array is saved. FillCompany shows a photo
                // only when the stored length is over 6, so a record saved with these six bytes
                // reopens with the no-image picture.
                if (ImageInByte == null) { ImageInByte = new byte[] { 0x20, 0x20, 0x20, 0x20, 0x20, 0x20 }; }
                else if (txtPath.Text != "")
                {
                    // SetImage rereads the file at txtPath into ImageInByte, unless txtPath is the
                    // shared snapshot file, whose bytes are read when the picture is taken. The
                    // saved bytes are therefore not whatever the picture box shows.
                    if (txtPath.Text != Application.StartupPath + "\\snapshot.bmp")
                        SetImage(this.PicBoxUserImage);
                    // SetImage leaves the box in CenterImage mode, so stretch mode is put back
                    // here.
                    PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;
                }
                else
                {
                    // Reached when bytes exist but txtPath is empty. A loaded record whose
                    // PhotoPath was empty is therefore saved with the six-byte array, even though
                    // FillCompany loaded real photo bytes for it.
                    ImageInByte = new byte[] { 0x20, 0x20, 0x20, 0x20, 0x20, 0x20 };
                }

                // Only name, barcode prefix and initial block the save here. Every other field may
                // be empty, apart from the state code conversion below.
                if (txtCompanyName.Text != "" && txtBarcodePrefix.Text != "" && txtInitial.Text != "")
                {
                    // Any lblsave text other than "Save" or "update" falls through both branches,
                    // and nothing is saved or reported.
                    if (lblsave.Text == "Save")
                    {
                        // Arguments are passed by position, so their order must match
                        // AddCompanyCreation's signature. A state code that is not a whole number
                        // within Int16 range throws in Convert.ToInt16, and the outer catch
                        // handles it.
                        string save = df.AddCompanyCreation(CommonMethod.isnull(Convert.ToString(txtCompanyName.Text), ""),
                             CommonMethod.isnull(Convert.ToString(txtInitial.Text), ""),
                                CommonMethod.isnull(Convert.ToString(txtBarcodePrefix.Text), ""),
                                     CommonMethod.isnull(Convert.ToString(ricAddress.Text), ""),
                                        CommonMethod.isnull(Convert.ToString(ricAddress2.Text), ""),
                                            CommonMethod.isnull(Convert.ToString(txtPhoneNo.Text), ""),
                                                CommonMethod.isnull(Convert.ToString(txtFaxNo.Text), ""),
                                                    CommonMethod.isnull(Convert.ToString(txtLocation.Text), ""),
                                                        CommonMethod.isnull(Convert.ToString(txtTinNo.Text), ""),
                                                            CommonMethod.isnull(Convert.ToString(txtCSTNo.Text), ""),
                                                                chkdefault,
                                                                    CommonMethod.isnull(Convert.ToString(txtPincode.Text), ""),
                                                                        ImageInByte,
                                                                            CommonMethod.isnull(Convert.ToString(txtPath.Text), ""),
                                                                              CommonMethod.isnull(Convert.ToString(ricAccountDet.Text), ""),
                                     Convert.ToInt16(CommonMethod.isnull(Convert.ToString(txtStateCode.Text), "0")),
                                        CommonMethod.isnull(Convert.ToString(txtBillPrefix.Text), "")
                                         );
                       
                        // Success is recognised only by the exact text "Saved" coming back from
                        // the data layer; any other return value counts as a failure.
                        if (save == "Saved")
                        {

                            // The form is cleared before it closes, so a later reopen of the
                            // Default instance would start empty anyway.
                            if (Form_Company == "Company")
                            {
                                MessageBox.Show("Record Save Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                btnclear_Click(sender, e);
                                this.Close();
                            }
                            else
                            {
                                MessageBox.Show("Record Save Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                btnclear_Click(sender, e);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                    else if (lblsave.Text == "update")
                    {
                        // Same fields as the insert, in the same order, plus the company code
                        // taken from the lookup's EditValue. That value is the CompanyCode column
                        // through ValueMember, and it is converted to Int16, so a non-numeric code
                        // throws into the catch.
                        string update = df.UpdateCompanyCreation(CommonMethod.isnull(Convert.ToString(txtCompanyName.Text), ""),
                            CommonMethod.isnull(Convert.ToString(txtInitial.Text), ""),
                                CommonMethod.isnull(Convert.ToString(txtBarcodePrefix.Text), ""),
                                    CommonMethod.isnull(Convert.ToString(ricAddress.Text), ""),
                                        CommonMethod.isnull(Convert.ToString(ricAddress2.Text), ""),
                                            CommonMethod.isnull(Convert.ToString(txtPhoneNo.Text), ""),
                                                CommonMethod.isnull(Convert.ToString(txtFaxNo.Text), ""),
                                                    CommonMethod.isnull(Convert.ToString(txtLocation.Text), ""),
                                                        CommonMethod.isnull(Convert.ToString(txtTinNo.Text), ""),
                                                            CommonMethod.isnull(Convert.ToString(txtCSTNo.Text), ""),
                                                                chkdefault,
                                                                    CommonMethod.isnull(Convert.ToString(txtPincode.Text), ""),
                                                                        ImageInByte,
                                                                            CommonMethod.isnull(Convert.ToString(txtPath.Text), ""),
                                                                                CommonMethod.isnull(Convert.ToString(ricAccountDet.Text), ""),
                                                                                    Convert.ToInt16(CommonMethod.isnull(Convert.ToString(txtStateCode.Text), "0")),
                                                                                        Convert.ToInt16(CommonMethod.isnull(Convert.ToString(schLookUpCompany.EditValue), "0")),
                                                                                          CommonMethod.isnull(Convert.ToString(txtBillPrefix.Text), "")
                                                                                        );
                       
                        // Success is recognised only by the exact text "Updated". After it,
                        // ClearData switches the form back to insert mode.
                        if (update == "Updated")
                        {
                            MessageBox.Show("Record Update Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnclear_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show("Record Not Update.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
                else
                {
                    // Shown when name, barcode prefix or initial is empty.
                    CommonMethod.ShowMessageBoxMandatory();
                }
            }
            catch (Exception ex)
            {
                // The user sees only a generic message; the exception text goes to the error log
                // file.
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                ErrorLog.WriteToFile(Data_File.errorFile, "frmCompanyMaster : btnSave_Click ", ex.Message);

            }
        }
        /// <summary>
        /// Used both by the Clear button and after each successful save or update.
        /// </summary>
        private void btnclear_Click(object sender, EventArgs e)
        {
            try
            {
                ClearData();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "frmCompanyMaster : btnClear_Click ", ex.Message);

            }
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Puts the form back into insert mode. CommonMethod.ClearAll runs first, and then each
        /// field is reset by name, so these resets hold whatever ClearAll does. txtStateCode and
        /// txtBillPrefix are not among the named resets.
        /// </summary>
        public void ClearData()
        {
            try
            {
                CommonMethod.ClearAll(this);
                txtCompanyName.Text="";
                txtInitial.Text="";
                txtBarcodePrefix.Text="";
                ricAddress.Text="";
                ricAddress2.Text="";
                txtPhoneNo.Text="";
                txtFaxNo.Text="";
                txtPincode.Text="";
                txtTinNo.Text="";
                txtCSTNo.Text="";
                txtLocation.Text="";
                ricAccountDet.Text = "";
                PicBoxUserImage.Image = Properties.Resources.No_Image_Available;
                txtPath.Text = "";
                chkSetDefault.Checked=false;
                // The name box and the lookup overlap at almost the same spot, so bringing the
                // name box to the front hides the lookup again.
                txtCompanyName.BringToFront();
                txtCompanyName.Focus();
                // Resets the save mode and the loaded flag together, so the next save inserts and
                // the duplicate-name check on leaving the name box runs again.
                lblsave.Text = "Save";
                CompanyLoaded = 0;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "frmCompanyMaster : ClearData ", ex.Message);

            }
        }

        public void GetCompanySearch()
        {
            try
            {
                // Loads every company with no filter; the lookup grid shows these four columns.
                dtGetCompanyName = df.GetDataByCommandText("Select CompanyCode,CompanyName,BarcodePrefix,Location from CompanyMaster");
                schLookUpCompany.Properties.DataSource = dtGetCompanyName;
                // With CompanyCode as the value member, EditValue is the code that FillCompany
                // queries by and that the update call passes on.
                schLookUpCompany.Properties.ValueMember = "CompanyCode";
                schLookUpCompany.Properties.DisplayMember = "CompanyName";

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " frmCompanyMaster : GetCompanySearch", ex.Message);
            }
        }
        /// <summary>
        /// 0 while entering a new company, 1 once an existing one is loaded.
        /// </summary>
        int CompanyLoaded = 0;
        /// <summary>
        /// Loads the company whose code is the lookup's EditValue into every field and switches the
        /// form to update mode. If the query returns no row, Rows[0] throws after the mode and flag
        /// are already set, and the catch only logs it, so the fields keep their earlier values.
        /// </summary>
        void FillCompany()
        {
            try
            {
                // Set before anything else, so the duplicate-name check in txtCompanyName_Leave is
                // skipped while this company's own name is shown.
                CompanyLoaded = 1;
                // Single quotes in the code are doubled so the value stays inside the SQL string
                // literal. DATALENGTH gives the photo's byte count, which is tested below.
                DataTable dtFillCompany = df.GetDataByCommandText("SELECT CompanyCode,CompanyName,Initial ,BarcodePrefix,Address1,Address2,PhoneNo,FaxNo,Location,Pincode,TinNo,CSTNo,SetDefault,DATALENGTH(Photo) AS PhotoLength,Photo,PhotoPath,AccountDetails,StateCode,BillPrefix FROM dbo.CompanyMaster where CompanyCode='" + Convert.ToString(schLookUpCompany.EditValue).Replace("'", "''") + "'");
                lblsave.Text = "update";
                txtCompanyName.Text = "";
                txtCompanyName.Enabled = true;
                txtCompanyName.Text = CommonMethod.isnull(Convert.ToString(dtFillCompany.Rows[0]["CompanyName"]), "");
                txtInitial.Text = CommonMethod.isnull(Convert.ToString(dtFillCompany.Rows[0]["Initial"]), "");
                txtBarcodePrefix.Text = CommonMethod.isnull(Convert.ToString(dtFillCompany.Rows[0]["BarcodePrefix"]), "");
                ricAddress.Text = CommonMethod.isnull(Convert.ToString(dtFillCompany.Rows[0]["Address1"]), "");
                ricAddress2.Text = CommonMethod.isnull(Convert.ToString(dtFillCompany.Rows[0]["Address2"]), "");
                txtPhoneNo.Text = CommonMethod.isnull(Convert.ToString(dtFillCompany.Rows[0]["PhoneNo"]), "");
                txtFaxNo.Text = CommonMethod.isnull(Convert.ToString(dtFillCompany.Rows[0]["FaxNo"]), "");
                txtLocation.Text = CommonMethod.isnull(Convert.ToString(dtFillCompany.Rows[0]["Location"]), "");
                txtPincode.Text = CommonMethod.isnull(Convert.ToString(dtFillCompany.Rows[0]["Pincode"]), "");
                txtTinNo.Text = CommonMethod.isnull(Convert.ToString(dtFillCompany.Rows[0]["TinNo"]), "");
                txtCSTNo.Text = CommonMethod.isnull(Convert.ToString(dtFillCompany.Rows[0]["CSTNo"]), "");


                // Any stored value other than "Y" leaves the box unticked.
                if (CommonMethod.isnull(Convert.ToString(dtFillCompany.Rows[0]["SetDefault"]), "N") == "Y")
                {
                    chkSetDefault.Checked = true;
                }
                else
                {
                    chkSetDefault.Checked = false;
                }
                // Stored photos of 6 bytes or fewer, including the six-byte array that
                // btnsave_Click writes when there is no image, show the no-image resource. For
                // example, a length of 6 fails 6 > 6 and goes to the else branch.
                if (Convert.ToInt64(CommonMethod.isnull(Convert.ToString(dtFillCompany.Rows[0]["PhotoLength"]), "0")) > 6)
                {
                    // These bytes are saved back as they are on update, unless btnsave_Click
                    // rereads a file from the PhotoPath loaded below.
                    ImageInByte = (Byte[])dtFillCompany.Rows[0]["Photo"];
                    // Writes the photo to Images\<code>_Company.png under the application folder.
                    // The file is deleted first because FileMode.CreateNew throws if it already
                    // exists. If the Images folder does not exist, the FileStream throws, and the
                    // catch skips the remaining fields.
                    string dir = Application.StartupPath + @"\" + "Images" + @"\";
                    string path = dir + schLookUpCompany.EditValue + "_Company.png";
                    if (File.Exists(path)) File.Delete(path);
                    FileStream fs = new FileStream(path, FileMode.CreateNew, FileAccess.Write);
                    fs.Write(ImageInByte, 0, ImageInByte.Length);
                    fs.Flush();
                    fs.Close();
                    // This image is replaced below by one decoded from memory, so the
                    // picture shown always comes from ImageInByte.
                    PicBoxUserImage.Image = Image.FromFile(path);
                    // Image.FromFile keeps the file locked for as long as the image lives, so the
                    // file-backed image is disposed once the in-memory copy has replaced it.
                    Image fileImage = PicBoxUserImage.Image;
                    // The stream is left open because an image decoded by Image.FromStream needs
                    // its stream for as long as the image is used.
                    MemoryStream ms = new MemoryStream(ImageInByte);
                    PicBoxUserImage.Image = Image.FromStream(ms);
                    fileImage.Dispose();
                    PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;


                }
                else
                {
                    PicBoxUserImage.Image = Properties.Resources.No_Image_Available;
                }

                // PhotoPath goes into txtPath, and btnsave_Click uses that text to decide whether
                // to reread the photo from disk.
                txtPath.Text = CommonMethod.isnull(Convert.ToString(dtFillCompany.Rows[0]["PhotoPath"]), "");
                ricAccountDet.Text = CommonMethod.isnull(Convert.ToString(dtFillCompany.Rows[0]["AccountDetails"]), "");
                txtStateCode.Text = CommonMethod.isnull(Convert.ToString(dtFillCompany.Rows[0]["StateCode"]), "");
                txtBillPrefix.Text = CommonMethod.isnull(Convert.ToString(dtFillCompany.Rows[0]["BillPrefix"]), "");
           
            }
            catch (Exception ex)
            {

                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCompanyMaster : FillCompany", ex.Message);

            }
        }

        /// <summary>
        /// F2 raises the lookup over the name box, reloads the company list and opens the
        /// drop-down. Enter or Tab requires a name before moving on to the barcode prefix.
        /// </summary>
        private void txtCompanyName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                schLookUpCompany.BringToFront();
                schLookUpCompany.Focus();
                GetCompanySearch();
                schLookUpCompany.ShowPopup();
            }
            else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                if (txtCompanyName.Text == string.Empty)
                {
                    Error.SetError(txtCompanyName, "Enter CompanyName");
                    txtCompanyName.Focus();
                }
                else
                {
                    Error.Clear();
                    txtBarcodePrefix.Focus();
                }
            }
         
        }

        /// <summary>
        /// Escape brings the name box back over the lookup without loading anything. Return loads
        /// the chosen company; FillCompany may already have run once from EditValueChanged.
        /// </summary>
        private void schLookUpCompany_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    txtCompanyName.BringToFront();
                }
                else if (e.KeyCode == Keys.Return)
                {
                    FillCompany();
                }

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " frmCompanyMaster : schLookUpCompany_KeyDown", ex.Message);

            }
        }

        private void schLookUpCompany_EditValueChanged(object sender, EventArgs e)
        {
            // Any non-null value loads a company, so choosing a row in the popup fills the form
            // straight away.
            if (schLookUpCompany.EditValue != null)
            {
                FillCompany();
            }
        }

        /// <summary>
        /// Fetches every caption row for "Company Master" in the current language and picks out
        /// each item by its ItemName. A few items also set the font of the input beside them. A
        /// missing item or a FontSize that does not parse throws at that point, and every item
        /// after it keeps its designer text.
        /// </summary>
        void GetLanguageNameDetails()
        {
            try
            {
                DataTable dtLanguage = df.spFormWiseLanguageName("GetLanguageName", "Company Master", "", "", "", Data_File.S_LanguageID, 0, "");
                // A fresh view per item, filtered to one ItemName; ToTable(true) keeps only
                // distinct rows, and the first one is used.
                DataView dv = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Company Name'";
                DataTable dt = dv.ToTable(true);
                labCompanyName.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                DataView dv1 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv1.RowFilter = "ItemName='Company Alis'";
                DataTable dt1 = dv1.ToTable(true);
                labCompanyAlis.Text = CommonMethod.isnull(Convert.ToString(dt1.Rows[0]["LanguageName"]), "");
                // This font goes to txtBarcodePrefix, the box on the same row as the Company Alis
                // caption.
                string comAlisFontName = CommonMethod.isnull(Convert.ToString(dt1.Rows[0]["FontName"]), "");
                // Convert.ToInt16 throws on text that is not a whole number, which ends the method
                // in its catch. The size is used as points.
                int comAlisFontSize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt1.Rows[0]["FontSize"]), ""));
                txtBarcodePrefix.Font = new Font(comAlisFontName, comAlisFontSize, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView dv2 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv2.RowFilter = "ItemName='Initial'";
                DataTable dt2 = dv2.ToTable(true);
                labInitial.Text = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["LanguageName"]), "");
                // This font goes to txtInitial.
                string interFontName = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["FontName"]), "");
                int interFontSize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["FontSize"]), ""));
                txtInitial.Font = new Font(interFontName, interFontSize, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView dv3 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv3.RowFilter = "ItemName='Address1'";
                DataTable dt3 = dv3.ToTable(true);
                labAddress1.Text = CommonMethod.isnull(Convert.ToString(dt3.Rows[0]["LanguageName"]), "");
                // This font goes to ricAddress.
                string add1FontName = CommonMethod.isnull(Convert.ToString(dt3.Rows[0]["FontName"]), "");
                int add1FontSize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt3.Rows[0]["FontSize"]), ""));
                ricAddress.Font = new Font(add1FontName, add1FontSize, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView dv4 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv4.RowFilter = "ItemName='Address2'";
                DataTable dt4 = dv4.ToTable(true);
                labAddress2.Text = CommonMethod.isnull(Convert.ToString(dt4.Rows[0]["LanguageName"]), "");
                // This font goes to ricAddress2.
                string add2FontName = CommonMethod.isnull(Convert.ToString(dt4.Rows[0]["FontName"]), "");
                int add2FontSize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt4.Rows[0]["FontSize"]), ""));
                ricAddress2.Font = new Font(add2FontName, add2FontSize, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView dv5 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv5.RowFilter = "ItemName='Location'";
                DataTable dt5 = dv5.ToTable(true);
                labLocation.Text = CommonMethod.isnull(Convert.ToString(dt5.Rows[0]["LanguageName"]), "");
                // This font goes to txtLocation.
                string loFontName = CommonMethod.isnull(Convert.ToString(dt5.Rows[0]["FontName"]), "");
                int loFontSize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt5.Rows[0]["FontSize"]), ""));
                txtLocation.Font = new Font(loFontName, loFontSize, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView dv6 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv6.RowFilter = "ItemName='Pincode'";
                DataTable dt6 = dv6.ToTable(true);
                // From here on, only the caption text changes; these fields keep their designer
                // fonts.
                labPincode.Text = CommonMethod.isnull(Convert.ToString(dt6.Rows[0]["LanguageName"]), "");

                DataView dv7 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv7.RowFilter = "ItemName='Tin Number'";
                DataTable dt7 = dv7.ToTable(true);
                labTinNumber.Text = CommonMethod.isnull(Convert.ToString(dt7.Rows[0]["LanguageName"]), "");

                DataView dv8 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv8.RowFilter = "ItemName='GST Number'";
                DataTable dt8 = dv8.ToTable(true);
                labGSTNumber.Text = CommonMethod.isnull(Convert.ToString(dt8.Rows[0]["LanguageName"]), "");

                DataView dv9 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv9.RowFilter = "ItemName='Phone Number'";
                DataTable dt9 = dv9.ToTable(true);
                labPhoneNumber.Text = CommonMethod.isnull(Convert.ToString(dt9.Rows[0]["LanguageName"]), "");

                DataView dv10 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv10.RowFilter = "ItemName='Fax Number'";
                DataTable dt10 = dv10.ToTable(true);
                labFaxNumber.Text = CommonMethod.isnull(Convert.ToString(dt10.Rows[0]["LanguageName"]), "");

                DataView dv11 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv11.RowFilter = "ItemName='Compny Account'";
                DataTable dt11 = dv11.ToTable(true);
                labCompnyAccount.Text = CommonMethod.isnull(Convert.ToString(dt11.Rows[0]["LanguageName"]), "");
                // This font goes to ricAccountDet.
                string comAccFontName = CommonMethod.isnull(Convert.ToString(dt11.Rows[0]["FontName"]), "");
                int comAccFontSize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt11.Rows[0]["FontSize"]), ""));
                ricAccountDet.Font = new Font(comAccFontName, comAccFontSize, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView dv12 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv12.RowFilter = "ItemName='Set Default'";
                DataTable dt12 = dv12.ToTable(true);
                chkSetDefault.Text = CommonMethod.isnull(Convert.ToString(dt12.Rows[0]["LanguageName"]), "");

                DataView dv13 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv13.RowFilter = "ItemName='Take'";
                DataTable dt13 = dv13.ToTable(true);
                btnTake.Text = CommonMethod.isnull(Convert.ToString(dt13.Rows[0]["LanguageName"]), "");

                DataView dv14 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv14.RowFilter = "ItemName='Browse'";
                DataTable dt14 = dv14.ToTable(true);
                btnBrowse.Text = CommonMethod.isnull(Convert.ToString(dt14.Rows[0]["LanguageName"]), "");

                DataView dv15 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv15.RowFilter = "ItemName='Save'";
                DataTable dt15 = dv15.ToTable(true);
                btnsave.Text = CommonMethod.isnull(Convert.ToString(dt15.Rows[0]["LanguageName"]), "");

                DataView dv16 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv16.RowFilter = "ItemName='Clear'";
                DataTable dt16 = dv16.ToTable(true);
                btnclear.Text = CommonMethod.isnull(Convert.ToString(dt16.Rows[0]["LanguageName"]), "");

                DataView dv17 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv17.RowFilter = "ItemName='Exit'";
                DataTable dt17 = dv17.ToTable(true);
                btnexit.Text = CommonMethod.isnull(Convert.ToString(dt17.Rows[0]["LanguageName"]), "");


                DataView dv18 = new DataView(dtLanguage, "", "", DataViewRowState.CurrentRows);
                dv18.RowFilter = "ItemName='Company From Name'";
                DataTable dt18 = dv18.ToTable(true);
                // Sets the large title label at the top of the form.
                xtpCompanyMaster.Text = CommonMethod.isnull(Convert.ToString(dt18.Rows[0]["LanguageName"]), "");
               
               
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "frmCompanyMaster : GetLanguageNameDetails", ex.Message);
            }
        }

        /// <summary>
        /// The designer gives lblsave the text "lblsave", which neither save branch accepts.
        /// Setting it to "Save" here is what allows the first save to insert.
        /// </summary>
        private void frmCompanyMaster_Load(object sender, EventArgs e)
        {
            try
            {
                GetLanguageNameDetails();
                lblsave.Text = "Save";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "frmCompanyMaster : frmCompanyMaster_Load", ex.Message);
            }
        }

        /// <summary>
        /// Enter or Tab moves focus down a fixed chain: name, barcode prefix, bill prefix, initial,
        /// address 1, address 2, location, state code, pincode, TIN, CST, phone, fax, account,
        /// set-default, then the Save button. The barcode prefix, bill prefix and initial handlers
        /// hold focus while their box is empty.
        /// </summary>
        private void txtBarcodePrefix_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    if (txtBarcodePrefix.Text == string.Empty)
                    {
                        // Marks the box with the shared error provider and keeps focus in it.
                        Error.SetError(txtBarcodePrefix, "Enter BarcodePrefix");
                        txtBarcodePrefix.Focus();
                    }
                    else
                    {
                        // Clears every error mark the provider holds, not only the one on this
                        // box.
                        Error.Clear();
                        txtBillPrefix.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "frmCompanyMaster : txtBarcodePrefix_KeyDown", ex.Message);

            }
        }

        /// <summary>
        /// Initial is mandatory for saving, so it is also checked here before focus moves to the
        /// first address.
        /// </summary>
        private void txtInitial_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                if (txtInitial.Text == string.Empty)
                {
                    Error.SetError(txtInitial, "Enter Initial");
                    txtInitial.Focus();
                }
                else
                {
                    Error.Clear();
                    ricAddress.Focus();
                }
            }
        }

        private void ricAddress_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                ricAddress2.Focus();
            }
        }

        private void ricAddress2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtLocation.Focus();
            }
        }

        /// <summary>
        /// Focus goes next to the state code box beside location, not to the pincode.
        /// </summary>
        private void txtLocation_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtStateCode.Focus();
            }
        }

        private void txtPincode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtTinNo.Focus();
            }
        }

        private void txtTinNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtCSTNo.Focus();
            }
        }

        private void txtCSTNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtPhoneNo.Focus();
            }
        }

        private void txtPhoneNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtFaxNo.Focus();
            }
        }

        private void txtFaxNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                ricAccountDet.Focus();
            }
        }

        /// <summary>
        /// The last step of the chain; it ends on the Save button.
        /// </summary>
        private void chkSetDefault_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                btnsave.Focus();
            }
        }
        /// <summary>
        /// Reads the whole file named in txtPath, or the snapshot file when txtPath is empty, into
        /// ImageInByte, and shows the decoded bytes. The decoded image always goes into
        /// PicBoxUserImage, whatever pb is; every caller passes that same box. Any failure is
        /// logged, and ImageInByte keeps whatever it held when the failure came.
        /// </summary>
        private void SetImage(System.Windows.Forms.PictureBox pb)
        {
            try
            {

                // This serves no purpose, but is here to use up a step at the time of image set
                System.Drawing.Image image = pb.Image;

                string path = "";
                if (txtPath.Text == "") path = Application.StartupPath + "\\snapshot.bmp"; else path = txtPath.Text;
                if (path != "")
                {
                    System.IO.FileInfo fInfo = new System.IO.FileInfo(path);
                    // A file that does not exist throws at Length, before ImageInByte is replaced,
                    // so the previous bytes stay.
                    ImageInByte = new Byte[fInfo.Length];
                    using (System.IO.FileStream fStream = fInfo.OpenRead())
                        fStream.Read(ImageInByte, 0, ImageInByte.Length);

                }
                // The old image is detached before the new one is decoded, and pb's size mode is
                // set to CenterImage; callers switch it back to StretchImage.
                pb.Image = null;

                pb.SizeMode = PictureBoxSizeMode.CenterImage;
                // The stream stays open because the decoded image depends on it.
                MemoryStream ms = new System.IO.MemoryStream(ImageInByte);
                PicBoxUserImage.Image = System.Drawing.Image.FromStream(ms);

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "frmCompanyMaster : SetImage", ex.Message);

            }

        }

        /// <summary>
        /// Lets the user pick an image file and stores its path in txtPath. The picture and bytes
        /// are set through SetImage, so a later save rereads the same file. A file that is not an
        /// image makes Bitmap throw ArgumentException, which the inner catch does not take; the
        /// outer catch logs it, and txtPath already holds the bad path.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult oDialog = openFileDialog1.ShowDialog();
                if (oDialog == DialogResult.OK)
                {
                    // The path is stored first, because SetImage reads the file named in txtPath.
                    txtPath.Text = openFileDialog1.FileName;
                    String file = openFileDialog1.FileName;                                

                    try
                    {
                        // The picture shown from this stream is replaced straight away by
                        // SetImage's copy decoded from ImageInByte.
                        PicBoxUserImage.Image = new System.Drawing.Bitmap(openFileDialog1.OpenFile());
                        SetImage(this.PicBoxUserImage);                        
                        PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;
                        PicBoxUserImage.BorderStyle = BorderStyle.Fixed3D;
                        // Used to read an media file contents.
                        string fileContent = System.IO.File.ReadAllText(file);
                        int msgLength = fileContent.Length;
                    }
                    catch (System.IO.IOException ex)
                    {
                        ErrorLog.WriteToFile(Data_File.errorFile, "btnBrowse_Click", ex.Message);
                    }

                    FileInfo fInfo = new FileInfo(txtPath.Text);
                    Byte[] fileBytes = new Byte[fInfo.Length];
                }
                // Focus moves to Save whether or not a file was chosen.
                btnsave.Focus();
            }
            catch (System.ArgumentException ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "frmCompanyMaster : btnBrowse_Click", ex.Message);
            }
        }

        /// <summary>
        /// Takes a camera picture with the DevExpress dialog and writes it to snapshot.bmp in the
        /// application folder, replacing any earlier snapshot. It then points txtPath at that file
        /// and loads its bytes through SetImage. btnsave_Click does not reread that path, so the
        /// bytes read here are the ones saved.
        /// </summary>
        private void btnTake_Click(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.Camera.TakePictureDialog dlg = new DevExpress.XtraEditors.Camera.TakePictureDialog();
            
            // se the result is OK then you can access the image property from the 
            // control
            if (dlg.ShowDialog() == DialogResult.OK)
            {                
                Image image = dlg.Image;
                
                string imageFile = Application.StartupPath + "\\snapshot.bmp";
                if (File.Exists(imageFile)) File.Delete(imageFile);
                image.Save(imageFile);               
                Imagepath = imageFile;
                string file = imageFile;

                // use traditional .net image stuff to set the PictureBox image  
                try
                {
                    // Bitmap(string) locks the file, so this bitmap is disposed below once
                    // SetImage has replaced it in the picture box.
                    Bitmap snapshot = new System.Drawing.Bitmap(imageFile);
                    PicBoxUserImage.Image = snapshot;
                    txtPath.Text = imageFile;
                    SetImage(this.PicBoxUserImage);
                    // The bitmap is disposed only if SetImage actually replaced it; if SetImage
                    // failed, it is still displayed and must stay alive.
                    if (PicBoxUserImage.Image != snapshot) snapshot.Dispose();
                    string fileContent = System.IO.File.ReadAllText(file);
                    int msgLength = fileContent.Length;
                    PicBoxUserImage.SizeMode = PictureBoxSizeMode.StretchImage;                    
                }
                catch (System.IO.IOException ex)
                {
                    ErrorLog.WriteToFile(Data_File.errorFile, "btnTake_Click", ex.Message);
                    
                }                
                btnsave.Focus();
            }
        }

        /// <summary>
        /// Moves from the account details to the set-default box.
        /// </summary>
        private void ricAccountDet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                chkSetDefault.Focus();
            }
        }

        /// <summary>
        /// Runs only for a new entry (CompanyLoaded == 0). An exact-name match keeps focus in the
        /// box; otherwise, or when a record is loaded, focus moves to the barcode prefix.
        /// </summary>
        private void txtCompanyName_Leave(object sender, EventArgs e)
        {
            try
            {
                if (CompanyLoaded == 0)
                {
                    // Looks for an exact name match; quotes are doubled to keep the text inside
                    // the SQL literal. Whether case or trailing spaces count depends on the
                    // database comparison.
                    DataTable dt = df.GetDataByCommandText("SELECT CompanyName FROM CompanyMaster WHERE CompanyName='" + txtCompanyName.Text.Replace("'", "''") + "'");
                    // A match shows a warning and puts focus back in the name box. The save itself
                    // does not repeat this check.
                    if (dt.Rows.Count > 0)
                    {
                        MessageBox.Show("This Company Name Exists Already ! ", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        txtCompanyName.Focus();
                    }
                    else txtBarcodePrefix.Focus();
                }
                else txtBarcodePrefix.Focus();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmCompanyMaster : txtCompanyName_Leave", ex.Message);
            }
        }

        /// <summary>
        /// Moves from the state code to the pincode, which keeps location and state code together
        /// before the rest of the address.
        /// </summary>
        private void txtStateCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtPincode.Focus();
            }
        }

        /// <summary>
        /// A bill prefix is required to leave the box by Enter or Tab, although btnsave_Click does
        /// not check it.
        /// </summary>
        private void txtBillPrefix_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    if (txtBillPrefix.Text == string.Empty)
                    {
                        Error.SetError(txtBillPrefix, "Enter BillPrefix");
                        txtBillPrefix.Focus();
                    }
                    else
                    {
                        Error.Clear();
                        txtInitial.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "frmCompanyMaster : txtBarcodePrefix_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Shared click handler for the four translate buttons. It does nothing but warn when
        /// Global_Data.isLan_GoogleTranslator is false. Otherwise it checks the sender's runtime
        /// type name through the Visual Basic helper, then picks the target box by the button's
        /// Name. It translates the trimmed text from English into the configured language.
        /// </summary>
        private void btnGoogleTranslator(object sender, EventArgs e)
        {
            try
            {
                if (Global_Data.isLan_GoogleTranslator)
                {
                    Control co = (Control)sender;
                    switch (Information.TypeName(co))
                    {
                        case "SimpleButton":
                            switch(((SimpleButton)sender).Name)
                            {
                                case "btnCNGoogleTranslator":
                                    // The box is overwritten with whatever Translate returns
                                    // before Error is checked, so after a failed call it holds
                                    // that return value alongside the message.
                                    txtCompanyName.Text = GTrans.Translate(txtCompanyName.Text.Trim(), "English", Global_Data.GetLan_GTName);
                                    if (GTrans.Error == null)
                                    {
                                        // Update forces an immediate repaint so the translated
                                        // text shows before the handler returns.
                                        txtCompanyName.Update();
                                    }
                                    else
                                    {
                                        MessageBox.Show(GTrans.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    }

                                    break;
                                case "btnCIGoogleTranslator":
                                    // Same pattern as the name button, applied to the initial box.
                                    txtInitial.Text = GTrans.Translate(txtInitial.Text.Trim(), "English", Global_Data.GetLan_GTName);
                                    if (GTrans.Error == null)
                                    {
                                        txtInitial.Update();
                                    }
                                    else
                                    {
                                        MessageBox.Show(GTrans.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    }
                                    break;
                                case "btnCA1GoogleTranslator":
                                    // Same pattern, applied to the first address box.
                                    ricAddress.Text = GTrans.Translate(ricAddress.Text.Trim(), "English", Global_Data.GetLan_GTName);
                                    if (GTrans.Error == null)
                                    {
                                        ricAddress.Update();
                                    }
                                    else
                                    {
                                        MessageBox.Show(GTrans.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    }
                                    break;
                                case "btnCA2GoogleTranslator":
                                    // Same pattern, applied to the second address box.
                                    ricAddress2.Text = GTrans.Translate(ricAddress2.Text.Trim(), "English", Global_Data.GetLan_GTName);
                                    if (GTrans.Error == null)
                                    {
                                        ricAddress2.Update();
                                    }
                                    else
                                    {
                                        MessageBox.Show(GTrans.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    }
                                    break;
                            }
                            break;
                    }
                }
                else
                {
                    MessageBox.Show("Google Translator not activated", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the translator or the cast are only logged; the user sees
                // nothing.
                ErrorLog.WriteToFile(Data_File.errorFile, "frmCompanyMaster : btnGoogleTranslator", ex.Message);
            }
        }
    }
}
