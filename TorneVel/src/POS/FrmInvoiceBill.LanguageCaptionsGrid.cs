/*
 * Localizes the invoice billing form's sales-detail grid columns, its slab panel and a few other
 * controls into the current language. One stored-procedure call returns a table of rows keyed by
 * ItemName for the "POSBilling2" form. Each block then filters that table for one key, takes the
 * first matching row and copies LanguageName into a column Caption or a control Text. Some blocks
 * also build a regular-style Font from the row's FontName and FontSize. All blocks share one try,
 * so the first failing lookup leaves that control and every later one unchanged.
 */
#region

using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Lotus_Bill_Application;
using ValroTia;
using Utility;

#endregion

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : XtraForm
    {
        #region P13062526 Show Language in Form level
        /// <summary>
        /// Takes no arguments and returns nothing; it works by side effect on captions, texts and
        /// fonts of controls already built on the form, so it must run after they exist.
        /// </summary>
        private void GetLanguageNameDetails2()
        {
            // A single try covers every assignment below, so order matters: a missing key near the
            // top skips all later captions, and moving a block changes which controls still get
            // localized when an earlier one fails.
            try
            {

                // Fetches every localized entry for the "POSBilling2" form in the language held in
                // Data_File.S_LanguageID; every later block reads only from this one table, so
                // there is no further database traffic.
                DataTable dt = df.spFormWiseLanguageName("GetLanguageName", "POSBilling2", "", "", "", Data_File.S_LanguageID, 0, "");

                // Each key gets its own DataView over the same table, so one view's RowFilter
                // never narrows another view's rows.
                DataView dv = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "ItemName='SerialNo'";
                // ToTable(true) keeps only distinct rows across all columns, so exact duplicates
                // collapse to one; if two rows share an ItemName but differ elsewhere, Rows[0] is
                // the first in table order. With no match the table is empty and Rows[0] throws
                // IndexOutOfRangeException, which jumps to the catch.
                DataTable dt1 = dv.ToTable(true);
                // Convert.ToString turns a DBNull LanguageName into an empty string, so a null
                // caption in the data blanks the column header rather than throwing.
                SerialNo.Caption = CommonMethod.isnull(Convert.ToString(dt1.Rows[0]["LanguageName"]), "");
                string fontName = CommonMethod.isnull(Convert.ToString(dt1.Rows[0]["FontName"]), "");
                // FontSize must parse as a whole number in Int16 range: "10" yields a 10-point
                // font, while "9.5" or an empty value throws FormatException and ends the method
                // here, before any later caption is set.
                int fontSize = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt1.Rows[0]["FontSize"]), ""));
                // The font stored on the SerialNo row is applied to the whole dgvSalesDetails
                // grid, not just that column; unit Point with character set 0 makes the size read
                // as typographic points.
                dgvSalesDetails.Font = new System.Drawing.Font(fontName, fontSize, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv1 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv1.RowFilter = "ItemName='SP_No'";
                DataTable dt2 = dv1.ToTable(true);
                // From here each block sets only the Caption, so the rows for these keys are not
                // read for font data.
                SP_No.Caption = CommonMethod.isnull(Convert.ToString(dt2.Rows[0]["LanguageName"]), "");

                DataView dv2 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv2.RowFilter = "ItemName='Bar'";
                DataTable dt3 = dv2.ToTable(true);
                Bar.Caption = CommonMethod.isnull(Convert.ToString(dt3.Rows[0]["LanguageName"]), "");

                DataView dv3 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv3.RowFilter = "ItemName='OEM_Code'";
                DataTable dt4 = dv3.ToTable(true);
                OEM_Code.Caption = CommonMethod.isnull(Convert.ToString(dt4.Rows[0]["LanguageName"]), "");

                DataView dv4 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv4.RowFilter = "ItemName='Item_Detail'";
                DataTable dt5 = dv4.ToTable(true);
                Item_Detail.Caption = CommonMethod.isnull(Convert.ToString(dt5.Rows[0]["LanguageName"]), "");

                DataView dv5 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv5.RowFilter = "ItemName='UOM'";
                DataTable dt6 = dv5.ToTable(true);
                UOM.Caption = CommonMethod.isnull(Convert.ToString(dt6.Rows[0]["LanguageName"]), "");

                DataView dv6 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv6.RowFilter = "ItemName='MRP'";
                DataTable dt7 = dv6.ToTable(true);
                MRP.Caption = CommonMethod.isnull(Convert.ToString(dt7.Rows[0]["LanguageName"]), "");

                DataView dv7 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv7.RowFilter = "ItemName='MRP_Value'";
                DataTable dt8 = dv7.ToTable(true);
                MRP_Value.Caption = CommonMethod.isnull(Convert.ToString(dt8.Rows[0]["LanguageName"]), "");

                DataView dv8 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv8.RowFilter = "ItemName='QTY'";
                DataTable dt9 = dv8.ToTable(true);
                QTY.Caption = CommonMethod.isnull(Convert.ToString(dt9.Rows[0]["LanguageName"]), "");


                DataView dv9 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv9.RowFilter = "ItemName='Discount'";
                DataTable dt10 = dv9.ToTable(true);
                Discount.Caption = CommonMethod.isnull(Convert.ToString(dt10.Rows[0]["LanguageName"]), "");

                DataView dv10 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv10.RowFilter = "ItemName='SalesPrice'";
                DataTable dt11 = dv10.ToTable(true);
                SalesPrice.Caption = CommonMethod.isnull(Convert.ToString(dt11.Rows[0]["LanguageName"]), "");

                DataView dv11 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv11.RowFilter = "ItemName='CNAME1'";
                DataTable dt12 = dv11.ToTable(true);
                CNAME1.Caption = CommonMethod.isnull(Convert.ToString(dt12.Rows[0]["LanguageName"]), "");

                DataView dv12 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv12.RowFilter = "ItemName='CNAME2'";
                DataTable dt13 = dv12.ToTable(true);
                CNAME2.Caption = CommonMethod.isnull(Convert.ToString(dt13.Rows[0]["LanguageName"]), "");

                DataView dv13 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv13.RowFilter = "ItemName='CNAME3'";
                DataTable dt14 = dv13.ToTable(true);
                CNAME3.Caption = CommonMethod.isnull(Convert.ToString(dt14.Rows[0]["LanguageName"]), "");

                DataView dv14 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv14.RowFilter = "ItemName='CNAME4'";
                DataTable dt15 = dv14.ToTable(true);
                CNAME4.Caption = CommonMethod.isnull(Convert.ToString(dt15.Rows[0]["LanguageName"]), "");

                DataView dv15 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv15.RowFilter = "ItemName='Category'";
                DataTable dt16 = dv15.ToTable(true);
                Category.Caption = CommonMethod.isnull(Convert.ToString(dt16.Rows[0]["LanguageName"]), "");

                DataView dv16 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv16.RowFilter = "ItemName='ItemDiscount'";
                DataTable dt17 = dv16.ToTable(true);
                ItemDiscount.Caption = CommonMethod.isnull(Convert.ToString(dt17.Rows[0]["LanguageName"]), "");

                DataView dv17 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv17.RowFilter = "ItemName='MemoDiscount'";
                DataTable dt18 = dv17.ToTable(true);
                MemoDiscount.Caption = CommonMethod.isnull(Convert.ToString(dt18.Rows[0]["LanguageName"]), "");

                DataView dv18 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv18.RowFilter = "ItemName='PromoDiscount'";
                DataTable dt19 = dv18.ToTable(true);
                PromoDiscount.Caption = CommonMethod.isnull(Convert.ToString(dt19.Rows[0]["LanguageName"]), "");

                DataView dv19 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                // The row keyed 'GBags' supplies the caption of the JWeight column; editing the
                // data under the key 'JWeight' would have no effect here.
                dv19.RowFilter = "ItemName='GBags'";
                DataTable dt20 = dv19.ToTable(true);
                JWeight.Caption = CommonMethod.isnull(Convert.ToString(dt20.Rows[0]["LanguageName"]), "");

                DataView dv20 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv20.RowFilter = "ItemName='MakingCharge'";
                DataTable dt21 = dv20.ToTable(true);
                MakingCharge.Caption = CommonMethod.isnull(Convert.ToString(dt21.Rows[0]["LanguageName"]), "");


                // From this block on, entries target standalone controls through Text rather than
                // grid columns through Caption, and each one carries its own FontName and
                // FontSize.
                DataView dv21 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv21.RowFilter = "ItemName='GC_WeightEditText'";
                DataTable dt22 = dv21.ToTable(true);
                GC_WeightEditText.Text = CommonMethod.isnull(Convert.ToString(dt22.Rows[0]["LanguageName"]), "");
                string fontName1 = CommonMethod.isnull(Convert.ToString(dt22.Rows[0]["FontName"]), "");
                // The same parsing rule applies to every FontSize: a value such as 12 becomes a
                // 12-point font, and a zero or negative size makes the Font constructor throw
                // ArgumentException, which the catch also handles.
                int fontSize1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt22.Rows[0]["FontSize"]), ""));
                GC_WeightEditText.Font = new System.Drawing.Font(fontName1, fontSize1, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv22 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv22.RowFilter = "ItemName='GC_MakingChargeText'";
                DataTable dt23 = dv22.ToTable(true);
                GC_MakingChargeText.Text = CommonMethod.isnull(Convert.ToString(dt23.Rows[0]["LanguageName"]), "");
                string fontName2 = CommonMethod.isnull(Convert.ToString(dt23.Rows[0]["FontName"]), "");
                int fontSize2 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt23.Rows[0]["FontSize"]), ""));
                GC_MakingChargeText.Font = new System.Drawing.Font(fontName2, fontSize2, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv23 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv23.RowFilter = "ItemName='GrpPanal_SlabItem'";
                DataTable dt24 = dv23.ToTable(true);
                // GrpPanal_SlabItem takes both its text and its font from the row of the same key.
                GrpPanal_SlabItem.Text = CommonMethod.isnull(Convert.ToString(dt24.Rows[0]["LanguageName"]), "");
                string fontName3 = CommonMethod.isnull(Convert.ToString(dt24.Rows[0]["FontName"]), "");
                int fontSize3 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt24.Rows[0]["FontSize"]), ""));
                GrpPanal_SlabItem.Font = new System.Drawing.Font(fontName3, fontSize3, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv24 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv24.RowFilter = "ItemName='Column_Name'";
                DataTable dt25 = dv24.ToTable(true);
                Column_Name.Caption = CommonMethod.isnull(Convert.ToString(dt25.Rows[0]["LanguageName"]), "");
                // The font read from the Column_Name row is applied to the whole GC_POS_Slab
                // control, so the slab grid's font comes from this entry while the row only labels
                // that single column.
                string fontName4 = CommonMethod.isnull(Convert.ToString(dt25.Rows[0]["FontName"]), "");
                int fontSize4 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt25.Rows[0]["FontSize"]), ""));
                GC_POS_Slab.Font = new System.Drawing.Font(fontName4, fontSize4, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

                DataView dv25 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv25.RowFilter = "ItemName='Item_Name'";
                DataTable dt26 = dv25.ToTable(true);
                // Item_Name gets only a caption and keeps whatever font GC_POS_Slab now has.
                Item_Name.Caption = CommonMethod.isnull(Convert.ToString(dt26.Rows[0]["LanguageName"]), "");

                DataView dv26 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv26.RowFilter = "ItemName='btnOkSlab'";
                DataTable dt27 = dv26.ToTable(true);
                // The OK button on the slab panel is localized last, so it is changed only when
                // every earlier key was found and parsed.
                btnOkSlab.Text = CommonMethod.isnull(Convert.ToString(dt27.Rows[0]["LanguageName"]), "");
                string fontName5 = CommonMethod.isnull(Convert.ToString(dt27.Rows[0]["FontName"]), "");
                int fontSize5 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(dt27.Rows[0]["FontSize"]), ""));
                btnOkSlab.Font = new System.Drawing.Font(fontName5, fontSize5, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            }
            catch (Exception ex)
            {

                // Only the exception message is logged, tagged with the form and method name, and
                // the exception is not rethrown, so the form keeps loading with whatever captions
                // and fonts were set before the failure.
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : GetLanguageNameDetails2", ex.Message);
            }


        }
        #endregion
    }
}
