/*
 * Covers purchases, stock and reports against the fixture's database. Purchase sets up an item
 * structure, its barcode row and a one-line bill, asserting each step, and the other tests use
 * distinct barcodes so their data never overlap. Multi-line arguments are caret-terminated lists,
 * one value per line.
 */
using System;
using System.Data;
using System.Linq;
using TorneVel;
using TorneVel.Inventory;
using ValroTia;
using Xunit;

namespace Lotus.Tests
{
    /// <summary>Purchases, stock and the analysis reports through the first commit's Data_File and BO methods.</summary>
    [Collection("Database")]
    public class InventoryDatabaseTests
    {
        /// <summary>
        /// All report periods are taken relative to this bill's date.
        /// </summary>
        private static readonly DateTime BillDate = new DateTime(2026, 12, 10, 10, 0, 0);
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets a fresh Data_File.
        /// </summary>
        private readonly Data_File df = new Data_File();

        /// <summary>An item group, its barcode and a purchase bill of qty pieces at 100, sold at 250.</summary>
        internal static void Purchase(string barcode, string item, int qty)
        {
            var df = new Data_File();
            Assert.Equal("Saved", df.AddInventoryStructure("", "Garments", "Men", item, "Tax Free", "PCS", "Cotton", "1", "", "", "", "", "1", "6205", null, "", "Normal Goods"));
            Assert.Equal("Saved", BOPurchase.spInventoryBarcode("SaveItemDetails", barcode, "", item, "PCS", "100", "250", qty.ToString(), "0", (qty * 100).ToString(),
                "", "", "", "", "Tax Free", "200", "260", "100", "100", 1, "1", "Main", 1, "Acme", "V00001", "", "", "6205"));
            int bill = BOPurchase.spSavePurchase(0, "", BillDate, "Purchase", "Acme", "V00001", "INV-" + barcode, 1, "", "", "", 0, "Direct", 0, qty, qty * 100, 0, 1,
                qty * 100, 0, 0, 1, barcode + "^", "^", "Acme^", "^", item + "^", "Tax Free^", qty + "^", "100^", "0^", "100^", "200^", "250^", "260^", "0^",
                (qty * 100) + "^", "100^", "1^", "", "", "", "", "");
            Assert.True(bill > 0);
        }

        private static decimal OnHand(DataTable stock, string barcode)
        {
            // Sums QTY over every row with the barcode; when no row matches, the sum is 0.
            return stock.Rows.Cast<DataRow>().Where(r => Convert.ToString(r["BARCODE"]) == barcode).Sum(r => Convert.ToDecimal(r["QTY"]));
        }

        [Fact]
        public void PurchaseRaisesStockThatTheStockReportShows()
        {
            Purchase("INVT0001", "Shirt T1", 10);
            Assert.Equal(10m, OnHand(df.GetStockReport(BillDate.Date), "INVT0001"));
            // The day before the bill falls before the purchase, so no stock shows.
            Assert.Equal(0m, OnHand(df.GetStockReport(BillDate.Date.AddDays(-1)), "INVT0001"));
        }

        [Fact]
        public void PurchaseReportOfAPeriodLeavesOutBillsOutsideIt()
        {
            Purchase("INVT0002", "Trouser T2", 4);
            Func<DataTable, bool> hasBill = t => t.Rows.Cast<DataRow>().Any(r => Convert.ToString(r["BARCODE"]) == "INVT0002");
            Assert.True(hasBill(df.GetPurchaseReport(BillDate.Date, BillDate.Date)));
            // A window starting the day after the bill must not include it.
            Assert.False(hasBill(df.GetPurchaseReport(BillDate.Date.AddDays(1), BillDate.Date.AddDays(30))));
        }

        [Fact]
        public void PurchaseGridRowOfABarcodeCarriesItsStdRateWspAndListedMrp()
        {
            Purchase("INVT0003", "Vest T3", 2);
            DataRow row = df.spSelectPurchaseItem("GetItemDetails", "INVT0003", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "").Rows[0];
            // The three values match the 100, 200 and 260 passed to spInventoryBarcode in
            // Purchase.
            Assert.Equal(new[] { 100m, 200m, 260m }, new[] { "StdRate", "WSP", "ListedMRP" }.Select(c => Convert.ToDecimal(row[c])).ToArray());
        }

        [Fact]
        public void StickerShowsThePriceInventoryModifySet()
        {
            Purchase("INVT0004", "Cap T4", 1);
            // The 1250 sits in the sixth caret list, beside the barcode in the first; a result
            // above 0 counts as an update.
            Assert.True(BOInventoryModify.spUpdateInventoryModify(0, 1, "INVT0004^", "^", "^", "^", "^", "1250^", "^", "^", "^", "^", "^", "^", "", false, "^") > 0);
            // BindScanBarcode takes the barcode in its third argument, where GetItemDetails takes
            // it in its second.
            DataRow label = df.spSelectPurchaseItem("BindScanBarcode", "0", "INVT0004", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "").Rows[0];
            Assert.Equal(1250m, label.Field<decimal>("MRP"));
        }

        [Fact]
        public void ShownGroupCodeIsTheOneSavedAndOnlyItsSaveUsesItUp()
        {
            Func<string> next = () => Convert.ToString(df.GETAUTONUMBER("Inventory Structure", "TERMINAL1").Rows[0]["AutoNo"]);
            string code = next();
            // Reading the next code twice gives the same value, so reading does not use it up.
            Assert.Equal(code, next());
            Purchase("INVT0005", "Belt T5", 1);
            // Purchase saves its structure with an empty code, and this shows that save does not
            // advance the number.
            Assert.Equal(code, next());
            Assert.Equal("Saved", df.AddInventoryStructure(code, "Garments", "Men", "Sock T5", "Tax Free", "PCS", "Cotton", "1", "", "", "", "", "1", "6115", null, "", "Normal Goods"));
            Assert.Equal(code, Convert.ToString(df.GetDataByCommandText("SELECT GRPCode FROM InventoryStructure WHERE Department='Sock T5'").Rows[0][0]));
            // Only after the code is saved with a structure does the next read give a new one.
            Assert.NotEqual(code, next());
        }

        [Fact]
        public void PurchaseWithoutItemsIsRefused()
        {
            // Zero quantities, zero amounts and empty line lists must return 0, meaning no bill
            // id.
            Assert.Equal(0, BOPurchase.spSavePurchase(0, "", BillDate, "Purchase", "Acme", "V00001", "INV-EMPTY", 1, "", "", "", 0, "Direct", 0, 0, 0, 0, 1,
                0, 0, 0, 1, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", ""));
        }
    }
}
