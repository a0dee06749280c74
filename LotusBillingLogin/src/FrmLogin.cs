/*
 * Lets a user pick a terminal and checks the entered name and password against the user table. On
 * success it fills the program-wide session values in Data_File and elsewhere, then closes with
 * OK. FrmLogin_Load fills the terminal list. btnOK_Click runs the user, company, financial year,
 * SMS and mail lookups in that order, each through Query on its own short-lived connection. Any
 * failure is logged and shown, and the dialog stays open.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using NORRIVIO.Common;
using Utility;
using ValroTia;

namespace LotusBillingLogin
{
    /// <summary>
    /// The log-in: checks the user name and password against UserCreation (the password compared in its
    /// encrypted form), sets the session statics of Data_File from the user, the chosen terminal and its
    /// company, the financial year and the SMS and mail accounts, and records the log-in.
    /// </summary>
    public class FrmLogin : DevExpress.XtraEditors.XtraForm
    {
        private TextBox txtUserName = new TextBox();
        private TextBox txtPassword = new TextBox();
        private ComboBox cmbTerminal = new ComboBox();
        private Button btnOK = new Button();
        private Button btnCancel = new Button();
        private Data_File df = new Data_File();

        public FrmLogin()
        {
            Text = "Login";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(330, 150);
            // Each row sits 30 pixels below the last. For i = 2 the Terminal label is at y 78 and
            // the list at y 75, 3 pixels above its label.
            string[] captions = { "User Name", "Password", "Terminal" };
            Control[] fields = { txtUserName, txtPassword, cmbTerminal };
            for (int i = 0; i < fields.Length; i++)
            {
                Controls.Add(new Label { Text = captions[i], Location = new Point(15, 18 + i * 30), AutoSize = true });
                fields[i].Location = new Point(110, 15 + i * 30);
                fields[i].Width = 200;
                Controls.Add(fields[i]);
            }
            txtPassword.UseSystemPasswordChar = true;
            cmbTerminal.DropDownStyle = ComboBoxStyle.DropDownList;
            btnOK.Text = "&OK";
            btnOK.Location = new Point(154, 112);
            // OK has no DialogResult of its own, so the dialog closes only when btnOK_Click sets
            // one after a successful log-in.
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.Text = "&Cancel";
            btnCancel.Location = new Point(235, 112);
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            AcceptButton = btnOK;
            // Esc presses Cancel, which closes the dialog with Cancel.
            CancelButton = btnCancel;
            Load += new EventHandler(FrmLogin_Load);
        }

        private static DataTable Query(string sql, params object[] nameValues)
        {
            DataTable dt = new DataTable();
            using (SqlConnection conn = new SqlConnection(Data_File.dbConn))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                for (int i = 0; i < nameValues.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
                new SqlDataAdapter(cmd).Fill(dt);
            }
            return dt;
        }

        private void FrmLogin_Load(object sender, EventArgs e)
        {
            try
            {
                // Each item is a DataRowView over both columns. btnOK_Click reads the terminal
                // name and location code from the chosen one.
                cmbTerminal.DisplayMember = "TerminalName";
                cmbTerminal.DataSource = Query("SELECT TerminalName, LocationCode FROM TerminalMaster");
            }
            catch (Exception ex)
            {
                // A failed load leaves the list empty, so the check in btnOK_Click blocks every
                // log-in.
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmLogin : FrmLogin_Load", ex.Message);
                MessageBox.Show(ex.Message, "Login", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The password may be empty; only the name and a terminal are required.
                if (txtUserName.Text.Trim() == "" || cmbTerminal.SelectedItem == null)
                {
                    MessageBox.Show("Enter the User Name and choose the Terminal.", "Login");
                    return;
                }
                // The name is trimmed but the password is not, so spaces in the password count.
                DataTable user = Query("SELECT UserId, UserLoginName, UserType FROM UserCreation WHERE UserLoginName=@Name AND UserLoginPassword=@Password",
                    "@Name", txtUserName.Text.Trim(), "@Password", ConvertEncrypt.ConvertEncryptString(txtPassword.Text));
                // If several rows match, the first one is used below.
                if (user.Rows.Count == 0)
                {
                    MessageBox.Show("Invalid User Name or Password.", "Login");
                    txtPassword.Focus();
                    return;
                }
                DataRowView terminal = (DataRowView)cmbTerminal.SelectedItem;
                Data_File.S_LOGNAME = Convert.ToString(user.Rows[0]["UserLoginName"]);
                Data_File.S_EMPID = Convert.ToString(user.Rows[0]["UserId"]);
                Data_File.S_ROLEName = Convert.ToString(user.Rows[0]["UserType"]);
                Data_File.S_TERMINAL = Convert.ToString(terminal["TerminalName"]);
                // Must be set before the company lookup, which uses it as the company code.
                Data_File.S_LOCCODE = Convert.ToString(terminal["LocationCode"]);
                DataTable company = Query("SELECT CompanyName, BarcodePrefix FROM CompanyMaster WHERE CompanyCode=@Code", "@Code", Data_File.S_LOCCODE);
                // When no company matches, the earlier values of these statics are left as they
                // are. The same holds for the year, SMS and mail lookups below.
                if (company.Rows.Count > 0)
                {
                    Data_File.S_COMPANYNAME = Convert.ToString(company.Rows[0]["CompanyName"]);
                    Data_File.S_BarcodePrefix = Convert.ToString(company.Rows[0]["BarcodePrefix"]);
                }
                // BETWEEN includes both ends, so the last day of a year still matches it.
                DataTable year = Query("SELECT ID FROM FinancialYear WHERE @Today BETWEEN FromDate AND ToDate", "@Today", DateTime.Today);
                if (year.Rows.Count > 0)
                    TORVEZA.Common.Global.FinancialYearId = Convert.ToInt32(year.Rows[0]["ID"]);
                // Only the first active row by ID is used; the mail lookup below works the same
                // way.
                DataTable sms = Query("SELECT GatewayURL, SenderID, UserName, Password FROM SMSSettings WHERE Extinct = 0 ORDER BY ID");
                if (sms.Rows.Count > 0)
                {
                    Data_File.S_HostLink = Convert.ToString(sms.Rows[0]["GatewayURL"]);
                    Data_File.S_SenderID = Convert.ToString(sms.Rows[0]["SenderID"]);
                    Data_File.S_UserName = Convert.ToString(sms.Rows[0]["UserName"]);
                    Data_File.S_SMSPassword = Convert.ToString(sms.Rows[0]["Password"]);
                }
                DataTable mail = Query("SELECT EmailID, EmailPassword, SMTPHost, SMTPPort FROM EmailSettings WHERE Extinct = 0 ORDER BY ID");
                if (mail.Rows.Count > 0)
                {
                    Data_File.S_CustEmailID = Convert.ToString(mail.Rows[0]["EmailID"]);
                    Data_File.S_CustPassword = Convert.ToString(mail.Rows[0]["EmailPassword"]);
                    Lotus_Bill_Application.CommonMethod.SmtpHost = Convert.ToString(mail.Rows[0]["SMTPHost"]);
                    // A null port makes Convert.ToInt32 throw. The catch below then keeps the
                    // dialog open, and the statics already set stay in place.
                    Lotus_Bill_Application.CommonMethod.SmtpPort = Convert.ToInt32(mail.Rows[0]["SMTPPort"]);
                }
                // Recorded before DialogResult is set, so a failure here also keeps the dialog
                // open.
                df.ADD_LoginDetails(Data_File.S_LOGNAME, Data_File.S_TERMINAL);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Only the message is logged, without the stack trace.
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmLogin : btnOK_Click", ex.Message);
                MessageBox.Show(ex.Message, "Login", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
