/*
 * Translates the purchase-entry form into the user's language. One query returns every text for
 * the form and the language held in ValroTia.Data_File.S_LanguageID at call time. Each block then
 * picks one row by ItemName and writes its text into labels, group and tab captions, buttons, a
 * check box or grid column headers. A few rows also give a font for a text box. All lookups run in
 * a fixed order inside one try block, so the first row that is missing or malformed stops every
 * assignment after it and the column fitting at the end.
 */
using Lotus_Bill_Application;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using DevExpress.XtraGrid;

namespace TorneVel.Inventory
{
    public partial class FrmPurchaseEntry : DevExpress.XtraEditors.XtraForm
    {
        #region "Function"

        /// <summary>
        /// Fills control captions from the language table for the "Purchase Entry" form and the
        /// current ValroTia.Data_File.S_LanguageID. Some rows also carry FontName and FontSize,
        /// which are applied to the matching input box so that text typed in that language uses
        /// that font. Any failure is written to the error file and never reaches the caller, so the
        /// form still opens with whatever captions were set before the failure.
        /// </summary>
        void GetLanguageNameDetails()
        {
            try
            {
                // One call fetches all caption rows for this form and language, and every block
                // below filters this single table in memory instead of querying again. The table
                // must have ItemName and LanguageName columns, plus FontName and FontSize for the
                // rows that set fonts. If ItemName is missing, the RowFilter assignment throws. If
                // any other read column is missing, the row indexer throws.
                DataTable dtlang = df.spFormWiseLanguageName("GetLanguageName", "Purchase Entry", "", "", "", ValroTia.Data_File.S_LanguageID, 0, "");
                // dv and dt are shared by every block, and each block overwrites both before
                // reading. A value read from dt therefore always comes from the filter set just
                // above it.
                DataView dv;
                DataTable dt;

                // Each view covers all current rows of dtlang, which leaves out rows marked as
                // deleted. The filter is set on the next line, and assigning RowFilter replaces
                // any earlier filter rather than narrowing it.
                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Purchase Details'";
                // ToTable(true) keeps only rows that differ in at least one column, so exact
                // duplicate rows for one ItemName collapse into one. If two rows for the same
                // ItemName differ, Rows[0] is simply the first one in dtlang's order, because the
                // view has no sort.
                dt = dv.ToTable(true);
                // If no row has this ItemName, dt is empty and Rows[0] throws
                // IndexOutOfRangeException. Control then jumps to the catch, so this caption and
                // every caption after it keep whatever text they had. A DBNull LanguageName
                // reaches isnull as an empty string, because Convert.ToString turns DBNull into
                // String.Empty.
                this.GCPurchaseDetails.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Purchase ID'";
                dt = dv.ToTable(true);
                this.labPurchaseID.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Barcode'";
                dt = dv.ToTable(true);
                this.labBarcode.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                // One row can feed two controls. Here the same text goes to the header label and
                // to the Barcode grid column caption, so editing that row changes both.
                this.Barcode.Caption = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Purchase Date'";
                dt = dv.ToTable(true);
                this.labPurchaseDate.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Expiry Date'";
                dt = dv.ToTable(true);
                this.labExpiryDate.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Purchase Type'";
                dt = dv.ToTable(true);
                this.labPurchaseType.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Vendor Name'";
                dt = dv.ToTable(true);
                this.labVendorName.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Document Number'";
                dt = dv.ToTable(true);
                this.labDocumentNumber.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Stock Point'";
                dt = dv.ToTable(true);
                this.labStockPoint.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Transporter Name'";
                dt = dv.ToTable(true);
                this.labTransporterName.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                // Only a few rows are read for FontName and FontSize. Their fonts go to the
                // free-text boxes, not to the labels, which keep their designer font.
                String fonttRANS = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["FontName"]), "");
                // The size is parsed as Int16 and widened to Int32, then to float by the Font
                // constructor. For example, the text "9" gives a 9-point font. Text that does not
                // parse, or is outside -32768 to 32767, throws here. A size of zero or less throws
                // in the Font constructor below. Either way the method ends in the catch.
                Int32 fontSizeTRANS = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["FontSize"]), ""));

                // GraphicsUnit.Point makes the parsed number a point size. FontStyle.Regular means
                // any bold or italic set in the designer is dropped for this box.
                this.txtTransporter.Font = new Font(fonttRANS, fontSizeTRANS, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))); 


                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Agent Name'";
                dt = dv.ToTable(true);
                this.labAgentName.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                // Same pattern as the transporter block, for the agent box. Name and size come
                // from the 'Agent Name' row, and a bad size here skips everything from this point
                // on.
                String fonttAGenetNmae = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["FontName"]), "");
                Int32 fontSizeAGenetNmae = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["FontSize"]), ""));

                this.txtAgent.Font = new Font(fonttAGenetNmae, fontSizeAGenetNmae, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))); 

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='OEM Code'";
                dt = dv.ToTable(true);
                this.labOEMCode.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                // The OEM Code text also becomes the header of the OEMCode grid column.
                this.OEMCode.Caption = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Remarks'";
                dt = dv.ToTable(true);
                this.labRemarks.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                                // The remarks box takes its own font from the 'Remarks' row,
                                // independent of the transporter and agent fonts.
                                String fonttREMARKS = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["FontName"]), "");
                Int32 fontSizeREMARKS = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["FontSize"]), ""));

                this.txtRemarks.Font = new Font(fonttREMARKS, fontSizeREMARKS, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));


                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Item Details'";
                dt = dv.ToTable(true);
                this.gcItemDetails.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Promotion Discount'";
                dt = dv.ToTable(true);
                this.labPromotion.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");


                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Item Description'";
                dt = dv.ToTable(true);
                this.labItemDescription.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                // The 'Item Description' row captions both the label and the ItemDetail grid
                // column.
                this.ItemDetail.Caption = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='UOMType'";
                dt = dv.ToTable(true);
                this.labTaxType.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Tax Name'";
                dt = dv.ToTable(true);
                this.labTaxName.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                // The tax name text is shared by the label and the TaxName column. The 'Tax Value'
                // text below is likewise shared by its label and the TaxCode column.
                this.TaxName.Caption = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Tax Value'";
                dt = dv.ToTable(true);
                this.labTaxValue.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                this.TaxCode.Caption = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Category1'";
                dt = dv.ToTable(true);
                this.labcat1.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                // Each of the four category blocks reads its own row. Each category text box can
                // therefore get a different font and size from the others, and a bad size in
                // Category1 leaves all four categories and the later captions unchanged.
                String fontt1 = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["FontName"]), "");
                Int32 fontSize1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["FontSize"]), ""));

                this.txtcat1.Font = new Font(fontt1, fontSize1, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Category2'";
                dt = dv.ToTable(true);
                this.labcat2.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                String fontt2 = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["FontName"]), "");
                Int32 fontSize2 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["FontSize"]), ""));

                this.txtcat2.Font = new Font(fontt2, fontSize2, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Category3'";
                dt = dv.ToTable(true);
                this.labcat3.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                String fontt3 = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["FontName"]), "");
                Int32 fontSize3 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["FontSize"]), ""));

                this.txtcat3.Font = new Font(fontt3, fontSize3, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Category4'";
                dt = dv.ToTable(true);
                this.labcat4.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                String fontt4 = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["FontName"]), "");
                Int32 fontSize4 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt.Rows[0]["FontSize"]), ""));

                this.txtcat4.Font = new Font(fontt4, fontSize4, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Quantity and Price'";
                dt = dv.ToTable(true);
                // Group captions such as this one are the headers of the panels that hold the
                // quantity and price inputs.
                this.GCQuantityandPrice.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='BagsQuantity'";
                dt = dv.ToTable(true);
                // Quantity and rate use separate rows for the label and the grid column:
                // 'BagsQuantity' and 'QuantityCaption', then 'NRate' and 'RateCaption'. Their two
                // texts can therefore differ. TRate, Discount and the price rows below each share
                // one row between label and column.
                this.labQuantity.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='QuantityCaption'";
                dt = dv.ToTable(true);
                this.QTY.Caption = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='NRate'";
                dt = dv.ToTable(true);
                this.labRate.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='RateCaption'";
                dt = dv.ToTable(true);
                this.Rate.Caption = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='TRate'";
                dt = dv.ToTable(true);
                this.labTRate.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                this.TRate.Caption = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Discount'";
                dt = dv.ToTable(true);
                this.labDiscount.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                this.Discount.Caption = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");


                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Std Rate'";
                dt = dv.ToTable(true);
                this.labStdRate.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                this.StdRate.Caption = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='WSP'";
                dt = dv.ToTable(true);
                this.labWSP.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                this.WSP.Caption = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='RSP'";
                dt = dv.ToTable(true);
                // The 'RSP' row fills both labMRP and the MRP grid column. The 'Listed MRP' row
                // after it fills a separate label and column.
                this.labMRP.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                this.MRP.Caption = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Listed MRP'";
                dt = dv.ToTable(true);
                this.labListedMRP.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                this.ListedMRP.Caption = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Commission Type'";
                dt = dv.ToTable(true);
                this.labCommissionType.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Total Commission'";
                dt = dv.ToTable(true);
                this.labTotalCommission.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Create Item'";
                dt = dv.ToTable(true);
                // The tab page captions for creating and importing items are read from the same
                // table as the field labels.
                this.xtpCreateItem.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Import Item'";
                dt = dv.ToTable(true);
                this.xtpImportItem.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Landed Cost'";
                dt = dv.ToTable(true);
                this.GCLandedCost.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Base Value'";
                dt = dv.ToTable(true);
                this.labBASIC.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Total Discount'";
                dt = dv.ToTable(true);
                this.labTotalDiscountLab.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Total Round Off'";
                dt = dv.ToTable(true);
                this.labTotalRoundOffText.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Net Value'";
                dt = dv.ToTable(true);
                this.labNetValueLab.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");
                // The 'Net Value' text also becomes the header of the Amount grid column.
                this.Amount.Caption = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Net Quantity'";
                dt = dv.ToTable(true);
                this.labNetQtyLab.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                // From here on several rows are keyed by the control's own name instead of a
                // display phrase. The language table must hold rows with exactly these ItemName
                // values, or the lookup fails as described above.
                dv.RowFilter = "ItemName='labTaxAmountText'";
                dt = dv.ToTable(true);
                this.labTaxAmountText.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='labAdditionalChargesText'";
                dt = dv.ToTable(true);
                this.labAdditionalChargesText.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='labTotalCreditLab'";
                dt = dv.ToTable(true);
                this.labTotalCreditLab.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='xtpLandedCost'";
                dt = dv.ToTable(true);
                this.xtpLandedCost.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='xtpAdditionalCharges'";
                dt = dv.ToTable(true);
                this.xtpAdditionalCharges.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Round Off'";
                dt = dv.ToTable(true);
                // Setting Text on the check box changes only its visible caption, not its checked
                // state.
                this.chkRoundOff.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Create Item Button'";
                dt = dv.ToTable(true);
                this.btnCreateItem.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Save'";
                dt = dv.ToTable(true);
                // The button texts are set from rows in the order Save, Clear, Exit, Add Charge
                // and Delete. A missing row among them leaves the later buttons with their earlier
                // text.
                this.btnSave.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Clear'";
                dt = dv.ToTable(true);
                this.btnClear.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Exit'";
                dt = dv.ToTable(true);
                this.btnExit.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Add Charge'";
                dt = dv.ToTable(true);
                this.btnAddCharge.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Delete'";
                dt = dv.ToTable(true);
                // btnDetete receives the text stored under 'Delete'.
                this.btnDetete.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");


                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Excel Path'";
                dt = dv.ToTable(true);
                // The Excel import controls follow. The label text and button captions come from
                // rows named for their purpose rather than for the control.
                this.labExcelPath.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Sheet Name'";
                dt = dv.ToTable(true);
                this.labSheetName.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Browser Excel'";
                dt = dv.ToTable(true);
                this.btnExcelBrowser.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Select Sheet'";
                dt = dv.ToTable(true);
                this.btnSelectSheet.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Update Data'";
                dt = dv.ToTable(true);
                this.btnImportData.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                dv = new DataView(dtlang, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='Purchase From Name'";
                dt = dv.ToTable(true);
                // This is the last lookup. If it fails, all earlier captions stay set, but the
                // column fitting below is skipped.
                this.labPurchaseEntryTop.Text = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["LanguageName"]), "");

                // The bound is Count - 1, so every visible column except the last is fitted. With
                // five visible columns, indexes 0 to 3 are resized and column 4 is left as it was.
                // With zero or one visible column, the loop does not run.
                for (int i = 0; i < this.grid_ItemDetails.VisibleColumns.Count - 1; i++)
                {
                    // BestFit sizes a column to its header and cell contents. It runs after the
                    // captions are assigned, so the widths take the translated header texts into
                    // account.
                    this.grid_ItemDetails.VisibleColumns[i].BestFit();
                }
            }
            catch (Exception ex)
            {

                // Only the exception message is written, tagged with the form and method name.
                // Which ItemName failed can be found by checking which captions still show their
                // earlier text.
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "FrmPurchaseEntry : GetLanguageNameDetails", ex.Message);
            }
        }


        #endregion
    }
}
