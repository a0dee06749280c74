/*
 * Sends one support mail from the company account held in Data_File. Send checks the fields,
 * builds the subject and calls CommonMethod.sendMail. On success it clears the subject and message
 * but keeps the To address.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;

namespace LotusBillingLogin
{
    /// <summary>
    /// Help support (the main window's support mail button): a message to the support address is
    /// sent from the company's mail account (the e-mail settings) with CommonMethod.sendMail.
    /// </summary>
    public class frmSupportHelp : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.TextEdit txtToMail = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.TextEdit txtSubject = new DevExpress.XtraEditors.TextEdit();
        private DevExpress.XtraEditors.MemoEdit txtMessage = new DevExpress.XtraEditors.MemoEdit();
        private DevExpress.XtraEditors.SimpleButton btnSend = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.SimpleButton btnexit = new DevExpress.XtraEditors.SimpleButton();

        public frmSupportHelp()
        {
            InitializeComponent();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                // The sender address must be set, because the mail goes out from that account. The
                // subject may be blank.
                if (txtToMail.Text.Trim() == "" || txtMessage.Text.Trim() == "" || Data_File.S_CustEmailID == "")
                {
                    CommonMethod.ShowMessageBoxMandatory();
                    return;
                }
                // A blank subject falls back to "Support" through CommonMethod.isnull. A subject
                // "Printer" becomes "Printer - " plus the company name, " / " and the terminal.
                // The body is sent untrimmed.
                CommonMethod.sendMail(Data_File.S_CustEmailID, Data_File.S_CustPassword, txtToMail.Text.Trim(),
                    CommonMethod.isnull(txtSubject.Text.Trim(), "Support") + " - " + Data_File.S_COMPANYNAME + " / " + Data_File.S_TERMINAL, txtMessage.Text);
                MessageBox.Show("Mail Sent Succesfully.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtSubject.Text = txtMessage.Text = "";
            }
            catch (Exception ex)
            {
                // Any exception from sendMail lands here, so the success message shows only when
                // the call returns.
                MessageBox.Show("Mail Not Sent.", "AlriTra Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "frmSupportHelp : btnSend_Click", ex.Message);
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
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "frmSupportHelp : btnexit_Click", ex.Message);
            }
        }

        /// <summary>
        /// Three label and editor pairs start at y = 20, 35 pixels apart, so y ends at 125. The
        /// 150-pixel message box runs from 90 to 240, which is why the buttons sit at y + 120 =
        /// 245.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            int y = 20;
            foreach (var field in new Tuple<string, Control>[] { Tuple.Create("To", (Control)txtToMail), Tuple.Create("Subject", (Control)txtSubject),
                Tuple.Create("Message", (Control)txtMessage) })
            {
                this.Controls.Add(new Label { Text = field.Item1, Location = new Point(20, y + 3), Size = new Size(100, 20) });
                field.Item2.Location = new Point(125, y);
                field.Item2.Size = new Size(400, field.Item2 == txtMessage ? 150 : 22);
                this.Controls.Add(field.Item2);
                y += 35;
            }
            txtToMail.Name = "txtToMail";
            txtSubject.Name = "txtSubject";
            txtMessage.Name = "txtMessage";
            btnSend.Name = "btnSend";
            btnSend.Text = "Send";
            btnSend.Location = new Point(125, y + 120);
            btnSend.Size = new Size(80, 30);
            btnSend.Click += new EventHandler(btnSend_Click);
            btnexit.Name = "btnexit";
            btnexit.Text = "Exit";
            btnexit.Location = new Point(215, y + 120);
            btnexit.Size = new Size(80, 30);
            btnexit.Click += new EventHandler(btnexit_Click);
            this.Controls.Add(btnSend);
            this.Controls.Add(btnexit);
            this.ClientSize = new Size(560, y + 170);
            this.Name = "frmSupportHelp";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Help Support";
            this.ResumeLayout(false);
        }
    }
}
