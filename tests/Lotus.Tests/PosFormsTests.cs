/*
 * Drives the point-of-sale screens of the running application through reflection, and checks what
 * they show, save and print. Set writes a named editor, and Call, Key, Press and Type reach the
 * form's handlers, its key handling or its window procedure. Each of these except Set and Type
 * goes through Answering with Answer, so every message box raised meanwhile has its text appended
 * to boxes and is answered with the button whose caption equals answer. The constructor signs in
 * and resets both of these static members before each test. Results are read back from the forms'
 * editors and grids, from SQL queries, from the stock report and from receipts drawn on bitmaps.
 */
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
using TorneVel.Master;
using TorneVel.POS;
using ValroTia;
using Xunit;
using static Lotus.Tests.FormDriver;

namespace Lotus.Tests
{
    /// <summary>
    /// The till and its POS screens as the main window opens them, driven through their keys, editors and
    /// handlers; message boxes are closed as they come and their text kept.
    /// </summary>
    [Collection("Database")]
    public class PosFormsTests
    {
        /// <summary>
        /// Text of every message box met since the test began, in the order the boxes came; static
        /// because Answer, handed to Answering as a callback, is static too.
        /// </summary>
        private static readonly List<string> boxes = new List<string>();
        /// <summary>
        /// Caption of the button Answer clicks on the next boxes; while it is null, or no button
        /// carries that caption, the box is closed instead.
        /// </summary>
        private static string answer;

        /// <summary>
        /// Runs before every test: the administrator sign-in comes first, then the shared box log
        /// and answer are reset so no test sees another's boxes.
        /// </summary>
        public PosFormsTests()
        {
            SignInAsAdministrator();
            boxes.Clear();
            answer = null;
        }

        /// <summary>
        /// The value goes in by the editor's kind: a CheckEdit takes a bool cast, so the value must
        /// be a bool; a TextEdit gets EditValue as given, so lookup editors keep the int ID they
        /// are set to; any other control gets its Text as a string.
        /// </summary>
        private static void Set(object form, string name, object value)
        {
            var edit = Field(form, name);
            if (edit is CheckEdit) ((CheckEdit)edit).Checked = (bool)value;
            else if (edit is TextEdit) ((TextEdit)edit).EditValue = value;
            else ((Control)edit).Text = Convert.ToString(value);
            // Lets queued window messages run, so the handlers fired by the change have finished
            // before the next step reads the form.
            Application.DoEvents();
        }

        /// <summary>Runs a handler of the form while message boxes are noted and closed.</summary>
        private static void Call(object form, string handler, object sender = null, EventArgs e = null)
        {
            // Boxes shown by the handler go to Answer, which records and closes them, so a modal
            // box does not stop the test.
            Answering(() => CallHandler(form, handler, sender, e), Answer);
        }

        private static void Answer(Form open)
        {
            // The text is recorded before the box is closed, so tests can look for it in boxes
            // afterwards.
            boxes.Add(MessageText(open));
            // Ampersands are dropped from the captions first, so "&Yes" matches an answer of
            // "Yes".
            var button = Descendants(open).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == answer);
            if (button != null) button.PerformClick(); else open.Close();
        }

        /// <summary>Presses key in the named editor of the form, as its KeyDown handler gets it.</summary>
        private static void Key(object form, string editor, Keys key, string handler = null)
        {
            // The named handler defaults to the editor's name plus _KeyDown, and gets the editor
            // itself as its sender, as a wired event would pass it.
            Call(form, handler ?? editor + "_KeyDown", Field(form, editor), new KeyEventArgs(key));
        }

