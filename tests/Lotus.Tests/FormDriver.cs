using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LotusBillingLogin;
using ValroTia;

namespace Lotus.Tests
{
    /// <summary>
    /// The helpers the form tests share to drive a screen as the user does: its private editors read by reflection,
    /// its handlers called, the main window and its tabs, and a timer that hands each message box or dialog a step
    /// opens to the test's own answer.
    /// </summary>
    internal static class FormDriver
    {
        /// <summary>The session the log-in leaves: admin, an Administrator, at TERMINAL1 of location 1.</summary>
        public static void SignInAsAdministrator()
        {
            Data_File.S_LOGNAME = "admin";
            Data_File.S_EMPID = "EMP0001";
            Data_File.S_ROLEName = "Administrator";
            Data_File.S_TERMINAL = "TERMINAL1";
            Data_File.S_LOCCODE = "1";
        }

        public static object Field(object form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static T Get<T>(object form, string name) { return (T)Field(form, name); }

        public static IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control c in parent.Controls) { yield return c; foreach (Control d in Descendants(c)) yield return d; }
        }

        /// <summary>The text of a message box (the stand-in keeps it in msgbox_text), else the form's caption.</summary>
        public static string MessageText(Form box)
        {
            var text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return text != null ? Convert.ToString(text.GetValue(box)) : box.Text;
        }

        /// <summary>Runs the step while a timer hands each modal form or message box that is open to answer.</summary>
        public static void Answering(Action step, Action<Form> answer, bool doEventsAfter = true)
        {
            using (var closer = new Timer { Interval = 100 })
            {
                closer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal || f.GetType().Name.Contains("MessageBox")).ToList())
                        answer(open);
                };
                closer.Start();
                step();
                if (doEventsAfter) Application.DoEvents();
            }
        }

        /// <summary>Calls the form's handler, with sender and the event arguments when it takes them.</summary>
        public static void CallHandler(object form, string handler, object sender = null, EventArgs e = null)
        {
            MethodInfo method = form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            method.Invoke(form, method.GetParameters().Length == 2 ? new object[] { sender, e ?? EventArgs.Empty } : new object[0]);
        }

        public static T ShowForm<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static FrmMainWindow ShowMainWindow() { return ShowForm(new FrmMainWindow()); }

        /// <summary>Clicks the main window's button on its own tab, as the user does, under answering; returns the screens of type T it holds.</summary>
        public static IEnumerable<T> OpenScreen<T>(FrmMainWindow main, string button, Action<Action> answering) where T : Form
        {
            Control page = Get<Control>(main, button);
            while (!(page is DevExpress.XtraTab.XtraTabPage)) page = page.Parent;
            Get<DevExpress.XtraTab.XtraTabControl>(main, "xtraTabControl1").SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)page;
            Application.DoEvents();
            answering(() => Get<Button>(main, button).PerformClick());
            return main.MdiChildren.OfType<T>();
        }

        public static DataTable Query(string sql) { return new Data_File().GetDataByCommandText(sql); }

        public static string Value(string sql) { var t = Query(sql); return t.Rows.Count > 0 ? Convert.ToString(t.Rows[0][0]) : null; }
    }
}
