/*
 * Builds a password-protected AES-256 zip of a chosen client database folder and adds one extra
 * entry that holds an RSA-encrypted tag. Every button click reaches Control_Click, which
 * dispatches by button name to a folder picker, to Close, or to btnCreate_Click. btnCreate_Click
 * checks that three text boxes are filled and shows a wait form. It then reads hardware values
 * through RunQuery, joins them with the version, a fixed label and the date, encrypts the result
 * and saves the zip into the chosen folder. Errors go to the log file in fileName, and a failed
 * create also shows an error dialog.
 */
namespace DBSynchronizer
{
    #region Using

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using Ionic.Zip;
    using Lotus.Data;
    using Microsoft.VisualBasic;
    using Utility;
    using AlriTra.EncryptData;

    #endregion

    /// <summary>
    /// Form that packs a client database folder into a password-protected zip and adds an
    /// RSA-encrypted licence tag built from this machine's hardware IDs, the entered version and
    /// today's date.
    /// </summary>
    public class ZipClientDB : Form
    {
        #region Variabls

        /// <summary>
        /// Every handler here logs only ex.Message, to this file in the executable's folder.
        /// </summary>
        public static string fileName = Application.StartupPath + @"\AlriTraZipError.txt";

        #endregion Variabls

        #region Constructor

        public ZipClientDB()
        {
            // Wires each button's Click to Control_Click and each input's KeyDown to
            // Control_KeyDown, so no handler runs before this call.
            InitializeComponent();
        }

        #endregion Constructer
        #region Button Operation

