/*
 * When the form opens, it loads the stored mail settings into the five boxes. On Save, it sends
 * all five back through the same procedure with a different mode. Only when that call returns a
 * row are the account, host and port copied into the static fields that later mail sending reads.
 * An empty save result leaves the running session untouched.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace TorneVel.UtilityFolder
{
    /// <summary>
    /// E-mail settings: the sender's mail account, SMTP host and port and the bill mail template kept
    /// by spSelectEmail ('GetEmailSettings' / 'SaveEmailSettings'); the account is also put in the
    /// Data_File statics that the bill mail (CommonMethod.sendMail) is sent from.
    /// </summary>
    public class FrmEmail : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.TextEdit txtEmailID = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtPassword = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtSMTPHost = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtPort = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.MemoEdit txtMessage = new DevExpress.XtraEditors.MemoEdit();
        private DevExpress.XtraEditors.SimpleButton btnsave = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnexit = new DevExpress.XtraEditors.SimpleButton();

        public FrmEmail()
        {
            InitializeComponent();
        }

        private void FrmEmail_Load(object sender, EventArgs e)
        {
            try
            {
                // The unused text slots are sent as empty strings and the numeric slot as 0. Only
                // the first returned row is read, and an empty result leaves every box blank.
                DataTable dt = BOEmailService.spSelectEmail("GetEmailSettings", "", "", "", "", "", 0, "");
                if (dt.Rows.Count > 0)
                {
                    txtEmailID.Text = CommonMethod.isnull(dt.Rows[0]["EmailID"], "");
                    txtPassword.Text = CommonMethod.isnull(dt.Rows[0]["EmailPassword"], "");
                    txtSMTPHost.Text = CommonMethod.isnull(dt.Rows[0]["SMTPHost"], "");
                    // The port is read with Convert.ToString, so a DBNull port becomes an empty
                    // string instead of throwing.
                    txtPort.Text = Convert.ToString(dt.Rows[0]["SMTPPort"]);
                    txtMessage.Text = CommonMethod.isnull(dt.Rows[0]["MessageContant"], "");
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmEmail : FrmEmail_Load", ex.Message);
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the e-mail ID and password are required. The ID is trimmed here and when
                // saved, but the password is used exactly as typed. Host, port and message may be
                // empty.
                if (txtEmailID.Text.Trim() == "" || txtPassword.Text == "")
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // The arguments are positional: ID, password, host, port as text, then message.
                // The port is stored as typed and converted to a number only after the save
                // succeeds.
                DataTable dt = BOEmailService.spSelectEmail("SaveEmailSettings", txtEmailID.Text.Trim(), txtPassword.Text, txtSMTPHost.Text.Trim(),
                    txtPort.Text.Trim(), txtMessage.Text, 0, "");
                // An empty result is taken as a failed save, and the Data_File and CommonMethod
                // statics keep their previous values.
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Data_File.S_CustEmailID = txtEmailID.Text.Trim();
                Data_File.S_CustPassword = txtPassword.Text;
                CommonMethod.SmtpHost = txtSMTPHost.Text.Trim();
                // A non-numeric port such as "abc" makes Convert.ToInt32 throw here. By then the
                // row is already saved and the ID and password statics are set, so the catch shows
                // the contact message.
                CommonMethod.SmtpPort = Convert.ToInt32(CommonMethod.isnull(txtPort.Text, "25"));
                MessageBox.Show("Record Save Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmEmail : btnsave_Click", ex.Message);
            }
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmEmail : btnexit_Click", ex.Message);
            }
        }

        /// <summary>
        /// The five label and editor pairs are placed 35 pixels apart starting at y = 20, so y ends
        /// at 195. The message box starts at 160 and is 80 high, ending at 240. The buttons at y +
        /// 50 = 245 and the client height of y + 100 = 295 depend on that end value.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            int y = 20;
            foreach (var field in new Tuple<string, Control>[] { Tuple.Create("Email ID", (Control)txtEmailID), Tuple.Create("Password", (Control)txtPassword),
                Tuple.Create("SMTP Host", (Control)txtSMTPHost), Tuple.Create("Port", (Control)txtPort), Tuple.Create("Message", (Control)txtMessage) })
            {
                this.Controls.Add(new Label { Text = field.Item1, Location = new Point(20, y + 3), Size = new Size(100, 20) });
                field.Item2.Location = new Point(125, y);
                field.Item2.Size = new Size(400, field.Item2 == txtMessage ? 80 : 22);
                this.Controls.Add(field.Item2);
                y += 35;
            }
            txtEmailID.Name = "txtEmailID";
            txtPassword.Name = "txtPassword";
            txtSMTPHost.Name = "txtSMTPHost";
            txtPort.Name = "txtPort";
            txtPassword.PasswordChar = '*';
            txtMessage.Name = "txtMessage";
            btnsave.Name = "btnsave";
            btnsave.Text = "Save";
            btnsave.Location = new Point(125, y + 50);
            btnsave.Size = new Size(80, 30);
            btnsave.Click += new EventHandler(btnsave_Click);
            btnexit.Name = "btnexit";
            btnexit.Text = "Exit";
            btnexit.Location = new Point(215, y + 50);
            btnexit.Size = new Size(80, 30);
            btnexit.Click += new EventHandler(btnexit_Click);
            this.Controls.Add(btnsave);
            this.Controls.Add(btnexit);
            this.ClientSize = new Size(560, y + 100);
            this.Name = "FrmEmail";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Email Settings";
            this.Load += new EventHandler(FrmEmail_Load);
            this.ResumeLayout(false);
        }
    }
}
