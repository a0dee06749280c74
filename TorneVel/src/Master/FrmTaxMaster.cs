/*
 * Runs a single-screen editor for tax master records, in which each record carries a form name, a
 * display name, an input/output type flag, input and output tax names and percentages, and an
 * extinct flag. On load it binds the tax-code search lookup and relabels controls from
 * per-language rows fetched through df. A hidden label, lblsave, holds the mode: "Save" inserts a
 * new record, and "update" rewrites the record whose TaxCode is selected in the lookup. Choosing a
 * lookup entry calls FillTax, which loads that record and switches to update mode, while
 * btnClear_Click goes back to insert mode and rebinds the lookup. The Enter/Tab handlers form a
 * focus chain that stops on empty required fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Lotus_Bill_Application;
using Utility;

namespace TorneVel.Master
{
    public partial class FrmTaxMaster : Form
    {
        /// <summary>
        /// Backing field for Default; it stays null until first access and is nulled again when
        /// that instance closes.
        /// </summary>
        static FrmTaxMaster defaultInstance;
        /// <summary>
        /// Data-access object shared by every database call on this form: language rows, lookup
        /// data, record fill, save/update and the display-name check.
        /// </summary>
        ValroTia.Data_File df = new ValroTia.Data_File();
        /// <summary>
        /// Mode flag for the display-name duplicate check: 0 while entering a new record, so
        /// txtDisplayName_Leave queries for duplicates, and 1 after FillTax loads an existing
        /// record, so its own name is not reported as a duplicate. btnClear_Click resets it to 0.
        /// </summary>
        int DisplayName = 0;
       
        public FrmTaxMaster()
        {
            InitializeComponent();
        }

         private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
         /// <summary>
         /// Lazily creates one shared instance and hooks FormClosed so the next access builds a new
         /// form, because a form closed after Show is disposed and cannot be shown again.
         /// </summary>
         public static FrmTaxMaster Default
         {
             get
             {
                 if (defaultInstance == null)
                 {
                     defaultInstance = new FrmTaxMaster();
                     defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                 }
                 return defaultInstance;
             }
         }
         private static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
         {
             defaultInstance = null;
         }
         /// <summary>
         /// First step of the keyboard chain Form → Display Name → Input Tax Name → Input % →
         /// Output Tax Name → Output % → Extinct → Save. On Enter or Tab an empty field gets an
         /// ErrorProvider mark and keeps focus; otherwise all marks are cleared and focus moves on.
         /// </summary>
         private void txtForm_KeyDown(object sender, KeyEventArgs e)
         {
             if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
             {
                 if (txtForm.Text == string.Empty)
                 {
                     // Error.Clear in the else branch removes marks from every control on the
                     // provider, not only from this text box.
                     Error.SetError(txtForm, "Enter Form Name");
                     txtForm.Focus();
                 }
                 else
                 {
                     Error.Clear();
                     txtDisplayName.Focus();
                 }
             }
         }

         /// <summary>
         /// Same pattern as txtForm_KeyDown, moving focus from the input tax name to the input
         /// percentage.
         /// </summary>
         private void txtTaxName_KeyDown(object sender, KeyEventArgs e)
         {
             if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
             {
                 if (txtTaxName.Text == string.Empty)
                 {
                     Error.SetError(txtTaxName, "Enter Input TaxName");
                     txtTaxName.Focus();
                 }
                 else
                 {
                     Error.Clear();
                     txtInputPerc.Focus();
                 }
             }
         }

         /// <summary>
         /// The percentage editor uses a numeric "n2" mask, so only its empty text is checked here;
         /// the mask limits what can be typed.
         /// </summary>
         private void txtInputPerc_KeyDown(object sender, KeyEventArgs e)
         {
             if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
             {
                 if (txtInputPerc.Text == string.Empty)
                 {
                     Error.SetError(txtInputPerc, "Enter Input Percentage");
                     txtInputPerc.Focus();
                 }
                 else
                 {
                     Error.Clear();
                     txtOutTaxName.Focus();
                 }
             }
         }

         /// <summary>
         /// Same pattern, moving focus from the output tax name to the output percentage.
         /// </summary>
         private void txtOutTaxName_KeyDown(object sender, KeyEventArgs e)
         {
             if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
             {
                 if (this.txtOutTaxName.Text == string.Empty)
                 {
                     Error.SetError(this.txtOutTaxName, "Enter Output TaxName");
                     this.txtOutTaxName.Focus();
                 }
                 else
                 {
                     Error.Clear();
                     this.txtOutputPerc.Focus();
                 }
             }
         }

         /// <summary>
         /// Same pattern, ending the text-field chain on the Extinct checkbox.
         /// </summary>
         private void txtOutputPerc_KeyDown(object sender, KeyEventArgs e)
         {
             if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
             {
                 if (this.txtOutputPerc.Text == string.Empty)
                 {
                     Error.SetError(this.txtOutputPerc, "Enter Output Percentage");
                     this.txtOutputPerc.Focus();
                 }
                 else
                 {
                     Error.Clear();
                     this.chkExtinct.Focus();
                 }
             }
             
         }
        
         /// <summary>
         /// Extinct needs no validation, so Enter or Tab always moves focus to Save.
         /// </summary>
         private void chkExtinct_KeyDown(object sender, KeyEventArgs e)
         {
             if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
             {
                 
                     btnSave.Focus();
                 
             }
         }
         /// <summary>
         /// Relabels the form in the current language. It fetches every row for "Tax Master" and
         /// S_LanguageID once, then for each control filters by ItemName, takes the distinct rows
         /// (ToTable(true)) and uses the first row's LanguageName, and for input boxes its FontName
         /// and FontSize as well.
         /// </summary>
         private void GetLanguageNameDetails()
         {
             try
             {
                 // All later blocks filter this one table, so the database is read only once per
                 // call.
                 DataTable dt = df.spFormWiseLanguageName("GetLanguageName", "Tax Master", "", "", "", ValroTia.Data_File.S_LanguageID, 0, "");
                DataView dvTaxCode = new DataView(dt,"",  "", DataViewRowState.CurrentRows);
                dvTaxCode.RowFilter = "ItemName='Tax Code'";
                DataTable DtTaxCode = dvTaxCode.ToTable(true);
                // Rows[0] needs at least one row per ItemName. If a row is missing,
                // IndexOutOfRange is thrown and the catch logs it, so this label and every later
                // control keep their designer text.
                labTaxCode.Text = CommonMethod.isnull(Convert.ToString(DtTaxCode.Rows[0]["LanguageName"]), "");

                DataView dvForm = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvForm.RowFilter = "ItemName='Form'";
                DataTable DtForm = dvForm.ToTable(true);
                labForm.Text = CommonMethod.isnull(Convert.ToString(DtForm.Rows[0]["LanguageName"]), "");
                string Formfname = CommonMethod.isnull(Convert.ToString(DtForm.Rows[0]["FontName"]), "");
                // FontSize is parsed as a whole number: "12" gives a 12-point regular font. An
                // empty or fractional value such as "9.75" makes Convert.ToInt16 throw, which
                // stops the rest of the relabeling and sends it to the log.
                int Formfsize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(DtForm.Rows[0]["FontSize"]), ""));
                txtForm.Font = new Font(Formfname, Formfsize, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));

                DataView dvTaxType = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvTaxType.RowFilter = "ItemName='Tax Type'";
                DataTable DtTaxType = dvTaxType.ToTable(true);
                labTaxType.Text = CommonMethod.isnull(Convert.ToString(DtTaxType.Rows[0]["LanguageName"]), "");
                string TaxTypefname = CommonMethod.isnull(Convert.ToString(DtTaxType.Rows[0]["FontName"]), "");
                // The Tax Type font name and size are read here, but no control font is set from
                // them.
                int TaxTypefsize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(DtTaxType.Rows[0]["FontSize"]), ""));
             
                DataView dvDisplayName = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvDisplayName.RowFilter = "ItemName='Display Name'";
                DataTable DtDisplayName = dvDisplayName.ToTable(true);
                labDisplayName.Text = CommonMethod.isnull(Convert.ToString(DtDisplayName.Rows[0]["LanguageName"]), "");
                string DisplayNamefname = CommonMethod.isnull(Convert.ToString(DtDisplayName.Rows[0]["FontName"]), "");
                int DisplayNamefsize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(DtDisplayName.Rows[0]["FontSize"]), ""));
                txtDisplayName.Font = new Font(DisplayNamefname, DisplayNamefsize, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
                 // Group captions such as this one take text only and no font.
                 DataView dvInputTaxDetails = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvInputTaxDetails.RowFilter = "ItemName='Input Tax Details'";
                DataTable DtInputTaxDetails = dvInputTaxDetails.ToTable(true);
                grpConInputTaxDetails.Text = CommonMethod.isnull(Convert.ToString(DtInputTaxDetails.Rows[0]["LanguageName"]), "");
                 DataView dvInputTaxName = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvInputTaxName.RowFilter = "ItemName='Input Tax Name'";
                DataTable DtInputTaxName = dvInputTaxName.ToTable(true);
                labInputTaxName.Text = CommonMethod.isnull(Convert.ToString(DtInputTaxName.Rows[0]["LanguageName"]), "");
                string InputTaxNamefname = CommonMethod.isnull(Convert.ToString(DtInputTaxName.Rows[0]["FontName"]), "");
                int InputTaxNamefsize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(DtInputTaxName.Rows[0]["FontSize"]), ""));
                txtTaxName.Font = new Font(InputTaxNamefname, InputTaxNamefsize, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
                DataView dvInputTaxPerc = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvInputTaxPerc.RowFilter = "ItemName='Input Tax Percentage'";
                DataTable DtInputTaxPerc = dvInputTaxPerc.ToTable(true);
                labInputTaxPercentage.Text = CommonMethod.isnull(Convert.ToString(DtInputTaxPerc.Rows[0]["LanguageName"]), "");
                string InputTaxPercfname = CommonMethod.isnull(Convert.ToString(DtInputTaxPerc.Rows[0]["FontName"]), "");
                int InputTaxPercfsize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(DtInputTaxPerc.Rows[0]["FontSize"]), ""));
                txtInputPerc.Font = new Font(InputTaxPercfname, InputTaxPercfsize, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
                DataView dvOutputTaxDetails = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvOutputTaxDetails.RowFilter = "ItemName='Output Tax Details'";
                DataTable DtOutputTaxDetails = dvOutputTaxDetails.ToTable(true);
                grpconOutputTaxDetails.Text= CommonMethod.isnull(Convert.ToString(DtOutputTaxDetails.Rows[0]["LanguageName"]), "");
                DataView dvOutputTaxName = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvOutputTaxName.RowFilter = "ItemName='Output Tax Name'";
                DataTable DtOutputTaxName = dvOutputTaxName.ToTable(true);
                labOutputTaxName.Text = CommonMethod.isnull(Convert.ToString(DtOutputTaxName.Rows[0]["LanguageName"]), "");
                string OutputTaxNamefname = CommonMethod.isnull(Convert.ToString(DtOutputTaxName.Rows[0]["FontName"]), "");
                int OutputTaxNamefsize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(DtOutputTaxName.Rows[0]["FontSize"]), ""));
                txtOutTaxName.Font = new Font(OutputTaxNamefname, OutputTaxNamefsize, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
                DataView dvOutputTaxPerc = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvOutputTaxPerc.RowFilter = "ItemName='Output Tax Percentage'";
                DataTable DtOutputTaxPerc = dvOutputTaxPerc.ToTable(true);
                labOutputTaxPercentage.Text = CommonMethod.isnull(Convert.ToString(DtOutputTaxPerc.Rows[0]["LanguageName"]), "");
                string OutputTaxPercfname = CommonMethod.isnull(Convert.ToString(DtOutputTaxPerc.Rows[0]["FontName"]), "");
                int OutputTaxPercfsize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(DtOutputTaxPerc.Rows[0]["FontSize"]), ""));
                txtOutputPerc.Font = new Font(OutputTaxPercfname, OutputTaxPercfsize, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
                // The checkbox and the three buttons below take text only; their fonts remain as
                // set in the designer.
                DataView dvExtinct = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvExtinct.RowFilter = "ItemName='Extinct'";
                DataTable DtExtinct = dvExtinct.ToTable(true);
                chkExtinct.Text = CommonMethod.isnull(Convert.ToString(DtExtinct.Rows[0]["LanguageName"]), "");
                DataView dvSave = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvSave.RowFilter = "ItemName='Save'";
                DataTable DtSave = dvSave.ToTable(true);
                btnSave.Text = CommonMethod.isnull(Convert.ToString(DtSave.Rows[0]["LanguageName"]), "");
                DataView dvClear = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvClear.RowFilter = "ItemName='Clear'";
                DataTable DtClear = dvClear.ToTable(true);
                btnClear.Text = CommonMethod.isnull(Convert.ToString(DtClear.Rows[0]["LanguageName"]), "");
                DataView dvExit = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvExit.RowFilter = "ItemName='Exit'";
                DataTable DtExit = dvExit.ToTable(true);
                btnExit.Text = CommonMethod.isnull(Convert.ToString(DtExit.Rows[0]["LanguageName"]), "");
                DataView dvTaxMasterDetails = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvTaxMasterDetails.RowFilter = "ItemName='Tax Master Name'";
                DataTable DtTaxMasterDetails = dvTaxMasterDetails.ToTable(true);
                labTaxMasterDetails.Text = CommonMethod.isnull(Convert.ToString(DtTaxMasterDetails.Rows[0]["LanguageName"]), "");
             }
             catch (Exception ex)
             {
                 // Failures are only logged, so the form still opens with whatever labels were
                 // applied before the exception.
                 ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmTaxMaster : GetLanguageNameDetails", ex.Message);

             }
         }
         /// <summary>
         /// Binds the lookup first so a tax can be picked at once, then applies language text, puts
         /// the caret in Form and sets insert mode.
         /// </summary>
         private void FrmTaxMaster_Load(object sender, EventArgs e)
         {
             try
             {
                 GetTaxSearch();
                 GetLanguageNameDetails();
                 txtForm.Focus();
                 txtForm.Select();
                 // lblsave stays hidden; this text is the mode value that btnSave_Click compares
                 // against.
                 lblsave.Text = "Save";
                 
             }
             catch (Exception ex)
             {
                 ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmTaxMaster : FrmTaxMaster_Load ", ex.Message);

             }
         }

         /// <summary>
         /// Saves or updates depending on lblsave. The checkbox is encoded as "Y"/"N", and the tax
         /// type as "Y" for Output and "N" otherwise, the same codes FillTax decodes. Form, input
         /// tax name, input percentage and display name must be non-empty, or the mandatory-field
         /// message is shown.
         /// </summary>
         private void btnSave_Click(object sender, EventArgs e)
         {
             try
             {
                 string Extinct = "N";
                 if (chkExtinct.Checked == true)
                 {
                     Extinct = "Y";
                 }
                   string Tytpe="N";
                 if (radTaxType.EditValue == "Output")
                 {
                     Tytpe="Y";
                 }
                 if (txtForm.Text != "" && txtTaxName.Text!=""  && txtInputPerc.Text != "" && txtDisplayName.Text!="")
                 {
                     // Mode comparison is exact and case-sensitive: "Save" inserts with key 0 and
                     // "update" updates. Any other text in lblsave does nothing.
                     if (lblsave.Text == "Save")
                     {

                         // Parameter order: command name, key, form, type flag, input tax name,
                         // input %, output tax name, output %, extinct flag, display name. Success
                         // is reported only when the call returns the exact string "Saved".
                         string ssaveTaxMasterDetails = df.spSaveTaxMaster("SaveTaxMaster", 0, CommonMethod.isnull(Convert.ToString(txtForm.Text), ""), CommonMethod.isnull(Convert.ToString(Tytpe), ""), CommonMethod.isnull(Convert.ToString(txtTaxName.Text), ""), CommonMethod.isnull(Convert.ToString(txtInputPerc.Text), ""), CommonMethod.isnull(Convert.ToString(txtOutTaxName.Text), ""), CommonMethod.isnull(Convert.ToString(txtOutputPerc.Text), ""), Extinct, CommonMethod.isnull(Convert.ToString(txtDisplayName.Text), ""));
                         if (ssaveTaxMasterDetails == "Saved")
                         {
                             System.Windows.Forms.MessageBox.Show("Record Save Succesfully.", "AlriTra Alert", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                             // Reuses the Clear handler, so a successful insert returns the form
                             // to insert mode and refreshes the lookup list with the new record.
                             btnClear_Click(sender, e);
                         }
                         else
                         {
                             System.Windows.Forms.MessageBox.Show("Record Not Saved.", "AlriTra Alert", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                         }
                     }
                     else if (lblsave.Text == "update")
                     {
                         // The key is the lookup's EditValue (the TaxCode) parsed to a 16-bit
                         // integer, with "1" as the fallback argument. A code above 32767
                         // overflows, and a non-numeric one throws, so the catch below shows the
                         // administrator message.
                         string supdatedTaxMasterDetails = df.spSaveTaxMaster("UpdteTaxMaster", Convert.ToInt16(CommonMethod.isnull(Convert.ToString(schLookupGetTax.EditValue), "1")), CommonMethod.isnull(Convert.ToString(txtForm.Text), ""), CommonMethod.isnull(Convert.ToString(Tytpe), ""), CommonMethod.isnull(Convert.ToString(txtTaxName.Text), ""), CommonMethod.isnull(Convert.ToString(txtInputPerc.Text), ""), CommonMethod.isnull(Convert.ToString(txtOutTaxName.Text), ""), CommonMethod.isnull(Convert.ToString(txtOutputPerc.Text), ""), Extinct, CommonMethod.isnull(Convert.ToString(txtDisplayName.Text), ""));
                         // The update path also treats only "Saved" as success.
                         if (supdatedTaxMasterDetails == "Saved")
                         {
                             System.Windows.Forms.MessageBox.Show("Record Update Succesfully.", "AlriTra Alert", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                             btnClear_Click(sender, e);
                         }
                         else
                         {
                             System.Windows.Forms.MessageBox.Show("Record Not Update.", "AlriTra Alert", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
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
                 // Any exception in either path, including parse or database errors, shows a
                 // generic message and logs the detail.
                 System.Windows.Forms.MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                 ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmTaxMaster : btnSave_Click ", ex.Message);

             }
         }

         /// <summary>
         /// Returns the form to insert mode: empties the fields, resets type to Input and Extinct
         /// to unchecked, puts lblsave back to "Save" and DisplayName to 0, and rebinds the lookup.
         /// </summary>
         private void btnClear_Click(object sender, EventArgs e)
         {
             try
             {
                 txtForm.Text = "";
                 txtAuto.Text = "Auto";
                 // txtAuto and the lookup sit at the same position, so z-order decides which one
                 // shows. Bringing txtAuto forward shows the "Auto" placeholder of a new record.
                 txtAuto.BringToFront();
                 schLookupGetTax.SendToBack();
                 radTaxType.EditValue = "Input";
                 txtTaxName.Text = "";
                 txtInputPerc.Text = "";
                 txtOutTaxName.Text = "";
                 txtOutputPerc.Text = "";
                 chkExtinct.Checked = false;
                 lblsave.Text = "Save";
                 GetTaxSearch();
                 txtForm.Focus();
                 txtDisplayName.Text = "";
                 DisplayName = 0;
             }
             catch (Exception ex)
             {
                 ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmTaxMaster : btnClear_Click ", ex.Message);

             }
         }

         /// <summary>
         /// Loads the selected tax into the fields and switches to update mode. DisplayName is set
         /// to 1 first, so leaving the display-name box while editing skips the duplicate query.
         /// </summary>
         private void FillTax()
         {
             try
             {
                 DisplayName = 1;
                 // The lookup's EditValue is the TaxCode, because GetTaxSearch sets ValueMember to
                 // that column.
                 DataTable dtGetTaxDetails = df.spSelectTaxMaster("FillTaxDetails", CommonMethod.isnull(Convert.ToString(this.schLookupGetTax.EditValue), ""), "", "", "");
                 lblsave.Text = "update";
                 schLookupGetTax.Enabled = true; 
                 // Reads only the first row. If the code matches nothing, Rows[0] throws and the
                 // catch logs it, after lblsave and DisplayName have already been switched to
                 // update mode.
                 txtForm.Text = Convert.ToString(dtGetTaxDetails.Rows[0]["Form"]);
                 string type = Convert.ToString(dtGetTaxDetails.Rows[0]["TaxType"]);
                 // Decodes the type flag written by btnSave_Click: "N" gives Input, and any other
                 // value, including empty, gives Output.
                 if (type == "N")
                 {
                     radTaxType.EditValue = "Input";
                 }
                 else
                 {
                     radTaxType.EditValue = "Output";
                 }
                 txtDisplayName.Text = Convert.ToString(dtGetTaxDetails.Rows[0]["DisplayName"]);
                 txtTaxName.Text = Convert.ToString(dtGetTaxDetails.Rows[0]["TaxName"]);
                 txtInputPerc.Text = Convert.ToString(dtGetTaxDetails.Rows[0]["InputPercen"]);
                 txtOutTaxName.Text = Convert.ToString(dtGetTaxDetails.Rows[0]["OutputTaxName"]);
                 txtOutputPerc.Text = Convert.ToString(dtGetTaxDetails.Rows[0]["OutputPercen"]);
                 // Only an exact "Y" checks Extinct; any other stored value leaves it unchecked.
                 if (Convert.ToString(dtGetTaxDetails.Rows[0]["Extinct"]) == "Y")
                 {
                     this.chkExtinct.Checked = true;
                 }
                 else
                 {
                     this.chkExtinct.Checked = false;
                 }
                
             }
             catch (Exception ex)
             {
                 ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmTaxMaster : FillTax", ex.Message);

             }
         }
        
         /// <summary>
         /// Every non-null selection in the lookup reloads the form from the database through
         /// FillTax.
         /// </summary>
         private void schLookupGetTax_EditValueChanged(object sender, EventArgs e)
         {
             if (schLookupGetTax.EditValue != null)
             {
                 FillTax();
             }

         }
         /// <summary>
         /// Fetches all taxes and binds them to the lookup, which lists DisplayName and returns
         /// TaxCode as its value. It is called on load, after Clear, and on each F2, so the list
         /// picks up newly saved records.
         /// </summary>
         public void GetTaxSearch()
         {
             try
             {
                 DataTable dtsearchName = df.spSelectTaxMaster("GetTaxDetails", "", "", "", "");
                 schLookupGetTax.Properties.DataSource = dtsearchName;
                 schLookupGetTax.Properties.ValueMember = "TaxCode";
                 schLookupGetTax.Properties.DisplayMember = "DisplayName";
             }
             catch (Exception ex)
             {
                 ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, " frmTaxMasterr : GetTaxSearch", ex.Message);

             }
         }
       

        

         /// <summary>
         /// F2 raises the lookup above txtAuto, refreshes its data and opens the popup. Enter or
         /// Tab skips to Form without loading anything.
         /// </summary>
         private void schLookupGetTax_KeyDown(object sender, KeyEventArgs e)
         {
             if (e.KeyCode == Keys.F2)
             {
                 schLookupGetTax.BringToFront();
                 schLookupGetTax.Focus();
                 GetTaxSearch();
                 schLookupGetTax.ShowPopup();
             }
             
             else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
             {
                 txtForm.Focus();
             }
         }

         /// <summary>
         /// txtAuto is read-only, so F2 here is how a new-record screen switches to picking an
         /// existing tax. Escape brings the placeholder forward again, hiding the lookup.
         /// </summary>
         private void txtAuto_KeyDown(object sender, KeyEventArgs e)
         {
             if (e.KeyCode == Keys.F2)
             {
                 schLookupGetTax.BringToFront();
                 schLookupGetTax.Focus();
                 GetTaxSearch();
                 schLookupGetTax.ShowPopup();
             }
             else if (e.KeyCode == Keys.Escape)
             {
                 txtAuto.BringToFront();
                 txtAuto.Focus();

             }
             else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                 {
                   
                         txtForm.Focus();
                   
                 }
         }

         /// <summary>
         /// Same Enter/Tab pattern as the other required fields, leading to the input tax name.
         /// </summary>
         private void txtDisplayName_KeyDown(object sender, KeyEventArgs e)
         {
             if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
             {
                 if (txtDisplayName.Text == string.Empty)
                 {
                     Error.SetError(txtDisplayName, "Enter Display Name");
                     txtDisplayName.Focus();
                 }
                 else
                 {
                     Error.Clear();
                     txtTaxName.Focus();
                 }
             }
         }

         /// <summary>
         /// When DisplayName is 0 (new record), checks whether the typed display name already
         /// exists in TaxMaster. If it does, a warning is shown and focus returns to this box;
         /// otherwise focus moves to the input tax name.
         /// </summary>
         private void txtDisplayName_Leave(object sender, EventArgs e)
         {
             try
             {
                 if (DisplayName == 0)
                 {
                     // Single quotes are doubled so that a name such as O'Neil stays inside the
                     // SQL string literal, becoming O''Neil. Any row returned means the name is
                     // already taken.
                     DataTable dt = df.GetDataByCommandText("SELECT DisplayName FROM TaxMaster WHERE DisplayName='" + txtDisplayName.Text.Replace("'", "''") + "'");
                     if (dt.Rows.Count > 0)
                     {
                         MessageBox.Show("This Display Name Exists Already ! ", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                         txtDisplayName.Focus();
                     }
                     else
                         txtTaxName.Focus();
                 }
                 else
                     txtTaxName.Focus();
             }
             catch (Exception ex)
             {
                 ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmTaxMaster : txtDisplayName_Leave", ex.Message);
             }
         }

         /// <summary>
         /// Opens the tax-slab window through its shared Default instance and brings it forward; if
         /// that window is already open, the same one is shown.
         /// </summary>
         private void btnTaxSlab_Click(object sender, EventArgs e)
         {
             try
             {
                 FrmPOSTaxSlab.Default.Show();
                 FrmPOSTaxSlab.Default.BringToFront();
             }
             catch (Exception ex)
             {
                 ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmTaxMaster : btnTaxSlab_Click", ex.Message);
                
             }
         }
    }
}