        /// <summary>
        /// Fills the source-folder box from the shared folder dialog. A cancelled dialog leaves the
        /// box unchanged.
        /// </summary>
        private void btnClientDbPath_Click()
        {
            try
            {
                DialogResult dlgResult = folderBrowserDialog1.ShowDialog();
                if (dlgResult == DialogResult.OK)
                {
                    txtClientDbPath.Text = folderBrowserDialog1.SelectedPath;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(fileName, "ZipClientDB : btnClientDbPath_Click()", ex.Message);
            }
        }

        /// <summary>
        /// Uses the same folderBrowserDialog1 as the source picker, so the dialog may open on
        /// whichever folder was last chosen in either picker.
        /// </summary>
        private void btnZipFilePath_Click()
        {
            try
            {
                DialogResult dlgResult = folderBrowserDialog1.ShowDialog();
                if (dlgResult == DialogResult.OK)
                {
                    txtZipFilePath.Text = folderBrowserDialog1.SelectedPath;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(fileName, "ZipClientDB : btnZipFilePath_Click()", ex.Message);
            }
        }

        /// <summary>
        /// Runs the whole pack step synchronously on the UI thread, so the form does not respond
        /// while the zip is written.
        /// </summary>
        private void btnCreate_Click()
        {
            try
            {
                // Whitespace-only entries count as empty, but the untrimmed text is what gets used
                // later.
                if (txtClientDbPath.Text.Trim() == "")
                {
                    MessageBox.Show("Enter ClientDb Path.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (txtZipFilePath.Text.Trim() == "")
                {
                    MessageBox.Show("Enter ZipFile Path.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (txtDBVersion.Text.Trim() == "")
                {
                    MessageBox.Show("Enter DB Version.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {

                    // ShowWaitForm is only called when no wait form is already up, and the caption
                    // is set after it is shown.
                    if (!splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.ShowWaitForm();
                    splashScreenManager1.SetWaitFormCaption("Zip Processing...");

                    string publicKeys = @"<RSAKeyValue><Modulus>jud6vYSNGlmFVwWFAOGKMPXPxWl4Se7IbyPP0hBuif87Utt9Jn5UBVpBJUi7R1J0W383U4LGe/GAB8xb6j40++erBHggbyQcDHbIovIDSrZAmfY0fDtVo90FVtkbJ+DQ9ooGV6Dl9s4d8hwMiRk2P5E8tZkSwwu3jvT+t7wsz+8=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";

                    string M1 = RunQuery("Processor", "ProcessorId");
                    M1 = M1 + "||" + RunQuery("BaseBoard", "Product");
                    M1 = M1 + "||" + RunQuery("DiskDrive", "Signature");
                    M1 = M1 + "||" + RunQuery("PhysicalMedia", "SerialNumber");
                    M1 = M1 + "||V" + txtDBVersion.Text;
                    M1 = M1 + "||" + "AlriTra BSS";
                    // The "/" in this format is replaced by the current culture's date separator,
                    // so the stored date text depends on regional settings.
                    M1 = M1 + "||" + DateTime.Now.ToString("dd/MM/yyyy");
                    // Whatever reads the tag depends on the field order and the embedded public
                    // key, so change neither on one side only.
                    string encryptKey = AsymmetricEncryption.EncryptText(M1, 1024, publicKeys);
                    // Stays empty unless the radio group holds "Client", and it forms the
                    // file-name part of the save path.
                    string zipFilePath = "";

                    // isnull turns a null or all-space value into "", so only an exact "Client"
                    // selection sets the file name.
                    if (FrmDBSynchronizer.isnull(Convert.ToString(rgFileType.EditValue), "") == "Client")
                    {
                        zipFilePath = Global_Data.App_Client_DBConfigFileName;
                    }

                    using (ZipFile zip = new ZipFile())
                    {
                        // The password and encryption apply to the entries added after them, so
                        // they are set before the database folder is added.
                        zip.Password = Global_Data.HiddenDBCKey;
                        // WinZip AES-256 uses the password set just above. Reading the entries
                        // therefore needs the same Global_Data.HiddenDBCKey value.
                        zip.Encryption = EncryptionAlgorithm.WinZipAes256;
                        // Adds the folder's files and subfolders to the archive. A missing or
                        // unreadable path throws and lands in the catch below.
                        zip.AddDirectory(txtClientDbPath.Text); 
                        // The entry name is fixed, so the reader looks the tag up by this name.
                        zip.AddEntry("AlriTra", encryptKey);
                        // The save path is the destination folder, a backslash and the name from
                        // Global_Data. For example "D:\Out" becomes "D:\Out\" followed by that
                        // name.
                        zip.Save(txtZipFilePath.Text + @"\" + zipFilePath);
                    }

                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("File Created.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                // The wait form is closed before the error dialog opens, so it does not stay over
                // the dialog.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                ErrorLog.WriteToFile(fileName, "ZipClientDB : btnCreate_Click()", ex.Message);

                // This error dialog type is internal to the WinForms assembly, so it is loaded by
                // name and filled through reflection.
                string property = "System.Windows.Forms.PropertyGridInternal.GridErrorDlg";
                // GetType returns the internal dialog type by its full name, and its constructor
                // takes a PropertyGrid.
                Type t = typeof(Form).Assembly.GetType(property);
                Form frm = (Form)Activator.CreateInstance(t, new object[] { new PropertyGrid() });
                frm.Text = "AlriTra Error";
                // Details receives the exception message and Message receives the fixed summary
                // line, both set by reflection before the dialog is shown modally.
                t.GetProperty("Details").SetValue(frm, ex.Message, null);
                t.GetProperty("Message").SetValue(frm, "Fail To Create File.", null);
                DialogResult result1 = frm.ShowDialog();
            }
            // The visibility check skips this close when the success or error path has already
            // closed the wait form.
            if (splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.CloseWaitForm();
        }

        #endregion Button Operation

        #region Control Events

        /// <summary>
        /// Handles the Click of all four buttons. Each button name matches exactly one case across
        /// the two switches, so every click runs at most one action.
        /// </summary>
        private void Control_Click(object sender, EventArgs e)
        {
            try
            {
                Control control1 = (Control)sender;
                // Dispatch matches the runtime type name exactly, so a subclass of Button would
                // not match. It then matches the designer Name, so renaming a button stops its
                // handler.
                switch (Information.TypeName(control1))
                {
                    case "Button":
                        string buttonName = Convert.ToString(((Button)sender).Name);
                        switch (buttonName)
                        {
                            case "btnClientDbPath":
                                btnClientDbPath_Click();
                                break;
                        }
                        break;
                    default:
                        break;
                }
                // This second switch re-reads the type and name, so the source-folder picker from
                // the first switch and these three actions can never both run for one click.
                switch (Information.TypeName(control1))
                {
                    case "Button":
                        switch (Convert.ToString(((Button)sender).Name))
                        {
                            case "btnZipFilePath":
                                btnZipFilePath_Click();
                                break;

                            case "btnCreate":
                                btnCreate_Click();
                                break;

                            case "btnExit":
                                // Close ends this form, and Dispose below then releases the
                                // components container if one was created.
                                Close();
                                break;

                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(fileName, "ZipClientDB : Control_Click()", ex.Message);
            }
        }

        /// <summary>
        /// Attached to the version box, the radio group and both path boxes, so pressing Enter in
        /// any of them moves the focus forward.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter acts like Tab to move through the fields. Handled stops the control from
                // processing the key itself.
                if (e.KeyCode == Keys.Return)
                {
                    e.Handled = true;
                    // The tab stops run from the version box (0) to the radio group (1), the
                    // client path (2), the zip path (3), Create (4) and Exit (5).
                    SendKeys.Send("{Tab}");
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(fileName, "ZipClientDB : Control_KeyDown()", ex.Message);
            }
        }

        #endregion
        #region Private Methods

        /// <summary>
        /// Returns the named property of the first Win32_ instance whose value is non-null. A null
        /// value throws, is logged, and the next instance is tried. It returns "" when there are no
        /// instances or none has a value.
        /// </summary>
        private static string RunQuery(string TableName, string MethodName)
        {
            // The table name gets the "Win32_" prefix, so "Processor" gives the WQL query "Select
            // * from Win32_Processor".
            ManagementObjectSearcher myObjectSearch = new ManagementObjectSearcher("Select * from Win32_" + TableName);

            foreach (ManagementObject myObject in myObjectSearch.Get())
            {
                try
                {
                    // Returning inside the loop stops at the first instance that has a value, so
                    // on a machine with several disks only one disk's signature or serial is used.
                    return myObject[MethodName].ToString();
                }
                catch (Exception ex)
                {
                    ErrorLog.WriteToFile(fileName, "ZipClientDB : RunQuery()", ex.Message);
                }
            }
            // Reached only when no instance yields a value. The empty string still takes its place
            // between the separators in the tag.
            return "";
        }

        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        private FolderBrowserDialog folderBrowserDialog1;
        private Button btnClientDbPath;
        private TextBox txtClientDbPath;
        private Label label6;
        /// <summary>
        /// Holds every input and button and fills the form. Its child order does not affect tab
        /// order, which comes from TabIndex.
        /// </summary>
        private GroupControl groupControl1;
        private TextBox txtZipFilePath;
        private Button btnZipFilePath;
        private Label label1;
        private Button btnExit;
        private Button btnCreate;
        private TextBox txtDBVersion;
        private Label label7;
        /// <summary>
        /// The items are "Client" and "Central", with "Client" selected at start. Only "Client"
        /// gives the zip a file name in btnCreate_Click.
        /// </summary>
        private RadioGroup rgFileType;
        /// <summary>
        /// Shows WaitForm1 while the zip is being built. The btnCreate_Click paths check
        /// IsSplashFormVisible before closing it.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZipClientDB));
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.btnClientDbPath = new Button();
            this.txtClientDbPath = new TextBox();
            this.label6 = new Label();
            this.groupControl1 = new GroupControl();
            this.rgFileType = new RadioGroup();
            this.txtDBVersion = new TextBox();
            this.label7 = new Label();
            this.btnExit = new Button();
            this.btnCreate = new Button();
            this.txtZipFilePath = new TextBox();
            this.btnZipFilePath = new Button();
            this.label1 = new Label();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgFileType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClientDbPath
            // 
            this.btnClientDbPath.Location = new System.Drawing.Point(388, 69);
            this.btnClientDbPath.Name = "btnClientDbPath";
            this.btnClientDbPath.Size = new System.Drawing.Size(41, 20);
            this.btnClientDbPath.TabIndex = 22;
            this.btnClientDbPath.Text = ".....";
            this.btnClientDbPath.UseVisualStyleBackColor = true;
            this.btnClientDbPath.Click += new EventHandler(this.Control_Click);
            // 
            // txtClientDbPath
            // 
            this.txtClientDbPath.Location = new System.Drawing.Point(132, 69);
            this.txtClientDbPath.Name = "txtClientDbPath";
            this.txtClientDbPath.Size = new System.Drawing.Size(250, 21);
            this.txtClientDbPath.TabIndex = 2;
            this.txtClientDbPath.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 72);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(106, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Client DB folder Path";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.rgFileType);
            this.groupControl1.Controls.Add(this.txtDBVersion);
            this.groupControl1.Controls.Add(this.label7);
            this.groupControl1.Controls.Add(this.btnExit);
            this.groupControl1.Controls.Add(this.btnCreate);
            this.groupControl1.Controls.Add(this.txtZipFilePath);
            this.groupControl1.Controls.Add(this.btnZipFilePath);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.txtClientDbPath);
            this.groupControl1.Controls.Add(this.btnClientDbPath);
            this.groupControl1.Controls.Add(this.label6);
            this.groupControl1.Dock = DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(436, 172);
            this.groupControl1.TabIndex = 7;
            this.groupControl1.Text = "Zip ClientDB Details";
            // 
            // rgFileType
            // 
            this.rgFileType.EditValue = "Client";
            this.rgFileType.Location = new System.Drawing.Point(207, 32);
            this.rgFileType.Name = "rgFileType";
            this.rgFileType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.rgFileType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem("Client", "Client"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("Central", "Central")});
            this.rgFileType.Size = new System.Drawing.Size(175, 20);
            this.rgFileType.TabIndex = 1;
            this.rgFileType.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDBVersion
            // 
            this.txtDBVersion.Location = new System.Drawing.Point(132, 32);
            this.txtDBVersion.Name = "txtDBVersion";
            this.txtDBVersion.Size = new System.Drawing.Size(69, 21);
            this.txtDBVersion.TabIndex = 0;
            this.txtDBVersion.Text = "2.0.1.0";
            this.txtDBVersion.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(91, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "DataBase Version";
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(222, 138);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(84, 25);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "E&xit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new EventHandler(this.Control_Click);
            // 
            // btnCreate
            // 
            this.btnCreate.Location = new System.Drawing.Point(131, 138);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(84, 25);
            this.btnCreate.TabIndex = 4;
            this.btnCreate.Text = "&Create";
            this.btnCreate.UseVisualStyleBackColor = true;
            this.btnCreate.Click += new EventHandler(this.Control_Click);
            // 
            // txtZipFilePath
            // 
            this.txtZipFilePath.Location = new System.Drawing.Point(132, 106);
            this.txtZipFilePath.Name = "txtZipFilePath";
            this.txtZipFilePath.Size = new System.Drawing.Size(250, 21);
            this.txtZipFilePath.TabIndex = 3;
            this.txtZipFilePath.KeyDown += new KeyEventHandler(this.Control_KeyDown);
            // 
            // btnZipFilePath
            // 
            this.btnZipFilePath.Location = new System.Drawing.Point(388, 106);
            this.btnZipFilePath.Name = "btnZipFilePath";
            this.btnZipFilePath.Size = new System.Drawing.Size(41, 20);
            this.btnZipFilePath.TabIndex = 24;
            this.btnZipFilePath.Text = ".....";
            this.btnZipFilePath.UseVisualStyleBackColor = true;
            this.btnZipFilePath.Click += new EventHandler(this.Control_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 109);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Destination Zip File Path";
            // 
            // ZipClientDB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(436, 172);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZipClientDB";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Zip ClientDB";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgFileType.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
