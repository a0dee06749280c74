/*
 * Prints a one-page shift handover slip by drawing text straight onto the page's Graphics inside a
 * PrintPage handler. Positions, fonts and visibility come from a layout table whose rows are keyed
 * by FieldType. The values come from five lookups keyed by the login time, user and terminal shown
 * on the form, plus one company lookup. The blocks run in a fixed order, and each hands its Y
 * position to the next. Header fields are placed absolutely, later blocks sit as offsets below the
 * block above, and the denomination grid grows by one line per row. Any failure is caught and
 * logged, leaving whatever was already drawn.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ValroTia;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using System.Media;
using Microsoft.Win32;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using Lotus_Bill_Application;
using DevExpress.XtraEditors;
using Utility;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Popup;

using DevExpress.XtraEditors.Controls;  

namespace TorneVel.POS
{
    public partial class FrmInvoiceBill : DevExpress.XtraEditors.XtraForm
    {



        /// <summary>
        /// Draws the whole handover slip on a single page. HasMorePages is never set, so anything
        /// placed below the printable area is lost rather than continued. Every field block follows
        /// the same pattern. It filters the layout rows for one FieldType and reads row 0 for
        /// visibility, font, X and Y. It draws the field when visible, and otherwise carries the
        /// previous field's Y forward so the blocks below still have a position to start from.
        /// </summary>
        private void PrintPageHandover(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Any exception jumps to the catch at the end, for example a missing layout row, a
            // missing data row, a number that does not parse or a bad font size. Every field after
            // the failing one is then left off the page, while the fields already drawn still
            // print.
            try
            {
                // The full layout table is fetched once and filtered per field below. Each
                // FieldType used here needs at least one row with Default=1. Every block reads
                // Rows[0] without checking the count, and an empty filter result throws
                // IndexOutOfRangeException.
                DataTable dtPOS_Print = dsItem.spPOSPrintMethod("GetHandover_PrintMethodAll", "", "", "", "", "");
                // The label text is parsed with the current culture and re-emitted in
                // year-month-day order for the lookups below. In a custom format string each ':'
                // is replaced by the current culture's time separator.
                string LoginDate = Convert.ToDateTime(labLoginDateTime.Text).ToString("yyyy-MM-dd HH:mm:ss");
                // The login time, user and terminal from the form labels are the key shared by
                // this call and the four after it, so every section of the slip describes the same
                // shift. Row 0 of this result supplies the login and close times, user, terminal,
                // drawer cash, day cash, shortage and net sale. If it comes back empty, the first
                // of those fields that is visible throws and ends the page there.
                DataTable dtPOS_Print_view_Handover = dsItem.spPOSPrintMethod("GetPOS_HandoverOneInfo", LoginDate, labLoginUser.Text, labTerminNam.Text, "", "");
                // The DayOpening and DayOpeningRemarks blocks both read this result, looping over
                // all of its rows through the DayOpening and DayOpenRemarks columns. Every data
                // lookup runs before anything is drawn, so if any of these calls throws, the catch
                // is reached with nothing on the page at all.
                DataTable dtPOS_DayOpening = dsItem.spPOSPrintMethod("GetPOS_HandoverDayOpening", LoginDate, labLoginUser.Text, labTerminNam.Text, "", "");
                // The PayIn and PayInRemarks blocks read these rows through the PayIn and
                // PayInRemarks columns. An empty result is not an error: both loops draw nothing,
                // and the position handed on is then the block start plus its Yaxis offset.
                DataTable dtPOS_PayIn = dsItem.spPOSPrintMethod("GetPOS_HandoverPayIn", LoginDate, labLoginUser.Text, labTerminNam.Text, "", "");
                // The PayOut and PayOutRemarks blocks read these rows through the PayOut and
                // PayOutRemarks columns. An empty result behaves as it does for pay-ins, with no
                // lines drawn and only the offset carried forward.
                DataTable dtPOS_PayOut = dsItem.spPOSPrintMethod("GetPOS_HandoverPayOut", LoginDate, labLoginUser.Text, labTerminNam.Text, "", "");
                // Each row here becomes one line of the four-column denomination grid, read
                // through the CurrencyName, DenominationValue, Factor and DrawerAmount columns.
                // The row count decides how far the rule and closing totals below the grid are
                // pushed down the page.
                DataTable dtPOS_Denom = dsItem.spPOSPrintMethod("GetPOS_HandoverDenom", LoginDate, labLoginUser.Text, labTerminNam.Text, "", "");
                // The company comes from the selected entry in SchLookUpCompanyList, with
                // Data_File.S_LOCCODE passed to CommonMethod.isnull as the fallback. Row 0 of this
                // result feeds the name, address, phone, fax, location and pincode lines, so it
                // must not be empty while any of those fields is visible.
                DataTable dtCompanyHO = dsItem.spPOSPrintMethod("GetCompanyDetails", CommonMethod.isnull(Convert.ToString(SchLookUpCompanyList.EditValue), Data_File.S_LOCCODE), "", "", "", "");
                #region CompanyHO FieldHO

                // CurrentRows keeps deleted layout rows out of the filter.
                DataView dvCompanyHO = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                // The brackets quote the column name Default inside the filter expression. The
                // literal after FieldType= is the only link between this block and its layout row,
                // so a FieldType renamed in the stored layout has to be renamed in this filter
                // string too.
                dvCompanyHO.RowFilter = "[Default]=1 AND FieldType='CompanyHO'";
                // ToTable(true) drops only rows that are identical in every column. If two
                // different default rows share a FieldType, whichever the procedure returns first
                // decides the font and position.
                DataTable dtCompanyName = dvCompanyHO.ToTable(true);
                // Extinct is the visibility switch for every field: true draws it, false skips it.
                // Text that Convert.ToBoolean cannot read as True or False throws FormatException,
                // which ends the page at this field.
                bool ExtinctCompHO = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtCompanyName.Rows[0]["Extinct"]), ""));
                // The Y starts at 0, but both branches below overwrite it. Its value after the
                // block is what the FillSpace1HO block falls back on when that block is hidden.
                float CompanyHO_YPointCompHO = 0;
                if (ExtinctCompHO)
                {
                    // A family name that is not installed does not throw here, because the Font
                    // constructor substitutes a default family. A misspelt FontName therefore
                    // prints in a different typeface rather than stopping the page.
                    string FontCompanyName = CommonMethod.isnull(Convert.ToString(dtCompanyName.Rows[0]["FontName"]), "");
                    // FontSize is still text at this point. It becomes a number only when the Font
                    // is built on the next line, and that is where a non-numeric size fails.
                    string FontsizeCompanyName = CommonMethod.isnull(Convert.ToString(dtCompanyName.Rows[0]["FontSize"]), "");
                    // Every field is drawn bold, whatever the layout says. The size goes through
                    // Convert.ToInt16, so text that is not a whole number throws FormatException.
                    // The Font constructor rejects a size of zero or below with ArgumentException.
                    // Either error stops the page at this field.
                    Font fontCompanyName = new Font(FontCompanyName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontsizeCompanyName), "0")), FontStyle.Bold);
                    // X and Y are read from the layout row as text and converted to numbers only
                    // further down. A bad stored position therefore fails after the font has
                    // already been built, not here.
                    string Xaxis = CommonMethod.isnull(Convert.ToString(dtCompanyName.Rows[0]["Xaxis"]), "");
                    string Yaxis = CommonMethod.isnull(Convert.ToString(dtCompanyName.Rows[0]["Yaxis"]), "");
                    // X and Y also go through Convert.ToInt16, so stored positions must be whole
                    // numbers between -32768 and 32767. Anything else throws and stops the page
                    // here.
                    int CompanyNameXaxis = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis), "0"));
                    // Header fields, from the company name down to the terminal, use their Yaxis
                    // as an absolute page position. From DayOpening onward, Yaxis is instead added
                    // to the position of the field above.
                    CompanyHO_YPointCompHO = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis), "0"));
                    // A null CompanyName comes back from Convert.ToString as an empty string, so
                    // the name line is drawn blank at its position instead of failing.
                    string CompanyName = CommonMethod.isnull(Convert.ToString(dtCompanyHO.Rows[0]["CompanyName"]), "");
                    // The drawn value is the company name from the company lookup, not from the
                    // layout row.
                    e.Graphics.DrawString(CompanyName, fontCompanyName, Brushes.Black, CompanyNameXaxis, CompanyHO_YPointCompHO);
                }
                else
                {
                    // With the company name hidden, 20 becomes the Y that the following hidden
                    // header fields inherit.
                    CompanyHO_YPointCompHO = 20;
                }

                #endregion CompanyHO FieldHO

                #region FillSpace1HO FieldHO
                // Each block builds a fresh DataView over the same in-memory layout table, so no
                // field makes a further database call. The view is local to its block, so the
                // filter set here cannot carry into the next block.
                DataView dvFillSpace1HO = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvFillSpace1HO.RowFilter = "[Default]=1 AND FieldType='FillSpace1HO'";
                DataTable dtFillSpace1HO = dvFillSpace1HO.ToTable(true);
                bool ExtinctFillSpace1HO = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFillSpace1HO.Rows[0]["Extinct"]), ""));
                // This starts at 0 but is always replaced, by the stored Y when the spacer is
                // drawn or by the company name's Y when it is hidden.
                float CompanyHO_YPointHO = 0;
                if (ExtinctFillSpace1HO)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtFillSpace1HO.Rows[0]["FontName"]), "");
                    string FontSize = CommonMethod.isnull(Convert.ToString(dtFillSpace1HO.Rows[0]["FontSize"]), "");
                    Font font = new Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize), "0")), FontStyle.Bold);
                    string Xaxis = CommonMethod.isnull(Convert.ToString(dtFillSpace1HO.Rows[0]["Xaxis"]), "");
                    string Yaxis = CommonMethod.isnull(Convert.ToString(dtFillSpace1HO.Rows[0]["Yaxis"]), "");
                    // This X variable has the same name as the one in the company block, but each
                    // is a separate local confined to its own if-block, so they never share a
                    // value.
                    int CompanyNameXaxis = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis), "0"));
                    // This stored Y is an absolute page position, as for the company name, so
                    // moving the spacer never shifts the header lines below it.
                    CompanyHO_YPointHO = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis), "0"));
                    // TagName is drawn as fixed text with no data value behind it. Fields drawn
                    // from data instead join FieldName with a data column.
                    string CompanyName = CommonMethod.isnull(Convert.ToString(dtFillSpace1HO.Rows[0]["TagName"]), "");
                    // DrawString places the top-left corner of the text at the given X and Y, so a
                    // stored Y marks where the line's top edge falls, not its baseline.
                    e.Graphics.DrawString(CompanyName, font, Brushes.Black, CompanyNameXaxis, CompanyHO_YPointHO);
                }
                else
                {
                    // A hidden header field takes over the previous field's Y. This does not move
                    // the other header lines, which are absolute. The last of these values reaches
                    // LoginTerminal_YPosition, though, and becomes the base for the first relative
                    // block at DayOpening. Reordering or hiding header fields therefore shifts
                    // everything from the day opening down.
                    CompanyHO_YPointHO = CompanyHO_YPointCompHO;
                }
                #endregion FillSpace1HO FieldHO

                #region Address1 FieldHO
                // Address1 and Address2 are two separate layout rows, each with its own font and
                // position, even though both values come from the same company row.
                DataView dvAddress1HO = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvAddress1HO.RowFilter = "[Default]=1 AND FieldType='Address1HO'";
                DataTable dtAddress1HO = dvAddress1HO.ToTable(true);
                bool ExtinctAddress1HO = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtAddress1HO.Rows[0]["Extinct"]), ""));
                // Like the other header Y values, this is replaced in both branches, so the 0
                // never reaches a later block.
                float Address_YPosition1HO = 0;
                if (ExtinctAddress1HO)
                {
                    string FontName1 = CommonMethod.isnull(Convert.ToString(dtAddress1HO.Rows[0]["FontName"]), "");
                    string FontSize1 = CommonMethod.isnull(Convert.ToString(dtAddress1HO.Rows[0]["FontSize"]), "");
                    Font font1 = new Font(FontName1, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize1), "0")), FontStyle.Bold);
                    string Xaxis1 = CommonMethod.isnull(Convert.ToString(dtAddress1HO.Rows[0]["Xaxis"]), "");
                    string Yaxis1 = CommonMethod.isnull(Convert.ToString(dtAddress1HO.Rows[0]["Yaxis"]), "");
                    int Address_XPosition1HO = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis1), "0"));
                    // The first address line's Y is absolute, so its stored value does not depend
                    // on where the company name or spacer were placed.
                    Address_YPosition1HO = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis1), "0"));
                    // The Address1 value is drawn on its own, with no caption from FieldName,
                    // unlike the phone, fax, location and pincode lines that follow.
                    string Address1 = CommonMethod.isnull(Convert.ToString(dtCompanyHO.Rows[0]["Address1"]), "");
                    e.Graphics.DrawString(Address1, font1, Brushes.Black, Address_XPosition1HO, Address_YPosition1HO);
                }
                else
                {
                    // When hidden, the first address line passes on the spacer's Y. If the spacer
                    // was hidden too, that is the company name's stored Y, or 20 when the name is
                    // hidden as well.
                    Address_YPosition1HO = CompanyHO_YPointHO;
                }
                #endregion Address1 FieldHO

                #region Address2 FieldHO
                DataView dvAddress2HO = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvAddress2HO.RowFilter = "[Default]=1 AND FieldType='Address2HO'";
                DataTable dtAddress2HO = dvAddress2HO.ToTable(true);
                bool ExtinctAddress2HO = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtAddress2HO.Rows[0]["Extinct"]), ""));
                float Address_YPosition2HO = 0;
                if (ExtinctAddress2HO)
                {
                    string FontName2 = CommonMethod.isnull(Convert.ToString(dtAddress2HO.Rows[0]["FontName"]), "");
                    string FontSize2 = CommonMethod.isnull(Convert.ToString(dtAddress2HO.Rows[0]["FontSize"]), "");
                    Font font2 = new Font(FontName2, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize2), "0")), FontStyle.Bold);
                    string Xaxis2 = CommonMethod.isnull(Convert.ToString(dtAddress2HO.Rows[0]["Xaxis"]), "");
                    string Yaxis2 = CommonMethod.isnull(Convert.ToString(dtAddress2HO.Rows[0]["Yaxis"]), "");
                    int Address_XPosition2HO = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis2), "0"));
                    Address_YPosition2HO = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis2), "0"));
                    // Address2 is also drawn without a caption. An empty Address2 leaves a blank
                    // gap at this stored position, and the lines below do not move up, because
                    // their Y values are absolute.
                    string Address2 = CommonMethod.isnull(Convert.ToString(dtCompanyHO.Rows[0]["Address2"]), "");
                    e.Graphics.DrawString(Address2, font2, Brushes.Black, Address_XPosition2HO, Address_YPosition2HO);
                }
                else
                {
                    // When hidden, this line hands on the first address line's Y. Example: with
                    // the company name at 10 and the spacer and Address1 hidden, the value here is
                    // 10.
                    Address_YPosition2HO = Address_YPosition1HO;
                }
                #endregion Address2 FieldHO

                #region PhoneNoHO FieldHO
                DataView dvPhoneNoHO = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvPhoneNoHO.RowFilter = "[Default]=1 AND FieldType='PhoneNoHO'";
                DataTable dtPhoneNoHO = dvPhoneNoHO.ToTable(true);
                bool ExtinctPhoneNoHO = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtPhoneNoHO.Rows[0]["Extinct"]), ""));
                float PhoneNo_YPositionHO = 0;
                if (ExtinctPhoneNoHO)
                {
                    string FontName3 = CommonMethod.isnull(Convert.ToString(dtPhoneNoHO.Rows[0]["FontName"]), "");
                    string FontSize3 = CommonMethod.isnull(Convert.ToString(dtPhoneNoHO.Rows[0]["FontSize"]), "");
                    Font font3 = new Font(FontName3, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize3), "0")), FontStyle.Bold);
                    string Xaxis3 = CommonMethod.isnull(Convert.ToString(dtPhoneNoHO.Rows[0]["Xaxis"]), "");
                    string Yaxis3 = CommonMethod.isnull(Convert.ToString(dtPhoneNoHO.Rows[0]["Yaxis"]), "");
                    // As in every block, X is an absolute horizontal position from the layout,
                    // with no measuring or centring of the text.
                    int PhoneNo_XPositionHO = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis3), "0"));
                    PhoneNo_YPositionHO = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis3), "0"));
                    // FieldName is the printed caption, and the data value is appended with no
                    // separator. Any spacing or colon must be part of the stored caption. Example:
                    // a caption of "Tel : " followed by 4412 prints "Tel : 4412".
                    string LblPhoneNo = CommonMethod.isnull(Convert.ToString(dtPhoneNoHO.Rows[0]["FieldName"]), "");
                    string PhoneNo = LblPhoneNo + CommonMethod.isnull(Convert.ToString(dtCompanyHO.Rows[0]["PhoneNo"]), "");
                    e.Graphics.DrawString(PhoneNo, font3, Brushes.Black, PhoneNo_XPositionHO, PhoneNo_YPositionHO);
                }
                else
                {
                    // When hidden, the phone line passes on the Address2 Y, extending the chain of
                    // fallbacks that ends at the terminal line.
                    PhoneNo_YPositionHO = Address_YPosition2HO;
                }
                #endregion PhoneNoHO FieldHO

                #region FaxNoHO FieldHO
                DataView dvFaxHO = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvFaxHO.RowFilter = "[Default]=1 AND FieldType='FaxNoHO'";
                DataTable dtFaxHO = dvFaxHO.ToTable(true);
                bool ExtinctFaxHO = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFaxHO.Rows[0]["Extinct"]), ""));
                float FaxNo_YPositionHO = 0;
                if (ExtinctFaxHO)
                {
                    string FontName4 = CommonMethod.isnull(Convert.ToString(dtFaxHO.Rows[0]["FontName"]), "");
                    string FontSize4 = CommonMethod.isnull(Convert.ToString(dtFaxHO.Rows[0]["FontSize"]), "");
                    Font font4 = new Font(FontName4, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize4), "0")), FontStyle.Bold);
                    string Xaxis4 = CommonMethod.isnull(Convert.ToString(dtFaxHO.Rows[0]["Xaxis"]), "");
                    string Yaxis4 = CommonMethod.isnull(Convert.ToString(dtFaxHO.Rows[0]["Yaxis"]), "");
                    int FaxNo_XPositionHO = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis4), "0"));
                    FaxNo_YPositionHO = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis4), "0"));
                    // The fax line has its own FieldName caption, so each labelled header line can
                    // carry a different caption text and spacing.
                    string LblFaxNo = CommonMethod.isnull(Convert.ToString(dtFaxHO.Rows[0]["FieldName"]), "");
                    string FaxNo = LblFaxNo + CommonMethod.isnull(Convert.ToString(dtCompanyHO.Rows[0]["FaxNo"]), "");
                    e.Graphics.DrawString(FaxNo, font4, Brushes.Black, FaxNo_XPositionHO, FaxNo_YPositionHO);
                }
                else
                {
                    // When hidden, the fax line hands on the phone line's Y. Example: phone drawn
                    // at 70 and fax hidden gives 70 here.
                    FaxNo_YPositionHO = PhoneNo_YPositionHO;
                }
                #endregion FaxNoHO FieldHO

                #region LocationHO FieldHO
                DataView dvLocationHO = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvLocationHO.RowFilter = "[Default]=1 AND FieldType='LocationHO'";
                DataTable dtLocationHO = dvLocationHO.ToTable(true);
                bool ExtinctLocationHO = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtLocationHO.Rows[0]["Extinct"]), ""));
                float Location_YPositionHO = 0;
                if (ExtinctLocationHO)
                {
                    string FontName5 = CommonMethod.isnull(Convert.ToString(dtLocationHO.Rows[0]["FontName"]), "");
                    string FontSize5 = CommonMethod.isnull(Convert.ToString(dtLocationHO.Rows[0]["FontSize"]), "");
                    Font font5 = new Font(FontName5, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize5), "0")), FontStyle.Bold);
                    string Xaxis5 = CommonMethod.isnull(Convert.ToString(dtLocationHO.Rows[0]["Xaxis"]), "");
                    string Yaxis5 = CommonMethod.isnull(Convert.ToString(dtLocationHO.Rows[0]["Yaxis"]), "");
                    int Location_XPositionHO = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis5), "0"));
                    Location_YPositionHO = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis5), "0"));
                    string LblLocation = CommonMethod.isnull(Convert.ToString(dtLocationHO.Rows[0]["FieldName"]), "");
                    // Location is built the same way as phone and fax: the stored caption followed
                    // directly by the Location column from the company row.
                    string Location = LblLocation + CommonMethod.isnull(Convert.ToString(dtCompanyHO.Rows[0]["Location"]), "");
                    e.Graphics.DrawString(Location, font5, Brushes.Black, Location_XPositionHO, Location_YPositionHO);
                }
                else
                {
                    // When hidden, the location line passes on the fax line's Y, which may itself
                    // already have been carried forward from a line further up.
                    Location_YPositionHO = FaxNo_YPositionHO;
                }
                #endregion LocationHO FieldHO

                #region PincodeHO FieldHO
                DataView dvPincodeHO = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvPincodeHO.RowFilter = "[Default]=1 AND FieldType='PincodeHO'";
                DataTable dtPincodeHO = dvPincodeHO.ToTable(true);
                bool ExtinctPincodeHO = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtPincodeHO.Rows[0]["Extinct"]), ""));
                float Pincode_YPositionHO = 0;
                if (ExtinctPincodeHO)
                {
                    string FontName6 = CommonMethod.isnull(Convert.ToString(dtPincodeHO.Rows[0]["FontName"]), "");
                    string FontSize6 = CommonMethod.isnull(Convert.ToString(dtPincodeHO.Rows[0]["FontSize"]), "");
                    Font font6 = new Font(FontName6, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize6), "0")), FontStyle.Bold);
                    string Xaxis6 = CommonMethod.isnull(Convert.ToString(dtPincodeHO.Rows[0]["Xaxis"]), "");
                    string Yaxis6 = CommonMethod.isnull(Convert.ToString(dtPincodeHO.Rows[0]["Yaxis"]), "");
                    int Pincode_XPositionHO = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis6), "0"));
                    Pincode_YPositionHO = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis6), "0"));
                    string LblPincode = CommonMethod.isnull(Convert.ToString(dtPincodeHO.Rows[0]["FieldName"]), "");
                    // The pincode value comes from the same company row and is appended with no
                    // separator to its caption.
                    string Pincode = LblPincode + CommonMethod.isnull(Convert.ToString(dtCompanyHO.Rows[0]["Pincode"]), "");
                    e.Graphics.DrawString(Pincode, font6, Brushes.Black, Pincode_XPositionHO, Pincode_YPositionHO);
                }
                else
                {
                    // When hidden, the pincode line hands on the location Y. This is the last
                    // company-row field, and the shift details below continue the chain from here.
                    Pincode_YPositionHO = Location_YPositionHO;
                }
                #endregion PincodeHO FieldHO

                #region LoginDateTime FieldHO
                DataView dvLoginDateTime = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvLoginDateTime.RowFilter = "[Default]=1 AND FieldType='LoginDateTime'";
                DataTable dtLoginDateTime = dvLoginDateTime.ToTable(true);
                // From this block on, the header switches from company data to row 0 of the
                // handover result. These four lines describe the shift itself rather than the
                // company.
                bool ExtinctLoginDateTime = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtLoginDateTime.Rows[0]["Extinct"]), ""));
                float LoginDateTime_YPosition = 0;
                if (ExtinctLoginDateTime)
                {
                    string FontName7 = CommonMethod.isnull(Convert.ToString(dtLoginDateTime.Rows[0]["FontName"]), "");
                    string FontSize7 = CommonMethod.isnull(Convert.ToString(dtLoginDateTime.Rows[0]["FontSize"]), "");
                    Font font7 = new Font(FontName7, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize7), "0")), FontStyle.Bold);
                    string Xaxis7 = CommonMethod.isnull(Convert.ToString(dtLoginDateTime.Rows[0]["Xaxis"]), "");
                    string Yaxis7 = CommonMethod.isnull(Convert.ToString(dtLoginDateTime.Rows[0]["Yaxis"]), "");
                    int LoginDateTime_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis7), "0"));
                    LoginDateTime_YPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis7), "0"));
                    // The login line carries its caption in FieldName, like the other labelled
                    // fields, and the caption text is printed exactly as stored.
                    string LblLoginDateTime = CommonMethod.isnull(Convert.ToString(dtLoginDateTime.Rows[0]["FieldName"]), "");
                    // The printed login time comes from the handover row, not from the label used
                    // for the lookup. It is shown with Convert.ToString's default formatting for
                    // the column type and the current culture.
                    string LoginDate2222 = LblLoginDateTime + CommonMethod.isnull(Convert.ToString(dtPOS_Print_view_Handover.Rows[0]["LoginDate"]), "");
                    e.Graphics.DrawString(LoginDate2222, font7, Brushes.Black, LoginDateTime_XPosition, LoginDateTime_YPosition);
                }
                else
                {
                    // When hidden, the login line passes on the pincode Y. Example: pincode at 100
                    // and login hidden gives 100 here.
                    LoginDateTime_YPosition = Pincode_YPositionHO;
                }
                #endregion LoginDateTime FieldHO

                #region CloseDateTime FieldHO
                DataView dvCloseDateTime = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvCloseDateTime.RowFilter = "[Default]=1 AND FieldType='CloseDateTime'";
                DataTable dtCloseDateTime = dvCloseDateTime.ToTable(true);
                bool ExtinctCloseDateTime = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtCloseDateTime.Rows[0]["Extinct"]), ""));
                float CloseDateTime_YPosition = 0;
                if (ExtinctCloseDateTime)
                {
                    string FontName8 = CommonMethod.isnull(Convert.ToString(dtCloseDateTime.Rows[0]["FontName"]), "");
                    string FontSize8 = CommonMethod.isnull(Convert.ToString(dtCloseDateTime.Rows[0]["FontSize"]), "");
                    Font font8 = new Font(FontName8, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize8), "0")), FontStyle.Bold);
                    string Xaxis8 = CommonMethod.isnull(Convert.ToString(dtCloseDateTime.Rows[0]["Xaxis"]), "");
                    string Yaxis8 = CommonMethod.isnull(Convert.ToString(dtCloseDateTime.Rows[0]["Yaxis"]), "");
                    int CloseDateTime_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis8), "0"));
                    CloseDateTime_YPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis8), "0"));
                    // The close caption is stored separately from the login caption, so the two
                    // lines can be labelled independently.
                    string LblCloseDateTime = CommonMethod.isnull(Convert.ToString(dtCloseDateTime.Rows[0]["FieldName"]), "");
                    // The close time is read from the same handover row as the login time. It
                    // prints in whatever form that column converts to.
                    string CloseDateTime = LblCloseDateTime + CommonMethod.isnull(Convert.ToString(dtPOS_Print_view_Handover.Rows[0]["CloseDate"]), "");
                    e.Graphics.DrawString(CloseDateTime, font8, Brushes.Black, CloseDateTime_XPosition, CloseDateTime_YPosition);
                }
                else
                {
                    // When hidden, the close line hands on the login line's Y, whether that was
                    // drawn or carried forward.
                    CloseDateTime_YPosition = LoginDateTime_YPosition;
                }
                #endregion CloseDateTime FieldHO

                #region LoginUserHO FieldHO
                DataView dvLoginUser = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvLoginUser.RowFilter = "[Default]=1 AND FieldType='LoginUserHO'";
                DataTable dtLoginUser = dvLoginUser.ToTable(true);
                bool ExtinctLoginUserHO = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtLoginUser.Rows[0]["Extinct"]), ""));
                float LoginUserName_YPosition = 0;
                if (ExtinctLoginUserHO)
                {
                    string FontName9 = CommonMethod.isnull(Convert.ToString(dtLoginUser.Rows[0]["FontName"]), "");
                    string FontSize9 = CommonMethod.isnull(Convert.ToString(dtLoginUser.Rows[0]["FontSize"]), "");
                    Font font9 = new Font(FontName9, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize9), "0")), FontStyle.Bold);
                    string Xaxis9 = CommonMethod.isnull(Convert.ToString(dtLoginUser.Rows[0]["Xaxis"]), "");
                    string Yaxis9 = CommonMethod.isnull(Convert.ToString(dtLoginUser.Rows[0]["Yaxis"]), "");
                    int LoginUserName_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis9), "0"));
                    LoginUserName_YPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis9), "0"));
                    string LblUserName = CommonMethod.isnull(Convert.ToString(dtLoginUser.Rows[0]["FieldName"]), "");
                    // The user name printed is the one stored in the handover row, which the
                    // lookup located using the login-user label. The two values are not compared
                    // here.
                    string LoginUserName = LblUserName + CommonMethod.isnull(Convert.ToString(dtPOS_Print_view_Handover.Rows[0]["UserName"]), "");
                    e.Graphics.DrawString(LoginUserName, font9, Brushes.Black, LoginUserName_XPosition, LoginUserName_YPosition);
                }
                else
                {
                    // When hidden, the user line passes on the close line's Y to the terminal
                    // block.
                    LoginUserName_YPosition = CloseDateTime_YPosition;
                }
                #endregion LoginUserHO FieldHO

                #region LoginTerminal FieldHO
                DataView dvLoginTerminal = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvLoginTerminal.RowFilter = "[Default]=1 AND FieldType='LoginTerminal'";
                DataTable dtLoginTerminal = dvLoginTerminal.ToTable(true);
                bool ExtinctLoginTerminal = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtLoginTerminal.Rows[0]["Extinct"]), ""));
                float LoginTerminal_YPosition = 0;
                if (ExtinctLoginTerminal)
                {
                    string FontName10 = CommonMethod.isnull(Convert.ToString(dtLoginTerminal.Rows[0]["FontName"]), "");
                    string FontSize10 = CommonMethod.isnull(Convert.ToString(dtLoginTerminal.Rows[0]["FontSize"]), "");
                    Font font10 = new Font(FontName10, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize10), "0")), FontStyle.Bold);
                    string Xaxis10 = CommonMethod.isnull(Convert.ToString(dtLoginTerminal.Rows[0]["Xaxis"]), "");
                    string Yaxis10 = CommonMethod.isnull(Convert.ToString(dtLoginTerminal.Rows[0]["Yaxis"]), "");
                    int LoginTerminal_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis10), "0"));
                    LoginTerminal_YPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis10), "0"));
                    string LblTerminalName = CommonMethod.isnull(Convert.ToString(dtLoginTerminal.Rows[0]["FieldName"]), "");
                    // The terminal name also comes from the handover row rather than directly from
                    // labTerminNam, although that label was part of the lookup key.
                    string LoginTerminalName = LblTerminalName + CommonMethod.isnull(Convert.ToString(dtPOS_Print_view_Handover.Rows[0]["TerminalName"]), "");
                    e.Graphics.DrawString(LoginTerminalName, font10, Brushes.Black, LoginTerminal_XPosition, LoginTerminal_YPosition);
                }
                else
                {
                    // When hidden, the terminal line hands on the user line's Y.
                    // LoginTerminal_YPosition is what the DayOpening block builds on. Example: all
                    // four shift lines hidden after a pincode at 100 leaves 100 here, so the body
                    // starts from 100.
                    LoginTerminal_YPosition = LoginUserName_YPosition;
                }
                #endregion LoginTerminal FieldHO

                #region DayOpening FieldHO
                DataView dvDayOpening = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvDayOpening.RowFilter = "[Default]=1 AND FieldType='DayOpening'";
                DataTable dtDayOpening = dvDayOpening.ToTable(true);
                // Visibility of the day-opening block is read before its rows are looked at, so a
                // hidden block never touches dtPOS_DayOpening.
                bool ExtinctDayOpening = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtDayOpening.Rows[0]["Extinct"]), ""));
                // This is the first block positioned relative to the one above. It starts from the
                // terminal line's Y and adds its own Yaxis as an offset. Example: a terminal line
                // at 120 and a DayOpening Yaxis of 10 put the block start at 130.
                float DayOpening_YPosition = LoginTerminal_YPosition;
                if (ExtinctDayOpening)
                {
                    string FontName11 = CommonMethod.isnull(Convert.ToString(dtDayOpening.Rows[0]["FontName"]), "");
                    string FontSize11 = CommonMethod.isnull(Convert.ToString(dtDayOpening.Rows[0]["FontSize"]), "");
                    Font font11 = new Font(FontName11, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize11), "0")), FontStyle.Bold);
                    string Xaxis11 = CommonMethod.isnull(Convert.ToString(dtDayOpening.Rows[0]["Xaxis"]), "");
                    string Yaxis11 = CommonMethod.isnull(Convert.ToString(dtDayOpening.Rows[0]["Yaxis"]), "");
                    int DayOpening_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis11), "0"));
                    // Yaxis is read as a signed whole number here, so a negative offset moves the
                    // block up, above the terminal line.
                    float DayOpening_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis11), "0"));
                    // Example: terminal at 120 and an offset of 10 give 130. If dtPOS_DayOpening
                    // has no rows, the loop below does not run and 130 is what the remarks block
                    // starts from.
                    DayOpening_YPosition = DayOpening_YPosition + DayOpening_YPosition1;
                  
                    // Every day-opening row is drawn with the same font, X position and caption,
                    // taken from the one layout row.
                    for (int i = 0; i < dtPOS_DayOpening.Rows.Count; i++)
                    {
                        DayOpening_YPosition = LoginTerminal_YPosition + 20;
                        // The caption is read from layout row 0 on every pass, so each opening
                        // line repeats the same FieldName text.
                        string LblDayOpening = CommonMethod.isnull(Convert.ToString(dtDayOpening.Rows[0]["FieldName"]), "");
                        // The value comes from row i of the day-opening result. A null DayOpening
                        // converts to an empty string, so only the caption prints on that line.
                        string DayOpening = LblDayOpening + CommonMethod.isnull(Convert.ToString(dtPOS_DayOpening.Rows[i]["DayOpening"]), "");
                        e.Graphics.DrawString(DayOpening, font11, Brushes.Black, DayOpening_XPosition, DayOpening_YPosition);
                    }
                }
                else
                {
                    // When hidden, the block hands the terminal line's position on, so the remarks
                    // and pay-in blocks start from the end of the header.
                    DayOpening_YPosition = LoginTerminal_YPosition;
                }
                #endregion DayOpening FieldHO

                #region DayOpeningRemarks FieldHO
                DataView dvDayOpeningRemarks = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvDayOpeningRemarks.RowFilter = "[Default]=1 AND FieldType='DayOpeningRemarks'";
                DataTable dtDayOpeningRemarks = dvDayOpeningRemarks.ToTable(true);
                // The remarks block has its own visibility switch, so remarks can be shown while
                // the opening amounts are hidden, or the other way round.
                bool ExtinctDayOpeningRemarks = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtDayOpeningRemarks.Rows[0]["Extinct"]), ""));
                // This block starts from wherever the day-opening block left its position, or from
                // the terminal line when the day opening is hidden.
                float DayOpeningRemarks_YPosition = DayOpening_YPosition;
                if (ExtinctDayOpeningRemarks)
                {
                    string FontName12 = CommonMethod.isnull(Convert.ToString(dtDayOpeningRemarks.Rows[0]["FontName"]), "");
                    string FontSize12 = CommonMethod.isnull(Convert.ToString(dtDayOpeningRemarks.Rows[0]["FontSize"]), "");
                    Font font12 = new Font(FontName12, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize12), "0")), FontStyle.Bold);
                    string Xaxis12 = CommonMethod.isnull(Convert.ToString(dtDayOpeningRemarks.Rows[0]["Xaxis"]), "");
                    string Yaxis12 = CommonMethod.isnull(Convert.ToString(dtDayOpeningRemarks.Rows[0]["Yaxis"]), "");
                    int DayOpeningRemarks_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis12), "0"));
                    // The remarks offset is added to the day-opening position, so its Yaxis is a
                    // gap below that block, not a page coordinate.
                    float DayOpeningRemarks_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis12), "0"));
                    // Example: day opening at 130 and a remarks offset of 15 give 145. This value
                    // is handed on unchanged when there are no opening rows.
                    DayOpeningRemarks_YPosition = DayOpeningRemarks_YPosition + DayOpeningRemarks_YPosition1;

                    // Remarks loop over the day-opening result, not over a separate remarks
                    // lookup, so remarks and opening amounts come from the same rows and have the
                    // same count.
                    for (int i = 0; i < dtPOS_DayOpening.Rows.Count; i++)
                    {
                        DayOpeningRemarks_YPosition = DayOpening_YPosition + 20;
                        string LblDayOpeningRemarks = CommonMethod.isnull(Convert.ToString(dtDayOpeningRemarks.Rows[0]["FieldName"]), "");
                        // The data column read is DayOpenRemarks, which is spelled differently
                        // from the FieldType DayOpeningRemarks used in the layout filter.
                        string DayOpeningRemarks = LblDayOpeningRemarks + CommonMethod.isnull(Convert.ToString(dtPOS_DayOpening.Rows[i]["DayOpenRemarks"]), "");
                        e.Graphics.DrawString(DayOpeningRemarks, font12, Brushes.Black, DayOpeningRemarks_XPosition, DayOpeningRemarks_YPosition);
                    }
                }
                else
                {
                    // When hidden, remarks pass on the day-opening position, which is itself the
                    // terminal line's Y if that block was hidden too.
                    DayOpeningRemarks_YPosition = DayOpening_YPosition;
                }
                #endregion DayOpeningRemarks FieldHO

                #region PayIn FieldHO
                DataView dvPayIn = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvPayIn.RowFilter = "[Default]=1 AND FieldType='PayIn'";
                DataTable dtPayIn = dvPayIn.ToTable(true);
                bool ExtinctPayIn = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtPayIn.Rows[0]["Extinct"]), ""));
                // The pay-in block starts from the day-opening remarks position. If both
                // day-opening blocks are hidden, that is still LoginTerminal_YPosition.
                float PayIn_YPosition = DayOpeningRemarks_YPosition;
                if (ExtinctPayIn)
                {
                    string FontName13 = CommonMethod.isnull(Convert.ToString(dtPayIn.Rows[0]["FontName"]), "");
                    string FontSize13 = CommonMethod.isnull(Convert.ToString(dtPayIn.Rows[0]["FontSize"]), "");
                    Font font13 = new Font(FontName13, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize13), "0")), FontStyle.Bold);
                    string Xaxis13 = CommonMethod.isnull(Convert.ToString(dtPayIn.Rows[0]["Xaxis"]), "");
                    string Yaxis13 = CommonMethod.isnull(Convert.ToString(dtPayIn.Rows[0]["Yaxis"]), "");
                    int PayIn_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis13), "0"));
                    // The pay-in offset is read the same way as the others: a signed whole number
                    // added to the position handed down from above.
                    float PayIn_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis13), "0"));
                    // Example: remarks at 150 and a PayIn offset of 10 put the first pay-in line
                    // at 160.
                    PayIn_YPosition = PayIn_YPosition + PayIn_YPosition1;

                    // Each pay-in row is printed as one line. An empty result draws nothing and
                    // leaves the offset position in place.
                    for (int i = 0; i < dtPOS_PayIn.Rows.Count; i++)
                    {
                        // The caption comes from the single PayIn layout row and is the same for
                        // every pay-in line.
                        string LblPayIn = CommonMethod.isnull(Convert.ToString(dtPayIn.Rows[0]["FieldName"]), "");
                        // Each line shows the PayIn column of row i, appended directly to the
                        // caption with no separator.
                        string PayIn = LblPayIn + CommonMethod.isnull(Convert.ToString(dtPOS_PayIn.Rows[i]["PayIn"]), "");
                        // The first pay-in row is drawn at the offset start position computed
                        // above the loop.
                        e.Graphics.DrawString(PayIn, font13, Brushes.Black, PayIn_XPosition, PayIn_YPosition);
                        PayIn_YPosition = DayOpeningRemarks_YPosition + 20;
                    }

                }
                else
                {
                    // When hidden, the pay-in block hands on the day-opening remarks position
                    // unchanged, adding no offset and no spacing.
                    PayIn_YPosition = DayOpeningRemarks_YPosition;
                }
                #endregion PayIn FieldHO

                #region PayInRemarks FieldHO
                DataView dvPayInRemarks = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvPayInRemarks.RowFilter = "[Default]=1 AND FieldType='PayInRemarks'";
                DataTable dtPayInRemarks = dvPayInRemarks.ToTable(true);
                // Pay-in remarks have their own visibility switch, independent of the pay-in
                // amounts they sit beside.
                bool ExtinctPayInRemarks = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtPayInRemarks.Rows[0]["Extinct"]), ""));
                // Pay-in remarks start from the pay-in position, so hiding the pay-in block moves
                // the remarks up to the day-opening remarks position.
                float PayInRemarks_YPosition = PayIn_YPosition;
                if (ExtinctPayInRemarks)
                {
                    string FontName14 = CommonMethod.isnull(Convert.ToString(dtPayInRemarks.Rows[0]["FontName"]), "");
                    string FontSize14 = CommonMethod.isnull(Convert.ToString(dtPayInRemarks.Rows[0]["FontSize"]), "");
                    Font font14 = new Font(FontName14, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize14), "0")), FontStyle.Bold);
                    string Xaxis14 = CommonMethod.isnull(Convert.ToString(dtPayInRemarks.Rows[0]["Xaxis"]), "");
                    string Yaxis14 = CommonMethod.isnull(Convert.ToString(dtPayInRemarks.Rows[0]["Yaxis"]), "");
                    int PayInRemarks_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis14), "0"));
                    // This offset is relative to wherever the pay-in block left its position, not
                    // to the page.
                    float PayInRemarks_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis14), "0"));
                    // Example: pay-in position at 160 and an offset of 5 give 165. This is the
                    // value handed on when there are no pay-in rows.
                    PayInRemarks_YPosition = PayInRemarks_YPosition + PayInRemarks_YPosition1;

                    // Pay-in remarks loop over the same pay-in rows as the amounts, reading the
                    // PayInRemarks column of each.
                    for (int i = 0; i < dtPOS_PayIn.Rows.Count; i++)
                    {
                        PayInRemarks_YPosition = PayIn_YPosition + 20;
                        string LblPayInRemarks = CommonMethod.isnull(Convert.ToString(dtPayInRemarks.Rows[0]["FieldName"]), "");
                        // Each remark is the stored caption followed directly by the PayInRemarks
                        // text. A null remark prints as the caption alone.
                        string PayInRemarkss = LblPayInRemarks + CommonMethod.isnull(Convert.ToString(dtPOS_PayIn.Rows[i]["PayInRemarks"]), "");
                        e.Graphics.DrawString(PayInRemarkss, font14, Brushes.Black, PayInRemarks_XPosition, PayInRemarks_YPosition);
                    }
                }
                else
                {
                    // When hidden, pay-in remarks pass the pay-in position on to the pay-out
                    // block.
                    PayInRemarks_YPosition = PayIn_YPosition;
                }
                #endregion PayInRemarks FieldHO

                #region PayOut FieldHO
                DataView dvPayOut = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvPayOut.RowFilter = "[Default]=1 AND FieldType='PayOut'";
                DataTable dtPayOut = dvPayOut.ToTable(true);
                // The pay-out block's visibility is independent of the pay-in blocks above it, so
                // any of the four can be switched off alone.
                bool ExtinctPayOut = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtPayOut.Rows[0]["Extinct"]), ""));
                // Pay-outs start from the pay-in remarks position and follow the same offset rule
                // as the blocks above.
                float PayOut_YPosition = PayInRemarks_YPosition;
                if (ExtinctPayOut)
                {
                    string FontName15 = CommonMethod.isnull(Convert.ToString(dtPayOut.Rows[0]["FontName"]), "");
                    string FontSize15 = CommonMethod.isnull(Convert.ToString(dtPayOut.Rows[0]["FontSize"]), "");
                    Font font15 = new Font(FontName15, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize15), "0")), FontStyle.Bold);
                    string Xaxis15 = CommonMethod.isnull(Convert.ToString(dtPayOut.Rows[0]["Xaxis"]), "");
                    string Yaxis15 = CommonMethod.isnull(Convert.ToString(dtPayOut.Rows[0]["Yaxis"]), "");
                    int PayOut_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis15), "0"));
                    // The pay-out Yaxis is again an offset from the position handed down, and a
                    // negative value moves the block upward.
                    float PayOut_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis15), "0"));
                    // Example: pay-in remarks at 185 and an offset of 10 give 195 as the pay-out
                    // start.
                    PayOut_YPosition = PayOut_YPosition + PayOut_YPosition1;

                    // Pay-out rows come from dtPOS_PayOut, so pay-outs print as many lines as that
                    // lookup returned.
                    for (int i = 0; i < dtPOS_PayOut.Rows.Count; i++)
                    {
                        PayOut_YPosition = PayInRemarks_YPosition + 20;
                        string LblPayOut = CommonMethod.isnull(Convert.ToString(dtPayOut.Rows[0]["FieldName"]), "");
                        // Each pay-out line is the stored caption followed by the PayOut column of
                        // row i.
                        string PayOutt = LblPayOut + CommonMethod.isnull(Convert.ToString(dtPOS_PayOut.Rows[i]["PayOut"]), "");
                        e.Graphics.DrawString(PayOutt, font15, Brushes.Black, PayOut_XPosition, PayOut_YPosition);
                    }
                }
                else
                {
                    // When hidden, the pay-out block hands on the pay-in remarks position
                    // unchanged.
                    PayOut_YPosition = PayInRemarks_YPosition;
                }
                #endregion PayOut FieldHO

                #region PayOutRemarks FieldHO
                DataView dvPayOutRemarks = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvPayOutRemarks.RowFilter = "[Default]=1 AND FieldType='PayOutRemarks'";
                DataTable dtPayOutRemarks = dvPayOutRemarks.ToTable(true);
                // Pay-out remarks are switched on and off separately from the pay-out amounts.
                bool ExtinctPayOutRemarks = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtPayOutRemarks.Rows[0]["Extinct"]), ""));
                // The remarks start from the pay-out position, so hiding the pay-out amounts moves
                // them up to the pay-in remarks position.
                float PayOutRemarks_YPosition = PayOut_YPosition;
                if (ExtinctPayOutRemarks)
                {
                    string FontName16 = CommonMethod.isnull(Convert.ToString(dtPayOutRemarks.Rows[0]["FontName"]), "");
                    string FontSize16 = CommonMethod.isnull(Convert.ToString(dtPayOutRemarks.Rows[0]["FontSize"]), "");
                    Font font16 = new Font(FontName16, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize16), "0")), FontStyle.Bold);
                    string Xaxis16 = CommonMethod.isnull(Convert.ToString(dtPayOutRemarks.Rows[0]["Xaxis"]), "");
                    string Yaxis16 = CommonMethod.isnull(Convert.ToString(dtPayOutRemarks.Rows[0]["Yaxis"]), "");
                    int PayOutRemarks_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis16), "0"));
                    float PayOutRemarks_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis16), "0"));
                    // Example: pay-out at 195 and a remarks offset of 5 give 200. That is the
                    // position the first rule line below builds on when there are no pay-out rows.
                    PayOutRemarks_YPosition = PayOutRemarks_YPosition + PayOutRemarks_YPosition1;

                    // Remarks loop over the pay-out rows themselves, so their count always matches
                    // the pay-out amounts.
                    for (int i = 0; i < dtPOS_PayOut.Rows.Count; i++)
                    {
                        PayOutRemarks_YPosition = PayOut_YPosition + 20;
                        string LblPayOutRemarks = CommonMethod.isnull(Convert.ToString(dtPayOutRemarks.Rows[0]["FieldName"]), "");
                        // Each pay-out remark is the caption plus the PayOutRemarks text of row i.
                        // A null remark prints the caption alone.
                        string PayOuttRemarks = LblPayOutRemarks + CommonMethod.isnull(Convert.ToString(dtPOS_PayOut.Rows[i]["PayOutRemarks"]), "");
                        e.Graphics.DrawString(PayOuttRemarks, font16, Brushes.Black, PayOutRemarks_XPosition, PayOutRemarks_YPosition);
                    }
                }
                else
                {
                    // When hidden, pay-out remarks pass the pay-out position on, and HOLine1 adds
                    // its fixed 20 to it.
                    PayOutRemarks_YPosition = PayOut_YPosition;
                }
                #endregion PayOutRemarks FieldHO

                #region HOLine1 FieldHO
                DataView dvHOLine1 = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvHOLine1.RowFilter = "[Default]=1 AND FieldType='HOLine1'";
                DataTable dtHOLine1 = dvHOLine1.ToTable(true);
                // From this rule line down, each block adds a fixed 20 below the field above
                // before applying its own offset, unlike the blocks above, which add only their
                // offset.
                bool ExtinctHOLine1 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtHOLine1.Rows[0]["Extinct"]), ""));
                // Rule lines and the column header sit 20 below the field above, plus their own
                // Yaxis offset. Example: pay-out remarks at 200 and a HOLine1 offset of 0 put the
                // line at 220 and the column header at 240.
                float HOLine1_YPosition = PayOutRemarks_YPosition + 20;
                if (ExtinctHOLine1)
                {
                    string FontName17 = CommonMethod.isnull(Convert.ToString(dtHOLine1.Rows[0]["FontName"]), "");
                    string FontSize17 = CommonMethod.isnull(Convert.ToString(dtHOLine1.Rows[0]["FontSize"]), "");
                    Font font17 = new Font(FontName17, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize17), "0")), FontStyle.Bold);
                    string Xaxis17 = CommonMethod.isnull(Convert.ToString(dtHOLine1.Rows[0]["Xaxis"]), "");
                    string Yaxis17 = CommonMethod.isnull(Convert.ToString(dtHOLine1.Rows[0]["Yaxis"]), "");
                    int HOLine1_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis17), "0"));
                    // The rule's own Yaxis is added on top of the fixed 20, so a stored 0 still
                    // leaves one 20-unit step.
                    float HOLine1_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis17), "0"));
                    // A negative offset pulls the line back toward the remarks. Example: remarks
                    // at 200 and an offset of -5 draw the line at 215.
                    HOLine1_YPosition = HOLine1_YPosition + HOLine1_YPosition1;
                    // The rule is drawn as a text string from TagName, so its length on paper
                    // comes from the stored characters and font, not from a computed page width.
                    string HOLine1 = CommonMethod.isnull(Convert.ToString(dtHOLine1.Rows[0]["TagName"]), "");
                    // The rule is drawn at its own stored X, which need not match the X of the
                    // remarks above it.
                    e.Graphics.DrawString(HOLine1, font17, Brushes.Black, HOLine1_XPosition, HOLine1_YPosition);
                }
                else
                {
                    // A hidden rule line passes on the position of the field above, not that
                    // position plus 20. The next field's own +20 then closes the gap, so no blank
                    // space is left where the line would have been. Example: with HOLine1 hidden
                    // after remarks at 200, the column header lands at 220.
                    HOLine1_YPosition = PayOutRemarks_YPosition;
                }
                #endregion HOLine1 FieldHO

                #region HOColumnHeader FieldHO
                DataView dvHOColumnHeader = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvHOColumnHeader.RowFilter = "[Default]=1 AND FieldType='HOColumnHeader'";
                DataTable dtHOColumnHeader = dvHOColumnHeader.ToTable(true);
                bool ExtinctHOColumnHeader = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtHOColumnHeader.Rows[0]["Extinct"]), ""));
                // The whole header row is one stored TagName string. Column captions and their
                // spacing therefore come from that text, independent of the X positions set for
                // the denomination columns below.
                float HOColumnHeader_YPosition = HOLine1_YPosition + 20;
                if (ExtinctHOColumnHeader)
                {
                    string FontName18 = CommonMethod.isnull(Convert.ToString(dtHOColumnHeader.Rows[0]["FontName"]), "");
                    string FontSize18 = CommonMethod.isnull(Convert.ToString(dtHOColumnHeader.Rows[0]["FontSize"]), "");
                    Font font18 = new Font(FontName18, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize18), "0")), FontStyle.Bold);
                    string Xaxis18 = CommonMethod.isnull(Convert.ToString(dtHOColumnHeader.Rows[0]["Xaxis"]), "");
                    string Yaxis18 = CommonMethod.isnull(Convert.ToString(dtHOColumnHeader.Rows[0]["Yaxis"]), "");
                    int HOColumnHeader_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis18), "0"));
                    float HOColumnHeader_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis18), "0"));
                    // Example: HOLine1 at 220 and a header offset of 0 place the column header at
                    // 240.
                    HOColumnHeader_YPosition = HOColumnHeader_YPosition + HOColumnHeader_YPosition1;
                    // TagName holds the entire header line, captions and spaces together, as one
                    // stored string.
                    string HOColumnHeader = CommonMethod.isnull(Convert.ToString(dtHOColumnHeader.Rows[0]["TagName"]), "");
                    // A single DrawString draws the whole header, so changing a caption means
                    // editing that one stored text.
                    e.Graphics.DrawString(HOColumnHeader, font18, Brushes.Black, HOColumnHeader_XPosition, HOColumnHeader_YPosition);
                }
                else
                {
                    // When hidden, the header hands on HOLine1's Y without the 20, so HOLine2
                    // moves up into the header's slot.
                    HOColumnHeader_YPosition = HOLine1_YPosition;
                }
                #endregion HOColumnHeader FieldHO

                #region HOLine FieldHO
                DataView dvHOLine2 = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvHOLine2.RowFilter = "[Default]=1 AND FieldType='HOLine2'";
                DataTable dtHOLine2 = dvHOLine2.ToTable(true);
                bool ExtinctHOLine2 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtHOLine2.Rows[0]["Extinct"]), ""));
                // The second rule sits 20 below the column header, plus its own offset, following
                // the same stepping rule as HOLine1.
                float HOLine_YPosition = HOColumnHeader_YPosition + 20;
                if (ExtinctHOLine2)
                {
                    string FontName19 = CommonMethod.isnull(Convert.ToString(dtHOLine2.Rows[0]["FontName"]), "");
                    string FontSize19 = CommonMethod.isnull(Convert.ToString(dtHOLine2.Rows[0]["FontSize"]), "");
                    Font font19 = new Font(FontName19, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize19), "0")), FontStyle.Bold);
                    string Xaxis19 = CommonMethod.isnull(Convert.ToString(dtHOLine2.Rows[0]["Xaxis"]), "");
                    string Yaxis19 = CommonMethod.isnull(Convert.ToString(dtHOLine2.Rows[0]["Yaxis"]), "");
                    int HOLine_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis19), "0"));
                    float HOLine_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis19), "0"));
                    HOLine_YPosition = HOLine_YPosition = HOLine_YPosition + HOLine_YPosition1;
                    // Like HOLine1, this rule is fixed text from TagName and carries no data
                    // value.
                    string HOLine = CommonMethod.isnull(Convert.ToString(dtHOLine2.Rows[0]["TagName"]), "");
                    e.Graphics.DrawString(HOLine, font19, Brushes.Black, HOLine_XPosition, HOLine_YPosition);
                }
                else
                {
                    // When hidden, this line hands on the column header's Y, and the grid's own
                    // +20 then starts the first denomination row where the rule would have been.
                    // Example: header at 240 and rule hidden put the first row at 260.
                    HOLine_YPosition = HOColumnHeader_YPosition;
                }

                #endregion HOLine FieldHO

                #region CurrencyName FieldHO
                DataView dvCurrencyName = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvCurrencyName.RowFilter = "[Default]=1 AND FieldType='CurrencyName'";
                DataTable dtCurrencyName = dvCurrencyName.ToTable(true);
                // The currency column, like each grid column, has its own visibility switch, so
                // columns can be dropped individually.
                bool ExtinctCurrencyName = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtCurrencyName.Rows[0]["Extinct"]), ""));
                // The four denomination columns are CurrencyName, DenominationValue, Factor and
                // DrawerAmount. Each starts 20 below HOLine_YPosition plus its own Yaxis, and each
                // steps down 20 per row of dtPOS_Denom. They line up row for row only while their
                // Yaxis offsets are equal. Example: HOLine2 at 300, offsets of 0 and three
                // denominations give rows at 320, 340 and 360, and a position of 380 after the
                // loop.
                float CurrencyName_YPosition = HOLine_YPosition + 20;
                if (ExtinctCurrencyName)
                {
                    string FontName25 = CommonMethod.isnull(Convert.ToString(dtCurrencyName.Rows[0]["FontName"]), "");
                    string FontSize25 = CommonMethod.isnull(Convert.ToString(dtCurrencyName.Rows[0]["FontSize"]), "");
                    Font font25 = new Font(FontName25, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize25), "0")), FontStyle.Bold);
                    string Xaxis25 = CommonMethod.isnull(Convert.ToString(dtCurrencyName.Rows[0]["Xaxis"]), "");
                    string Yaxis25 = CommonMethod.isnull(Convert.ToString(dtCurrencyName.Rows[0]["Yaxis"]), "");
                    int CurrencyName_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis25), "0"));
                    // Each grid column reads its own offset, so the four columns can drift out of
                    // line if their stored Yaxis values differ.
                    float CurrencyName_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis25), "0"));
                    // Example: HOLine2 at 300 and an offset of 5 put the first currency name at
                    // 325, while a column with offset 0 starts at 320.
                    CurrencyName_YPosition = CurrencyName_YPosition + CurrencyName_YPosition1;

                    // An empty dtPOS_Denom draws nothing in any of the four columns and leaves
                    // each position at its starting value.
                    for (int i = 0; i < dtPOS_Denom.Rows.Count; i++)
                    {
                        // The currency name is drawn alone, with no caption, because the column
                        // header above supplies the captions.
                        string CurrencyName = CommonMethod.isnull(Convert.ToString(dtPOS_Denom.Rows[i]["CurrencyName"]), "");
                        // Each extra denomination row pushes everything below the grid down by
                        // another 20. With no second page, a long list can push the closing totals
                        // off the bottom.
                        e.Graphics.DrawString(CurrencyName, font25, Brushes.Black, CurrencyName_XPosition, CurrencyName_YPosition);
                        CurrencyName_YPosition = CurrencyName_YPosition + 20;
                    }
                }
                else
                {
                    // When hidden, the currency column hands on the HOLine2 position itself. The
                    // denomination column still starts from HOLine_YPosition plus 20, so its rows
                    // do not move.
                    CurrencyName_YPosition = HOLine_YPosition;
                }
                #endregion CurrencyName FieldHO

                #region DenominationValueBin FieldHO
                DataView dvDenominationValue = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvDenominationValue.RowFilter = "[Default]=1 AND FieldType='DenominationValue'";
                DataTable dtDenominationValue = dvDenominationValue.ToTable(true);
                // The denomination column is the second of the four grid columns and follows the
                // same visibility and offset pattern.
                bool ExtinctDenominationValue = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtDenominationValue.Rows[0]["Extinct"]), ""));
                // This column starts from HOLine_YPosition, not from where the currency names
                // ended, so it sits beside them rather than under them.
                float DenominationValue_YPosition = HOLine_YPosition + 20;
                if (ExtinctDenominationValue)
                {
                    string FontName26 = CommonMethod.isnull(Convert.ToString(dtDenominationValue.Rows[0]["FontName"]), "");
                    string FontSize26 = CommonMethod.isnull(Convert.ToString(dtDenominationValue.Rows[0]["FontSize"]), "");
                    Font font26 = new Font(FontName26, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize26), "0")), FontStyle.Bold);
                    string Xaxis26 = CommonMethod.isnull(Convert.ToString(dtDenominationValue.Rows[0]["Xaxis"]), "");
                    string Yaxis26 = CommonMethod.isnull(Convert.ToString(dtDenominationValue.Rows[0]["Yaxis"]), "");
                    int DenominationValue_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis26), "0"));
                    // This offset is added to HOLine_YPosition plus 20, the same base as the
                    // currency names, so equal offsets keep the two columns level.
                    float DenominationValue_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis26), "0"));
                    // Example: HOLine2 at 300 and an offset of 0 give 320, the same Y as the first
                    // currency name with offset 0.
                    DenominationValue_YPosition = DenominationValue_YPosition + DenominationValue_YPosition1;

                    // The loop runs over the same denomination rows as the currency column, so
                    // both columns print the same number of lines.
                    for (int i = 0; i < dtPOS_Denom.Rows.Count; i++)
                    {
                        // The denomination value is Convert.ToString's default text for the
                        // column, with no caption and no number formatting applied here.
                        string DenominationValue = CommonMethod.isnull(Convert.ToString(dtPOS_Denom.Rows[i]["DenominationValue"]), "");
                        e.Graphics.DrawString(DenominationValue, font26, Brushes.Black, DenominationValue_XPosition, DenominationValue_YPosition);
                        // After the loop, this Y is the column's start plus 20 per row. It is what
                        // the factor column falls back on when hidden.
                        DenominationValue_YPosition = DenominationValue_YPosition + 20;
                    }
                }
                else
                {
                    // When hidden, the column passes on the end position of the currency names.
                    // The blocks after the grid still clear the last denomination row.
                    DenominationValue_YPosition = CurrencyName_YPosition;
                }
                #endregion DenominationValueBin FieldHO

                #region Factor FieldHO
                DataView dvFactor = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvFactor.RowFilter = "[Default]=1 AND FieldType='Factor'";
                DataTable dtFactor = dvFactor.ToTable(true);
                bool ExtinctFactor = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFactor.Rows[0]["Extinct"]), ""));
                // Factor also starts from HOLine_YPosition plus 20, so with equal offsets its rows
                // sit level with the names and values.
                float Factor_YPosition = HOLine_YPosition + 20;
                if (ExtinctFactor)
                {
                    string FontName27 = CommonMethod.isnull(Convert.ToString(dtFactor.Rows[0]["FontName"]), "");
                    string FontSize27 = CommonMethod.isnull(Convert.ToString(dtFactor.Rows[0]["FontSize"]), "");
                    Font font27 = new Font(FontName27, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize27), "0")), FontStyle.Bold);
                    string Xaxis27 = CommonMethod.isnull(Convert.ToString(dtFactor.Rows[0]["Xaxis"]), "");
                    string Yaxis27 = CommonMethod.isnull(Convert.ToString(dtFactor.Rows[0]["Yaxis"]), "");
                    int Factor_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis27), "0"));
                    float Factor_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis27), "0"));
                    // Example: a factor offset of 0 with HOLine2 at 300 starts the factor column
                    // at 320, beside the other columns.
                    Factor_YPosition = Factor_YPosition + Factor_YPosition1;

                    // The factor column prints one line per denomination row, in the same order as
                    // the other columns.
                    for (int i = 0; i < dtPOS_Denom.Rows.Count; i++)
                    {
                        // The factor is the raw column text from row i of the denomination result,
                        // with no caption and no formatting.
                        string Factor = CommonMethod.isnull(Convert.ToString(dtPOS_Denom.Rows[i]["Factor"]), "");
                        e.Graphics.DrawString(Factor, font27, Brushes.Black, Factor_XPosition, Factor_YPosition);
                        // Each row steps down 20, matching the other columns, so rows stay aligned
                        // as long as the offsets are equal.
                        Factor_YPosition = Factor_YPosition + 20;
                    }
                }
                else
                {
                    // The same hand-off as above: a hidden factor column passes on the end of the
                    // column before it.
                    Factor_YPosition = DenominationValue_YPosition;
                }
                #endregion Factor FieldHO

                #region DrawerAmount FieldHO
                DataView dvDrawerAmount = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvDrawerAmount.RowFilter = "[Default]=1 AND FieldType='DrawerAmount'";
                DataTable dtDrawerAmount = dvDrawerAmount.ToTable(true);
                bool ExtinctDrawerAmount = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtDrawerAmount.Rows[0]["Extinct"]), ""));
                // DrawerAmount starts from the same HOLine_YPosition as the other columns. Its end
                // position is the one the closing section builds on.
                float DrawerAmount_YPosition = HOLine_YPosition + 20;
                if (ExtinctDrawerAmount)
                {
                    string FontName28 = CommonMethod.isnull(Convert.ToString(dtDrawerAmount.Rows[0]["FontName"]), "");
                    string FontSize28 = CommonMethod.isnull(Convert.ToString(dtDrawerAmount.Rows[0]["FontSize"]), "");
                    Font font28 = new Font(FontName28, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize28), "0")), FontStyle.Bold);
                    string Xaxis28 = CommonMethod.isnull(Convert.ToString(dtDrawerAmount.Rows[0]["Xaxis"]), "");
                    string Yaxis28 = CommonMethod.isnull(Convert.ToString(dtDrawerAmount.Rows[0]["Yaxis"]), "");
                    int DrawerAmount_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis28), "0"));
                    float DrawerAmount_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis28), "0"));
                    // Example: HOLine2 at 300, an offset of 0 and three rows give drawer amounts
                    // at 320, 340 and 360, and 380 after the loop.
                    DrawerAmount_YPosition = DrawerAmount_YPosition + DrawerAmount_YPosition1;

                    // The drawer amounts loop over the same rows as the other three columns, so
                    // each amount sits on the line of its denomination.
                    for (int i = 0; i < dtPOS_Denom.Rows.Count; i++)
                    {
                        // Each drawer amount is the DrawerAmount text of row i, drawn without a
                        // caption or formatting.
                        string DrawerAmount = CommonMethod.isnull(Convert.ToString(dtPOS_Denom.Rows[i]["DrawerAmount"]), "");
                        e.Graphics.DrawString(DrawerAmount, font28, Brushes.Black, DrawerAmount_XPosition, DrawerAmount_YPosition);
                        // After the last row, this Y is one step below the grid, which is what
                        // HOLine3 adds its own 20 to.
                        DrawerAmount_YPosition = DrawerAmount_YPosition + 20;
                    }
                }
                else
                {
                    // A hidden drawer-amount column passes on the factor column's end. Through the
                    // chain of fallbacks, this ends up being the end of the last visible column.
                    DrawerAmount_YPosition = Factor_YPosition;
                }
                #endregion DrawerAmount FieldHO

                #region HOLine3 FieldHO
                DataView dvHOLine3 = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvHOLine3.RowFilter = "[Default]=1 AND FieldType='HOLine3'";
                DataTable dtHOLine3 = dvHOLine3.ToTable(true);
                // The closing rule has its own visibility switch, separate from HOLine1 and
                // HOLine2.
                bool ExtinctHOLine3 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtHOLine3.Rows[0]["Extinct"]), ""));
                // HOLine3 follows only DrawerAmount_YPosition, which the fallbacks above make the
                // end of the denomination grid. Example: continuing from three rows ending at 380,
                // the line is drawn at 400 plus its own offset.
                float HOLine3_YPosition = DrawerAmount_YPosition + 20;
                if (ExtinctHOLine3)
                {
                    string FontName29 = CommonMethod.isnull(Convert.ToString(dtHOLine3.Rows[0]["FontName"]), "");
                    string FontSize29 = CommonMethod.isnull(Convert.ToString(dtHOLine3.Rows[0]["FontSize"]), "");
                    Font font29 = new Font(FontName29, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize29), "0")), FontStyle.Bold);
                    string Xaxis29 = CommonMethod.isnull(Convert.ToString(dtHOLine3.Rows[0]["Xaxis"]), "");
                    string Yaxis29 = CommonMethod.isnull(Convert.ToString(dtHOLine3.Rows[0]["Yaxis"]), "");
                    int HOLine3_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis29), "0"));
                    float HOLine3_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis29), "0"));
                    // The rule's offset is added on top of the grid end plus 20, so a positive
                    // value opens extra space below the grid.
                    HOLine3_YPosition = HOLine3_YPosition + HOLine3_YPosition1;
                    // TagName again holds the rule text, in the font stored for this row.
                    string HOLine3 = CommonMethod.isnull(Convert.ToString(dtHOLine3.Rows[0]["TagName"]), "");
                    // Drawn at its own X, the closing rule can be shifted sideways independently
                    // of the grid columns above.
                    e.Graphics.DrawString(HOLine3, font29, Brushes.Black, HOLine3_XPosition, HOLine3_YPosition);
                }
                else
                {
                    // When hidden, the rule hands on the grid end unchanged, so the drawer-cash
                    // total takes its place. Example: grid end at 380 and rule hidden put drawer
                    // cash at 400.
                    HOLine3_YPosition = DrawerAmount_YPosition;
                }
                #endregion HOLine3 FieldHO

                #region CloseDrawerCash FieldHO
                DataView dvCloseDrawerCash = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvCloseDrawerCash.RowFilter = "[Default]=1 AND FieldType='CloseDrawerCash'";
                DataTable dtCloseDrawerCash = dvCloseDrawerCash.ToTable(true);
                // Drawer cash is the first of four closing totals, each read from row 0 of the
                // handover result.
                bool ExtinctCloseDrawerCash = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtCloseDrawerCash.Rows[0]["Extinct"]), ""));
                // The closing totals are single values from row 0 of the handover result. Each
                // sits 20 below the field above, plus its own offset. A hidden total passes its
                // predecessor's position on, so the next total moves up into its place.
                float CloseDrawerCash_YPosition = HOLine3_YPosition + 20;
                if (ExtinctCloseDrawerCash)
                {
                    string FontName30 = CommonMethod.isnull(Convert.ToString(dtCloseDrawerCash.Rows[0]["FontName"]), "");
                    string FontSize30 = CommonMethod.isnull(Convert.ToString(dtCloseDrawerCash.Rows[0]["FontSize"]), "");
                    Font font30 = new Font(FontName30, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize30), "0")), FontStyle.Bold);
                    string Xaxis30 = CommonMethod.isnull(Convert.ToString(dtCloseDrawerCash.Rows[0]["Xaxis"]), "");
                    string Yaxis30 = CommonMethod.isnull(Convert.ToString(dtCloseDrawerCash.Rows[0]["Yaxis"]), "");
                    int CloseDrawerCash_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis30), "0"));
                    float CloseDrawerCash_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis30), "0"));
                    // Example: HOLine3 at 400 and an offset of 0 place drawer cash at 420.
                    CloseDrawerCash_YPosition = CloseDrawerCash_YPosition + CloseDrawerCash_YPosition1;
                    // The caption comes from FieldName and is printed directly in front of the
                    // value.
                    string LblCloseDrawerCash = CommonMethod.isnull(Convert.ToString(dtCloseDrawerCash.Rows[0]["FieldName"]), "");
                    // The value text is whatever Convert.ToString gives for the column. Number
                    // formatting therefore follows the column type and the current culture, and no
                    // rounding or currency formatting is applied here.
                    string CloseDrawerCash = LblCloseDrawerCash + CommonMethod.isnull(Convert.ToString(dtPOS_Print_view_Handover.Rows[0]["CloseDrawerCash"]), "");
                    e.Graphics.DrawString(CloseDrawerCash, font30, Brushes.Black, CloseDrawerCash_XPosition, CloseDrawerCash_YPosition);
                }
                else
                {
                    // When hidden, drawer cash passes on HOLine3's Y, and day cash then sits 20
                    // below the rule.
                    CloseDrawerCash_YPosition = HOLine3_YPosition;
                }
                #endregion CloseDrawerCash FieldHO

                #region DayCash FieldHO
                DataView dvDayCash = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvDayCash.RowFilter = "[Default]=1 AND FieldType='DayCash'";
                DataTable dtDayCash = dvDayCash.ToTable(true);
                bool ExtinctDayCash = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtDayCash.Rows[0]["Extinct"]), ""));
                // Day cash goes 20 below the drawer-cash position, whether that position was drawn
                // or carried forward.
                float DayCash_YPosition = CloseDrawerCash_YPosition + 20;
                if (ExtinctDayCash)
                {
                    string FontName31 = CommonMethod.isnull(Convert.ToString(dtDayCash.Rows[0]["FontName"]), "");
                    string FontSize31 = CommonMethod.isnull(Convert.ToString(dtDayCash.Rows[0]["FontSize"]), "");
                    Font font31 = new Font(FontName31, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize31), "0")), FontStyle.Bold);
                    string Xaxis31 = CommonMethod.isnull(Convert.ToString(dtDayCash.Rows[0]["Xaxis"]), "");
                    string Yaxis31 = CommonMethod.isnull(Convert.ToString(dtDayCash.Rows[0]["Yaxis"]), "");
                    int DayCash_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis31), "0"));
                    float DayCash_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis31), "0"));
                    // Example: drawer cash at 420 and an offset of 0 put day cash at 440.
                    DayCash_YPosition = DayCash_YPosition + DayCash_YPosition1;
                    // The day-cash caption is read from its own layout row, independent of the
                    // drawer-cash caption.
                    string LblDayCash = CommonMethod.isnull(Convert.ToString(dtDayCash.Rows[0]["FieldName"]), "");
                    // Day cash is read from the same handover row as drawer cash, so both describe
                    // the one shift found by the lookup.
                    string DayCash = LblDayCash + CommonMethod.isnull(Convert.ToString(dtPOS_Print_view_Handover.Rows[0]["DayCash"]), "");
                    e.Graphics.DrawString(DayCash, font31, Brushes.Black, DayCash_XPosition, DayCash_YPosition);
                }
                else
                {
                    // When hidden, day cash hands on the drawer-cash Y, so the shortage line moves
                    // up into its slot. Example: drawer cash at 420 and day cash hidden put the
                    // shortage at 440 plus its offset.
                    DayCash_YPosition = CloseDrawerCash_YPosition;
                }
                #endregion DayCash FieldHO

                #region DayCashShortage FieldHO
                DataView dvDayCashShortage = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvDayCashShortage.RowFilter = "[Default]=1 AND FieldType='DayCashShortage'";
                DataTable dtDayCashShortage = dvDayCashShortage.ToTable(true);
                bool ExtinctDayCashShortage = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtDayCashShortage.Rows[0]["Extinct"]), ""));
                // The shortage sits 20 below day cash, following the same stepping rule as the
                // other totals.
                float DayCashShortage_YPosition = DayCash_YPosition + 20;
                if (ExtinctDayCashShortage)
                {
                    string FontName32 = CommonMethod.isnull(Convert.ToString(dtDayCashShortage.Rows[0]["FontName"]), "");
                    string FontSize32 = CommonMethod.isnull(Convert.ToString(dtDayCashShortage.Rows[0]["FontSize"]), "");
                    Font font32 = new Font(FontName32, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize32), "0")), FontStyle.Bold);
                    string Xaxis32 = CommonMethod.isnull(Convert.ToString(dtDayCashShortage.Rows[0]["Xaxis"]), "");
                    string Yaxis32 = CommonMethod.isnull(Convert.ToString(dtDayCashShortage.Rows[0]["Yaxis"]), "");
                    int DayCashShortage_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis32), "0"));
                    float DayCashShortage_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis32), "0"));
                    // Example: day cash at 440 and an offset of 0 give 460 for the shortage line.
                    DayCashShortage_YPosition = DayCashShortage_YPosition + DayCashShortage_YPosition1;
                    // The shortage caption is taken from FieldName like the other totals, and any
                    // spacing must be part of the stored text.
                    string LblDayCashSho = CommonMethod.isnull(Convert.ToString(dtDayCashShortage.Rows[0]["FieldName"]), "");
                    // The shortage is printed exactly as stored in the handover row. Its sign and
                    // any rounding come from the procedure, not from this method.
                    string DayCashSho = LblDayCashSho + CommonMethod.isnull(Convert.ToString(dtPOS_Print_view_Handover.Rows[0]["DayCashShortage"]), "");
                    e.Graphics.DrawString(DayCashSho, font32, Brushes.Black, DayCashShortage_XPosition, DayCashShortage_YPosition);
                }
                else
                {
                    // When hidden, the shortage line passes on the day-cash Y to the net sale
                    // line.
                    DayCashShortage_YPosition = DayCash_YPosition;
                }
                #endregion DayCashShortage FieldHO

                #region NetSalevalueHO FieldHO
                DataView dvNetSalevalueHO = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                dvNetSalevalueHO.RowFilter = "[Default]=1 AND FieldType='NetSalevalueHO'";
                DataTable dtNetSalevalueHO = dvNetSalevalueHO.ToTable(true);
                bool ExtinctNetSalevalueHO = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtNetSalevalueHO.Rows[0]["Extinct"]), ""));
                // Net sale value is the last total and sits 20 below the shortage position.
                float NetSalevalueHO_YPosition = DayCashShortage_YPosition + 20;
                if (ExtinctNetSalevalueHO)
                {
                    string FontName33 = CommonMethod.isnull(Convert.ToString(dtNetSalevalueHO.Rows[0]["FontName"]), "");
                    string FontSize33 = CommonMethod.isnull(Convert.ToString(dtNetSalevalueHO.Rows[0]["FontSize"]), "");
                    Font font33 = new Font(FontName33, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize33), "0")), FontStyle.Bold);
                    string Xaxis33 = CommonMethod.isnull(Convert.ToString(dtNetSalevalueHO.Rows[0]["Xaxis"]), "");
                    string Yaxis33 = CommonMethod.isnull(Convert.ToString(dtNetSalevalueHO.Rows[0]["Yaxis"]), "");
                    int NetSalevalueHO_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis33), "0"));
                    float NetSalevalueHO_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis33), "0"));
                    // Example: shortage at 460 and an offset of 0 put net sale value at 480.
                    NetSalevalueHO_YPosition = NetSalevalueHO_YPosition + NetSalevalueHO_YPosition1;
                    // The net sale caption is read from its own layout row, so its wording can
                    // differ from the other totals.
                    string LblNetSaleValue = CommonMethod.isnull(Convert.ToString(dtNetSalevalueHO.Rows[0]["FieldName"]), "");
                    // Net sale value follows the same rule: it is the stored value as text, with
                    // the caption from FieldName in front.
                    string NetSaleValue = LblNetSaleValue + CommonMethod.isnull(Convert.ToString(dtPOS_Print_view_Handover.Rows[0]["NetSaleValue"]), "");
                    // With no second page, a long denomination grid can push this line past the
                    // printable area, where it is not shown.
                    e.Graphics.DrawString(NetSaleValue, font33, Brushes.Black, NetSalevalueHO_XPosition, NetSalevalueHO_YPosition);
                }
                else
                {
                    // When hidden, net sale value hands on the shortage Y to the footer.
                    NetSalevalueHO_YPosition = DayCashShortage_YPosition;
                }
                #endregion NetSalevalueHO FieldHO

                #region CompanyTagValue FieldHO
                DataView dvCompanyTagValueHO = new DataView(dtPOS_Print, "", "", DataViewRowState.CurrentRows);
                // The FieldType filtered here is CompanyTagValue1HO, which differs from the region
                // name. The layout needs a default row under exactly that name.
                dvCompanyTagValueHO.RowFilter = "[Default]=1 AND FieldType='CompanyTagValue1HO'";
                DataTable dtCompanyTagValueHO = dvCompanyTagValueHO.ToTable(true);
                bool ExtinctHO = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtCompanyTagValueHO.Rows[0]["Extinct"]), ""));
                // The footer sits 20 below the net sale line plus its own offset and is the last
                // text drawn on the page.
                float CompanyTagValueHO_YPosition = NetSalevalueHO_YPosition + 20;
                if (ExtinctHO)
                {
                    string FontName34 = CommonMethod.isnull(Convert.ToString(dtCompanyTagValueHO.Rows[0]["FontName"]), "");
                    string FontSize34 = CommonMethod.isnull(Convert.ToString(dtCompanyTagValueHO.Rows[0]["FontSize"]), "");
                    Font font34 = new Font(FontName34, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(FontSize34), "0")), FontStyle.Bold);
                    string Xaxis34 = CommonMethod.isnull(Convert.ToString(dtCompanyTagValueHO.Rows[0]["Xaxis"]), "");
                    string Yaxis34 = CommonMethod.isnull(Convert.ToString(dtCompanyTagValueHO.Rows[0]["Yaxis"]), "");
                    int CompanyTagValueHO_XPosition = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Xaxis34), "0"));
                    float CompanyTagValueHO_YPosition1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Yaxis34), "0"));
                    // Example: net sale value at 480 and a footer offset of 10 place the footer at
                    // 510.
                    CompanyTagValueHO_YPosition = CompanyTagValueHO_YPosition + CompanyTagValueHO_YPosition1;
                    // The footer is fixed text from the layout, with no data value attached.
                    string CompanyTagValueHO = CommonMethod.isnull(Convert.ToString(dtCompanyTagValueHO.Rows[0]["TagName"]), "");
                    // The footer is drawn at its own stored X, like every other field, with no
                    // centring on the page.
                    e.Graphics.DrawString(CompanyTagValueHO, font34, Brushes.Black, CompanyTagValueHO_XPosition, CompanyTagValueHO_YPosition);
                }
                else
                {
                    CompanyTagValueHO_YPosition = NetSalevalueHO_YPosition + 20;
                }
                #endregion CompanyTagValue FieldHO
            }
            catch (Exception ex)
            {
                // Only ex.Message is logged, without the stack trace, under the tag
                // "FrmInvoiceBill : PrintPageHandover". The exception is not rethrown, so the
                // print job finishes with a partial page and this method raises no error to the
                // user.
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmInvoiceBill : PrintPageHandover", ex.Message);
            }
        }
    }
}
