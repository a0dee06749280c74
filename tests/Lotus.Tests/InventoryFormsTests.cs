/*
 * Drives the Inventory, Manufacturing and report screens from end to end against the database:
 * each editor is set through reflection, each handler is called as a click, key or focus change
 * would call it, and results are read back with plain SQL. All tests share three pieces of static
 * state. boxes gathers the text of every message box closed. dialogPath, while set, is typed into
 * any file dialog that opens. billNo holds the one purchase the run makes. Vendor and Department
 * look in the database first and create their record through its form only when it is missing, so
 * any test may call them in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TorneVel;
using TorneVel.Inventory;
using TorneVel.Manufacturing;
using ValroTia;
using Xunit;
using static Lotus.Tests.FormDriver;

namespace Lotus.Tests
{
    /// <summary>
    /// The Inventory, Manufacturing and analysis report screens as the main window opens them, driven
    /// through their editors and buttons; message boxes are closed and kept, file dialogs are given a path.
    /// </summary>
    [Collection("Database")]
    public class InventoryFormsTests
    {
        /// <summary>
        /// Every message box that Answer closes adds its text here, across all tests of the class.
        /// A test reads boxes.Last() for the latest message, or notes the count before a call and
        /// skips that many to see only the boxes the call produced.
        /// </summary>
        private static readonly List<string> boxes = new List<string>();
        /// <summary>
        /// While not null, an open file dialog is given this path and confirmed; otherwise it is
        /// closed like a message box. Tests set it just around the handler that opens the dialog
        /// and reset it to null afterwards.
        /// </summary>
        private static string dialogPath;
        /// <summary>
        /// The bill number of the run's single purchase. It is static so every test reuses the same
        /// bill rather than saving a new one.
        /// </summary>
        private static string billNo;

        /// <summary>
        /// xUnit makes a new instance for each test, so these session values are set again before
        /// every test runs.
        /// </summary>
        public InventoryFormsTests()
        {
            Data_File.S_LOCCODE = "1";
            Data_File.S_TERMINAL = "TERMINAL1";
            Data_File.S_ROLEName = "Administrator";
        }

        /// <summary>
        /// The name must be a field of the form. A TextEdit takes the value itself through
        /// EditValue, so a lookup receives its key and a date edit a DateTime. Any other control
        /// receives the value's string as Text. DoEvents then lets the form process pending
        /// messages before the next step.
        /// </summary>
        private static void Set(object form, string name, object value)
        {
            var edit = Field(form, name);
            if (edit is TextEdit) ((TextEdit)edit).EditValue = value; else ((Control)edit).Text = Convert.ToString(value);
            Application.DoEvents();
        }

        /// <summary>Runs a handler of the form while message boxes are closed and file dialogs answered.</summary>
        private static void Call(object form, string handler, object sender = null, EventArgs e = null)
        {
            // Uses Answering's default, so pending messages are processed once the handler
            // returns.
            Answering(() => CallHandler(form, handler, sender, e), Answer);
        }

        /// <summary>
        /// Called by the timer for each open modal form or message box, in this order. A form
        /// holding a drop-down combo box is handled as a file dialog when dialogPath is set: the
        /// path is typed and the Save/Open/OK button clicked. A form titled Print is confirmed.
        /// Anything else, including a file dialog while dialogPath is null, has its text recorded
        /// in boxes and is closed.
        /// </summary>
        private static void Answer(Form open)
        {
            var name = Descendants(open).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
            // The '&' is removed before comparing, so a button labelled "&Save" still matches
            // "Save".
            var ok = Descendants(open).OfType<Button>().FirstOrDefault(b => new[] { "Save", "Open", "OK", "Print" }.Contains(b.Text.Replace("&", "")));
            if (name != null && dialogPath != null) { name.Text = dialogPath; ok.PerformClick(); return; }
            if (open.Text == "Print" && ok != null) { ok.PerformClick(); return; }
            boxes.Add(MessageText(open));
            open.Close();
        }

        /// <summary>
        /// Returns the department's GRPCode, creating the department through Inventory Structure
        /// only if no row has that name yet. Division, section, unit PCS and scan unit 1 are fixed.
        /// A name containing "Set", such as "P8 Gift Set", selects the second goods-type option.
        /// </summary>
        private static string Department(string name)
        {
            if (Value("SELECT GRPCode FROM InventoryStructure WHERE Department='" + name + "'") == null)
                using (var form = ShowForm(new FrmInventoryStructure()))
                {
                    Set(form, "cmbDivision", "P8 Apparel");
                    Set(form, "cmbSection", "P8 Men");
                    Set(form, "cmbDepartment", name);
                    var tax = Get<SearchLookUpEdit>(form, "cmbTaxName");
                    // Picks the TaxCode of the first row in the tax lookup's table. The socks test
                    // expects that code to be 1.
                    tax.EditValue = ((DataTable)tax.Properties.DataSource).Rows[0]["TaxCode"];
                    Set(form, "SchLookUpUOM", "PCS");
                    Set(form, "txtScanUnit", "1");
                    if (name.Contains("Set")) Get<RadioGroup>(form, "RadGroupGoodsType").SelectedIndex = 1;
                    Call(form, "btnSave_Click");
                }
            return Value("SELECT GRPCode FROM InventoryStructure WHERE Department='" + name + "'");
        }

        /// <summary>
        /// Follows the same find-or-create pattern as Department for the single vendor "P8 Vendor",
        /// and returns its VENDORE_ID.
        /// </summary>
        private static string Vendor()
        {
            string id = Value("SELECT VENDORE_ID FROM VendorMaster WHERE VENDORE_NAME='P8 Vendor'");
            if (id != null) return id;
            using (var form = ShowForm(new FrmVendorMaster()))
            {
                Set(form, "cmbVendorType", "SUPPLIER");
                Set(form, "txtVendorName", "P8 Vendor");
                Set(form, "txtVendorAlis", "P8V");
                Set(form, "richTxtAddress", "1 Market Road");
                Call(form, "btnSave_Click");
            }
            return Value("SELECT VENDORE_ID FROM VendorMaster WHERE VENDORE_NAME='P8 Vendor'");
        }

        /// <summary>A purchase bill of two new items (10 shirts at 100, 5 trousers at 200) made through Purchase Entry.</summary>
        private static string Purchase()
        {
            // Once a bill exists in this run, every later call returns it without opening the form
            // again.
            if (billNo != null) return billNo;
            // The vendor and both departments are made before the entry form opens, so its lookups
            // can offer them.
            string vendor = Vendor(), shirts = Department("P8 Shirts"), trousers = Department("P8 Trousers");
            using (var form = ShowForm(new FrmPurchaseEntry()))
            {
                Set(form, "cmbVendorName", vendor);
                Set(form, "txtDocumentNumber", "P8-INV");
                // Each array is item GRPCode, quantity, rate and MRP; WSP is set to the rate. The
                // Leave handlers are called as a focus change would call them. The net value is
                // 10×100 + 5×200 = 2000, checked below as "2000.00".
                foreach (var line in new[] { new[] { shirts, "10.00", "100.00", "150.00" }, new[] { trousers, "5.00", "200.00", "300.00" } })
                {
                    Set(form, "schLookUpItemDescription", line[0]);
                    Set(form, "txtQty", line[1]);
                    Set(form, "txtRate", line[2]);
                    Call(form, "txtRate_Leave");
                    Set(form, "txtWSP", line[2]);
                    Call(form, "txtWSP_Leave");
                    Set(form, "txtMRP", line[3]);
                    Call(form, "txtMRP_Leave");
                    Call(form, "btnCreateItem_Click");
                }
                Assert.Equal("2000.00", Get<Label>(form, "labNetValue").Text);
                Call(form, "btnSave_Click");
            }
            // The confirmation shown after the save is the last box recorded.
            Assert.StartsWith("Purchase Saved", boxes.Last());
            // MAX takes the newest bill with this document number, in case the database already
            // holds older ones from earlier runs.
            billNo = Value("SELECT MAX(PE_BillNo) FROM PurchaseEntryMaster WHERE DocumentNumber='P8-INV'");
            return billNo;
        }

        private static string[] Barcodes()
        {
            // Sorted by Barcode. The tests treat barcodes[0] as the shirts line (stock 10) and
            // barcodes[1] as the trousers line (stock 5, MRP 300.00).
            return Query("SELECT d.Barcode FROM PurchaseEntryDetail d JOIN PurchaseEntryMaster m ON m.ID=d.MasterID WHERE m.PE_BillNo='" + Purchase() + "' ORDER BY d.Barcode")
                .Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray();
        }

        [Fact]
        public void InventoryStructureSavesFindsAndUpdatesADepartmentAndWarnsOfADuplicate()
        {
            // Department either finds or creates "P8 Socks"; its code begins with GRP either way.
            Assert.StartsWith("GRP", Department("P8 Socks"));
            Assert.Equal("1", Value("SELECT TaxCode FROM InventoryStructure WHERE Department='P8 Socks'"));
            using (var form = ShowForm(new FrmInventoryStructure()))
            {
                Set(form, "cmbDepartment", "P8 Socks");
                // Leaving the department box with a name that is already saved produces a box
                // containing "Exists Already".
                Call(form, "cmbDepartment_Leave");
                Assert.Contains("Exists Already", boxes.Last());
                // Picking the saved department by ID loads it back, which the division check
                // confirms before the HSN code is changed and saved.
                Set(form, "SchLookUpGRPCode", Value("SELECT ID FROM InventoryStructure WHERE Department='P8 Socks'"));
                Assert.Equal("P8 Apparel", Get<Control>(form, "cmbDivision").Text);
                Set(form, "txtHSNCode", "6115");
                Call(form, "btnSave_Click");
            }
            // The found department is saved again with its tax's name, not its code.
            Assert.Equal(new[] { "6115", Value("SELECT TaxName FROM TaxMaster WHERE TaxCode=1") },
                new[] { Value("SELECT HSN_Code FROM InventoryStructure WHERE Department='P8 Socks'"), Value("SELECT TaxName FROM InventoryStructure WHERE Department='P8 Socks'") });
        }

        [Fact]
        public void VendorIsCreatedFoundAndUpdated()
        {
            // The lookup set to this ID loads the record. Saving after the address change must
            // update that same ID, which the query below reads.
            string id = Vendor();
            using (var form = ShowForm(new FrmVendorMaster()))
            {
                Set(form, "schLookUpVendorID", id);
                Assert.Equal("P8 Vendor", Get<Control>(form, "txtVendorName").Text);
                Set(form, "richTxtAddress", "2 Harbour Street");
                Call(form, "btnSave_Click");
            }
            Assert.Equal("2 Harbour Street", Value("SELECT ADDRESS FROM VendorMaster WHERE VENDORE_ID='" + id + "'"));
        }

        [Fact]
        public void PurchaseEntryGivesTheNewItemsBarcodesAndStockAndReopens()
        {
            var barcodes = Barcodes();
            Assert.Equal(2, barcodes.Length);
            // Stock equals the purchased quantities, shown with three decimals: 10 shirts, 5
            // trousers.
            Assert.Equal("10.000", Value("SELECT AvailableQty FROM InventoryStock WHERE Barcode='" + barcodes[0] + "'"));
            Assert.Equal("5.000", Value("SELECT AvailableQty FROM InventoryStock WHERE Barcode='" + barcodes[1] + "'"));
            using (var form = ShowForm(new FrmPurchaseEntry()))
            {
                // The lookup is keyed by the master's integer ID, so the value is parsed. Loading
                // the bill fills both detail rows and the vendor, and sets lblsave to "update".
                Set(form, "schLookUpPurchaseEntry", int.Parse(Value("SELECT ID FROM PurchaseEntryMaster WHERE PE_BillNo='" + Purchase() + "'")));
                Assert.Equal(2, ((DataTable)Get<DevExpress.XtraGrid.GridControl>(form, "dgvPurchaseDetails").DataSource).Rows.Count);
                Assert.Equal("P8 Vendor", Get<Control>(form, "cmbVendorName").Text);
                Assert.Equal("update", Get<Label>(form, "lblsave").Text);
            }
        }

        [Fact]
        public void PurchaseEntryWithoutLinesIsRefused()
        {
            using (var form = ShowForm(new FrmPurchaseEntry()))
            {
                Set(form, "cmbVendorName", Vendor());
                // With a vendor but no lines, the save is refused; its box is the one checked
                // after the form closes.
                Call(form, "btnSave_Click");
                // The net amount of a line is spread over its quantity times its bags (no bags count as one).
                Set(form, "txtQty", "10.00");
                Set(form, "txtNetAmountPerQty", "500.00");
                Call(form, "txtNetAmountPerQty_Leave");
                Assert.Equal("50", Get<Control>(form, "txtRate").Text);
                Set(form, "txtBags", "2");
                // With 2 bags the same 500 is spread over 10 × 2, giving a rate of 25.
                Call(form, "txtNetAmountPerQty_Leave");
                Assert.Equal("25", Get<Control>(form, "txtRate").Text);
            }
            Assert.Contains("mandatory", boxes.Last());
        }

        [Fact]
        public void PurchaseCollectionPaysPartOfAVendorsBill()
        {
            string bill = Purchase();
            using (var form = ShowForm(new FrmPurchaseCollection()))
            {
                Set(form, "schLookUpCustomerNo", Vendor());
                // GetBillCollectionBill is public and takes no arguments. Invoking it fills the
                // bill lookup read on the next line.
                form.GetType().GetMethod("GetBillCollectionBill").Invoke(form, null);
                var bills = Get<SearchLookUpEdit>(form, "schlookUpBillNo");
                // The lookup's value is SNo, taken from the row whose IB_BillNo is this run's
                // bill.
                Set(form, "schlookUpBillNo", ((DataTable)bills.Properties.DataSource).Rows.Cast<DataRow>().First(r => Convert.ToString(r["IB_BillNo"]) == bill)["SNo"]);
                // A cash amount is typed with its decimal point, and a cleared cash box leaves the whole amount due.
                Set(form, "txtCashvalue", "600.");
                Assert.Equal("600.", Get<Control>(form, "txtCashvalue").Text);
                Set(form, "txtCashvalue", "");
                // An empty cash box leaves the full bill of 2000.00 due; 600 paid leaves 2000 −
                // 600 = 1400.00.
                Assert.Equal("2000.00", Get<Control>(form, "txtBalanceValue").Text);
                Set(form, "txtCashvalue", "600");
                Assert.Equal("1400.00", Get<Control>(form, "txtBalanceValue").Text);
                Call(form, "btnsave_Click");
            }
            // Filtering on CashValue=600 picks this payment among any other collections on the
            // same bill.
            Assert.Equal("1400.00", Value("SELECT BalanceValue FROM PurchaseCollection WHERE IB_BillNo='" + bill + "' AND CashValue=600"));
        }

        [Fact]
        public void InventoryModifyChangesThePricesOfBarcodesWithNoExpiryDate()
        {
            var barcodes = Barcodes();
            var prices = new[] { new[] { "820.00", "980.00", "1250.00" }, new[] { "310.00", "400.00", "550.00" } };
            using (var form = ShowForm(new FrmInventoryModify()))
            {
                // The expiry box is left empty, as a user does: the screen takes 1990-01-01, its "no expiry date".
                for (int i = 0; i < 2; i++)
                {
                    Set(form, "schLookUpBarcode", barcodes[i]);
                    Set(form, "txtRate", prices[i][0]);
                    Set(form, "txtWSP", prices[i][1]);
                    Set(form, "txtRSP", prices[i][2]);
                    // Apply queues each barcode's new prices in dtInventoryModify; one save then
                    // writes both rows.
                    Call(form, "btnApply_Click");
                }
                Assert.Equal(2, Get<DataTable>(form, "dtInventoryModify").Rows.Count);
                Call(form, "btnsave_Click");
            }
            for (int i = 0; i < 2; i++)
            {
                var row = Query("SELECT Rate,WSP,RSP,ExpiryDate FROM ItemDetail WHERE Barcode='" + barcodes[i] + "'").Rows[0];
                // Rate, WSP and RSP are compared as strings with the exact text typed, e.g.
                // "820.00".
                Assert.Equal(prices[i], row.ItemArray.Take(3).Select(Convert.ToString));
                Assert.Equal(new DateTime(1990, 1, 1), row["ExpiryDate"]);
            }
        }

        [Fact]
        public void BarcodeStickerWritesTheLabelTextFromTheTemplateAndHistoryShowsThePurchase()
        {
            var barcodes = Barcodes();
            string template = Path.Combine(Path.GetTempPath(), "p8label.prn");
            // The template has one line per field, with placeholders between || marks. The checks
            // below show that each placeholder is replaced by the scanned item's value.
            File.WriteAllText(template, "<one>\nB20,10,0,1,2,4,50,B,\"||barcode1||\"\nA20,70,0,3,1,1,N,\"||Department1||\"\nA20,100,0,3,1,1,N,\"RSP ||MRP1||\"\n");
            string label = Path.Combine(Application.StartupPath, "PrintBarcodeText.txt");
            // The label file is deleted first, so the read below sees only what this print wrote.
            File.Delete(label);
            using (var form = ShowForm(new FrmPrintBarcodeSticker()))
            {
                var scan = Get<Control>(form, "txtScanBarcode");
                foreach (var barcode in barcodes)
                {
                    scan.Text = barcode;
                    // Return in the scan box is how each scanned barcode is added.
                    Call(form, "txtScanBarcode_KeyDown", scan, new KeyEventArgs(Keys.Return));
                }
                // The print handler's file dialog receives the template path.
                dialogPath = template;
                Call(form, "btnPrintBarcode_Click");
                dialogPath = null;
            }
            string text = File.ReadAllText(label);
            Assert.Contains("\"" + barcodes[0] + "\"", text);
            // Carriage returns are removed so the match holds with either line ending. The
            // trousers line shows its department and the MRP of 300.00 entered at purchase.
            Assert.Contains("\"P8 Trousers\"\nA20,100,0,3,1,1,N,\"RSP 300.00\"", text.Replace("\r", ""));
            using (var form = ShowForm(new FrmBarcodeHistory()))
            {
                Set(form, "schLookUpBarcode", barcodes[1]);
                Call(form, "btnProceed_Click");
                var rows = (DataTable)Get<DevExpress.XtraGrid.GridControl>(form, "gc_BarcodeHistory").DataSource;
                // The trousers barcode's history contains a row that holds the purchase bill
                // number.
                Assert.Contains(rows.Rows.Cast<DataRow>(), r => r.ItemArray.Select(Convert.ToString).Contains(Purchase()));
            }
        }

        [Fact]
        public void UnitOfMeasureIsAdded()
        {
            using (var form = ShowForm(new FrmUOM()))
            {
                // The row holds an ID of 0, the unit name, its alias and false, added straight to
                // the grid's table before the save.
                Get<DataTable>(form, "GetGridDate").Rows.Add(0, "P8BOX", "Boxes", false);
                Call(form, "btnSave_Click");
            }
            Assert.Equal("Boxes", Value("SELECT AliasName FROM UOMDetails WHERE UOMName='P8BOX'"));
            using (var form = ShowForm(new FrmUOM()))
            {
                var grid = Get<DataTable>(form, "GetGridDate");
                grid.Rows.Add(0, "P8BOX", "Boxes again", false);
                grid.Rows.Add(0, "P8CTN", "Cartons", false);
                Call(form, "btnSave_Click");
                // The unit already there is refused: the user is told so, and only that row is left to send again.
                Assert.Equal("Record Not Save..", boxes.Last());
                // P8CTN is no longer among the added rows; only the refused P8BOX is.
                Assert.Equal(new[] { "P8BOX" }, grid.GetChanges(DataRowState.Added).Rows.Cast<DataRow>().Select(r => Convert.ToString(r["UOMName"])));
            }
        }

        [Fact]
        public void ProductMappingAndCostSheetAreSaved()
        {
            string set = Department("P8 Gift Set");
            using (var form = ShowForm(new FrmProductMapping()))
            {
                Set(form, "SchLookUpInventoryName", set);
                foreach (var raw in new[] { Department("P8 Shirts"), Department("P8 Trousers") })
                {
                    Set(form, "SchLookUpProductName", raw);
                    Call(form, "btnAddItem_Click");
                }
                // Both mapped raw materials are given quantity 2, so the saved mapping has two
                // rows.
                foreach (DataRow r in Get<DataTable>(form, "dtGetProductMapping").Rows) r["Qty"] = 2m;
                Call(form, "btnsave_Click");
            }
            Assert.Equal("2", Value("SELECT COUNT(*) FROM ProductMapping WHERE InventoryName='P8 Gift Set'"));
            // The mapping reopened keeps its rows' own IDs: a row dropped, a raw material added, the row left changed.
            using (var form = ShowForm(new FrmProductMapping()))
            {
                Set(form, "schLookUpAuto", Value("SELECT ID FROM ProductMappingMaster WHERE ProductName='P8 Gift Set'"));
                Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "Grid_ItemDetails").FocusedRowHandle = 0;
                // Delete on focused row 0 drops the first mapped row, the shirts.
                Call(form, "Grid_ItemDetails_KeyDown", null, new KeyEventArgs(Keys.Delete));
                Set(form, "SchLookUpInventoryName", set);
                Set(form, "SchLookUpProductName", Department("P8 Socks"));
                Call(form, "btnAddItem_Click");
                var rows = Get<DataTable>(form, "dtGetProductMapping").Rows;
                // The second-to-last row is the trousers, which gets quantity 3; the last is the
                // newly added socks, which gets 1. Shirts keep their saved 2.
                rows[rows.Count - 2]["Qty"] = 3m; rows[rows.Count - 1]["Qty"] = 1m;
                Call(form, "btnsave_Click");
            }
            Assert.Equal(new[] { "2.000", "3.000" }, new[] { Department("P8 Shirts"), Department("P8 Trousers") }.Select(p => Value("SELECT Qty FROM ProductMapping WHERE InventoryName='P8 Gift Set' AND PNID='" + p + "'")));
            // The dropped row is kept as extinct, so the bill of materials no longer takes it.
            Assert.Equal("True", Value("SELECT Extinct FROM ProductMapping WHERE InventoryName='P8 Gift Set' AND PNID='" + Department("P8 Shirts") + "'"));
            // The gift set's sheet: its product, the first jobber, one line of these costs, saved.
            void SaveCostSheet(FrmCostSheet form, decimal productCost, decimal laborCost)
            {
                Set(form, "SchLookUpProductName", Value("SELECT ID FROM ProductMappingMaster WHERE ProductName='P8 Gift Set'"));
                var jobber = Get<SearchLookUpEdit>(form, "SchLookUpJobberName");
                // The jobber lookup's value comes from its own ValueMember column in the first
                // row, whatever that column is called.
                Set(form, "SchLookUpJobberName", ((DataTable)jobber.Properties.DataSource).Rows[0][jobber.Properties.ValueMember]);
                Call(form, "btnAddItem_Click");
                var sheet = Get<DataTable>(form, "dtGetCostSheet").Rows[0];
                // NetAmount is set to the sum of the two costs, so 500 + 50 is stored as 550.00.
                sheet["ProductCost"] = productCost; sheet["LaborCost"] = laborCost; sheet["NetAmount"] = productCost + laborCost;
                Call(form, "btnsave_Click");
            }
            using (var form = ShowForm(new FrmCostSheet()))
                SaveCostSheet(form, 500m, 50m);
            Assert.Equal("550.00", Value("SELECT NetAmount FROM CostSheet WHERE ProductName='P8 Gift Set'"));
            // A sheet picked and then cleared leaves the screen making a new sheet.
            using (var form = ShowForm(new FrmCostSheet()))
            {
                Set(form, "schLookUpAuto", Value("SELECT ID FROM CostSheet WHERE ProductName='P8 Gift Set'"));
                // Clear after picking a sheet, so the save that follows makes a new sheet: 600 +
                // 60 = 660.00 becomes the highest NetAmount.
                Call(form, "btnclear_Click");
                SaveCostSheet(form, 600m, 60m);
            }
            Assert.Equal("660.00", Value("SELECT MAX(NetAmount) FROM CostSheet WHERE ProductName='P8 Gift Set'"));
        }

        [Fact]
        public void StockMovementReportAsksForBothDatesAndStoresItsFirstLayout()
        {
            string layout = Path.Combine(Path.GetTempPath(), "p8movement.xml");
            File.Delete(layout);
            // Both files are removed so the layout save starts without them.
            File.Delete(Path.Combine(Application.StartupPath, "ImportReport.xml"));
            using (var form = ShowForm(new FrmInventoryMovementAnalysisReport()))
            {
                Set(form, "dEFromDateSMR", DateTime.Today);
                int shown = boxes.Count;
                // Only the from date is set, so proceeding is refused with exactly one box.
                Call(form, "btnProceedSMR_Click");
                Assert.Equal("Select Date To Proceed", boxes.Skip(shown).Single());
                dialogPath = layout;
                // Saving the layout writes it to the given path and stores it under the report's
                // name. Equal lengths show the stored copy matches the file.
                Call(form, "btnSaveLayoutSMR_Click");
                dialogPath = null;
            }
            Assert.Equal(File.ReadAllText(layout).Length, Value("SELECT Layout FROM ReportLayout WHERE ReportName='InventoryMovementAnalysisReport'").Length);
        }

        [Fact]
        public void PurchaseReportPivotsThePeriodExportsAndKeepsItsLayout()
        {
            Purchase();
            string export = Path.Combine(Path.GetTempPath(), "p8purchase.csv"), layout = Path.Combine(Path.GetTempPath(), "p8purchase.xml");
            File.Delete(export);
            File.Delete(layout);
            using (var form = ShowForm(new FrmPurchaseReport()))
            {
                // The period runs from yesterday to today, so today's purchase falls inside it.
                Set(form, "dEFromDate", DateTime.Today.AddDays(-1));
                Set(form, "dEToDate", DateTime.Today);
                Call(form, "btnProceed_Click");
                var rows = (DataTable)Get<DevExpress.XtraPivotGrid.PivotGridControl>(form, "pivGridConPurchase").DataSource;
                // The purchase bill appears in two rows of the pivot's data, one per purchased
                // item.
                Assert.Equal(2, rows.Rows.Cast<DataRow>().Count(r => Convert.ToString(r["PI_NO"]) == Purchase()));
                dialogPath = export;
                Call(form, "btnExportExcel_Click");
                Assert.Contains(Purchase(), File.ReadAllText(export));
                dialogPath = layout;
                Call(form, "btnSavePurcLa_Click");
                dialogPath = null;
            }
            Assert.Equal(File.ReadAllText(layout).Length, Value("SELECT Layout FROM ReportLayout WHERE ReportName='PurchaseReport'").Length);
            using (var form = ShowForm(new FrmPurchaseReport()))
            {
                // A period wholly in the future leaves the pivot's table with no rows.
                Set(form, "dEFromDate", DateTime.Today.AddDays(1));
                Set(form, "dEToDate", DateTime.Today.AddDays(2));
                Call(form, "btnProceed_Click");
                Assert.Empty(((DataTable)Get<DevExpress.XtraPivotGrid.PivotGridControl>(form, "pivGridConPurchase").DataSource).Rows);
            }
        }

        [Fact]
        public void BarcodeStickerTotalsThePrintQuantityOfTheScans()
        {
            var barcodes = Barcodes();
            using (var form = ShowForm(new FrmPrintBarcodeSticker()))
            {
                var scan = Get<Control>(form, "txtScanBarcode");
                foreach (var barcode in new[] { barcodes[0], barcodes[1], barcodes[0] })
                {
                    scan.Text = barcode;
                    Call(form, "txtScanBarcode_KeyDown", scan, new KeyEventArgs(Keys.Return));
                }
                // Three scans, the shirts twice and the trousers once, bring the total print
                // quantity to 3.00.
                Assert.Equal("3.00", Get<Label>(form, "labPrintQty").Text);
            }
        }
    }
}
