/*
 * Lets the user pick an XML license file, reads its first row and writes selected fields into the
 * CompanyMaster row whose BarcodePrefix matches the decrypted CL value. The load handler pre-fills
 * a default path under the startup folder, and the browse button can replace it. The download
 * button passes that path to GetXMLFile, which shows a wait form, parses the file, runs the UPDATE
 * and exits the application once the update has run. Default keeps one shared form instance that
 * is cleared when that form closes, so the next access builds a fresh one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.IO;
using System.Xml;

using Utility;
using AlriTra.EncryptData;

namespace LotusBillingLogin
{
    public partial class FrmUpdateLicense : Form
    {
        /// <summary>
        /// Backing field for Default; null until first access and set back to null by
        /// defaultInstance_FormClosed.
        /// </summary>
        static FrmUpdateLicense defaultInstance;
        ValroTia.Data_File df = new ValroTia.Data_File();
        public FrmUpdateLicense()
        {
            this.InitializeComponent();
        }
        #region Default Instance

        /// <summary>
        /// Creates the form lazily and hooks FormClosed, so a closed, disposed instance is never
        /// handed out again.
        /// </summary>
        public static FrmUpdateLicense Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    defaultInstance = new FrmUpdateLicense();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
            }
        }

        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }
        #endregion
        private void btnLoca_Click(object sender, EventArgs e)
        {
            // Limits the dialog to .xml files and opens it in the same folder as the default path
            // set in the load handler.
            openFileDialog1.Filter = @"LicenseGenerator|*.xml";
            openFileDialog1.InitialDirectory = Application.StartupPath+@"\LicenseGenerator";

            DialogResult code = openFileDialog1.ShowDialog();
            // Cancelling the dialog keeps the previous path.
            if (code == DialogResult.OK)
            {
                txtLocationPath.Text = openFileDialog1.FileName;
            }
        } 
        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null stays null, which string concatenation then treats as empty.
        /// </summary>
        static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        bool GetXMLFile(object sender, EventArgs e)
        {
            bool returnCode = false;
          
            try
            {
                // Guarded so a wait form that is already visible is not shown a second time.
                if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormCaption("Download Processing...");
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                XmlReaderSettings settings = new XmlReaderSettings();
                // With DTDs prohibited and no resolver, the reader fetches no external entities or
                // documents while parsing.
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                using (XmlReader reader = XmlReader.Create(txtLocationPath.Text, settings))
                {
                    ds.ReadXml(reader);
                }
                if (ds!=null)
                {
                    // A file that yields no table or no rows updates nothing and shows no message.
                    if (ds.Tables.Count >0)
                    {
                        dt = ds.Tables[0];
                        if (dt.Rows.Count >0)
                        {
                            // Only the first row is used; a missing column makes the indexer
                            // throw, which the catch below logs, and Convert.ToString turns DBNull
                            // into an empty string.
                            String WTL = Convert.ToString(dt.Rows[0]["WTL"]);
                            String WLL = Convert.ToString(dt.Rows[0]["WLL"]);
                            String HFN = Convert.ToString(dt.Rows[0]["HFN"]);
                            String EDC = Convert.ToString(dt.Rows[0]["EDC"]);
                            String NOLC = Convert.ToString(dt.Rows[0]["NOLC"]);
                            String LBL = Convert.ToString(dt.Rows[0]["LBL"]);
                            String CL = Convert.ToString(dt.Rows[0]["CL"]);
                            // CL goes through EngineDecrypt, and the result is used only to pick
                            // the CompanyMaster row by BarcodePrefix.
                            String BranchCode = AlriTra.EncryptData.Decoding.EngineDecrypt(CL);
                            String ProductTypeValidate = Convert.ToString(dt.Rows[0]["PTV"]);
                            
                            // Every value goes through SqlText before it is placed between quotes;
                            // the returned table is not read.
                            DataTable dtCompany = df.GetDataByCommandText(@"UPDATE [dbo].[CompanyMaster]
           SET [WTL] = '" + SqlText(WTL) + "',[WLL] = '" + SqlText(WLL) + "',[HFN] = '" + SqlText(HFN) + "',[EDC] = '" + SqlText(EDC) + "',[NOLC] = '" + SqlText(NOLC) + "',[LBL] = '" + SqlText(LBL) + "',[ProductTypeValidate] = '" + SqlText(ProductTypeValidate) + "' WHERE [BarcodePrefix]=N'" + SqlText(BranchCode) + "'");
                          
                          
                            MessageBox.Show(@"License Update Sucessfully, Run a Application as [Run as administrator].", "AlriTra - Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Ends the application after the message, so the new license takes
                            // effect on the next start.
                            Application.Exit();
                            
                        }

                    }
                }
               
               
               
               
            }
            catch (Exception ex)
            {
                // Failures are only written to the error log; the user sees no message and false
                // is returned.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmUpdateLicense : GetXMLFile()", ex.Message);
            }
               

            return returnCode;
        }
        private void btnDownloadLic_Click(object sender, EventArgs e)
        {
            try
            {
                // Disabled while GetXMLFile runs so a second click cannot start another update.
                btnDownloadLic.Enabled = false;
                if (txtLocationPath.Text != "")
                {
                    GetXMLFile(sender, e);
                }
                else
                {
                    MessageBox.Show(@"Select File.", "AlriTra - Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnLoca.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmUpdateLicense : btn_Download_Click", ex.Message);
                btnDownloadLic.Enabled = true;
            }

            btnDownloadLic.Enabled = true;
            // The form closes after every click, including when no path was chosen.
            Close();
        }

        private void FrmUpdateLicense_Load(object sender, EventArgs e)
        {
            try
            {
                // The textbox is read-only, so this default can only be replaced through btnLoca.
                txtLocationPath.Text = Application.StartupPath + @"\LicenseGenerator\AlriTraLicenseFile.xml";
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // If this form came from Default, closing it also clears that shared instance.
            Close();
        }
    }
}
