/*
 * Loads the stored SMS gateway settings into five edit boxes when the form opens, and on Save
 * writes them back through BOSMSService.spSelectSMS, which reads or writes depending on its first
 * argument. The load and save handlers share only the edit controls. A save that returns no rows
 * shows an error and leaves the Data_File values unchanged. A successful save copies the host,
 * sender, user and password into Data_File, so later sends use them without reloading; the message
 * text is saved but not copied there. Errors in load and exit are only logged, while errors in
 * save are logged and also reported to the user.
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
    /// SMS settings: the gateway link, sender, account and bill message template kept by
    /// spSelectSMS ('GetSMSSettings' / 'SaveSMSSettings'); the saved values are also put in the
    /// Data_File statics that Global.SendSMS reads.
    /// </summary>
    public class FrmSMSService : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.TextEdit txtHostLink = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtSenderID = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtUserName = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtPassword = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.MemoEdit txtMessage = new DevExpress.XtraEditors.MemoEdit();
        private DevExpress.XtraEditors.SimpleButton btnsave = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnexit = new DevExpress.XtraEditors.SimpleButton();

        public FrmSMSService()
        {
            InitializeComponent();
        }

        private void FrmSMSService_Load(object sender, EventArgs e)
        {
            try
            {
                // The read call passes empty strings and 0 for the value parameters it does not
                // use. Only the first returned row is read, and an empty result leaves every box
                // blank.
                DataTable dt = BOSMSService.spSelectSMS("GetSMSSettings", "", "", "", "", "", 0, "");
                if (dt.Rows.Count > 0)
                {
                    txtHostLink.Text = CommonMethod.isnull(dt.Rows[0]["GatewayURL"], "");
                    txtSenderID.Text = CommonMethod.isnull(dt.Rows[0]["SenderID"], "");
                    txtUserName.Text = CommonMethod.isnull(dt.Rows[0]["UserName"], "");
                    txtPassword.Text = CommonMethod.isnull(dt.Rows[0]["Password"], "");
                    txtMessage.Text = CommonMethod.isnull(dt.Rows[0]["MessageContant"], "");
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmSMSService : FrmSMSService_Load", ex.Message);
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the host link is required, and whitespace alone counts as empty because of
                // Trim; the other four fields may be saved blank.
                if (txtHostLink.Text.Trim() == "")
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // The password and message are sent untrimmed, unlike the other three values, so
                // any leading or trailing spaces in them are stored as typed.
                DataTable dt = BOSMSService.spSelectSMS("SaveSMSSettings", txtHostLink.Text.Trim(), txtSenderID.Text.Trim(), txtUserName.Text.Trim(),
                    txtPassword.Text, txtMessage.Text, 0, "");
                // An empty result table is treated as a failed save; any returned row counts as
                // success.
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("Record Not Saved.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // These are the same trimmed strings sent to the database, so the in-memory
                // settings match what was stored.
                Data_File.S_HostLink = txtHostLink.Text.Trim();
                Data_File.S_SenderID = txtSenderID.Text.Trim();
                Data_File.S_UserName = txtUserName.Text.Trim();
                Data_File.S_SMSPassword = txtPassword.Text;
                MessageBox.Show("Record Save Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please Contact Administrator.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmSMSService : btnsave_Click", ex.Message);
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmSMSService : btnexit_Click", ex.Message);
            }
        }

        /// <summary>
        /// Builds the layout in code: each label and editor pair sits 35 pixels below the last,
        /// starting at y=20. After the five fields y is 195, so the buttons land at 245 and the
        /// client area is 295 high. The 80-high message box starts at 160 and ends at 240, just
        /// above the buttons. The Load handler is attached here, so settings are read each time the
        /// form is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            int y = 20;
            foreach (var field in new Tuple<string, Control>[] { Tuple.Create("Host Link", (Control)txtHostLink), Tuple.Create("Sender ID", (Control)txtSenderID),
                Tuple.Create("User Name", (Control)txtUserName), Tuple.Create("Password", (Control)txtPassword), Tuple.Create("Message", (Control)txtMessage) })
            {
                this.Controls.Add(new Label { Text = field.Item1, Location = new Point(20, y + 3), Size = new Size(100, 20) });
                field.Item2.Location = new Point(125, y);
                field.Item2.Size = new Size(400, field.Item2 == txtMessage ? 80 : 22);
                this.Controls.Add(field.Item2);
                y += 35;
            }
            txtHostLink.Name = "txtHostLink";
            txtSenderID.Name = "txtSenderID";
            txtUserName.Name = "txtUserName";
            txtPassword.Name = "txtPassword";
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
            this.Name = "FrmSMSService";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "SMS Settings";
            this.Load += new EventHandler(FrmSMSService_Load);
            this.ResumeLayout(false);
        }
    }
}