        /// <summary>Presses key in the control as its own key handling takes it from the keyboard.</summary>
        private static void Press(Control control, Keys key)
        {
            // Unlike Key, which runs one named handler, this runs the protected OnKeyDown, so
            // every KeyDown subscriber of the control and the control's own key logic take the
            // key.
            Answering(() => typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { new KeyEventArgs(key) }), Answer);
        }

        /// <summary>Types the text into the control key by key, as its window takes the characters.</summary>
        private static void Type(Control control, string text)
        {
            // Each character goes through WndProc as its own message, so the control's character
            // handling and any input mask see the text one key at a time, not set all at once.
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (char c in text)
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, 0x0102 /* WM_CHAR */, (IntPtr)c, IntPtr.Zero) });
        }

        /// <summary>
        /// Sums QTY over every row of today's stock report whose BARCODE matches, so a barcode
        /// reported on several rows gives their total.
        /// </summary>
        private static decimal Stock(string barcode)
        {
            return new Data_File().GetStockReport(DateTime.Today).Rows.Cast<DataRow>()
                .Where(r => Convert.ToString(r["BARCODE"]) == barcode).Sum(r => Convert.ToDecimal(r["QTY"]));
        }

        /// <summary>The main window, and the till opened from its POS billing button.</summary>
        private static FrmInvoiceBill Till(out FrmMainWindow main)
        {
            // The till is reached as a user reaches it: the main window opens first and the POS
            // billing button opens the till from there.
            main = ShowMainWindow();
            Call(main, "btnSales_Click");
            // Default is read after the click, so the instance returned is the one the button
            // opened.
            return FrmInvoiceBill.Default;
        }

        /// <summary>
        /// The barcode is written into the scan box and Return is pressed there, as a scanner
        /// ending with Enter would do it.
        /// </summary>
        private static void Scan(FrmInvoiceBill till, string barcode)
        {
            Set(till, "txtScanBarcodeField", barcode);
            Key(till, "txtScanBarcodeField", Keys.Return);
        }

        private static DataTable Lines(FrmInvoiceBill till)
        {
            // The bill lines as the till's grid shows them; its rows hold QTY, Barcode and
            // TaxAmount per line.
            return (DataTable)Get<DevExpress.XtraGrid.GridControl>(till, "dgvSalesDetails").DataSource;
        }

        /// <summary>
        /// Renders the receipt of the bill the till last handed to POS_PrintMethod on a bitmap page, as the print
        /// document would, and finds each item drawn where the 3Inch layout puts that bill line (the line block
        /// starts at 310, its item at 325, and each line comes 125 below the one before).
        /// </summary>
        private static void AssertReceiptShowsItsLines(string[] items)
        {
            // Every page is a 300 by 1000 white bitmap, so the receipt and each expected line are
            // drawn on the same blank ground.
            Func<Action<Graphics>, Bitmap> page = draw =>
            {
                var bitmap = new Bitmap(300, 1000);
                using (var g = Graphics.FromImage(bitmap)) { g.Clear(Color.White); draw(g); }
                return bitmap;
            };
            // The print method works from static members, the bill set by the till or by the
            // caller and PrintFlag, which is set to 0 before each render.
            POS_PrintMethod.PrintFlag = 0;
            // The print handler is given a null sender and page and margin bounds that both cover
            // the whole bitmap.
            Bitmap receipt = page(g => POS_PrintMethod.POSPrintMethod(null, new PrintPageEventArgs(g, new Rectangle(0, 0, 300, 1000), new Rectangle(0, 0, 300, 1000), new PageSettings())));
            for (int i = 0; i < items.Length; i++)
            {
                // Item i is looked for at 325 + 125 * i: the first at 325, the second at 450.
                int y = 325 + i * 125;
                // The expected line is the item alone, drawn in Tahoma 8 bold at x 5; each pixel
                // of a 12-row band from y across all 300 columns has to match the receipt, so
                // extra ink on the receipt inside that band also fails the check.
                Bitmap expected = page(g => g.DrawString(items[i], new Font("Tahoma", 8, FontStyle.Bold), Brushes.Black, 5, y));
                for (int x = 0; x < 300; x++)
                    for (int dy = 0; dy < 12; dy++)
                        Assert.True(expected.GetPixel(x, y + dy) == receipt.GetPixel(x, y + dy), items[i] + " is not on receipt line " + (i + 1));
            }
        }

        [Fact]
        public void TillSellsScannedItemsWithQtyDiscountAndCustomerAndPrintsTheBill()
        {
            // Ten of each item are bought first, so the stock figures asserted after the sale are
            // fixed: 10 less 1 for POSF0001 and 10 less 3 for POSF0002.
            InventoryDatabaseTests.Purchase("POSF0001", "Shirt F1", 10);
            InventoryDatabaseTests.Purchase("POSF0002", "Cap F2", 10);
            // A Ten F1 discount of value 10 is saved through its own screen, so the till can find
            // it by name later.
            var discount = new FrmDiscountMaster();
            discount.Show();
            Set(discount, "txtDiscountName", "Ten F1");
            Set(discount, "txtDiscountValue", "10");
            Call(discount, "btnsave_Click");
            discount.Close();
            Customer("LCF0001", "Ravi F1");
            FrmMainWindow main;
            var till = Till(out main);
            try
            {
                // An unknown barcode raises only a box and adds no line to the bill.
                Scan(till, "NOSUCH01");
                Assert.Contains("No matching barcode or Item Sold.", boxes);
                Assert.Equal(0, Lines(till).Rows.Count);

                Scan(till, "POSF0001");
                Scan(till, "POSF0002");
                Assert.Equal(2, Lines(till).Rows.Count);
                // F3 as the scan box itself takes the key: the quantity box keeps the focus for the digits.
                Press(Get<Control>(till, "txtScanBarcodeField"), Keys.F3);
                Assert.True(Get<TextEdit>(till, "txt_EditQty").Focused);
                Set(till, "txt_EditQty", "3");
                // Return in the quantity box applies it to the line in focus: the last scanned
                // line, POSF0002, goes from 1 to 3.
                Key(till, "txt_EditQty", Keys.Return);
                Assert.Equal(new[] { 1m, 3m }, Lines(till).Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["QTY"])).ToArray());
                // Scanning an item again that is not on the last line: F3 changes that item's line.
                Scan(till, "POSF0001");
                Press(Get<Control>(till, "txtScanBarcodeField"), Keys.F3);
                Set(till, "txt_EditQty", "1");
                Key(till, "txt_EditQty", Keys.Return);
                Assert.Equal(new[] { 1m, 3m }, Lines(till).Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["QTY"])).ToArray());

                // F5 brings up the item discount; the Ten F1 discount is picked by its ID and
                // applied with Return in the discount box.
                Key(till, "txtScanBarcodeField", Keys.F5);
                Set(till, "schLookUpItemDiscount", Convert.ToInt32(Value("SELECT ID FROM DiscountMaster WHERE DiscountName='Ten F1'")));
                Key(till, "txtItemDiscount", Keys.Return);
                // F6 brings up the loyalty customer, picked by ID; the 900.00 net then is the four
                // pieces with the Ten F1 discount taken off.
                Key(till, "txtScanBarcodeField", Keys.F6);
                Set(till, "schlockupCustomerLoyalty", Convert.ToInt32(Value("SELECT ID FROM LoyaltyCreation WHERE CustomerNumber='LCF0001'")));
                Assert.Equal("900.00", Get<Control>(till, "labNetPayable").Text);

                // The bill number is read before the save, since after a save the label already
                // shows the next bill's number.
                string billNo = Get<Control>(till, "labBillno").Text;
                // F12 in the scan box goes to payment; F12 in the cash box, once cash is typed,
                // saves the bill.
                Key(till, "txtScanBarcodeField", Keys.F12);
                Set(till, "txtByCash", "1000");
                Key(till, "txtByCash", Keys.F12);
                // The newest row by ID is taken as the bill just saved.
                DataRow bill = Query("SELECT IB_BillNo, CustomerCode, NetSale FROM InvoiceBillMaster ORDER BY ID DESC").Rows[0];
                Assert.Equal(new object[] { billNo, "LCF0001", 900m }, new object[] { bill[0], bill[1], Convert.ToDecimal(bill[2]) });
                // The label keeps two leading characters before a number, and the number grows by
                // one: after a bill ending 41 the label ends 42.
                Assert.Equal(long.Parse(billNo.Substring(2)) + 1, long.Parse(Get<Control>(till, "labBillno").Text.Substring(2)));
                Assert.Contains("Do You Want to Print.", boxes);
                // The till hands its saved bill number to the print method, which the receipt
                // check below then draws.
                Assert.Equal(billNo, POS_PrintMethod.BillNo);
                AssertReceiptShowsItsLines(new[] { "Shirt F1", "Cap F2" });
                Assert.Equal(9m, Stock("POSF0001"));
                Assert.Equal(7m, Stock("POSF0002"));

                // A quantity above the stock is refused: the line keeps the quantity it had.
                Scan(till, "POSF0001");
                Scan(till, "POSF0002");
                // OK closes the stock alert this quantity raises.
                answer = "OK";
                Key(till, "txtScanBarcodeField", Keys.F3);
                // 50 is more than is left of either item (9 and 7), so the quantity is refused and
                // both lines stay at 1.
                Set(till, "txt_EditQty", "50");
                Key(till, "txt_EditQty", Keys.Return);
                Assert.Contains(boxes, b => b.StartsWith("Available Stock is"));
                Assert.Equal(new[] { 1m, 1m }, Lines(till).Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["QTY"])).ToArray());
                // Delete in the scan box, and in the return scan box, takes the focused line off the bill and out of its totals.
                var lines = Get<DevExpress.XtraGrid.Views.Grid.GridView>(till, "grid_ItemDetails");
                // Handle 1 is the second line, POSF0002, so Delete removes it and leaves the
                // single POSF0001 line worth 250.00.
                lines.FocusedRowHandle = 1;
                Key(till, "txtScanBarcodeField", Keys.Delete);
                Assert.Equal("POSF0001", Convert.ToString(Lines(till).Rows.Cast<DataRow>().Single()["Barcode"]));
                Assert.Equal("250.00", Get<Control>(till, "labSalesValue").Text);
                Scan(till, "POSF0002");
                lines.FocusedRowHandle = 1;
                Key(till, "txtReturnScanBarcode", Keys.Delete);
                Assert.Equal("POSF0001", Convert.ToString(Lines(till).Rows.Cast<DataRow>().Single()["Barcode"]));
                Assert.Equal("250.00", Get<Control>(till, "labSalesValue").Text);

                // The bill is saved, then its print fails (no printer here): the till still clears for the next bill.
                boxes.Clear();
                billNo = Get<Control>(till, "labBillno").Text;
                Key(till, "txtScanBarcodeField", Keys.F12);
                Set(till, "txtByCash", "250");
                // Yes is given to the print question, so the print is tried and fails; the bill
                // has been saved before that.
                answer = "Yes";
                Key(till, "txtByCash", Keys.F12);
                Assert.Equal(billNo, Value("SELECT IB_BillNo FROM InvoiceBillMaster ORDER BY ID DESC"));
                Assert.DoesNotContain("Failed. Please try again.", boxes);
                Assert.Equal(0, Lines(till).Rows.Count);

                // A bill (memo) discount, then an item discount on the same line: both stay in the line's price.
                Scan(till, "POSF0001");
                // 225.00 is 250 less 25; with the box cleared the second discount takes another 25
                // off, giving 200.00, both figured on the 250.
                Key(till, "txtScanBarcodeField", Keys.F5);
                Set(till, "schLookUpItemDiscount", Convert.ToInt32(Value("SELECT ID FROM DiscountMaster WHERE DiscountName='Ten F1'")));
                Key(till, "txtItemDiscount", Keys.Return);
                Assert.Equal("225.00", Get<Control>(till, "labNetPayable").Text);
                Key(till, "txtScanBarcodeField", Keys.F5);
                Get<CheckBox>(till, "cheBoxDiscountSelect").Checked = false;
                Key(till, "txtItemDiscount", Keys.Return);
                Assert.Equal("200.00", Get<Control>(till, "labNetPayable").Text);
            }
            finally
            {
                // Closing both windows in finally keeps a failed assert from leaving the till open
                // for the next test.
                till.Close();
                main.Close();
            }
        }

        [Fact]
        public void TillSumsTheTaxOfABarcodeScannedTwice()
        {
            InventoryDatabaseTests.Purchase("POSX0001", "Shirt X1", 10);
            // A 5 percent tax row is added and linked to the item by looking its code up by name,
            // so the scanned line carries a non-zero tax.
            Query("INSERT INTO TaxMaster (TaxName, DisplayName, InputPercen, OutputTaxName, OutputPercen) VALUES ('GST X5', 'GST X5', 5, 'GST X5', 5)");
            Query("UPDATE ItemDetail SET TaxCode=(SELECT TaxCode FROM TaxMaster WHERE TaxName='GST X5') WHERE Barcode='POSX0001'");
            FrmMainWindow main;
            var till = Till(out main);
            try
            {
                Scan(till, "POSX0001");
                decimal one = Convert.ToDecimal(Lines(till).Rows[0]["TaxAmount"]);
                Assert.NotEqual(0m, one);
                Scan(till, "POSX0001");
                // The second scan joins the first on one line, and that line's tax must be twice
                // the tax of a single piece.
                Assert.Equal(2 * one, Convert.ToDecimal(Lines(till).Rows.Cast<DataRow>().Single()["TaxAmount"]));
            }
            finally { till.Close(); main.Close(); }
        }

        [Fact]
        public void TillHoldsAndRecallsABillTakesAReturnReprintsModifiesAndCancels()
        {
            InventoryDatabaseTests.Purchase("POSG0001", "Shirt G1", 10);
            FrmMainWindow main;
            var till = Till(out main);
            try
            {
                Scan(till, "POSG0001");
                // Two scans give one line of 2, which Hold saves to the hold tables and clears
                // from the till.
                Scan(till, "POSG0001");
                Call(till, "btnHold_Click");
                Assert.Contains("Hold Bill Save Succesfully.", boxes);
                Assert.Equal(0, Lines(till).Rows.Count);
                DataRow held = Query("SELECT ID, IB_BillNo, IB_BillDate FROM HoldInvoiceBillMaster ORDER BY ID DESC").Rows[0];
                // The hold bill's print, as the hold hands it to the print document.
                POS_PrintMethod.POSDocType = "HoldBill";
                POS_PrintMethod.BillNo = Convert.ToString(held["IB_BillNo"]);
                POS_PrintMethod.BillDate = Convert.ToDateTime(held["IB_BillDate"]).ToString("yyyy-MM-dd");
                AssertReceiptShowsItsLines(new[] { "Shirt G1" });

                // With the till empty, Hold is pressed again and the held bill is picked in its
                // lookup by ID; it comes back as one line of 2.
                Call(till, "btnHold_Click");
                Set(till, "SchLookUpHoldBill", Convert.ToInt32(held["ID"]));
                Assert.Equal(2m, Convert.ToDecimal(Lines(till).Rows.Cast<DataRow>().Single()["QTY"]));
                Key(till, "txtScanBarcodeField", Keys.F12);
                Set(till, "txtByCash", "500");
                Key(till, "txtByCash", Keys.F12);
                // Paying the recalled bill removes its hold row; it is saved as a sale of 500 and
                // the stock goes from 10 to 8.
                Assert.Equal(0, Query("SELECT ID FROM HoldInvoiceBillMaster WHERE ID=" + held["ID"]).Rows.Count);
                DataRow sale = Query("SELECT ID, IB_BillNo, NetSale FROM InvoiceBillMaster ORDER BY ID DESC").Rows[0];
                Assert.Equal(500m, Convert.ToDecimal(sale["NetSale"]));
                Assert.Equal(8m, Stock("POSG0001"));

                // Alt+R starts a return: the returned barcode comes in as a line of -1, saved with
                // no cash typed as a bill of -250, and one piece goes back to stock (9).
                Key(till, "txtScanBarcodeField", Keys.R | Keys.Alt);
                Set(till, "txtReturnScanBarcode", "POSG0001");
                Key(till, "txtReturnScanBarcode", Keys.Return);
                Assert.Equal(-1m, Convert.ToDecimal(Lines(till).Rows.Cast<DataRow>().Single()["QTY"]));
                Key(till, "txtScanBarcodeField", Keys.F12);
                Key(till, "txtByCash", Keys.F12);
                Assert.Equal(-250m, Convert.ToDecimal(Value("SELECT NetSale FROM InvoiceBillMaster ORDER BY ID DESC")));
                Assert.Equal(9m, Stock("POSG0001"));

                boxes.Clear();
                // Alt+D opens the reprint lookup; Return on the chosen sale asks to print and
                // hands that bill's number to the print method.
                Key(till, "txtScanBarcodeField", Keys.D | Keys.Alt);
                Set(till, "schlookupRePrint", Convert.ToInt32(sale["ID"]));
                Key(till, "schlookupRePrint", Keys.Return);
                Assert.Contains("Do You Want to Print.", boxes);
                Assert.Equal(sale["IB_BillNo"], POS_PrintMethod.BillNo);
                AssertReceiptShowsItsLines(new[] { "Shirt G1" });

                // Alt+M opens bill modify, and the sale is loaded by its ID.
                Key(till, "txtScanBarcodeField", Keys.M | Keys.Alt);
                Set(till, "schlookupBillModify", Convert.ToInt32(sale["ID"]));
                // A bill that does not load leaves nothing of the bill shown before it.
                Answering(() => Set(till, "schlookupBillModify", Convert.ToInt32(sale["ID"]) + 1000), Answer);
                Assert.Contains("Bill Not Loaded.", boxes);
                Assert.NotEqual(sale["IB_BillNo"], Get<Control>(till, "labBillno").Text);
                Assert.Equal(0, Lines(till).Rows.Count);
                // Reloaded and cut from 2 pieces to 1, the sale keeps its ID: its net becomes 250,
                // its quantity 1, and the stock 10.
                Set(till, "schlookupBillModify", Convert.ToInt32(sale["ID"]));
                Key(till, "txtScanBarcodeField", Keys.F3);
                Set(till, "txt_EditQty", "1");
                Key(till, "txt_EditQty", Keys.Return);
                Key(till, "txtScanBarcodeField", Keys.F12);
                Set(till, "txtByCash", "250");
                Key(till, "txtByCash", Keys.F12);
                DataRow modified = Query("SELECT NetSale, NetQty FROM InvoiceBillMaster WHERE ID=" + sale["ID"]).Rows[0];
                Assert.Equal(new[] { 250m, 1m }, new[] { Convert.ToDecimal(modified[0]), Convert.ToDecimal(modified[1]) });
                Assert.Equal(10m, Stock("POSG0001"));

                // Yes confirms the cancel; the bill is then marked Extinct and its one piece goes
                // back to stock, giving 11.
                answer = "Yes";
                Call(till, "btnVoidBill_Click");
                Set(till, "schLookUpDeleteBill", Convert.ToInt32(sale["ID"]));
                Key(till, "schLookUpDeleteBill", Keys.Return);
                Assert.Contains("Bill Canceled Successfully.", boxes);
                Assert.True(Convert.ToBoolean(Value("SELECT Extinct FROM InvoiceBillMaster WHERE ID=" + sale["ID"])));
                Assert.Equal(11m, Stock("POSG0001"));

                // A held bill with the item on two lines comes back as one line of both quantities.
                int twoLines = BOHoldInvoiceBill.spSaveHoldInvoiceBill(0, "", DateTime.Now, "", "", "TERMINAL1", "admin", "", 1, 750, "POSG0001^POSG0001^", "Shirt G1^Shirt G1^",
                    "PCS^PCS^", "1^2^", "250^250^", "250^500^", "^^", "250^500^", "0^0^", "1^2^", "0^0^", "V00001^V00001^");
                Call(till, "btnHold_Click");
                Set(till, "SchLookUpHoldBill", twoLines);
                // Recalled, the two held lines join into one whose quantity is the sum of both, 1
                // + 2.
                Assert.Equal(3m, Convert.ToDecimal(Lines(till).Rows.Cast<DataRow>().Single()["QTY"]));
            }
            finally
            {
                till.Close();
                main.Close();
            }
        }

        [Fact]
        public void DrawerTakesDayOpeningPayInPayOutClosesByDenominationAndPrintsTheHandover()
        {
            FrmMainWindow main;
            var till = Till(out main);
            try
            {
                // Opening float 1000, pay in 200 and pay out 300, each with a remark, saved by one
                // button.
                Set(till, "txtDayOpen", "1000");
                Set(till, "txtDayOpenRemarks", "Float");
                Set(till, "txtPayIn", "200");
                Set(till, "txtPayInRemarks", "Change");
                Set(till, "txtPayOut", "300");
                Set(till, "txtPayOutRemarks", "Tea");
                Call(till, "btnDrawerPayDetails_Click");
                Assert.Contains("Drawer Pay Details Enter Succesfully.", boxes);
                // Single requires exactly one drawer row for this user with an opening of 1000.
                DataRow pay = Query("SELECT DayOpening, PayIn, PayOut, DayOpenRemarks FROM CloseDrawer WHERE UserName='admin' AND DayOpening=1000").Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { 200m, 300m, "Float" }, new object[] { Convert.ToDecimal(pay["PayIn"]), Convert.ToDecimal(pay["PayOut"]), pay["DayOpenRemarks"] });

                var denominations = Get<DevExpress.XtraGrid.Views.Grid.GridView>(till, "grid_Denomination");
                // The denomination rows are read from the form's own table, so a note's grid row
                // is found by the row whose Factor is that note's value.
                var notes = Get<DataTable>(till, "GetLoad_Denomination");
                // The count of each note is typed beside its value: 2 x 500 + 3 x 100.
                foreach (int[] count in new[] { new[] { 500, 2 }, new[] { 100, 3 } })
                {
                    // The row of that note is focused and its count set in the Denomination
                    // column.
                    denominations.FocusedRowHandle = notes.Rows.IndexOf(notes.Rows.Cast<DataRow>().Single(r => Convert.ToDecimal(r["Factor"]) == count[0]));
                    denominations.SetRowCellValue(denominations.FocusedRowHandle, "Denomination", count[1]);
                }
                // Counted cash is 2 x 500 + 3 x 100 = 1300; the expected cash is what the till
                // shows for the drawer.
                decimal counted = 1300, expected = Convert.ToDecimal(Get<Control>(till, "labCloseDrawerCash").Text);
                Assert.Equal(counted, Convert.ToDecimal(Get<Control>(till, "labDenominCash").Text));
                // The shortage label shows expected less counted, while the history report below
                // holds counted less expected, the opposite sign.
                Assert.Equal(expected - counted, Convert.ToDecimal(Get<Control>(till, "labDayCashShortage").Text));

                // No declines the print question; the till then closes and is disposed.
                answer = "No";
                Call(till, "btnCloseDrawer_Click");
                Assert.Contains("Drawer Closed : Do You Want to Print.", boxes);
                Assert.True(till.IsDisposed);
                // SUM covers every row of the denomination table, so the test expects 1300 there
                // in total.
                Assert.Equal(counted, Convert.ToDecimal(Value("SELECT SUM(DrawerAmount) FROM CloseDrawerDenomination")));
                Assert.Contains(new Data_File().GetDrawerHistoryReport(DateTime.Today, DateTime.Today).Rows.Cast<DataRow>(),
                    r => Convert.ToDecimal(r["Counted Cash"]) == counted && Convert.ToDecimal(r["Excess / Shortage"]) == counted - expected);

                // No printer here: the handover slip of the closed drawer is drawn as the print document draws it.
                Assert.True(Prints(till, "PrintPageHandover", Field(till, "printDocHandover")));

                // The closed session is in the drawer history of the next till.
                main.Close();
                // The main window is closed and a new one and its till opened, so the history
                // comes from the saved data and not from the closed till.
                till = Till(out main);
                Call(till, "btnDrawerHistory_Click");
                Assert.Contains(((DataTable)Get<DevExpress.XtraGrid.GridControl>(till, "gcDrawerHistory").DataSource).Rows.Cast<DataRow>(),
                    r => Convert.ToString(r["TerminalName"]) == "TERMINAL1" && !(r["CloseDate"] is DBNull));
            }
            finally
            {
                till.Close();
                main.Close();
            }
        }

        /// <summary>A loyalty customer, saved as the loyalty screen saves one.</summary>
        private static void Customer(string number, string name)
        {
            // Saved through the loyalty stored procedure with the type LOYALTY CUSTOMER; a
            // positive result is taken as the save having worked.
            Assert.True(BOLoyalty.spLoyaltyCreation("InsertLoyalty", 0, "LOYALTY CUSTOMER", name, number, "Male", "1 Road", "", "", "0", "N",
                Enumerable.Repeat((byte)0x20, 6).ToArray(), "", "", "", "", "", 0, 1, "", "", "", "", false, 0, 0) > 0);
        }

        /// <summary>
        /// Draws a page through the form's PrintPage handler on a bitmap, as the print document would; true when
        /// something was drawn and the handler logged no error (the log is shared, so only its own tag counts).
        /// </summary>
        private static bool Prints(object form, string handler, object document)
        {
            // The error log's length is noted first, so only lines written during this print are
            // searched.
            long logged = new System.IO.FileInfo(Data_File.errorFile).Length;
            using (var page = new Bitmap(400, 1200))
            using (var g = Graphics.FromImage(page))
            {
                g.Clear(Color.White);
                Call(form, handler, document, new PrintPageEventArgs(g, new Rectangle(0, 0, 400, 1200), new Rectangle(0, 0, 400, 1200), new PageSettings()));
                // Only the tail written during the call is read, and an error counts only when it
                // carries this handler's tag, ": handler |".
                string log = System.IO.File.ReadAllText(Data_File.errorFile).Substring((int)logged);
                // Besides no logged error, at least one pixel of the page must differ from white.
                return !log.Contains(": " + handler + " |")
                    && Enumerable.Range(0, 1200).Any(y => Enumerable.Range(0, 400).Any(x => page.GetPixel(x, y).ToArgb() != Color.White.ToArgb()));
            }
        }

        [Fact]
        public void ServiceBillIsSavedWithItsChecklistAndPrinted()
        {
            Customer("LCS0001", "Service Customer");
            // The main window is made here directly, and the service billing screen is found as
            // its only FrmServiceBilling child.
            var main = new FrmMainWindow();
            main.Show();
            Call(main, "btnServiceBilling_Click");
            var form = main.MdiChildren.OfType<FrmServiceBilling>().Single();
            try
            {
                // Typed as the editors' dd/MM/yyyy mask takes them.
                Get<Control>(form, "dateTimePicBillDate").Text = DateTime.Today.ToString("dd'/'MM'/'yyyy");
                Get<Control>(form, "dateTimePicDeliveryDate").Text = DateTime.Today.AddDays(2).ToString("dd'/'MM'/'yyyy");
                Set(form, "SchLookUpCustomer", "LCS0001");
                Set(form, "schlookupServiceEngineer", "EMP0001");
                var checklist = Get<DataTable>(form, "dtService");
                // The first checklist row is ticked, and the saved bill has to keep one line per
                // checklist row with that first line ticked.
                checklist.Rows[0]["ItemType"] = true;
                Call(form, "btnSave_Click");
                Assert.Contains("Do You Want to Print.", boxes);
                DataRow bill = Query("SELECT ID, BillNo, CustomerNumber, DeliveryDate FROM ServiceBillMaster ORDER BY ID DESC").Rows[0];
                Assert.Equal("LCS0001", bill["CustomerNumber"]);
                Assert.Equal(DateTime.Today.AddDays(2), Convert.ToDateTime(bill["DeliveryDate"]));
                DataTable lines = Query("SELECT ItemType FROM ServiceBill WHERE MasterID=" + bill["ID"] + " ORDER BY SNo");
                Assert.Equal(checklist.Rows.Count, lines.Rows.Count);
                Assert.True(Convert.ToBoolean(lines.Rows[0][0]));

                // After the save the form keeps the saved bill number for its print.
                Assert.Equal(bill["BillNo"], Get<string>(form, "PrintBillNo"));

                // The bill found again fills the screen that the print reads.
                Set(form, "schlookupBillNo", Convert.ToInt32(bill["ID"]));
                Assert.Equal("LCS0001", Get<TextEdit>(form, "SchLookUpCustomer").EditValue);
                Assert.True(Prints(form, "PrintPage", Field(form, "printDoc")));

                // The bill found again, its first line retyped in the grid, is saved with that line.
                ((DataTable)Get<DevExpress.XtraGrid.GridControl>(form, "GC_ServiceBill").DataSource).Rows[0]["Item"] = "Oil changed";
                Get<Control>(form, "dateTimePicBillDate").Text = DateTime.Today.ToString("dd'/'MM'/'yyyy");
                Get<Control>(form, "dateTimePicDeliveryDate").Text = DateTime.Today.AddDays(2).ToString("dd'/'MM'/'yyyy");
                Call(form, "btnSave_Click");
                // The newest master row's first line must carry the retyped item.
                object again = Query("SELECT ID FROM ServiceBillMaster ORDER BY ID DESC").Rows[0][0];
                Assert.Equal("Oil changed", Query("SELECT Item FROM ServiceBill WHERE MasterID=" + again + " ORDER BY SNo").Rows[0][0]);
            }
            finally
            {
                form.Close();
                main.Close();
            }
        }

        /// <summary>
        /// A master screen opened from the main window's button: saving with the mandatory field empty is refused,
        /// then the record is saved, found again through the screen's lookup and updated. select reads the record's
        /// lookup value and the updated column back by name (@Name).
        /// </summary>
        private static void Master(string button, string save, string clear, object[] fields, string mandatory, string name, string select,
            string lookup, string edit, string value)
        {
            // A new main window is opened, and the screen its button opens is taken as its only
            // MDI child.
            var main = new FrmMainWindow();
            main.Show();
            Call(main, button);
            Form form = main.MdiChildren.Single();
            try
            {
                // fields is read as name, value pairs, so its length must be even: index 0 is an
                // editor's name, index 1 its value, and so on.
                for (int i = 0; i < fields.Length; i += 2) Set(form, (string)fields[i], fields[i + 1]);
                // The first save comes with the mandatory field still empty and must be refused.
                Call(form, save);
                Assert.Contains("Please fill the mandatory fields.", boxes);
                Set(form, mandatory, name);
                Call(form, save);
                Assert.Contains("Record Save Succesfully.", boxes);
                // @Name is replaced by the name in single quotes; column 0 must be the value the
                // lookup takes and column 1 the column that is updated.
                Func<DataTable> record = () => Query(select.Replace("@Name", "'" + name + "'"));
                Assert.Equal(1, record().Rows.Count);

                // Clear must empty the mandatory field, and choosing the record in the lookup must
                // fill it again.
                Call(form, clear);
                Assert.Equal("", Get<Control>(form, mandatory).Text);
                Set(form, lookup, record().Rows[0][0]);
                Assert.Equal(name, Get<Control>(form, mandatory).Text);
                Set(form, edit, value);
                Call(form, save);
                Assert.Contains("Record Update Succesfully.", boxes);
                // Single also requires that the update changed the record and did not add a second
                // one.
                Assert.Equal(value, Convert.ToString(record().Rows.Cast<DataRow>().Single()[1]));
            }
            finally
            {
                form.Close();
                main.Close();
            }
        }

        [Fact]
        public void LoyaltyCustomerIsCreatedFoundAndUpdated()
        {
            // Type, mobile number and city are filled first; the customer name is the mandatory
            // field, and the mobile number is what gets updated.
            Master("btnLoyaltyCreation_Click", "btnsave_Click", "btnclear_Click", new object[] { "cmbLoyaltyType", "LOYALTY CUSTOMER", "txtMobileNo", "9000000055", "txtCityName", "Madurai" },
                "txtCustomerName", "Lakshmi", "SELECT ID, MobileNumber FROM LoyaltyCreation WHERE CustomerName=@Name", "schLookUpLoyaltyCardNo", "txtMobileNo", "9000000056");
            // The customer found again keeps the city it was saved with when updated.
            Assert.Equal("Madurai", Value("SELECT CityName FROM LoyaltyCreation WHERE CustomerName='Lakshmi'"));
        }

        [Fact]
        public void PaymentVoucherIsCreatedFoundAndUpdated()
        {
            // The updated amount is compared as text, so it is given as 750.00.
            Master("btnPaymentVoucher_Click", "btnsave_Click", "btnclear_Click", new object[] { "cmbFestivalType", "Diwali", "txtVoucherAmount", "500", "txtVoucherExpDate", DateTime.Today.AddMonths(1) },
                "txtVoucherName", "Gift 500", "SELECT VoucherNo, VoucherAmount FROM PaymentVoucher WHERE VoucherName=@Name", "schLookUpVoucherNo", "txtVoucherAmount", "750.00");
        }

        [Fact]
        public void CardIsCreatedFoundAndUpdated()
        {
            // Bank commission and bank name are filled first, and the card is updated to another
            // bank.
            Master("btnCardCreation_Click", "btnsave_Click", "btnclear_Click", new object[] { "txtBankCommission", "1.5", "txtBankName", "State Bank" },
                "txtCardName", "Visa", "SELECT CardNo, BankName FROM CardDetails WHERE CardName=@Name", "schLookUpCardNo", "txtBankName", "City Bank");
        }

        [Fact]
        public void CompanyIsCreatedFoundAndUpdated()
        {
            // The new company's location is what gets updated.
            Master("btnCompanyMaster_Click", "btnsave_Click", "btnclear_Click", new object[] { "txtInitial", "BR", "txtBarcodePrefix", "BR", "txtStateCode", "33" },
                "txtCompanyName", "Branch Two", "SELECT CompanyCode, Location FROM CompanyMaster WHERE CompanyName=@Name", "schLookUpCompany", "txtLocation", "Madurai");
        }

        [Fact]
        public void TaxIsCreatedFoundAndUpdated()
        {
            // The output percentage is updated to 6.00, compared as text like the voucher amount.
            Master("btnTaxCreation_Click", "btnSave_Click", "btnClear_Click", new object[] { "txtForm", "VAT", "txtTaxName", "VAT 5", "txtInputPerc", "5", "txtOutTaxName", "VAT 5", "txtOutputPerc", "5" },
                "txtDisplayName", "VAT Five", "SELECT TaxCode, OutputPercen FROM TaxMaster WHERE DisplayName=@Name", "schLookupGetTax", "txtOutputPerc", "6.00");
        }

        [Fact]
        public void CreditBillIsCollectedFoundAgainAndUpdatedAndACollectionAboveItIsRefused()
        {
            InventoryDatabaseTests.Purchase("POSK0001", "Shirt K1", 5);
            Customer("LCK0001", "Credit K1");
            // A bill of two pieces (500) on credit to the customer, as the till's save sends it.
            DateTime now = DateTime.Now;
            // A credit bill of 2 pieces at 250 (500 in all) to this customer, saved directly
            // through the till's stored procedure; line fields are caret lists with one entry
            // each.
            Assert.True(BOSaveInvoiceBill.spSaveInvoiceBill(0, "", now, "LCK0001", 0, 0, 2, 500, 0, "", "", new DateTime(1990, 1, 1), 0, "", "", now, 0, 0, 500, 500, 0,
                "admin", "", "TERMINAL1", 500, 1, "POSInvoice", 500, false, 1, 0, "", "Inclusive", now, 0, "", 0, 500, 0, "POSK0001^", "Shirt K1^", "PCS^", "2^",
                "250^", "500^", "0^", "0^", "0^", "^", "500^", "0^", "0^", "1^", "0^", "V00001^", "Tax Free^", "0^", "1^", "0^", "0^", "", "", "", "", "", "", "") > 0);
            var main = new FrmMainWindow();
            main.Show();
            // The POS collection screen is reached from the main window's button.
            Call(main, "btnPOSCollection_Click");
            var form = main.MdiChildren.OfType<FrmPOSCollection>().Single();
            try
            {
                Set(form, "schLookUpCustomerNo", "LCK0001");
                // Clicking the bill lookup loads the customer's bills into it; the one credit bill
                // is chosen by its SNo and its 500 shows as the amount to collect.
                Call(form, "schlookUpBillNo_Click");
                var bills = (DataTable)Get<SearchLookUpEdit>(form, "schlookUpBillNo").Properties.DataSource;
                Set(form, "schlookUpBillNo", bills.Rows.Cast<DataRow>().Single()["SNo"]);
                Assert.Equal(500m, Convert.ToDecimal(Get<Control>(form, "txtCollectionAmount").Text));

                // 600 is more than the 500 owed, so the save is refused and no collection row is
                // written.
                Set(form, "txtCashvalue", "600");
                Call(form, "btnsave_Click");
                Assert.Contains("-Ve Cash Not Allow.", boxes);
                Assert.Equal(0, Query("SELECT ID FROM POSCollection WHERE CustomerNo='LCK0001' AND BillNo<>''").Rows.Count);

                Set(form, "txtCashvalue", "200");
                Call(form, "btnsave_Click");
                // 200 is collected, so the bill's pending balance falls from 500 to 300.
                Assert.Contains(boxes, b => b.StartsWith("Collection ") && b.EndsWith(" Save Succesfully."));
                Func<decimal> pending = () => Convert.ToDecimal(new Data_File().spSelectInvoiceBill("POSOldCreditPending", "", "", "LCK0001", "", "", "", "0.00", "").Rows[0]["BalanceValue"]);
                Assert.Equal(300m, pending());

                // The saved collection is found by its ID and loaded again; its cash is changed to
                // 250 and saved as an update of that row.
                int id = Convert.ToInt32(Value("SELECT ID FROM POSCollection WHERE CustomerNo='LCK0001' AND BillNo<>''"));
                Set(form, "schLookUpCollectionNo", id);
                Assert.Equal(200m, Convert.ToDecimal(Get<Control>(form, "txtCashvalue").Text));
                Set(form, "txtCashvalue", "250");
                Call(form, "btnsave_Click");
                Assert.Contains("Record Update Succesfully.", boxes);
                Assert.Equal(250m, Convert.ToDecimal(Value("SELECT CashValue FROM POSCollection WHERE ID=" + id)));

                // Cash with paise is typed key by key, its decimal point kept as it comes.
                Set(form, "txtCashvalue", "");
                Type(Get<Control>(form, "txtCashvalue"), "250.5");
                Assert.Equal("250.5", Get<Control>(form, "txtCashvalue").Text);
            }
            finally
            {
                form.Close();
                main.Close();
            }
        }

        [Fact]
        public void RoleRightsAreSavedFoundAgainAndUpdatedAndARoleIsRequired()
        {
            const string right = "SELECT Access FROM FormRights WHERE RoleName='Supervisor' AND FormName='Loyalty Creation'";
            var main = new FrmMainWindow();
            main.Show();
            Call(main, "btnUserAccess_Click");
            var form = main.MdiChildren.OfType<FrmUserAccess>().Single();
            try
            {
                // Saving with no role chosen is refused with a box.
                Call(form, "btnAccess_Click");
                Assert.Contains("Please select User Name !", boxes);

                // Each call searches again and returns the grid's table, so the rights shown are
                // the ones saved so far.
                Func<DataTable> rights = () =>
                {
                    // A new role is typed in the box's search, which finds no such role, and Return.
                    var box = Get<SearchLookUpEdit>(form, "SchLookUpUserName");
                    box.ShowPopup();
                    box.PopupForm.LookUpPopup.teFind.Text = "Supervisor";
                    Press(box.PopupForm.LookUpPopup.teFind, Keys.Return);
                    return (DataTable)Get<DevExpress.XtraGrid.GridControl>(form, "dgvAccessDetails").DataSource;
                };
                // Access to Loyalty Creation is given to the new role and saved; the second save
                // of the same role counts as an update.
                rights().Select("FormName='Loyalty Creation'")[0]["Access"] = true;
                Call(form, "btnAccess_Click");
                Assert.Contains("Access Saved Sucessfully..", boxes);
                Assert.True(Convert.ToBoolean(Value(right)));

                DataRow found = rights().Select("FormName='Loyalty Creation'").Single();
                Assert.True(Convert.ToBoolean(found["Access"]));
                found["Access"] = false;
                Call(form, "btnAccess_Click");
                Assert.Contains("Access Update Sucessfully..", boxes);
                Assert.False(Convert.ToBoolean(Value(right)));

                // Administrator picked from the list, without Return, and saved: Supervisor's rights stay as they are.
                rights().Select("FormName='Loyalty Creation'").Single()["Access"] = true;
                Set(form, "SchLookUpUserName", 1);
                Call(form, "btnAccess_Click");
                Assert.False(Convert.ToBoolean(Value(right)));
            }
            finally
            {
                form.Close();
                main.Close();
            }
        }

        [Fact]
        public void TillTakesThePayVoucherChosenInTheLookup()
        {
            InventoryDatabaseTests.Purchase("POSV0001", "Shirt V1", 5);
            string expiry = DateTime.Today.AddMonths(1).ToString("yyyy-MM-dd");
            // Two vouchers of 100 and 200 expiring a month ahead, so picking the second shows that
            // the chosen voucher is taken and not the first one.
            Query("INSERT INTO PaymentVoucher (VoucherNo, VoucherName, VoucherAmount, VocExpDate) VALUES ('PVV0001', 'Gift V1', '100.00', '" + expiry + "'), ('PVV0002', 'Gift V2', '200.00', '" + expiry + "')");
            FrmMainWindow main;
            var till = Till(out main);
            try
            {
                Scan(till, "POSV0001");
                Key(till, "txtScanBarcodeField", Keys.F12);
                // F7 in the cash box brings up the pay voucher; the lookup is set to PVV0002 by ID
                // and Return takes it, filling its number and 200.00.
                Key(till, "txtByCash", Keys.F7);
                Set(till, "schlookupPayVoucher", Convert.ToInt32(Value("SELECT ID FROM PaymentVoucher WHERE VoucherNo='PVV0002'")));
                Key(till, "schlookupPayVoucher", Keys.Return);
                Assert.Equal("PVV0002", Get<Control>(till, "txtVoucherNo").Text);
                Assert.Equal("200.00", Get<Control>(till, "labPayVoucher").Text);
                // Return in the voucher box accepts the voucher; 50 cash is then added and the
                // bill saved with that voucher number and value.
                Key(till, "txtPayVoucher", Keys.Return);
                Set(till, "txtByCash", "50");
                Key(till, "txtByCash", Keys.F12);
                DataRow bill = Query("SELECT PayVoucherNo, PayVoucher FROM InvoiceBillMaster ORDER BY ID DESC").Rows[0];
                Assert.Equal(new object[] { "PVV0002", 200m }, new object[] { bill[0], Convert.ToDecimal(bill[1]) });
            }
            finally
            {
                till.Close();
                main.Close();
            }
        }

        [Fact]
        public void TillTakesACardPaymentWhoseExpiryIsRetypedAfterOneAlert()
        {
            InventoryDatabaseTests.Purchase("POSR0001", "Shirt R1", 5);
            var card = new FrmCardCreation();
            card.Show();
            // A card number that the list doesn't hold, typed in the search and Return, loads nothing.
            var cardBox = Get<SearchLookUpEdit>(card, "schLookUpCardNo");
            cardBox.ShowPopup();
            cardBox.PopupForm.LookUpPopup.teFind.Text = "NO SUCH CARD";
            Press(cardBox.PopupForm.LookUpPopup.teFind, Keys.Return);
            Set(card, "txtCardName", "Rupay C1");
            Call(card, "btnsave_Click");
            card.Close();
            FrmMainWindow main;
            var till = Till(out main);
            try
            {
                Scan(till, "POSR0001");
                Key(till, "txtScanBarcodeField", Keys.F12);
                // F8 in the cash box brings up card payment; the card is chosen by ID and a card
                // number typed.
                Key(till, "txtByCash", Keys.F8);
                Set(till, "schlookupCardDetails", Convert.ToInt32(Value("SELECT ID FROM CardDetails WHERE CardName='Rupay C1'")));
                Set(till, "txtCardNumber", "4111");
                var expiry = Get<TextEdit>(till, "txtCardExp");
                // The expiry box gets the focus first, since the test checks it keeps it after the
                // alert.
                expiry.Focus();
                // An expiry typed with its slash is refused once, and the box keeps the focus for it to be typed again.
                Set(till, "txtCardExp", "12/28");
                // Assert.Single with a value passes only when exactly one recorded box has that
                // text.
                Press(expiry, Keys.Return);
                Assert.Single(boxes, "Date format should be mmyy or mmyyyy");
                Assert.True(expiry.Focused);
                // The alert leaves the box empty: the expiry typed straight after it is all the box holds.
                Type(expiry, "1228");
                Press(expiry, Keys.Return);
                // Typed as 1228 the expiry is shown as 12/28, and the bill saves it as the first
                // of December 2028.
                Assert.Equal("12/28", expiry.Text);
                Set(till, "txtCardValue", "250");
                Key(till, "txtCardValue", Keys.Return);
                Key(till, "txtByCash", Keys.F12);
                DataRow bill = Query("SELECT CardDetails, CardExpDate, CardValue FROM InvoiceBillMaster ORDER BY ID DESC").Rows[0];
                Assert.Equal(new object[] { "Rupay C1", new DateTime(2028, 12, 1), 250m }, new object[] { bill[0], bill[1], Convert.ToDecimal(bill[2]) });
                // Still a single alert after the save: the retyped expiry and the card value
                // raised no further date box.
                Assert.Single(boxes, "Date format should be mmyy or mmyyyy");
            }
            finally
            {
                till.Close();
                main.Close();
            }
        }
    }
}
