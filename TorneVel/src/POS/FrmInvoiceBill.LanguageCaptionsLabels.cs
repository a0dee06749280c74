/*
 * Gives the billing screen its captions and fonts from one language table, fetched once and then
 * looked up in memory. The table comes from spFormWiseLanguageName, called with the form key
 * "POSBilling1" and the current language ID. Each block makes a DataView over that table and
 * filters it to one ItemName key. It copies the matching rows into a small distinct table and
 * reads the first row's LanguageName, FontName and FontSize. Labels and buttons get the caption
 * and a bold font; the search lookup editors get only a regular font and keep their text. One
 * catch covers the whole sequence.
 */
using System;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Applies the captions and fonts stored for the current language
        /// (ValroTia.Data_File.S_LanguageID) to this form's title, labels, buttons and search
        /// boxes. Each control is set from the row whose ItemName matches its key, one after
        /// another. If any step throws, the catch logs it and every control after that step keeps
        /// its previous text and font. Controls set before the failure keep their new values, so
        /// the screen can end up partly translated. Moving a block earlier or later changes which
        /// controls survive a failure.
        /// </summary>
        private void GetLanguageNameDetails1()
        {

            // The try spans every block, so the order of the blocks decides how far the update
            // gets. If the first fetch fails, nothing on the form changes; if block k fails,
            // blocks 1 to k-1 are already applied.
            try
            {
                // This is the only data access in the method. Every later block filters this same
                // in-memory table, so one call to GetLanguageNameDetails1 makes exactly one call
                // to spFormWiseLanguageName, whatever number of controls it updates.
                DataTable dtLanguageName = df.spFormWiseLanguageName("GetLanguageName", "POSBilling1", "", "", "", ValroTia.Data_File.S_LanguageID, 0, "");
                // CurrentRows gives the current version of added, modified and unchanged rows and
                // leaves out deleted ones. The view starts with no filter and no sort; the next
                // line narrows it to one key.
                DataView dataView = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                // The RowFilter compares ItemName with the quoted literal exactly, spacing
                // included (this key has two spaces before "From"). A stored key that differs in
                // any character matches no row.
                dataView.RowFilter = "ItemName='POSBilling  From Name'";
                // ToTable(true) keeps only distinct rows, comparing every column. Two rows that
                // are fully identical collapse into one, but two rows with the same ItemName and a
                // different FontSize both stay, and only the first is read below.
                DataTable POSBillingFormName = dataView.ToTable(true);
                // Rows[0] on an empty result throws IndexOutOfRangeException, which the catch
                // handles, so a missing key stops every block after this one. The form title gets
                // only a caption; no font is read for it. The value goes through
                // CommonMethod.isnull with "" as the second argument before it is assigned.
                this.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(POSBillingFormName.Rows[0]["LanguageName"]), "");

                // From here each block repeats the same steps for one key in its own view. A
                // filter set in one block has no effect on another, so the blocks do not depend on
                // each other's data, only on their order.
                DataView dataView1 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView1.RowFilter = "ItemName='labLoginUserText'";
                DataTable labLoginUserTextDT = dataView1.ToTable(true);
                // The caption is assigned before the font values are parsed. If FontSize is bad,
                // this label keeps its new text but its old font.
                this.labLoginUserText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labLoginUserTextDT.Rows[0]["LanguageName"]), "");
                string LabFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labLoginUserTextDT.Rows[0]["FontName"]), "");
                // Convert.ToInt16 parses the size text, and the result widens to int and then to
                // float in the Font call. For example, "12" becomes 12. "10.5" or "" throws
                // FormatException, and "40000" throws OverflowException because it is above 32767;
                // the catch handles all three.
                int LabFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labLoginUserTextDT.Rows[0]["FontSize"]), ""));
                // The font is built in points, bold, with GDI character set 0. The Font
                // constructor throws ArgumentException for a size of zero or less, so a stored
                // FontSize of "0" stops the method here.
                this.labLoginUserText.Font = new Font(LabFontName, LabFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

                DataView dataView2 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView2.RowFilter = "ItemName='labBillNumberText'";
                DataTable labBillNumberTextDT = dataView2.ToTable(true);
                // Trace: a labBillNumberText row with LanguageName "Bill No", FontName "Arial" and
                // FontSize "12" gives the label the text "Bill No" and a bold Arial 12-point font.
                this.labBillNumberText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labBillNumberTextDT.Rows[0]["LanguageName"]), "");
                string labBillNumberTextFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labBillNumberTextDT.Rows[0]["FontName"]), "");
                int labBillNumberTextFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labBillNumberTextDT.Rows[0]["FontSize"]), ""));
                // Each label gets its own new Font instance, even when two rows hold the same name
                // and size.
                this.labBillNumberText.Font = new Font(labBillNumberTextFontName, labBillNumberTextFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));


                DataView dataView3 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView3.RowFilter = "ItemName='labLoginDateText'";
                DataTable labLoginDateTextDT = dataView3.ToTable(true);
                // Same steps for labLoginDateText. If its row is missing, this label and every
                // control after it keep their current text and font.
                this.labLoginDateText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labLoginDateTextDT.Rows[0]["LanguageName"]), "");
                string labLoginDateTextNameFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labLoginDateTextDT.Rows[0]["FontName"]), "");
                int labLoginDateTextFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labLoginDateTextDT.Rows[0]["FontSize"]), ""));
                this.labLoginDateText.Font = new Font(labLoginDateTextNameFontName, labLoginDateTextFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));


                DataView dataView4 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView4.RowFilter = "ItemName='labTerminalNameText'";
                DataTable labTerminalNameTextDT = dataView4.ToTable(true);
                // Same steps for the labTerminalNameText key. The local names in each block are
                // distinct only for readability; each DataView and each table lives only inside
                // this method.
                this.labTerminalNameText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labTerminalNameTextDT.Rows[0]["LanguageName"]), "");
                string labTerminalNameTextFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labTerminalNameTextDT.Rows[0]["FontName"]), "");
                int labTerminalNameTextFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labTerminalNameTextDT.Rows[0]["FontSize"]), ""));
                this.labTerminalNameText.Font = new Font(labTerminalNameTextFontName, labTerminalNameTextFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));


                DataView dataView5 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView5.RowFilter = "ItemName='labDeliveryDateText'";
                DataTable labDeliveryDateTextDT = dataView5.ToTable(true);
                // The labDeliveryDateText key follows the same pattern. Changing the ItemName
                // literal here is the only change needed to point this label at another row.
                this.labDeliveryDateText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labDeliveryDateTextDT.Rows[0]["LanguageName"]), "");
                string labDeliveryDateTextFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labDeliveryDateTextDT.Rows[0]["FontName"]), "");
                int labDeliveryDateTextFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labDeliveryDateTextDT.Rows[0]["FontSize"]), ""));
                this.labDeliveryDateText.Font = new Font(labDeliveryDateTextFontName, labDeliveryDateTextFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));


                DataView dataView6 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView6.RowFilter = "ItemName='labCompanyListText'";
                DataTable labCompanyListTextDT = dataView6.ToTable(true);
                // labCompanyListText gets the caption and bold font from its own row. No value
                // carries over from the blocks before it.
                this.labCompanyListText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labCompanyListTextDT.Rows[0]["LanguageName"]), "");
                string labCompanyListTextFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labCompanyListTextDT.Rows[0]["FontName"]), "");
                int labCompanyListTextFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labCompanyListTextDT.Rows[0]["FontSize"]), ""));
                this.labCompanyListText.Font = new Font(labCompanyListTextFontName, labCompanyListTextFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));


                DataView dataView7 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView7.RowFilter = "ItemName='labCustomerNameCodeText'";
                DataTable labCustomerNameCodeTextDT = dataView7.ToTable(true);
                // The labCustomerNameCodeText row is read the same way. Its caption is set before
                // its FontName is read.
                this.labCustomerNameCodeText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labCustomerNameCodeTextDT.Rows[0]["LanguageName"]), "");
                string labCustomerNameCodeTextFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labCustomerNameCodeTextDT.Rows[0]["FontName"]), "");
                int labCustomerNameCodeTextFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labCustomerNameCodeTextDT.Rows[0]["FontSize"]), ""));
                this.labCustomerNameCodeText.Font = new Font(labCustomerNameCodeTextFontName, labCustomerNameCodeTextFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));


                DataView dataView8 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView8.RowFilter = "ItemName='labTotalCreditDetailsText'";
                DataTable labTotalCreditDetailsTextDT = dataView8.ToTable(true);
                // Same steps for labTotalCreditDetailsText. Its label name and its ItemName key
                // match exactly, as they do for all twenty label blocks.
                this.labTotalCreditDetailsText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labTotalCreditDetailsTextDT.Rows[0]["LanguageName"]), "");
                string labTotalCreditDetailsTextFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labTotalCreditDetailsTextDT.Rows[0]["FontName"]), "");
                int labTotalCreditDetailsTextFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labTotalCreditDetailsTextDT.Rows[0]["FontSize"]), ""));
                this.labTotalCreditDetailsText.Font = new Font(labTotalCreditDetailsTextFontName, labTotalCreditDetailsTextFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

              
                // The next block filters on labBasicValueText. As with every label here, the
                // caption and font come from one row, and the style is always bold whatever the
                // row holds.
                DataView dataView23 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView23.RowFilter = "ItemName='labBasicValueText'";
                DataTable labBasicValueTextDT = dataView23.ToTable(true);
                this.labBasicValueText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labBasicValueTextDT.Rows[0]["LanguageName"]), "");
                string labBasicValueTextFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labBasicValueTextDT.Rows[0]["FontName"]), "");
                int labBasicValueTextFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labBasicValueTextDT.Rows[0]["FontSize"]), ""));
                this.labBasicValueText.Font = new Font(labBasicValueTextFontName, labBasicValueTextFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

                DataView dataView24 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView24.RowFilter = "ItemName='labSalesValueText'";
                DataTable labSalesValueTextDT = dataView24.ToTable(true);
                // The labSalesValueText key is applied the same way. A duplicate key row with
                // different content resolves to the first row of the filtered result.
                this.labSalesValueText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labSalesValueTextDT.Rows[0]["LanguageName"]), "");
                string labSalesValueTextFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labSalesValueTextDT.Rows[0]["FontName"]), "");
                int labSalesValueTextFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labSalesValueTextDT.Rows[0]["FontSize"]), ""));
                this.labSalesValueText.Font = new Font(labSalesValueTextFontName, labSalesValueTextFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

                DataView dataView25 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView25.RowFilter = "ItemName='labItemDiscountText'";
                DataTable labItemDiscountTextDT = dataView25.ToTable(true);
                // Same steps for labItemDiscountText. If this lookup fails, labMemoDiscountText
                // and every control after it stay as they were.
                this.labItemDiscountText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labItemDiscountTextDT.Rows[0]["LanguageName"]), "");
                string labItemDiscountTextFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labItemDiscountTextDT.Rows[0]["FontName"]), "");
                int labItemDiscountTextFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labItemDiscountTextDT.Rows[0]["FontSize"]), ""));
                this.labItemDiscountText.Font = new Font(labItemDiscountTextFontName, labItemDiscountTextFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

                DataView dataView26 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView26.RowFilter = "ItemName='labMemoDiscountText'";
                DataTable labMemoDiscountTextDT = dataView26.ToTable(true);
                // labMemoDiscountText takes its caption and bold font from its own key.
                this.labMemoDiscountText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labMemoDiscountTextDT.Rows[0]["LanguageName"]), "");
                string labMemoDiscountTextFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labMemoDiscountTextDT.Rows[0]["FontName"]), "");
                int labMemoDiscountTextFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labMemoDiscountTextDT.Rows[0]["FontSize"]), ""));
                this.labMemoDiscountText.Font = new Font(labMemoDiscountTextFontName, labMemoDiscountTextFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

                DataView dataView27 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView27.RowFilter = "ItemName='labPromoDiscountText'";
                DataTable labPromoDiscountTextDT = dataView27.ToTable(true);
                // Same steps for the labPromoDiscountText key; this block sits between the
                // memo-discount and voucher blocks.
                this.labPromoDiscountText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labPromoDiscountTextDT.Rows[0]["LanguageName"]), "");
                string labPromoDiscountTextFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labPromoDiscountTextDT.Rows[0]["FontName"]), "");
                int labPromoDiscountTextFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labPromoDiscountTextDT.Rows[0]["FontSize"]), ""));
                this.labPromoDiscountText.Font = new Font(labPromoDiscountTextFontName, labPromoDiscountTextFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

                DataView dataView28 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView28.RowFilter = "ItemName='labVoucherText'";
                DataTable labVoucherTextDT = dataView28.ToTable(true);
                // The labVoucherText row is read the same way, with the caption first and the font
                // second.
                this.labVoucherText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labVoucherTextDT.Rows[0]["LanguageName"]), "");
                string labVoucherTextFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labVoucherTextDT.Rows[0]["FontName"]), "");
                int labVoucherTextFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labVoucherTextDT.Rows[0]["FontSize"]), ""));
                this.labVoucherText.Font = new Font(labVoucherTextFontName, labVoucherTextFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

                DataView dataView29 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView29.RowFilter = "ItemName='labTaxAmountText'";
                DataTable labTaxAmountTextDT = dataView29.ToTable(true);
                // Same steps for labTaxAmountText. A failure in this block leaves 14 controls
                // untouched: labByCashText, labCreditDebitText, labCreditAdvanceText,
                // labTotalQtyText, labRoundOffText, the four buttons and the five search editors.
                this.labTaxAmountText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labTaxAmountTextDT.Rows[0]["LanguageName"]), "");
                string labTaxAmountTextFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labTaxAmountTextDT.Rows[0]["FontName"]), "");
                int labTaxAmountTextFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labTaxAmountTextDT.Rows[0]["FontSize"]), ""));
                this.labTaxAmountText.Font = new Font(labTaxAmountTextFontName, labTaxAmountTextFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

               

                DataView dataView30 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView30.RowFilter = "ItemName='labByCashText'";
                DataTable labByCashTextDT = dataView30.ToTable(true);
                // labByCashText gets its caption from its own key; the bold style is fixed in
                // code, not read from the row.
                this.labByCashText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labByCashTextDT.Rows[0]["LanguageName"]), "");
                string labByCashTextFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labByCashTextDT.Rows[0]["FontName"]), "");
                int labByCashTextFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labByCashTextDT.Rows[0]["FontSize"]), ""));
                this.labByCashText.Font = new Font(labByCashTextFontName, labByCashTextFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));


                DataView dataView31 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView31.RowFilter = "ItemName='labCreditDebitText'";
                DataTable labCreditDebitTextDT = dataView31.ToTable(true);
                // Same steps for the labCreditDebitText key.
                this.labCreditDebitText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labCreditDebitTextDT.Rows[0]["LanguageName"]), "");
                string labCreditDebitTextFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labCreditDebitTextDT.Rows[0]["FontName"]), "");
                int labCreditDebitTextFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labCreditDebitTextDT.Rows[0]["FontSize"]), ""));
                this.labCreditDebitText.Font = new Font(labCreditDebitTextFontName, labCreditDebitTextFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));



                DataView dataView32 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView32.RowFilter = "ItemName='labCreditAdvanceText'";
                DataTable labCreditAdvanceTextDT = dataView32.ToTable(true);
                // labCreditAdvanceText is set from its own row. The local names in this block end
                // in DT, but they work like the others.
                this.labCreditAdvanceText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labCreditAdvanceTextDT.Rows[0]["LanguageName"]), "");
                string labCreditAdvanceTextDTFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labCreditAdvanceTextDT.Rows[0]["FontName"]), "");
                int labCreditAdvanceTextDTFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labCreditAdvanceTextDT.Rows[0]["FontSize"]), ""));
                this.labCreditAdvanceText.Font = new Font(labCreditAdvanceTextDTFontName, labCreditAdvanceTextDTFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));



                DataView dataView33 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView33.RowFilter = "ItemName='labTotalQtyText'";
                DataTable labTotalQtyTextDT = dataView33.ToTable(true);
                // Same steps for labTotalQtyText.
                this.labTotalQtyText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labTotalQtyTextDT.Rows[0]["LanguageName"]), "");
                string labTotalQtyTextDTFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labTotalQtyTextDT.Rows[0]["FontName"]), "");
                int labTotalQtyTextDTFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labTotalQtyTextDT.Rows[0]["FontSize"]), ""));
                this.labTotalQtyText.Font = new Font(labTotalQtyTextDTFontName, labTotalQtyTextDTFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));


                DataView dataView34 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView34.RowFilter = "ItemName='labRoundOffText'";
                DataTable labRoundOffTextDT = dataView34.ToTable(true);
                // labRoundOffText is the last label set. After it, four buttons are set by keys
                // that do not match their control names.
                this.labRoundOffText.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labRoundOffTextDT.Rows[0]["LanguageName"]), "");
                string labRoundOffTextDTFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labRoundOffTextDT.Rows[0]["FontName"]), "");
                int labRoundOffTextDTFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(labRoundOffTextDT.Rows[0]["FontSize"]), ""));
                this.labRoundOffText.Font = new Font(labRoundOffTextDTFontName, labRoundOffTextDTFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));


                DataView dataView35 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                // This key ('btnEditPrice') is not the control's name (btnPriceModify). Renaming
                // the control, or the stored key, means changing this literal to match.
                dataView35.RowFilter = "ItemName='btnEditPrice'";
                DataTable btnPriceModifyDT = dataView35.ToTable(true);
                this.btnPriceModify.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(btnPriceModifyDT.Rows[0]["LanguageName"]), "");
                string btnPriceModifyName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(btnPriceModifyDT.Rows[0]["FontName"]), "");
                int btnPriceModifyFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(btnPriceModifyDT.Rows[0]["FontSize"]), ""));
                this.btnPriceModify.Font = new Font(btnPriceModifyName, btnPriceModifyFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

                DataView dataView36 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView36.RowFilter = "ItemName='btnQty'";
                DataTable btnQtyDT = dataView36.ToTable(true);
                // For btnQty the key and the control name match. The button gets the same bold
                // font as the labels.
                this.btnQty.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(btnQtyDT.Rows[0]["LanguageName"]), "");
                string btnQtyDTFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(btnQtyDT.Rows[0]["FontName"]), "");
                int btnQtyDTFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(btnQtyDT.Rows[0]["FontSize"]), ""));
                this.btnQty.Font = new Font(btnQtyDTFontName, btnQtyDTFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

                DataView dataView37 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                // The key 'btnBags' feeds btnWeight. The key and the control name differ, so the
                // stored row under 'btnBags' decides this button's caption.
                dataView37.RowFilter = "ItemName='btnBags'";
                DataTable btnWeightDT = dataView37.ToTable(true);
                this.btnWeight.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(btnWeightDT.Rows[0]["LanguageName"]), "");
                string btnWeightDTFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(btnWeightDT.Rows[0]["FontName"]), "");
                int btnWeightDTFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(btnWeightDT.Rows[0]["FontSize"]), ""));
                this.btnWeight.Font = new Font(btnWeightDTFontName, btnWeightDTFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

                DataView dataView38 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                dataView38.RowFilter = "ItemName='btnMaking'";
                // The key 'btnMaking' feeds btnMakingCharge. This is the last block that sets a
                // caption; the blocks after it set only fonts.
                DataTable btnMakingChargeDT = dataView38.ToTable(true);
                this.btnMakingCharge.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(btnMakingChargeDT.Rows[0]["LanguageName"]), "");
                string btnMakingChargeDTFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(btnMakingChargeDT.Rows[0]["FontName"]), "");
                int btnMakingChargeDTFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(btnMakingChargeDT.Rows[0]["FontSize"]), ""));
                this.btnMakingCharge.Font = new Font(btnMakingChargeDTFontName, btnMakingChargeDTFontsize, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

                DataView dataView9 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                // From here the blocks set fonts on search lookup editors and never read
                // LanguageName. Whatever text these editors show is not touched here.
                dataView9.RowFilter = "ItemName='SchCustomerName'";
                DataTable CustomerNameDT = dataView9.ToTable(true);
                string CustomerNameDTFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(CustomerNameDT.Rows[0]["FontName"]), "");
                int CustomerNameDTFontsize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(CustomerNameDT.Rows[0]["FontSize"]), ""));
                // The lookup editors get FontStyle.Regular, not the Bold used for labels and
                // buttons. Only the family name and size come from the row.
                this.schlockupCustomerLoyalty.Font = new Font(CustomerNameDTFontName, CustomerNameDTFontsize, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));


                DataView dataView10 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                // One 'SchBarcode' row sets the font for two editors: the barcode scan lookup and
                // the return-memo lookup.
                dataView10.RowFilter = "ItemName='SchBarcode'";
                DataTable BarcodDT = dataView10.ToTable(true);
                string BarcodeFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(BarcodDT.Rows[0]["FontName"]), "");
                int BarcodeFontSize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(BarcodDT.Rows[0]["FontSize"]), ""));
                this.schlookupScanBarcode.Font = new Font(BarcodeFontName, BarcodeFontSize, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                // This line builds a second Font from the same values rather than sharing one
                // instance between the two editors. If the row is missing, neither editor changes.
                this.schLookUpReturnMemo.Font = new Font(BarcodeFontName, BarcodeFontSize, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));



                DataView dataView3456 = new DataView(dtLanguageName, "", "", DataViewRowState.CurrentRows);
                // One 'SchBillNumber' row sets the font for both the delete-bill lookup and the
                // reprint lookup. This is the last block, so a failure here affects only these two
                // editors.
                dataView3456.RowFilter = "ItemName='SchBillNumber'";
                DataTable unitCategory4 = dataView3456.ToTable(true);
                string del_ReceiptNumberFontName = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(unitCategory4.Rows[0]["FontName"]), "");
                int del_ReceiptNumberSize = Convert.ToInt16(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(unitCategory4.Rows[0]["FontSize"]), ""));
                this.schLookUpDeleteBill.Font = new Font(del_ReceiptNumberFontName, del_ReceiptNumberSize, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                // This is the last assignment. Reaching it means all 30 targets were updated: the
                // title, 20 labels, 4 buttons and 5 lookup editors.
                this.schlookupRePrint.Font = new Font(del_ReceiptNumberFontName, del_ReceiptNumberSize, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));


            }

            catch (Exception ex)
            {
                // Only ex.Message is written to the error file, tagged with the form and method
                // name; the stack trace is not kept. The exception is not rethrown, so the caller
                // carries on with the form partly updated.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmInvoiceBill : GetLanguageNameDetails1", ex.Message);
            }
        }
    }
}
