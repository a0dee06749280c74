/*
 * Runs a Windows Forms screen for creating and editing inventory structure records: division,
 * section, department, tax, UOM, category, scan unit, four extra category labels, HSN code, goods
 * type and a picture. Most lookup fields pair a plain TextBox with a SearchLookUpEdit at the same
 * position. F2 brings the lookup to the front, reloads its rows through Data_File and opens the
 * popup; picking a value or pressing Enter copies it into the TextBox and sends the lookup behind.
 * The text of lblsave holds the mode: "Save" inserts with a freshly fetched auto number, and
 * FillGRPCode switches it to "update" after loading a row chosen in the GRP code lookup.
 * ImageInByte carries picture bytes from the browse, camera and load paths to btnSave_Click.
 */
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Camera;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Editors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using Lotus_Bill_Application;
using TorneVel.Master;
using TorneVel.Properties;
using Microsoft.VisualBasic.CompilerServices;
using ValroTia;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Utility;
using TORVEZA.Common;
using Lotus.Data;


namespace TorneVel.Inventory
{
    public partial class FrmInventoryStructure : System.Windows.Forms.Form
    {
        /// <summary>
        /// Single shared instance handed out by Default. It is reset to null when that form closes,
        /// so the next access builds a fresh form.
        /// </summary>
        private static FrmInventoryStructure defaultInstance;

        /// <summary>
        /// Data access object behind every query, the auto number fetch, the language rows and the
        /// insert and update calls.
        /// </summary>
        private Data_File df = new Data_File();

        /// <summary>
        /// Filled in btnSave_Click from the auto number or from cmbGRP. The insert and update calls
        /// read cmbGRP.Text, which holds the same value at that point.
        /// </summary>
        private string autoGRP;

        /// <summary>
        /// Rebound by GetSectionSearch as the section lookup's data source each time the section
        /// list is reloaded.
        /// </summary>
        private DataTable dtGetSectionDetails = new DataTable();

        /// <summary>
        /// Rebound by GetDivisionSearch as the division lookup's data source.
        /// </summary>
        private DataTable dtGetDivisionDetails = new DataTable();

        /// <summary>
        /// Log path passed by the catch blocks that do not use Data_File.errorFile.
        /// </summary>
        string errorFile;

        /// <summary>
        /// 0 while entering a new record, so cmbDepartment_Leave and cmbCategory_Leave reject names
        /// already in InventoryStructure. FillGRPCode sets it to 1 so an edited record can keep its
        /// own names. ClearData sets it back to 0.
        /// </summary>
        private int DepartmentValidate = 0;

        /// <summary>
        /// Static, so it is shared by every instance of this form and survives ClearData. SetImage
        /// and FillGRPCode write it, and btnSave_Click may replace it with a fixed six-byte array
        /// before it is passed to the insert or update.
        /// </summary>
        private static byte[] ImageInByte;
        /// <summary>
        /// Used only by btnGoogleTranslator_Click to translate the department name.
        /// </summary>
        GoogleTranslator GTrans = new GoogleTranslator();
        /// <summary>
        /// Only builds the controls. Lists, tree, captions and mode are loaded in
        /// FrmInventoryStructure_Load.
        /// </summary>
        public FrmInventoryStructure()
        {
            InitializeComponent();
        }     

