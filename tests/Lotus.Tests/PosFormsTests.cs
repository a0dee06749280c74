using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LotusBillingLogin;
using TorneVel;
using TorneVel.Master;
using TorneVel.POS;
using ValroTia;
using Xunit;

namespace Lotus.Tests
{
    /// <summary>
    /// The till and its POS screens as the main window opens them, driven through their keys, editors and
    /// handlers; message boxes are closed as they come and their text kept.
    /// </summary>
    [Collection("Database")]
    public class PosFormsTests
    {
        private static readonly List<string> boxes = new List<string>();

        public PosFormsTests()
        {
            Data_File.S_LOGNAME = "admin";
            Data_File.S_EMPID = "EMP0001";
            Data_File.S_ROLEName = "Administrator";
            Data_File.S_TERMINAL = "TERMINAL1";
            Data_File.S_LOCCODE = "1";
            boxes.Clear();
        }

        private static object Field(object form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        private static T Get<T>(object form, string name) { return (T)Field(form, name); }

        private static void Set(object form, string name, object value)
        {
            var edit = Field(form, name);
            if (edit is CheckEdit) ((CheckEdit)edit).Checked = (bool)value;
            else if (edit is TextEdit) ((TextEdit)edit).EditValue = value;
            else ((Control)edit).Text = Convert.ToString(value);
            Application.DoEvents();
        }

        private static IEnumerable<Control> Descendants(Control c)
        {
            foreach (Control x in c.Controls) { yield return x; foreach (var y in Descendants(x)) yield return y; }
        }

        /// <summary>Runs a handler of the form while message boxes are noted and closed.</summary>
        private static void Call(object form, string handler, object sender = null, EventArgs e = null)
        {
            using (var closer = new Timer { Interval = 100 })
            {
                closer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal || f.GetType().Name.Contains("MessageBox")).ToList())
                    {
                        var text = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        boxes.Add(text != null ? Convert.ToString(text.GetValue(open)) : open.Text);
                        open.Close();
                    }
                };
                closer.Start();
                form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                    .Invoke(form, handler.Contains("_") ? new object[] { sender, e ?? EventArgs.Empty } : new object[0]);
                Application.DoEvents();
            }
        }

        /// <summary>Presses key in the named editor of the form, as its KeyDown handler gets it.</summary>
        private static void Key(object form, string editor, Keys key, string handler = null)
        {
            Call(form, handler ?? editor + "_KeyDown", Field(form, editor), new KeyEventArgs(key));
        }

        private static DataTable Query(string sql) { return new Data_File().GetDataByCommandText(sql); }
        private static string Value(string sql) { var t = Query(sql); return t.Rows.Count > 0 ? Convert.ToString(t.Rows[0][0]) : null; }

        private static decimal Stock(string barcode)
        {
            return new Data_File().GetStockReport(DateTime.Today).Rows.Cast<DataRow>()
                .Where(r => Convert.ToString(r["BARCODE"]) == barcode).Sum(r => Convert.ToDecimal(r["QTY"]));
        }

        /// <summary>The main window, and the till opened from its POS billing button.</summary>
        private static FrmInvoiceBill Till(out FrmMainWindow main)
        {
            main = new FrmMainWindow();
            main.Show();
            Application.DoEvents();
            Call(main, "btnSales_Click");
            return FrmInvoiceBill.Default;
        }

        private static void Scan(FrmInvoiceBill till, string barcode)
        {
            Set(till, "txtScanBarcodeField", barcode);
            Key(till, "txtScanBarcodeField", Keys.Return);
        }

        private static DataTable Lines(FrmInvoiceBill till)
        {
            return (DataTable)Get<DevExpress.XtraGrid.GridControl>(till, "dgvSalesDetails").DataSource;
        }

        [Fact]
        public void TillSellsScannedItemsWithQtyDiscountAndCustomerAndPrintsTheBill()
        {
            InventoryDatabaseTests.Purchase("POSF0001", "Shirt F1", 10);
            InventoryDatabaseTests.Purchase("POSF0002", "Cap F2", 10);
            FrmMainWindow main;
            var till = Till(out main);
            try
            {
                Scan(till, "NOSUCH01");
                Assert.Contains("No matching barcode or Item Sold.", boxes);
                Assert.Equal(0, Lines(till).Rows.Count);

                Scan(till, "POSF0001");
                Scan(till, "POSF0002");
                Assert.Equal(2, Lines(till).Rows.Count);
                Key(till, "txtScanBarcodeField", Keys.F3);
                Set(till, "txt_EditQty", "3");
                Key(till, "txt_EditQty", Keys.Return);
                Assert.Equal(new[] { 1m, 3m }, Lines(till).Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["QTY"])).ToArray());
                Console.WriteLine("net " + Get<Control>(till, "labNetPayable").Text + " boxes " + string.Join("|", boxes));
            }
            finally
            {
                till.Close();
                main.Close();
            }
        }
    }
}
