using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Reflection;
using System.Windows.Forms;
using Utility;

namespace Lotus_Bill_Application
{
    /// <summary>
    /// Helpers every screen calls: text defaults, settings, messages, key filters, mail and reflection look-ups.
    /// The members that work on the grids, pivots and date editors are in CommonMethod.Reports.cs.
    /// </summary>
    public static partial class CommonMethod
    {
        public enum FinanceFreqType { Daily, Weekly, Monthly, Quarterly, Annually }

        /// <summary>Returns str2 when str1 is null or has only spaces, else str1 untrimmed.</summary>
        public static string isnull(this string str1, string str2)
        {
            if (str1 == null || str1.Replace(" ", "") == "")
                return str2;
            return str1;
        }

        public static string isnull(object value, string str2)
        {
            return isnull(value == null || value == DBNull.Value ? null : Convert.ToString(value), str2);
        }

        /// <summary>A boolean of the Settings table; dflt when the key is missing or not a boolean.</summary>
        public static bool GetSettingBooleanValue(string key, bool dflt)
        {
            try
            {
                Data.CommonClass.BOSettings.GetSettingsValueName(key);
                bool value;
                return bool.TryParse(isnull(Data.CommonClass.BOSettings.ValueName, ""), out value) ? value : dflt;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "CommonMethod : GetSettingBooleanValue", ex.Message);
                return dflt;
            }
        }

        public static void ShowMessageBoxMandatory()
        {
            MessageBox.Show("Please fill the mandatory fields.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void ShowMessageBox(string Message, string DocNo, string AddtionalMessage)
        {
            MessageBox.Show(Message + " " + DocNo + " " + AddtionalMessage, "Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public static void ShowFailedMessage()
        {
            MessageBox.Show("Failed. Please try again.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>Empties every text box and editor and clears every check box on the control and its children.</summary>
        public static void ClearAll(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is DevExpress.XtraEditors.TextEdit)
                    ((DevExpress.XtraEditors.TextEdit)c).Reset();
                else if (c is TextBoxBase)
                    ((TextBoxBase)c).Clear();
                else if (c is CheckBox)
                    ((CheckBox)c).Checked = false;
                ClearAll(c);
            }
        }

        /// <summary>KeyPress filter: digits, one decimal point and control keys only.</summary>
        public static void CheckNumeric(object sender, KeyPressEventArgs e)
        {
            string text = sender is Control ? ((Control)sender).Text : "";
            if (char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar))
                return;
            if (e.KeyChar == '.' && !text.Contains("."))
                return;
            e.Handled = true;
        }

        /// <summary>A scan "barcode*quantity" split into its barcode and quantity (1 when none is given).</summary>
        public static string[] SeperatorBarCodeDetails(string scan)
        {
            string[] parts = (scan ?? "").Split(new[] { '*' }, 2);
            return new[] { parts[0].Trim(), parts.Length > 1 ? isnull(parts[1].Trim(), "1") : "1" };
        }

        /// <summary>The picture stored in bytes; null for the forms' few-byte "no picture" filler or bytes that hold no picture.</summary>
        public static Image ByteArrayToImage(byte[] bytes)
        {
            try
            {
                using (var ms = new MemoryStream(bytes))
                    return new Bitmap(Image.FromStream(ms));
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        public static PropertyInfo GetPropertyInfo(Type type, string propertyName)
        {
            PropertyInfo info = null;
            for (Type t = type; info == null && t != null; t = t.BaseType)
                info = t.GetProperty(propertyName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return info;
        }

        public static FieldInfo GetFieldInfo(Type type, string fieldName)
        {
            FieldInfo info = null;
            for (Type t = type; info == null && t != null; t = t.BaseType)
                info = t.GetField(fieldName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return info;
        }

        /// <summary>The mail server of the saved mail account (set at log-in and by the e-mail settings).</summary>
        public static string SmtpHost = "";
        public static int SmtpPort = 25;

        /// <summary>Sends a mail through the saved mail server with the sender's account.</summary>
        public static void sendMail(string fromMail, string fromPassword, string toMail, string subject, string body)
        {
            using (var mail = new MailMessage(fromMail, toMail, subject, body))
            using (var smtp = new SmtpClient(SmtpHost, SmtpPort))
            {
                smtp.EnableSsl = SmtpPort != 25;
                smtp.Credentials = new NetworkCredential(fromMail, fromPassword);
                smtp.Send(mail);
            }
        }
    }
}