        /// <summary>
        /// Creates the form on first access and returns the same object until it is closed.
        /// </summary>
        public static FrmInventoryStructure Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmInventoryStructure();
                    // Without this handler, Default would keep returning a closed and disposed
                    // form.
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }
                return defaultInstance;
            }
        }

        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }



        /// <summary>
        /// Puts the screen back into insert mode and reloads the lists, the tree and the extra
        /// category labels. It runs after a successful save or update, from the Clear button and
        /// after the import dialog closes. GetGRPCodeSearch is not called here, so the GRP code
        /// list keeps its rows until F2 on cmbGRP reloads it.
        /// </summary>
        public void ClearData()
        {
            try
            {
                // After the shared clear, the following lines set each field to its starting state
                // one by one.
                CommonMethod.ClearAll((Control)this);
                ((Control)SchLookUpGRPCode).Text = "";
                ((Control)SchLookUpGRPCode).SendToBack();
                // Shows the read-only code box on top of the GRP lookup that shares its position.
                // The "Auto" text means the real code is fetched only when saving.
                cmbGRP.BringToFront();
                cmbGRP.Text = "Auto";
                cmbDivision.Focus();
                cmbDivision.Text = "";
                // Division and section go back to read-only, so a value must come from the lookups
                // unless btnCreateDivision or btnCreateSection unlocks the box again.
                cmbDivision.ReadOnly = true;
                cmbSection.Text = "";
                cmbSection.ReadOnly = true;
                cmbDepartment.Text = "";

                ((Control)cmbTaxName).Text = "";
                ((Control)SchLookUpUOM).Text = "";
                cmbCategory.Text = "";
                ((Control)txtScanUnit).Text = "";

                txtHSNCode.Text = "";
                // Matches the initial EditValue set in InitializeComponent, so a cleared form
                // defaults to the first radio item.
                RadGroupGoodsType.EditValue = "Normal Goods";
                // Only the display is reset. ImageInByte keeps its bytes, and btnSave_Click
                // decides from txtPath whether to use them.
                picBoxDepartment.Image = Resources.No_Image_Available;
                cmbDivision.Focus();
                cmbDivision.Select();
                cmbDivision.TabIndex = 1;
                // Section and department lists are filtered by whatever EditValue the division and
                // section lookups still hold. When it is empty, "0" is used, so the list matches
                // only rows whose division or section is literally "0".
                GetDivisionSearch();
                GetSectionSearch();
                GetDepartmentSearch();
                GetUOMSearch();
                GetCategorySearch();
                GetInventoryView();
                GetInventoryCatValidate();
                GetTaxSearch();
                // Insert mode: the next btnSave_Click fetches a new auto number and calls
                // AddInventoryStructure.
                lblsave.Text = "Save";
                DepartmentValidate = 0;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryStructure : ClearData ", ex.Message);

            }
        }
        /// <summary>
        /// Returns str2 when str1 is empty or holds only spaces, otherwise str1 unchanged and
        /// untrimmed. For example, "  " gives str2 and " A " stays " A ". A null str1 throws, which
        /// btnSave_Click's first catch reports as a missing numbering scheme.
        /// </summary>
        private string isnull(string str1, string str2)
        {
            if ((str1.Replace(" ", "") == "")) return str2; else return str1;
        }

        /// <summary>
        /// Saves in four steps. It fetches the code for an insert, prepares the picture bytes,
        /// checks the mandatory fields, then calls the insert or the update depending on lblsave. A
        /// failure in the first step stops before anything else. A failure later shows a generic
        /// message and is logged.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            try
            {
                // The next number is fetched only when inserting and is shown in cmbGRP; an update
                // keeps the code loaded by FillGRPCode. An empty result makes Rows[0] throw. That,
                // like any other failure here, is reported as a missing numbering scheme, and the
                // save stops before any field is validated.
                if (lblsave.Text == "Save")
                {
                    DataTable Getautono = df.GETAUTONUMBER("Inventory Structure", Data_File.S_TERMINAL);
                    autoGRP = Getautono.Rows[0]["AutoNo"].ToString();
                    cmbGRP.Text = autoGRP;
                }
                // For an update this keeps the code FillGRPCode showed. For an insert it is the
                // number just placed in cmbGRP.
                autoGRP = isnull(cmbGRP.Text, "");
            }
            catch (Exception)
            {

                MessageBox.Show("Create Numbering Scheme For Inventory Structure", "WinNest Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }



            // No bytes at all means nothing was browsed, captured or loaded. FillGRPCode treats a
            // stored photo of six bytes or fewer as no photo, so this fixed array reads back as
            // the default image.
            if (ImageInByte == null)
            {

                ImageInByte = new byte[] { 32, 32, 32, 32, 32, 32 };

            }
            else if (txtPath.Text != "")
            {
                // With a path other than the camera snapshot, the bytes are re-read from that file
                // rather than taken from the picture box. If the file cannot be read, SetImage's own
                // catch leaves ImageInByte as it was, e.g. the bytes FillGRPCode loaded from the
                // database. The snapshot is shared by every record, so its bytes are kept as read.
                if (txtPath.Text != Application.StartupPath + @"\snapshot.bmp")
                    SetImage(picBoxDepartment);
                picBoxDepartment.SizeMode = PictureBoxSizeMode.StretchImage;
            }
            else
            {
                // No path means no picture is attached to the form. Bytes left in the static field
                // from an earlier record are replaced, so they are not saved with this one.
                ImageInByte = new byte[] { 32, 32, 32, 32, 32, 32 };

            }

            try
            {
                // Division, section, department, tax and scan unit are the only fields checked.
                // UOM, category and HSN code may be empty here, although the key handlers ask for
                // some of them. A scan unit of "0" also passes here, unlike in
                // txtScanUnit_KeyDown.
                if ((cmbDivision.Text != "" && cmbSection.Text != ""
                    && cmbDepartment.Text != "" && cmbTaxName.Text != "" && txtScanUnit.Text !="" ))


                {




                    // The mode string must match exactly. A value other than "Save" or "update"
                    // falls through without saving or showing any message.
                    if ((lblsave.Text == "Save"))
                    {




                        // Blank extra category labels are sent as "Category1" to "Category4". The
                        // tax is passed twice: its display text, which is the TaxName, and its
                        // EditValue, which is the TaxCode bound in GetTaxSearch. UOM is sent as
                        // the lookup's text.
                        string save = df.AddInventoryStructure(CommonMethod.isnull(Convert.ToString(cmbGRP.Text), ""), CommonMethod.isnull(Convert.ToString(cmbDivision.Text), "")
                        , CommonMethod.isnull(Convert.ToString(cmbSection.Text), ""), CommonMethod.isnull(Convert.ToString(cmbDepartment.Text), "")
       , CommonMethod.isnull(Convert.ToString(cmbTaxName.Text), ""), CommonMethod.isnull(Convert.ToString(SchLookUpUOM.Text), "")
       , CommonMethod.isnull(Convert.ToString(cmbCategory.Text), ""), CommonMethod.isnull(Convert.ToString(txtScanUnit.Text), "")
       , CommonMethod.isnull(Convert.ToString(txtAddCategory1.Text), "Category1"), CommonMethod.isnull(Convert.ToString(txtAddCategory2.Text), "Category2")
       , CommonMethod.isnull(Convert.ToString(txtAddCategory3.Text), "Category3"), CommonMethod.isnull(Convert.ToString(txtAddCategory4.Text), "Category4")
       , CommonMethod.isnull(Convert.ToString(cmbTaxName.EditValue), ""), CommonMethod.isnull(Convert.ToString(txtHSNCode.Text), "")
                    , ImageInByte, CommonMethod.isnull(Convert.ToString(txtPath.Text), "")
        , CommonMethod.isnull(Convert.ToString(RadGroupGoodsType.EditValue), "")
                        );
                        // Only the exact string "Saved" counts as success. Any other reply leaves
                        // the form filled in so the user can retry.
                        if (save == "Saved")
                        {
                            MessageBox.Show("Record Save Succesfully.", "WinNest Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // Clearing reloads the lists, so a newly typed division, section or
                            // category appears in them right away.
                            btnClear_Click(sender, e);

                        }
                        else
                        {
                            MessageBox.Show("Record Not Saved.", "WinNest Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        }

                    }


                    else if ((lblsave.Text == "update"))
                    {



                        // The row ID comes from the GRP lookup's EditValue. It passes through
                        // Convert.ToUInt16, so an ID above 65535 (for example 70000) throws
                        // OverflowException. The outer catch then shows the administrator message
                        // and nothing is updated. A blank EditValue becomes "0".
                        string save = df.UpdateInventoryStructure(CommonMethod.isnull(Convert.ToString(cmbGRP.Text), ""), CommonMethod.isnull(Convert.ToString(cmbDivision.Text), "")
                       , CommonMethod.isnull(Convert.ToString(cmbSection.Text), ""), CommonMethod.isnull(Convert.ToString(cmbDepartment.Text), "")
       , CommonMethod.isnull(Convert.ToString(cmbTaxName.Text), ""), CommonMethod.isnull(Convert.ToString(SchLookUpUOM.Text), "")
       , CommonMethod.isnull(Convert.ToString(cmbCategory.Text), ""), CommonMethod.isnull(Convert.ToString(txtScanUnit.Text), "")
       , CommonMethod.isnull(Convert.ToString(txtAddCategory1.Text), "Category1"), CommonMethod.isnull(Convert.ToString(txtAddCategory2.Text), "Category2")
       , CommonMethod.isnull(Convert.ToString(txtAddCategory3.Text), "Category3"), CommonMethod.isnull(Convert.ToString(txtAddCategory4.Text), "Category4")
       , CommonMethod.isnull(Convert.ToString(cmbTaxName.EditValue), ""), CommonMethod.isnull(Convert.ToString(txtHSNCode.Text), "")
                   , Convert.ToInt32(Convert.ToUInt16(CommonMethod.isnull(Convert.ToString(SchLookUpGRPCode.EditValue), "0"))), ImageInByte, CommonMethod.isnull(Convert.ToString(txtPath.Text), ""),
                    CommonMethod.isnull(Convert.ToString(RadGroupGoodsType.EditValue), "")
                        );
                        // Success only on the exact reply "Updated". After that, clearing returns
                        // the form to insert mode.
                        if ((save == "Updated"))

                        {
                            MessageBox.Show("Record Update Succesfully.", "WinNest Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            btnClear_Click(sender, e);
                        }
                        else
                        {

                            MessageBox.Show("Record Not Update.", "WinNest Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        }
                    }
                }
                else
                {

                    // Reached when any of the five checked fields is empty. No field is marked
                    // with the ErrorProvider here.
                    CommonMethod.ShowMessageBoxMandatory();

                }
            }
            catch (Exception ex)
            {
                // Covers the database calls, the tax EditValue conversion and the UInt16 overflow
                // above. The user sees one generic message, and the detail goes only to the log.
                MessageBox.Show("Please Contact Administrator.", "WinNest Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryStructure : btnSave_Click ", ex.Message);


            }

        }

        /// <summary>
        /// Runs ClearData. btnSave_Click also calls it after a successful insert or update.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {

            try
            {
                ClearData();

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryStructure : btnClear_Click ", ex.Message);

            }
        }
        /// <summary>
        /// Divisions exist only as values already used in InventoryStructure rows. A brand new one
        /// is typed after btnCreateDivision makes cmbDivision writable. The name serves as both
        /// value and display, so EditValue is the division text itself.
        /// </summary>
        public void GetDivisionSearch()
        {
            try
            {

                dtGetDivisionDetails = df.GetDataByCommandText("SELECT DISTINCT Division FROM InventoryStructure");
                (SchLookUpDivision.Properties).DataSource = dtGetDivisionDetails;
                (SchLookUpDivision.Properties).ValueMember = "Division";
                (SchLookUpDivision.Properties).DisplayMember = "Division";
                // Runs after cmbDivision_KeyDown has already focused the lookup on F2, so focus
                // returns to the text box before that handler opens the popup.
                cmbDivision.Focus();

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryStructure : GetDivisionSearch", ex.Message);
            }
        }
        /// <summary>
        /// Lists the sections under the division selected in SchLookUpDivision, not under the text
        /// typed in cmbDivision. A hand-typed division therefore does not filter this list.
        /// </summary>
        public void GetSectionSearch()
        {
            try
            {
                // Single quotes are doubled inside the N'...' literal, so a division named O'Neil
                // is sent as O''Neil.
                dtGetSectionDetails = df.GetDataByCommandText("SELECT DISTINCT Section FROM InventoryStructure WHERE Division=N'" + CommonMethod.isnull(Convert.ToString(SchLookUpDivision.EditValue), "0").Replace("'", "''") + "'");
                (SchLookUpSection.Properties).DataSource = dtGetSectionDetails;
                (SchLookUpSection.Properties).ValueMember = "Section";
                (SchLookUpSection.Properties).DisplayMember = "Section";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryStructure : GetSectionSearch", ex.Message);
            }

        }
        /// <summary>
        /// Filters by section name alone. If two divisions have a section with the same name, their
        /// departments appear together in one list.
        /// </summary>
        public void GetDepartmentSearch()
        {
            try
            {
                DataTable dtGetDepartment = df.GetDataByCommandText("SELECT DISTINCT Department FROM InventoryStructure WHERE Section=N'" + CommonMethod.isnull(Convert.ToString(SchLookUpSection.EditValue), "0").Replace("'", "''") + "'");
                (SchLookUpDepartment.Properties).DataSource = dtGetDepartment;
                (SchLookUpDepartment.Properties).ValueMember = "Department";
                (SchLookUpDepartment.Properties).DisplayMember = "Department";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryStructure : GetDepartmentSearch", ex.Message);
            }

        }

        /// <summary>
        /// Lists only UOMs whose Extinct flag is 0. UOMName is both value and display, and
        /// FillGRPCode relies on that when it sets EditValue to the stored UOM text.
        /// </summary>
        public void GetUOMSearch()
        {
            try
            {
                DataTable dtGetUOM = df.GetDataByCommandText("SELECT ID,UOMName,AliasName FROM  UOMDetails WHERE Extinct=0");
                (SchLookUpUOM.Properties).DataSource = dtGetUOM;
                (SchLookUpUOM.Properties).ValueMember = "UOMName";
                (SchLookUpUOM.Properties).DisplayMember = "UOMName";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryStructure : GetUOMSearch", ex.Message);
            }
        }

        /// <summary>
        /// Distinct, non-empty categories already used in InventoryStructure.
        /// </summary>
        public void GetCategorySearch()
        {

            try
            {
                DataTable dtGetCategory = df.GetDataByCommandText("SELECT DISTINCT Category FROM InventoryStructure WHERE Category<>''");
                (SchlookUpCategory.Properties).DataSource = dtGetCategory;
                (SchlookUpCategory.Properties).ValueMember = "Category";
                (SchlookUpCategory.Properties).DisplayMember = "Category";

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryStructure : GetCategorySearch", ex.Message);
            }
        }

        /// <summary>
        /// TaxCode is the value and TaxName the display text. btnSave_Click sends both, and
        /// FillGRPCode restores the selection by putting the stored TaxCode into EditValue.
        /// </summary>
        public void GetTaxSearch()
        {
            try
            {
                DataTable dtGetTax = df.GetDataByCommandText("SELECT TaxCode,TaxName FROM TaxMaster");
                (cmbTaxName.Properties).DataSource = dtGetTax;
                (cmbTaxName.Properties).ValueMember = "TaxCode";
                (cmbTaxName.Properties).DisplayMember = "TaxName";

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryStructure : GetTaxSearch", ex.Message);
            }
        }

        /// <summary>
        /// F2 lifts the division lookup above the text box that shares its position, reloads it and
        /// opens the popup. Enter or Tab requires text and then moves to the section box. Escape
        /// puts the text box back on top without taking a value.
        /// </summary>
        private void cmbDivision_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {

                if (e.KeyCode == Keys.F2)
                {
                    ((Control)SchLookUpDivision).BringToFront();
                    ((Control)SchLookUpDivision).Focus();
                    GetDivisionSearch();
                    (SchLookUpDivision).ShowPopup();
                }
                else if (((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab)))
                {
                    // The ErrorProvider icon stays next to the box and focus stays put until a
                    // division is present.
                    if ((cmbDivision.Text == string.Empty))
                    {
                        Error.SetError(((Control)cmbDivision), "Select Division");
                        cmbDivision.Focus();
                        return;
                    }
                    Error.Clear();
                    cmbSection.Focus();
                }

                else if ((e.KeyCode == Keys.Escape))
                {

                    ((Control)SchLookUpDivision).SendToBack();
                    cmbDivision.BringToFront();
                    cmbDivision.Focus();
                }

            }

            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " cmbDivision_KeyDown ", ex.Message);
            }
        }


        /// <summary>
        /// Works like the division handler one step down: F2 opens the section list for the
        /// selected division, Enter or Tab requires text and moves to the department box, and
        /// Escape hides the lookup.
        /// </summary>
        private void cmbSection_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {

                if (e.KeyCode == Keys.F2)
                {
                    ((Control)SchLookUpSection).BringToFront();
                    ((Control)SchLookUpSection).Focus();
                    GetSectionSearch();
                    (SchLookUpSection).ShowPopup();
                }
                else if (((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab)))
                {
                    if ((cmbSection.Text == string.Empty))
                    {
                        Error.SetError(((Control)cmbSection), "Select Section");
                        cmbSection.Focus();
                        return;
                    }
                    Error.Clear();
                    cmbDepartment.Focus();
                }
                else if ((e.KeyCode == Keys.Escape))
                {
                    ((Control)SchLookUpSection).SendToBack();
                    cmbSection.BringToFront();
                    cmbSection.Focus();
                }
            }

            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " cmbSection_KeyDown ", ex.Message);
            }
        }

        /// <summary>
        /// Unlike the other F2 handlers, this one brings the category text box itself forward
        /// before opening the category popup. Enter or Tab moves on to the tax lookup without
        /// requiring a category.
        /// </summary>
        private void cmbCategory_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {

                if (e.KeyCode == Keys.F2)
                {
                    cmbCategory.BringToFront();
                    cmbCategory.Focus();
                    GetCategorySearch();
                    (SchlookUpCategory).ShowPopup();
                }
                else if (((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab)))
                {
                    ((Control)cmbTaxName).Focus();
                }
                else if ((e.KeyCode == Keys.Escape))
                {
                    ((Control)SchlookUpCategory).SendToBack();
                    cmbCategory.BringToFront();
                    cmbCategory.Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " cmbCategory_KeyDown ", ex.Message);
            }
        }
        /// <summary>
        /// Closing raises FormClosed, which clears Default's cached instance.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The tax lookup has no paired text box, so F2 only reloads and opens it. Enter or Tab
        /// requires a tax before moving to the scan unit.
        /// </summary>
        private void cmbTaxName_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {

                if (e.KeyCode == Keys.F2)
                {
                    ((Control)cmbTaxName).BringToFront();
                    ((Control)cmbTaxName).Focus();
                    GetTaxSearch();
                    (cmbTaxName).ShowPopup();
                }
                else if (((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab)))
                {
                    if ((((Control)cmbTaxName).Text == string.Empty))
                    {
                        Error.SetError(((Control)cmbTaxName), "Select Tax");
                        ((Control)cmbTaxName).Focus();
                        return;
                    }
                    Error.Clear();
                    ((Control)txtScanUnit).Focus();
                }

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " cmbTaxName_KeyDown ", ex.Message);
            }
        }

        /// <summary>
        /// The numeric "n0" mask allows whole numbers only. Both an empty value and "0" are
        /// rejected before focus moves to the first extra category box.
        /// </summary>
        private void txtScanUnit_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if ((e.KeyCode == Keys.Return || (e.KeyCode == Keys.Tab)))
                {
                    if ((((Control)txtScanUnit).Text == string.Empty || ((Control)txtScanUnit).Text == "0"))
                    {
                        Error.SetError(((Control)txtScanUnit), "Enter ScanUnit");
                        ((Control)txtScanUnit).Focus();
                        return;
                    }
                    Error.Clear();
                    txtAddCategory1.Focus();

                }







            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " txtScanUnit_KeyDown ", ex.Message);
            }
        }

        /// <summary>
        /// Loads this form's captions for the current language. For each item it filters its rows
        /// into a small table and sets the label, the matching grid column caption and the input
        /// font. Any missing item row makes Rows[0] throw, and the catch then stops the whole
        /// method. For example, without a 'Section' row the division captions change, but section
        /// and every item after it keep their default text.
        /// </summary>
        private void GetLanguageNameDetails()
        {

            try
            {

                DataTable dtdata = df.spFormWiseLanguageName("GetLanguageName", "Inventory Structure", "", "", "", Data_File.S_LanguageID,0,"");

                // The DataView starts unfiltered. RowFilter then narrows it, and ToTable(true)
                // keeps only distinct rows.
                DataView view = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                view.RowFilter = "ItemName='Item Details'";
                DataTable DtItemDetails = view.ToTable(true);
                gcItemDetails.Text = CommonMethod.isnull(Convert.ToString(DtItemDetails.Rows[0]["LanguageName"]), "");

                DataView viewDivision = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                viewDivision.RowFilter = "ItemName='Division'";
                DataTable DtDivision = viewDivision.ToTable(true);
                labDivision.Text = CommonMethod.isnull(Convert.ToString(DtDivision.Rows[0]["LanguageName"]), "");
                Division.Caption = CommonMethod.isnull(Convert.ToString(DtDivision.Rows[0]["LanguageName"]), "");
                string FDivision = CommonMethod.isnull(Convert.ToString(DtDivision.Rows[0]["FontName"]), "");
                // FontSize must parse as a whole number. "10" gives a 10-point font, while a blank
                // or fractional value throws FormatException and ends the method as a missing row
                // does.
                int Sdivision = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(DtDivision.Rows[0]["FontSize"]), ""));
                cmbDivision.Font = new Font(FDivision, Sdivision, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView viewSection = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                viewSection.RowFilter = "ItemName='Section'";
                DataTable DtSection = viewSection.ToTable(true);
                labSection.Text = CommonMethod.isnull(Convert.ToString(DtSection.Rows[0]["LanguageName"]), "");
                Section.Caption = CommonMethod.isnull(Convert.ToString(DtSection.Rows[0]["LanguageName"]), "");
                string SSection = CommonMethod.isnull(Convert.ToString(DtSection.Rows[0]["FontName"]), "");
                int sSection = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(DtSection.Rows[0]["FontSize"]), ""));
                cmbSection.Font = new Font(SSection, sSection, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView viewDepartment = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                viewDepartment.RowFilter = "ItemName='Department'";
                DataTable DtDepartment = viewDepartment.ToTable(true);
                labDepartment.Text = CommonMethod.isnull(Convert.ToString(DtDepartment.Rows[0]["LanguageName"]), "");
                Department.Caption = CommonMethod.isnull(Convert.ToString(DtDepartment.Rows[0]["LanguageName"]), "");
                string FDepartment = CommonMethod.isnull(Convert.ToString(DtDepartment.Rows[0]["FontName"]), "");
                int SDepartment = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(DtDepartment.Rows[0]["FontSize"]), ""));
                cmbDepartment.Font = new Font(FDepartment, SDepartment, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView viewUOM = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                viewUOM.RowFilter = "ItemName='UOM'";
                DataTable DtUOM = viewUOM.ToTable(true);
                labUOM.Text = CommonMethod.isnull(Convert.ToString(DtUOM.Rows[0]["LanguageName"]), "");
                UOM.Caption = CommonMethod.isnull(Convert.ToString(DtUOM.Rows[0]["LanguageName"]), "");
                string FUOM = CommonMethod.isnull(Convert.ToString(DtUOM.Rows[0]["FontName"]), "");
                int SUOM = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(DtUOM.Rows[0]["FontSize"]), ""));
                SchLookUpUOM.Font = new Font(FUOM, SUOM , FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView viewCategory = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                viewCategory.RowFilter = "ItemName='Category'";
                DataTable DtCategory = viewCategory.ToTable(true);
                labCategory.Text = CommonMethod.isnull(Convert.ToString(DtCategory.Rows[0]["LanguageName"]), "");
                Category.Caption = CommonMethod.isnull(Convert.ToString(DtCategory.Rows[0]["LanguageName"]), "");
                string FCategory = CommonMethod.isnull(Convert.ToString(DtCategory.Rows[0]["FontName"]), "");
                int Scategory = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(DtCategory.Rows[0]["FontSize"]), ""));
                cmbCategory.Font = new Font(FCategory, Scategory, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));


                DataView viewTax = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                viewTax.RowFilter = "ItemName='Tax Name'";
                DataTable DtTax = viewTax.ToTable(true);
                labTaxName.Text = CommonMethod.isnull(Convert.ToString(DtTax.Rows[0]["LanguageName"]), "");
                Tax.Caption = CommonMethod.isnull(Convert.ToString(DtTax.Rows[0]["LanguageName"]), "");
                string FTax = CommonMethod.isnull(Convert.ToString(DtTax.Rows[0]["FontName"]), "");
                int STax = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(DtTax.Rows[0]["FontSize"]), ""));
                cmbTaxName.Font = new Font(FTax, STax, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView viewScanunit = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                viewScanunit.RowFilter = "ItemName='ScanUnit'";
                // Scan unit and HSN code change only their captions here; their input fonts stay
                // as set in InitializeComponent.
                DataTable DtScanUnit = viewScanunit.ToTable(true);
                labScanUnit.Text = CommonMethod.isnull(Convert.ToString(DtScanUnit.Rows[0]["LanguageName"]), "");
                ScanUnit.Caption = CommonMethod.isnull(Convert.ToString(DtScanUnit.Rows[0]["LanguageName"]), "");

                DataView viewAddCategory1 = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                viewAddCategory1.RowFilter = "ItemName='AddCategory1'";
                DataTable DtAddCategory1 = viewAddCategory1.ToTable(true);
                labAddCategory1.Text = CommonMethod.isnull(Convert.ToString(DtAddCategory1.Rows[0]["LanguageName"]), "");
                string FAddCategory1 = CommonMethod.isnull(Convert.ToString(DtAddCategory1.Rows[0]["FontName"]), "");
                int SAddCategory1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(DtAddCategory1.Rows[0]["FontSize"]), ""));
                txtAddCategory1.Font = new Font(FAddCategory1, SAddCategory1, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView viewAddCategory2 = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                viewAddCategory2.RowFilter = "ItemName='AddCategory2'";
                DataTable DtAddCategory2 = viewAddCategory2.ToTable(true);
                labAddCategory2.Text = CommonMethod.isnull(Convert.ToString(DtAddCategory2.Rows[0]["LanguageName"]), "");
                string FAddCategory2 = CommonMethod.isnull(Convert.ToString(DtAddCategory2.Rows[0]["FontName"]), "");
                int SAddCategory2 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(DtAddCategory2.Rows[0]["FontSize"]), ""));
                txtAddCategory2.Font = new Font(FAddCategory2, SAddCategory2, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView viewAddCategory3 = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                viewAddCategory3.RowFilter = "ItemName='AddCategory3'";
                DataTable DtAddCategory3 = viewAddCategory3.ToTable(true);
                labAddCategory3.Text = CommonMethod.isnull(Convert.ToString(DtAddCategory3.Rows[0]["LanguageName"]), "");
                string FAddCategory3 = CommonMethod.isnull(Convert.ToString(DtAddCategory3.Rows[0]["FontName"]), "");
                int SAddCategory3 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(DtAddCategory3.Rows[0]["FontSize"]), ""));
                txtAddCategory3.Font = new Font(FAddCategory3, SAddCategory3, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView viewAddCategory4 = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                viewAddCategory4.RowFilter = "ItemName='AddCategory4'";
                DataTable DtAddCategory4 = viewAddCategory4.ToTable(true);
                labAddCategory4.Text = CommonMethod.isnull(Convert.ToString(DtAddCategory4.Rows[0]["LanguageName"]), "");
                string FAddCategory4 = CommonMethod.isnull(Convert.ToString(DtAddCategory4.Rows[0]["FontName"]), "");
                int SAddCategory4 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(DtAddCategory4.Rows[0]["FontSize"]), ""));
                txtAddCategory4.Font = new Font(FAddCategory4, SAddCategory4, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                DataView viewHSNCode = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                viewHSNCode.RowFilter = "ItemName='HSN Code'";
                DataTable DtHSNCode = viewHSNCode.ToTable(true);
                labHSNCode.Text = CommonMethod.isnull(Convert.ToString(DtHSNCode.Rows[0]["LanguageName"]), "");

                DataView viewSave = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                viewSave.RowFilter = "ItemName='Save'";
                DataTable DtSave = viewSave.ToTable(true);
                btnSave.Text = CommonMethod.isnull(Convert.ToString(DtSave.Rows[0]["LanguageName"]), "");

                DataView viewClear = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                viewClear.RowFilter = "ItemName='Clear'";
                DataTable DtClear = viewClear.ToTable(true);
                btnClear.Text = CommonMethod.isnull(Convert.ToString(DtClear.Rows[0]["LanguageName"]), "");

                DataView viewExit = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                viewExit.RowFilter = "ItemName='Exit'";
                DataTable DtExit = viewExit.ToTable(true);
                btnExit.Text = CommonMethod.isnull(Convert.ToString(DtExit.Rows[0]["LanguageName"]), "");

                DataView viewImportInventory = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                viewImportInventory.RowFilter = "ItemName='Import Inventory'";
                DataTable DtImportInventory = viewImportInventory.ToTable(true);
                btnImportInventory.Text = CommonMethod.isnull(Convert.ToString(DtImportInventory.Rows[0]["LanguageName"]), "");

                DataView viewOverAllView = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                viewOverAllView.RowFilter = "ItemName='OverAll View'";
                DataTable DtOverAllView = viewOverAllView.ToTable(true);
                GCOverAllView.Text = CommonMethod.isnull(Convert.ToString(DtOverAllView.Rows[0]["LanguageName"]), "");

                DataView viewForm = new DataView(dtdata, "", "", DataViewRowState.CurrentRows);
                viewForm.RowFilter = "ItemName='Inventory Structure From Name'";
                DataTable DtForm = viewForm.ToTable(true);
                // The form title comes from the row named 'Inventory Structure From Name'.
                this.Text = CommonMethod.isnull(Convert.ToString(DtForm.Rows[0]["LanguageName"]), "");

                // The loop stops one short of the last visible column. The six visible columns are
                // Division to ScanUnit, with Category hidden, so indexes 0 to 4 are fitted and
                // ScanUnit keeps its width of 100.
                for (int ii = 0; ii < grid_ItemDetails.VisibleColumns.Count - 1; ii++)
                    grid_ItemDetails.VisibleColumns[ii].BestFit();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryStructure : GetLanguageNameDetails", ex.Message);

            }

        }


        /// <summary>
        /// Loads everything the form needs before it is first used. Section and department load
        /// before any division or section is picked, so they start filtered by "0". The captions
        /// load last, which means a language failure still leaves the lists usable.
        /// </summary>
        private void FrmInventoryStructure_Load(object sender, EventArgs e)
        {
            try
            {
               
                cmbDivision.Focus();
                cmbDivision.Select();
                cmbDivision.TabIndex = 1;
                GetDivisionSearch();
                GetSectionSearch();
                GetDepartmentSearch();
                GetUOMSearch();
                GetCategorySearch();
                GetTaxSearch();
                GetInventoryView();
                GetInventoryCatValidate();
                GetGRPCodeSearch();
                GetLanguageNameDetails();
                lblsave.Text = "Save";




            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryStructure_Load ", ex.Message);
            }
        }


        /// <summary>
        /// The returned rows form a tree: GroupId is each row's key and GroupUnder its parent's
        /// key. The Type column feeds the format rules from InitializeComponent, which colour
        /// Division, Section and Department rows differently.
        /// </summary>
        public void GetInventoryView()
        {
            try
            {
                DataTable Dt = df.GETTableName("GetInventoryView",Data_File.S_TERMINAL);
                tlInventoryStGroup.DataSource = Dt;
                tlInventoryStGroup.KeyFieldName = "GroupId";
                tlInventoryStGroup.ParentFieldName = "GroupUnder";
                tlInventoryStGroup.OptionsView.ShowIndentAsRowStyle = true;
                // The tree starts fully expanded. The ExpandAll and CollapseAll header buttons
                // change this later.
                tlInventoryStGroup.ExpandAll();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryStructure : GetInventoryView", ex.Message);
            }

        }
        /// <summary>
        /// Copies the extra category labels from the first distinct Cat1 to Cat4 row and locks
        /// every label that is not empty, so later records reuse the same four labels. The query
        /// has no ORDER BY, so when several combinations exist, which one is used is not fixed. On
        /// an empty table Rows[0] throws, and the boxes are left as they were.
        /// </summary>
        public void GetInventoryCatValidate()
        {
            try
            {

                DataTable dtP = df.GetDataByCommandText("select distinct Cat1,Cat2,Cat3,Cat4  from InventoryStructure");
                string cat1 = dtP.Rows[0]["Cat1"].ToString();
                string cat2 = dtP.Rows[0]["Cat2"].ToString();
                string cat3 = dtP.Rows[0]["Cat3"].ToString();
                string cat4 = dtP.Rows[0]["Cat4"].ToString();

                txtAddCategory1.Text = cat1;
                txtAddCategory2.Text = cat2;
                txtAddCategory3.Text = cat3;
                txtAddCategory4.Text = cat4;
                if ((cat1 != ""))
                {


                    // This class never sets ReadOnly back to false, so a label stays locked for
                    // the rest of the form's life.
                    txtAddCategory1.ReadOnly = true;
                }
                if ((cat2 != ""))
                {

                    txtAddCategory2.ReadOnly = true;
                }
                if ((cat3 != ""))
                {

                    txtAddCategory3.ReadOnly = true;
                }
                if ((cat4 != ""))
                {

                    txtAddCategory4.ReadOnly = true;
                }

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryStructure : GetInventoryCatValidate", ex.Message);
            }

        }

        /// <summary>
        /// Enter or Tab walks AddCategory1 to AddCategory4 and then on to the HSN code, with no
        /// checks.
        /// </summary>
        private void txtAddCategory1_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return || (e.KeyCode == Keys.Tab)))
            {
                txtAddCategory2.Focus();

            }
        }

        private void txtAddCategory2_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return || (e.KeyCode == Keys.Tab)))
            {
                txtAddCategory3.Focus();

            }
        }

        private void txtAddCategory3_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return || (e.KeyCode == Keys.Tab)))
            {
                txtAddCategory4.Focus();
            }
        }

        private void txtAddCategory4_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return || (e.KeyCode == Keys.Tab)))
            {
                txtHSNCode.Focus();
            }
        }

        /// <summary>
        /// Department has no F2 branch here. Enter or Tab requires text before moving to the UOM
        /// lookup, and the Leave handler then runs the duplicate check.
        /// </summary>
        private void cmbDepartment_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return || (e.KeyCode == Keys.Tab)))
            {
                if ((cmbDepartment.Text == string.Empty))
                {
                    Error.SetError(((Control)cmbDepartment), "Enter Department");
                    cmbDepartment.Focus();

                }
                else
                {
                    Error.Clear();
                    ((Control)SchLookUpUOM).Focus();
                }
            }
        }

        /// <summary>
        /// The import form checks Import_FormName to know which screen opened it. ShowDialog blocks
        /// until it closes, and ClearData then reloads the lists with the imported rows.
        /// </summary>
        private void btnImportInventory_Click(object sender, EventArgs e)
        {
            try
            {

                Data_File.Import_FormName = "FrmInventoryStructure";
                FrmImportInventory.Default.ShowDialog();
                ClearData();



            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryStructure : btnImportInventory_Click", ex.Message);
            }
        }

        /// <summary>
        /// Leave fires whenever focus leaves the box, including a click on Save or Exit. In insert
        /// mode, department names must be unique across the whole table, whatever the division or
        /// section. An existing name pulls focus back. In every other case focus is moved to the
        /// UOM lookup.
        /// </summary>
        private void cmbDepartment_Leave(object sender, EventArgs e)
        {
            try
            {
                if ((DepartmentValidate == 0))
                {


                    // A blank box is checked too, and it matches any rows whose department is
                    // empty.
                    var Validate = df.GetDataByCommandText("SELECT Department FROM InventoryStructure WHERE Department=N'" + cmbDepartment.Text.Replace("'", "''") + "'");
                    if ((Validate.Rows.Count > 0))
                    {
                        MessageBox.Show("This Department Name Exists Already ! ", "WinNest Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        cmbDepartment.Focus();
                    }
                    else
                        ((Control)SchLookUpUOM).Focus();
                }
                else
                    ((Control)SchLookUpUOM).Focus();


            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryStructure : cmbDepartment_Leave", ex.Message);
            }




        }

        /// <summary>
        /// Runs on every EditValue change, whether picked in the popup or set in code. A null value
        /// is copied as "0". Focus then moves on to the section box.
        /// </summary>
        private void SchLookUpDivision_EditValueChanged(object sender, EventArgs e)
        {
            try
            {

                cmbDivision.Text = CommonMethod.isnull(Convert.ToString(SchLookUpDivision.EditValue), "0");
                ((Control)SchLookUpDivision).SendToBack();
                cmbDivision.BringToFront();
                cmbSection.Focus();
            }

            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryStructure : SchLookUpDivision_EditValueChanged", ex.Message);
            }
        }

        /// <summary>
        /// Same pattern for section: the chosen value goes into cmbSection, null becomes "0", and
        /// focus moves to department.
        /// </summary>
        private void SchLookUpSection_EditValueChanged(object sender, EventArgs e)
        {
            try
            {

                cmbSection.Text = CommonMethod.isnull(Convert.ToString(SchLookUpSection.EditValue), "0");
                ((Control)SchLookUpSection).SendToBack();
                cmbSection.BringToFront();
                cmbDepartment.Focus();


            }

            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryStructure : SchLookUpSection_EditValueChanged", ex.Message);
            }
        }

        /// <summary>
        /// Same pattern for department. Focus moves to UOM, and cmbDepartment_Leave then runs its
        /// duplicate check on the copied name.
        /// </summary>
        private void SchLookUpDepartment_EditValueChanged(object sender, EventArgs e)
        {
            try
            {

                cmbDepartment.Text = CommonMethod.isnull(Convert.ToString(SchLookUpDepartment.EditValue), "0");
                ((Control)SchLookUpDepartment).SendToBack();
                cmbDepartment.BringToFront();
                ((Control)SchLookUpUOM).Focus();

            }

            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryStructure : SchLookUpDepartment_EditValueChanged", ex.Message);
            }
        }
        /// <summary>
        /// Distinct non-empty HSN codes already saved. This list is loaded only when F2 is pressed
        /// in txtHSNCode.
        /// </summary>
        public void GetHSNCodeSearch()
        {
            try
            {

                DataTable dtGetHSNCode = df.GetDataByCommandText("SELECT DISTINCT HSN_Code FROM InventoryStructure WHERE HSN_Code<>''");
                (SchLookUpHSNCode.Properties).DataSource = dtGetHSNCode;
                (SchLookUpHSNCode.Properties).ValueMember = "HSN_Code";
                (SchLookUpHSNCode.Properties).DisplayMember = "HSN_Code";

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryStructure : GetHSNCodeSearch", ex.Message);
            }
        }
        /// <summary>
        /// F2 opens the HSN list. Enter or Tab requires a code and then moves focus to the Save
        /// button.
        /// </summary>
        private void txtHSNCode_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {

                if (e.KeyCode == Keys.F2)
                {
                    ((Control)SchLookUpHSNCode).BringToFront();
                    ((Control)SchLookUpHSNCode).Focus();
                    GetHSNCodeSearch();
                    (SchLookUpHSNCode).ShowPopup();
                }
                else if (((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab)))
                {
                    if ((txtHSNCode.Text == string.Empty))
                    {
                        Error.SetError(((Control)txtHSNCode), "Select HSN Code");
                        txtHSNCode.Focus();
                        return;
                    }
                    Error.Clear();
                    (btnSave).Focus();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " txtHSNCode_KeyDown ", ex.Message);
            }
        }



        /// <summary>
        /// Unlike the other lookups, this one returns focus to the HSN box instead of moving on, so
        /// Enter there still runs the required check.
        /// </summary>
        private void SchLookUpHSNCode_EditValueChanged(object sender, EventArgs e)
        {
            try
            {

                txtHSNCode.Text = CommonMethod.isnull(Convert.ToString(SchLookUpHSNCode.EditValue), "0");
                ((Control)SchLookUpHSNCode).SendToBack();
                txtHSNCode.BringToFront();
                txtHSNCode.Focus();
            }

            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryStructure : SchLookUpHSNCode_EditValueChanged", ex.Message);
            }
        }

        /// <summary>
        /// Lists every record, newest ID first. The ID is the value and GRPCode the display text,
        /// so EditValue is the row key that FillGRPCode and the update call use. The popup minimum
        /// size set in InitializeComponent leaves room for the extra columns.
        /// </summary>
        public void GetGRPCodeSearch()
        {
            try
            {

                DataTable dtGetGRPCode = df.GetDataByCommandText("SELECT ID,GRPCode,Division,Section,Department,TaxName,HSN_Code FROM InventoryStructure ORDER BY ID DESC");
                (SchLookUpGRPCode.Properties).DataSource = dtGetGRPCode;
                (SchLookUpGRPCode.Properties).ValueMember = "ID";
                (SchLookUpGRPCode.Properties).DisplayMember = "GRPCode";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryStructure : GetHSNCodeSearch", ex.Message);
            }
        }

        /// <summary>
        /// F2 reloads the record list and opens it. Escape only restores the "Auto" display:
        /// lblsave and DepartmentValidate keep what FillGRPCode set until ClearData runs.
        /// </summary>
        private void cmbGRP_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {

                if (e.KeyCode == Keys.F2)
                {
                    ((Control)SchLookUpGRPCode).BringToFront();
                    ((Control)SchLookUpGRPCode).Focus();
                    GetGRPCodeSearch();

                    (SchLookUpGRPCode).ShowPopup();

                }
                else if ((e.KeyCode == Keys.Escape))
                {
                    ((Control)SchLookUpGRPCode).SendToBack();
                    cmbGRP.BringToFront();
                    cmbGRP.Focus();
                    cmbGRP.Text = "Auto";
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryStructure : cmbGRP_KeyDown", ex.Message);
            }


        }

        /// <summary>
        /// Loads the record picked in the GRP lookup into the form and switches to update mode. The
        /// mode is set before any row is read, so an empty result still leaves lblsave at "update"
        /// while the fields keep their old values, and the catch logs the error.
        /// </summary>
        public void FillGRPCode()
        {
            try
            {

                DataTable dtDetails = df.GetDataByCommandText("SELECT ID,GRPCode,Division,Section,Department,TaxName,UOM,ScanUnit,Cat1,Cat2,Cat3,Cat4,Category,TaxCode,HSN_Code,DATALENGTH(Photo) AS PhotoLength,Photo,PhotoPath,GoodsType FROM InventoryStructure WHERE ID='" + Convert.ToString(SchLookUpGRPCode.EditValue).Replace("'", "''") + "'");

                lblsave.Text = "update";
                DepartmentValidate = 1;
                // Null columns become "0" in most boxes (GRPCode becomes empty), so a record with
                // a null Cat1 shows "0" in that label box.
                cmbGRP.Text = CommonMethod.isnull(Convert.ToString(dtDetails.Rows[0]["GRPCode"]), "");
                cmbDivision.Text = CommonMethod.isnull(Convert.ToString(dtDetails.Rows[0]["Division"]), "0");
                cmbSection.Text = CommonMethod.isnull(Convert.ToString(dtDetails.Rows[0]["Section"]), "0");
                cmbDepartment.Text = CommonMethod.isnull(Convert.ToString(dtDetails.Rows[0]["Department"]), "0");
                // Setting EditValue to the stored TaxCode makes the lookup show the matching
                // TaxName from the list GetTaxSearch bound.
                cmbTaxName.EditValue = dtDetails.Rows[0]["TaxCode"];
                SchLookUpUOM.EditValue = CommonMethod.isnull(Convert.ToString(dtDetails.Rows[0]["UOM"]), "0");
                txtScanUnit.Text = CommonMethod.isnull(Convert.ToString(dtDetails.Rows[0]["ScanUnit"]), "0");
                txtAddCategory1.Text = CommonMethod.isnull(Convert.ToString(dtDetails.Rows[0]["Cat1"]), "0");
                txtAddCategory2.Text = CommonMethod.isnull(Convert.ToString(dtDetails.Rows[0]["Cat2"]), "0");
                txtAddCategory3.Text = CommonMethod.isnull(Convert.ToString(dtDetails.Rows[0]["Cat3"]), "0");
                txtAddCategory4.Text = CommonMethod.isnull(Convert.ToString(dtDetails.Rows[0]["Cat4"]), "0");
                cmbCategory.Text = CommonMethod.isnull(Convert.ToString(dtDetails.Rows[0]["Category"]), "0");

                txtHSNCode.Text = CommonMethod.isnull(Convert.ToString(dtDetails.Rows[0]["HSN_Code"]), "0");
                // A stored GoodsType that matches neither radio value leaves no item selected.
                RadGroupGoodsType.EditValue = CommonMethod.isnull(Convert.ToString(dtDetails.Rows[0]["GoodsType"]), "0");

                // PhotoLength comes from DATALENGTH. A value of 6 or less, such as the fixed
                // six-byte array btnSave_Click stores, shows the default image. A value of 7 or
                // more is decoded.
                if ((Convert.ToInt64(CommonMethod.isnull(Convert.ToString(dtDetails.Rows[0]["PhotoLength"]), "0")) > 6))
                {

                    ImageInByte = (byte[])dtDetails.Rows[0]["Photo"];
                    // The bytes are written to Images\<ID>_InventoryStructure.png under the
                    // startup folder. That folder must already exist, or FileStream throws and the
                    // catch stops the load after the fields are filled.
                    var path = Application.StartupPath + "\\" + "Images" + "\\";
                    string fileName = (path + SchLookUpGRPCode.EditValue + "_" + "InventoryStructure" + ".png");
                    string _filePath = fileName;
                    // FileMode.CreateNew throws if the file exists, so any copy left by an earlier
                    // load of the same ID is deleted first.
                    if (File.Exists(_filePath))
                        File.Delete(_filePath);

                    FileStream fs = new FileStream(_filePath, FileMode.CreateNew, FileAccess.Write);
                    fs.Write(ImageInByte, 0, ImageInByte.Length);
                    fs.Flush();
                    fs.Close();
                    // Image.FromFile keeps the file locked for as long as that image exists.
                    picBoxDepartment.Image = Image.FromFile(_filePath);



                    // The on-screen image is swapped for one decoded from memory, and the
                    // file-based image is disposed. That releases the lock, so a later load of the
                    // same ID can delete the file. The MemoryStream stays open because GDI+ needs
                    // it for the whole life of the image.
                    MemoryStream mem = new MemoryStream(ImageInByte);
                    Image fileImage = picBoxDepartment.Image;
                    picBoxDepartment.Image = Image.FromStream(mem);
                    fileImage.Dispose();
                    picBoxDepartment.SizeMode = PictureBoxSizeMode.StretchImage;
                }
                else
                {
                    picBoxDepartment.Image = Resources.No_Image_Available;
                }

                // Keeping PhotoPath here means a later save re-reads this path in SetImage instead
                // of reusing the bytes just loaded, unless it is the camera snapshot.
                txtPath.Text = CommonMethod.isnull(Convert.ToString(dtDetails.Rows[0]["PhotoPath"]), "");

               


            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryStructure : GetHSNCodeSearch", ex.Message);
            }
        }
        /// <summary>
        /// Runs on every change of the GRP lookup's value, so choosing a record in the popup loads
        /// it at once.
        /// </summary>
        private void SchLookUpGRPCode_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                FillGRPCode();


            }

            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryStructure : SchLookUpGRPCode_EditValueChanged", ex.Message);
            }

        }

        /// <summary>
        /// Enter commits the lookup's value into cmbDivision as the EditValueChanged handler does.
        /// Escape goes back to the text box without copying anything.
        /// </summary>
        private void SchLookUpDivision_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {

                    cmbDivision.Text = CommonMethod.isnull(Convert.ToString(SchLookUpDivision.EditValue), "0");
                    ((Control)SchLookUpDivision).SendToBack();
                    cmbDivision.BringToFront();
                    cmbSection.Focus();
                }
                else if ((e.KeyCode == Keys.Escape))
                {

                    ((Control)SchLookUpDivision).SendToBack();
                    cmbDivision.BringToFront();
                    cmbDivision.Focus();
                }

            }

            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryStructure : SchLookUpDivision_KeyDown", ex.Message);
            }

        }

        /// <summary>
        /// Enter copies the chosen section, null becoming "0", and moves to department. Escape
        /// returns to cmbSection unchanged.
        /// </summary>
        private void SchLookUpSection_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {

                    cmbSection.Text = CommonMethod.isnull(Convert.ToString(SchLookUpSection.EditValue), "0");
                    ((Control)SchLookUpSection).SendToBack();
                    cmbSection.BringToFront();
                    cmbDepartment.Focus();
                }
                else if ((e.KeyCode == Keys.Escape))
                {
                    ((Control)SchLookUpSection).SendToBack();
                    cmbSection.BringToFront();
                    cmbSection.Focus();
                }
            }

            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryStructure : SchLookUpSection_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Enter copies the chosen department, null becoming "0", and moves to UOM. Escape returns
        /// to cmbDepartment unchanged.
        /// </summary>
        private void SchLookUpDepartment_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {

                    cmbDepartment.Text = CommonMethod.isnull(Convert.ToString(SchLookUpDepartment.EditValue), "0");
                    ((Control)SchLookUpDepartment).SendToBack();
                    cmbDepartment.BringToFront();
                    ((Control)SchLookUpUOM).Focus();
                }
                else if ((e.KeyCode == Keys.Escape))
                {

                    ((Control)SchLookUpDepartment).SendToBack();
                    cmbDepartment.BringToFront();
                    cmbDepartment.Focus();
                }

            }

            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryStructure : SchLookUpDepartment_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Category has no EditValueChanged handler, so only Enter copies a choice into
        /// cmbCategory. The control sent back here is SchLookUpDepartment, and cmbCategory is
        /// brought forward over the category lookup that shares its position.
        /// </summary>
        private void SchlookUpCategory_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {

                    cmbCategory.Text = CommonMethod.isnull(Convert.ToString(SchlookUpCategory.EditValue), "0");
                    ((Control)SchLookUpDepartment).SendToBack();
                    cmbCategory.BringToFront();
                    ((Control)cmbTaxName).Focus();

                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryStructure : SchlookUpCategory_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Same duplicate check as for department, applied to the category name in insert mode. A
        /// blank category never matches, because the query excludes empty values, so an empty
        /// category always passes.
        /// </summary>
        private void cmbCategory_Leave(object sender, EventArgs e)
        {
            try
            {
                if ((DepartmentValidate == 0))
                {
                    var Validate = df.GetDataByCommandText("SELECT Category FROM InventoryStructure WHERE Category<>'' AND Category=N'" + cmbCategory.Text.Replace("'", "''") + "'");
                    if ((Validate.Rows.Count > 0))
                    {
                        MessageBox.Show("This Category Name Exists Already ! ", "WinNest Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        cmbCategory.Focus();
                    }
                    else
                        ((Control)cmbTaxName).Focus();
                }
                else
                   ((Control)cmbTaxName).Focus();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryStructure : cmbCategory_Leave", ex.Message);
            }
        }

        /// <summary>
        /// The UOM lookup is itself the input, with no paired text box. F2 reloads and opens it,
        /// and Enter or Tab requires a value before moving to category.
        /// </summary>
        private void SchLookUpUOM_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {


                if (e.KeyCode == Keys.F2)
                {

                    GetUOMSearch();

                    (SchLookUpUOM).ShowPopup();

                }
                else if (((e.KeyCode == Keys.Return) || (e.KeyCode == Keys.Tab)))
                {
                    if ((((Control)SchLookUpUOM).Text == string.Empty))
                    {
                        Error.SetError(((Control)SchLookUpUOM), "Select UOM");
                        ((Control)SchLookUpUOM).Focus();
                        return;
                    }
                    Error.Clear();
                    cmbCategory.Focus();
                }

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryStructure : SchLookUpUOM_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Enter copies the chosen code into txtHSNCode and jumps straight to Save. Escape returns
        /// to the text box without copying.
        /// </summary>
        private void SchLookUpHSNCode_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {

                    txtHSNCode.Text = CommonMethod.isnull(Convert.ToString(SchLookUpHSNCode.EditValue), "0");
                    ((Control)SchLookUpHSNCode).SendToBack();
                    txtHSNCode.BringToFront();
                    ((Control)btnSave).Focus();
                }
                else if ((e.KeyCode == Keys.Escape))
                {

                    ((Control)SchLookUpHSNCode).SendToBack();
                    txtHSNCode.BringToFront();
                    txtHSNCode.Focus();
                }

            }

            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmInventoryStructure : SchLookUpHSNCode_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Wired to the tax lookup's Popup event. It reaches the popup's add-new button through
        /// reflection, by member name, renames it "&amp;New" and tags it "AddNew" plus the control
        /// name with any "Srch_" removed. For cmbTaxName that gives "AddNewcmbTaxName". If any
        /// named member is absent, the null result throws and the catch logs it.
        /// </summary>
        private void schlockupConlrol_Popup(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.SearchLookUpEdit srchlock = sender as DevExpress.XtraEditors.SearchLookUpEdit;
                PropertyInfo info = CommonMethod.GetPropertyInfo(srchlock.GetType(), "PopupForm");
                PopupSearchLookUpEditForm popForm = info.GetValue(srchlock, null) as PopupSearchLookUpEditForm;
                PropertyInfo info1 = CommonMethod.GetPropertyInfo(popForm.GetType(), "LookUpPopup");

                SearchEditLookUpPopup popup = info1.GetValue(popForm, null) as SearchEditLookUpPopup;
                FieldInfo info6 = CommonMethod.GetFieldInfo(popup.GetType(), "btAddNew");
                SimpleButton addNewButton = info6.GetValue(popup) as SimpleButton;
                addNewButton.Text = "&New";
                addNewButton.Tag = "AddNew" + srchlock.Name.Replace("Srch_", "");


            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInventoryStructure : schlockupConlrol_Popup", ex.Message);
            }

        }

        /// <summary>
        /// The add-new button is turned on in InitializeComponent. FrmUOM opens without blocking,
        /// so a unit created there appears here only after F2 or ClearData reloads the list.
        /// </summary>
        private void SchLookUpUOM_AddNewValue(object sender, AddNewValueEventArgs e)
        {
            try
            {
                FrmUOM.Default.Show();
                FrmUOM.Default.BringToFront();

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInventoryStructure : SchLookUpUOM_AddNewValue", ex.Message);
            }
        }

        /// <summary>
        /// Opens the tax master only if the current role has access to 'Tax Creation' in
        /// FormRights. Without access nothing happens and no message is shown.
        /// </summary>
        private void cmbTaxName_AddNewValue(object sender, AddNewValueEventArgs e)
        {
            try
            {
                DataTable dtFormRights = df.GetDataByCommandText("SELECT FormName,RoleName FROM FormRights WHERE FormName='Tax Creation'  AND ACCESS=1 AND RoleName='" + Convert.ToString(Data_File.S_ROLEName).Replace("'", "''") + "'");
                if ((dtFormRights.Rows.Count > 0))
                {
                    FrmTaxMaster.Default.Show();
                    FrmTaxMaster.Default.BringToFront();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInventoryStructure : cmbTaxName_AddNewValue", ex.Message);
            }
        }


        /// <summary>
        /// Reads the whole file at txtPath into ImageInByte, or snapshot.bmp in the startup folder
        /// when the path is blank. It then shows those bytes in picBoxDepartment, not necessarily
        /// in pb. A read failure is logged, and ImageInByte keeps its earlier bytes.
        /// </summary>
        private void SetImage(PictureBox pb)
        {
            try
            {
                Image img = pb.Image;

                string path = "";
                if (txtPath.Text == "") path = Application.StartupPath + @"\snapshot.bmp"; else path = txtPath.Text;

                if ((path != ""))
                {
                    FileInfo fs;
                    fs = new FileInfo(path);
                    ImageInByte = new byte[fs.Length];
                    using (System.IO.FileStream fr = fs.OpenRead())
                        fr.Read(ImageInByte, 0, ImageInByte.Length);
                }

                pb.Image = null;
                pb.SizeMode = PictureBoxSizeMode.CenterImage;

                MemoryStream mem;
                mem = new MemoryStream(ImageInByte);
                // The stream stays open because GDI+ needs it for the life of the image it
                // decoded.
                picBoxDepartment.Image = Image.FromStream(mem);
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryStructure : SetImage", ex.Message);
            }

        }
        /// <summary>
        /// Set to the snapshot path when a camera picture is taken.
        /// </summary>
        string Imagepath = "";
        /// <summary>
        /// The chosen file's path goes into txtPath first, so SetImage reads that file.
        /// btnSave_Click later reads it again. The dialog has no filter, so a non-image file makes
        /// new Bitmap throw ArgumentException. That is not an IOException, so the outer catch logs
        /// it and focus does not move to Save.
        /// </summary>
        private void btnBrowseImage_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult openImage = openFileDialog1.ShowDialog();
                if (openImage == System.Windows.Forms.DialogResult.OK)
                {
                    txtPath.Text = openFileDialog1.FileName;
                    string fileName = openFileDialog1.FileName;

                    try
                    {
                        picBoxDepartment.Image = new Bitmap(openFileDialog1.OpenFile());
                        SetImage(picBoxDepartment);
                        picBoxDepartment.SizeMode = PictureBoxSizeMode.StretchImage;
                        picBoxDepartment.BorderStyle = BorderStyle.Fixed3D;
                        string s = System.IO.File.ReadAllText(fileName);
                        int count = s.Length;

                    }
                    catch (IOException ex)
                    {
                        ErrorLog.WriteToFile(Data_File.errorFile, "btnBrowse_Click", ex.Message);
                    }

                    FileInfo fs;
                    fs = new FileInfo(txtPath.Text);
                    Byte[] fr1 = new byte[fs.Length];

                }
                (btnSave).Focus();

            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInventoryStructure : btnBrowseImage_Click", ex.Message);
            }
        }

        /// <summary>
        /// Captures a camera picture and saves it as snapshot.bmp in the startup folder, replacing
        /// any earlier snapshot. Every record uses that same file name, which is why btnSave_Click
        /// keeps the snapshot bytes as read instead of reading the file again.
        /// </summary>
        private void btnImportTakePic_Click(object sender, EventArgs e)
        {
            TakePictureDialog snap = new TakePictureDialog();

            if ((snap.ShowDialog() == DialogResult.OK))
            {
                Image img = snap.Image;

                string path = Application.StartupPath + @"\snapshot.bmp";
                if (System.IO.File.Exists(path))
                    System.IO.File.Delete(path);
                img.Save(path);
                Imagepath = path;

                string fileName = path;

                try
                {
                    // Showing a copy and disposing the file-based bitmap right away leaves
                    // snapshot.bmp unlocked, so the next capture can delete it.
                    using (Bitmap shot = new Bitmap(path))
                        picBoxDepartment.Image = new Bitmap(shot);
                    // SetImage reads the file at txtPath, so the path is set first.
                    txtPath.Text = path;
                    SetImage(picBoxDepartment);
                    picBoxDepartment.SizeMode = PictureBoxSizeMode.StretchImage;
                    picBoxDepartment.BorderStyle = BorderStyle.Fixed3D;
                    string s = System.IO.File.ReadAllText(fileName);
                    int count = s.Length;
                }
                catch (IOException ex)
                {
                    ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryStructure : btnImportTakePic_Click", ex.Message);
                }

                (btnSave).Focus();
            }
        }

        /// <summary>
        /// Draws the tree's expand buttons itself. The bounds shrink by 2 pixels at the top and
        /// bottom, so an 11-pixel-high button becomes 7, and are filled with a blue gradient and a
        /// raised border. The sign shows "-" when expanded and "+" when collapsed, and Handled
        /// stops the default drawing.
        /// </summary>
        private void tlInventoryStGroup_CustomDrawNodeButton(object sender, CustomDrawNodeButtonEventArgs e)
        {
            try
            {
                Rectangle MyRect = Rectangle.Inflate(e.Bounds, 0, -2);
                Brush hBrush = new LinearGradientBrush(MyRect, Color.Blue, Color.LightSkyBlue, LinearGradientMode.ForwardDiagonal);
                e.Graphics.FillRectangle(hBrush, MyRect);
                ControlPaint.DrawBorder3D(e.Graphics, MyRect, Border3DStyle.RaisedOuter);
                string buttonSign = (e.Expanded ? "-" : "+");
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(buttonSign, new Font("Verdana", 8, FontStyle.Bold), new SolidBrush(Color.White), MyRect, sf);
                e.Handled = true;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInventoryStructure : tlInventoryStGroup_CustomDrawNodeButton()", ex.Message);

            }
        }

        /// <summary>
        /// Lets the user type a new division name. Without this the box stays read-only and takes
        /// values only from the lookup. ClearData locks it again.
        /// </summary>
        private void btnCreateDivision_Click(object sender, EventArgs e)
        {
            try
            {
                cmbDivision.ReadOnly = false;
                cmbDivision.Focus();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInventoryStructure : btnCreateDivision_Click", ex.Message);
            }
        }

        /// <summary>
        /// Same as for division: unlocks cmbSection for a new section name until ClearData locks it
        /// again.
        /// </summary>
        private void btnCreateSection_Click(object sender, EventArgs e)
        {
            try
            {
                cmbSection.ReadOnly = false;
                cmbSection.Focus();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInventoryStructure : btnCreateSection_Click", ex.Message);
            }
        }

        /// <summary>
        /// The header buttons from InitializeComponent have the captions "ExpandAll" and
        /// "CollapseAll". Any caption other than "ExpandAll" collapses the tree.
        /// </summary>
        private void GCOverAllView_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            try
            {
                if ((e.Button.Properties.Caption == "ExpandAll"))
                {
                    tlInventoryStGroup.ExpandAll();
                }
                else
                {

                    tlInventoryStGroup.CollapseAll();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInventoryStructure : GCOverAllView_CustomButtonClick", ex.Message);
            }

        }

        /// <summary>
        /// When translation is enabled, the department name is translated from English into the
        /// configured language. The text is replaced with whatever Translate returns before Error
        /// is checked, so the box changes even when an error message follows.
        /// </summary>
        private void btnGoogleTranslator_Click(object sender, EventArgs e)
        {
            try
            {
                if (Global_Data.isLan_GoogleTranslator)
                {
                    cmbDepartment.Text = GTrans.Translate(cmbDepartment.Text.Trim(), "English", Global_Data.GetLan_GTName);
                    if (GTrans.Error == null)
                    {
                        cmbDepartment.Update();
                    }
                    else
                    {
                        MessageBox.Show(GTrans.Error.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                else
                {
                    MessageBox.Show("Google Translator not activated", "WinNest Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(errorFile, "FrmInventoryStructure : btnGoogleTranslator_Click", ex.Message);
            }
        }
    }
}
