/*
 * Draws one voucher onto a print page from a layout table that gives each field a position, font
 * and colour. The static handler runs three queries through BOPOSPrintMethod.spPOSPrintMethod:
 * layout rows for the current terminal and printer-size key, company details, and voucher details
 * for the static BillNo. It then walks a fixed sequence of field types. For each one it filters
 * the layout, checks the Extinct column to decide whether to draw, and builds a bold font, a
 * position and an ARGB brush from that row. Callers set BillNo and POSPrinterSize and reset
 * PrintFlag to 0 before printing, because the handler draws only while PrintFlag is 0 and then
 * sets it to 1.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data;
using System.Drawing;
using ValroTia;
using TorneVel.POS;
using Lotus_Bill_Application;

namespace TorneVel.Accounts
{
    /// <summary>
    /// Every member is static, so all of its state is shared by the whole process. Two prints
    /// running at once would read and overwrite the same BillNo, POSPrinterSize and PrintFlag. The
    /// class exists to host the page handler and the settings that handler reads.
    /// </summary>
    class Voucher_PrintMethod
    {

        #region UserDclaration
        /// <summary>
        /// Created once when the type is initialised and shared by every reader of this static
        /// field. The handler below does not use it. It only draws on the Graphics of whichever
        /// document raises the event it is attached to.
        /// </summary>
        public static PrintDocument printDoc = new PrintDocument();
        /// <summary>
        /// Layout key passed as the third argument of the layout query. This value selects which
        /// stored set of field positions, fonts and colours is used. Changing it before printing
        /// switches layouts without changing code, and the initial value applies when no caller
        /// changes it.
        /// </summary>
        public static string POSPrinterSize = "3InchVoucher";
        /// <summary>
        /// One-shot guard for the handler: 0 means draw on the next page event and 1 means skip
        /// drawing. The handler sets it to 1 after a pass but never sets it back to 0. A caller
        /// must reset it before each new print, or later prints come out blank.
        /// </summary>
        public static int PrintFlag = 0;
        /// <summary>
        /// Identifier sent to the voucher-details query after passing through CommonMethod.isnull
        /// with "1" as the fallback. A caller must assign it before printing to get the intended
        /// voucher.
        /// </summary>
        public static string BillNo;
        public static string LoyaltyName;
        #endregion UserDclaration
        /// <summary>
        /// Matches the PrintPageEventHandler signature, so it can be attached to a PrintDocument's
        /// PrintPage event. It ignores sender and draws everything on e.Graphics. It never sets
        /// e.HasMorePages, which defaults to false, so each print job produces exactly one page.
        /// The sections run top to bottom in a fixed order, and an exception in any one of them
        /// stops every section after it.
        /// </summary>
        public static void VoucherPrintMethod(object sender, PrintPageEventArgs e)
        {
            // The try covers the database calls as well as the drawing, so no exception escapes to
            // the printing framework. The job still completes and prints whatever was drawn before
            // the failure.
            try
            {
                // Skips all drawing once a pass has finished. Because PrintFlag is static, this
                // check carries across calls. After a successful pass, any later PrintPage event,
                // in this job or a later one, produces an empty page until something resets the
                // flag to 0.
                if (PrintFlag == 0)
                {
                    #region userMethod

                    DataTable dt = new DataTable();
                    // These text holders start empty and get a value only inside the branch for a
                    // visible row, just before that row is drawn. Rows that are hidden leave their
                    // holder empty.
                    string CompnayName = "";
                    string Address1 = "";
                    string Address2 = "";
                    string PhoneNo = "";
                    string SNo = "";
                    string VoucherType = "";
                    string UserName = "";
                    string Terminal = "";
                    string VoucherDatetime = "";
                    string TotalinWards = "";
                    string LoyaltyPointName = "", LoyaltyPoint="";

                    // Loads all layout rows for the current terminal and printer-size key. Each
                    // later section picks its own row out of this one table by FieldType. The
                    // first argument names the query, and the rest are positional values: the
                    // terminal, the size key and three empty strings.
                    dt = BOPOSPrintMethod.spPOSPrintMethod("GetAccounts_PrintMethodAll", Data_File.S_TERMINAL, POSPrinterSize, "", "", "");
                    // Company details for the location code, with "1" as the isnull fallback. Only
                    // its first row is read, for the company name, both address lines and the
                    // phone number. A location that returns several rows prints only the first.
                    DataTable dtcompname = BOPOSPrintMethod.spPOSPrintMethod("GetCompanyDetails", CommonMethod.isnull(Data_File.S_LOCCODE, "1"), "", "", "", "");

                    // Each section repeats one pattern: a new DataView over the layout table, a
                    // RowFilter on FieldType, and ToTable(true) to copy the matching rows. Because
                    // each view is separate, dt itself stays unfiltered for every later section.
                    DataView dv = new DataView(dt);
                    dv.RowFilter = "FieldType='Company'";
                    // ToTable(true) keeps only rows that are distinct across all columns, so exact
                    // duplicates in the layout collapse to one. Rows that differ in any column
                    // stay separate, and only Rows[0] is used. If no row matches, Rows[0] throws
                    // IndexOutOfRangeException, the catch logs it, and nothing after this point is
                    // drawn.
                    DataTable dtcom = dv.ToTable(true);
                    // Extinct decides visibility: the field is drawn only when the value converts
                    // to true. Convert.ToBoolean on a string accepts "True" or "False" in any
                    // letter case. It throws FormatException on any other text, including an empty
                    // string or "1", and that ends the pass through the catch.
                    bool compname = Convert.ToBoolean(CommonMethod.isnull(dtcom.Rows[0]["Extinct"], ""));
                    // Y value handed from section to section. Each section takes its own
                    // configured Y, or copies the previous section's value when it is hidden. The
                    // company row starts this chain, so a hidden company row starts it at 0.
                    float YaxisCom = 0;
                    if (compname == true)
                    {
                        CompnayName = "";
                        string FontComnam = CommonMethod.isnull(dtcom.Rows[0]["FontName"], "");
                        string FontSizecom = CommonMethod.isnull(dtcom.Rows[0]["FontSize"], "");
                        // Every field is drawn bold whatever the layout says. The size is parsed
                        // as a whole number by Convert.ToInt16, so a stored "8.5" throws
                        // FormatException. A size of 0 makes the Font constructor throw
                        // ArgumentException, because the em size must be positive, and either
                        // error ends the pass. An unknown font name does not throw, because GDI+
                        // substitutes a default family.
                        Font ItemFontcom = new System.Drawing.Font(FontComnam, Convert.ToInt16(CommonMethod.isnull(FontSizecom, "0")), FontStyle.Bold);
                        string Xaxiscom = CommonMethod.isnull(dtcom.Rows[0]["Xaxis"], "");
                        string Yaxiscom = CommonMethod.isnull(dtcom.Rows[0]["Yaxis"], "");
                        // Coordinates are whole numbers within the Int16 range, -32768 to 32767,
                        // and larger values throw OverflowException. They are fixed positions on
                        // the page, so where a field is drawn does not depend on which earlier
                        // rows were visible.
                        int xPointcom = Convert.ToInt16(CommonMethod.isnull(Xaxiscom, "0"));
                        YaxisCom = Convert.ToInt16(CommonMethod.isnull(Yaxiscom, "0"));
                        // The text printed here comes from the company-details table, not the
                        // layout row. The layout row supplies only position, font and colour, and
                        // dtcompname is read only on this drawn path.
                        CompnayName = CommonMethod.isnull(dtcompname.Rows[0]["CompanyName"],"");

                        string Rcom = CommonMethod.isnull(dtcom.Rows[0]["R"], "");
                        string Gcom = CommonMethod.isnull(dtcom.Rows[0]["G"], "");
                        string Bcom = CommonMethod.isnull(dtcom.Rows[0]["B"], "");
                        string Acom = CommonMethod.isnull(dtcom.Rows[0]["A"], "");
                        // Each colour channel is parsed the same way. Color.FromArgb requires
                        // every channel to be between 0 and 255 and throws ArgumentException
                        // otherwise. If A yields "0", for example through the fallback, alpha is 0
                        // and the text is fully transparent even though the row is enabled.
                        int rcom = Convert.ToInt16(CommonMethod.isnull(Rcom, "0"));
                        int gcom = Convert.ToInt16(CommonMethod.isnull(Gcom, "0"));
                        int bcom = Convert.ToInt16(CommonMethod.isnull(Bcom, "0"));
                        int acom = Convert.ToInt16(CommonMethod.isnull(Acom, "0"));
                        // FromArgb takes alpha first. A=255, R=0, G=0, B=128 gives opaque navy,
                        // and A=128 with the same channels draws it at half opacity.
                        SolidBrush CompanyBrush = new SolidBrush(Color.FromArgb(acom, rcom, gcom, bcom));
                        // Draws at the layout's X and Y in the page units of e.Graphics. Drawing
                        // at a point does not wrap, so a long company name runs on past the paper
                        // edge instead of breaking onto a second line.
                        e.Graphics.DrawString(CompnayName, ItemFontcom, CompanyBrush, xPointcom, YaxisCom);
                    }
                    else
                    {
                        // A hidden company row starts the Y chain at zero, and following sections
                        // copy this zero forward while they are hidden too.
                        YaxisCom = 0;
                    }

                    DataView fillspace = new DataView(dt);
                    // Same filter, read and draw steps as the company row; only the FieldType
                    // value and the source of the text change.
                    fillspace.RowFilter = "FieldType='FillSpace1'";
                    DataTable dtfillspace = fillspace.ToTable(true);
                    bool fillspacelc = Convert.ToBoolean(CommonMethod.isnull(dtfillspace.Rows[0]["Extinct"], ""));
                    float YaxisCompFil = 0;
                    if (fillspacelc == true)
                    {
                        string FontFill = CommonMethod.isnull(dtfillspace.Rows[0]["FontName"], "");
                        string FontSizeFill = CommonMethod.isnull(dtfillspace.Rows[0]["FontSize"], "");
                        Font ItemFontfillspace = new System.Drawing.Font(FontFill, Convert.ToInt16(CommonMethod.isnull(FontSizeFill, "0")), FontStyle.Bold);
                        string XaxisFill = CommonMethod.isnull(dtfillspace.Rows[0]["Xaxis"], "");
                        string YaxisFill = CommonMethod.isnull(dtfillspace.Rows[0]["Yaxis"], "");
                        int xPointfillspace = Convert.ToInt16(CommonMethod.isnull(XaxisFill, "0"));
                        YaxisCompFil = Convert.ToInt16(CommonMethod.isnull(YaxisFill, "0"));
                        // A fill-space row prints its layout row's TagName as it is stored, not
                        // data from any query.
                        string Tagfill = CommonMethod.isnull(dtfillspace.Rows[0]["TagName"], "");

                        string Rfill = CommonMethod.isnull(dtfillspace.Rows[0]["R"], "");
                        string Gfill = CommonMethod.isnull(dtfillspace.Rows[0]["G"], "");
                        string Bfill = CommonMethod.isnull(dtfillspace.Rows[0]["B"], "");
                        string Afill = CommonMethod.isnull(dtfillspace.Rows[0]["A"], "");
                        int rfillwater = Convert.ToInt16(CommonMethod.isnull(Rfill, "0"));
                        int gfillwater = Convert.ToInt16(CommonMethod.isnull(Gfill, "0"));
                        int bfillwater = Convert.ToInt16(CommonMethod.isnull(Bfill, "0"));
                        int afillwater = Convert.ToInt16(CommonMethod.isnull(Afill, "0"));
                        SolidBrush fillnameBrush = new SolidBrush(Color.FromArgb(afillwater, rfillwater, gfillwater, bfillwater));
                        e.Graphics.DrawString(Tagfill, ItemFontfillspace, fillnameBrush, xPointfillspace, YaxisCompFil);
                    }
                    else
                    {
                        // A hidden filler row passes the previous Y forward. Example: the company
                        // row is drawn at Y=10 and FillSpace1 is hidden, so YaxisCompFil becomes
                        // 10. Address1 drawn at Y=40 then makes the chain value 40, and a hidden
                        // Address2 copies that 40 in turn. Only the next section's else branch
                        // reads this value; visible rows always use their own Y.
                        YaxisCompFil = YaxisCom;
                    }

                    DataView addr1 = new DataView(dt);
                    addr1.RowFilter = "FieldType='Address1'";
                    DataTable dtaddr1 = addr1.ToTable(true);
                    bool addr1lc = Convert.ToBoolean(CommonMethod.isnull(dtaddr1.Rows[0]["Extinct"], ""));
                    float Address1Com = 0;
                    if (addr1lc == true)
                    {
                        string FontAddr1 = CommonMethod.isnull(dtaddr1.Rows[0]["FontName"], "");
                        string FontSizeAddr1 = CommonMethod.isnull(dtaddr1.Rows[0]["FontSize"], "");
                        Font ItemFontAddr1 = new System.Drawing.Font(FontAddr1, Convert.ToInt16(CommonMethod.isnull(FontSizeAddr1, "0")), FontStyle.Bold);
                        string XaxisAddr1 = CommonMethod.isnull(dtaddr1.Rows[0]["Xaxis"], "");
                        string YaxisAddr1 = CommonMethod.isnull(dtaddr1.Rows[0]["Yaxis"], "");
                        int xPointaddr1 = Convert.ToInt16(CommonMethod.isnull(XaxisAddr1, "0"));
                        Address1Com = Convert.ToInt16(CommonMethod.isnull(YaxisAddr1, "0"));
                        // First address line from the first company row. Like the name, it is read
                        // only when this row is visible, so hidden address rows never touch
                        // dtcompname.
                        Address1 = CommonMethod.isnull(dtcompname.Rows[0]["Address1"], "");

                        string Raddr1 = CommonMethod.isnull(dtaddr1.Rows[0]["R"], "");
                        string Gaddr1 = CommonMethod.isnull(dtaddr1.Rows[0]["G"], "");
                        string Baddr1 = CommonMethod.isnull(dtaddr1.Rows[0]["B"], "");
                        string Aaddr1 = CommonMethod.isnull(dtaddr1.Rows[0]["A"], "");
                        int raddr1 = Convert.ToInt16(CommonMethod.isnull(Raddr1, "0"));
                        int gaddr1 = Convert.ToInt16(CommonMethod.isnull(Gaddr1, "0"));
                        int baddr1 = Convert.ToInt16(CommonMethod.isnull(Baddr1, "0"));
                        int aaddr1 = Convert.ToInt16(CommonMethod.isnull(Aaddr1, "0"));
                        SolidBrush addrs1nameBrush = new SolidBrush(Color.FromArgb(aaddr1, raddr1, gaddr1, baddr1));
                        e.Graphics.DrawString(Address1, ItemFontAddr1, addrs1nameBrush, xPointaddr1, Address1Com);
                    }
                    else
                    {
                        // A hidden Address1 takes FillSpace1's chain value, which may itself have
                        // come from the company row.
                        Address1Com = YaxisCompFil;
                    }

                    DataView addr2 = new DataView(dt);
                    addr2.RowFilter = "FieldType='Address2'";
                    DataTable dtaddr2 = addr2.ToTable(true);
                    bool addr2lc = Convert.ToBoolean(CommonMethod.isnull(dtaddr2.Rows[0]["Extinct"], ""));
                    float Address2Com = 0;
                    if (addr2lc == true)
                    {
                        string FontAddr2 = CommonMethod.isnull(dtaddr2.Rows[0]["FontName"], "");
                        string FontSizeAddr2 = CommonMethod.isnull(dtaddr2.Rows[0]["FontSize"], "");
                        Font ItemFontAddr2 = new System.Drawing.Font(FontAddr2, Convert.ToInt16(CommonMethod.isnull(FontSizeAddr2, "0")), FontStyle.Bold);
                        string XaxisAddr2 = CommonMethod.isnull(dtaddr2.Rows[0]["Xaxis"], "");
                        string YaxisAddr2 = CommonMethod.isnull(dtaddr2.Rows[0]["Yaxis"], "");
                        int xPointaddr2 = Convert.ToInt16(CommonMethod.isnull(XaxisAddr2, "0"));
                        Address2Com = Convert.ToInt16(CommonMethod.isnull(YaxisAddr2, "0"));
                        // Second address line from the same first company row, so both address
                        // lines always come from one company record.
                        Address2 = CommonMethod.isnull(dtcompname.Rows[0]["Address2"], "");

                        string Raddr2 = CommonMethod.isnull(dtaddr2.Rows[0]["R"], "");
                        string Gaddr2 = CommonMethod.isnull(dtaddr2.Rows[0]["G"], "");
                        string Baddr2 = CommonMethod.isnull(dtaddr2.Rows[0]["B"], "");
                        string Aaddr2 = CommonMethod.isnull(dtaddr2.Rows[0]["A"], "");
                        int raddr2 = Convert.ToInt16(CommonMethod.isnull(Raddr2, "0"));
                        int gaddr2 = Convert.ToInt16(CommonMethod.isnull(Gaddr2, "0"));
                        int baddr2 = Convert.ToInt16(CommonMethod.isnull(Baddr2, "0"));
                        int aaddr2 = Convert.ToInt16(CommonMethod.isnull(Aaddr2, "0"));
                        SolidBrush addrs2nameBrush = new SolidBrush(Color.FromArgb(aaddr2, raddr2, gaddr2, baddr2));
                        e.Graphics.DrawString(Address2, ItemFontAddr2, addrs2nameBrush, xPointaddr2, Address2Com);
                    }
                    else
                    {
                        // A hidden Address2 passes Address1's chain value on to the phone row.
                        Address2Com = Address1Com;
                    }


                    DataView phone = new DataView(dt);
                    phone.RowFilter = "FieldType='PhoneNo'";
                    DataTable dtphone = phone.ToTable(true);
                    bool phonelc = Convert.ToBoolean(CommonMethod.isnull(dtphone.Rows[0]["Extinct"], ""));
                    float PhoneNoCom = 0;
                    if (phonelc == true)
                    {
                        string FontPhone = CommonMethod.isnull(dtphone.Rows[0]["FontName"], "");
                        string FontSizePhone = CommonMethod.isnull(dtphone.Rows[0]["FontSize"], "");
                        Font ItemFontPhone = new System.Drawing.Font(FontPhone, Convert.ToInt16(CommonMethod.isnull(FontSizePhone, "0")), FontStyle.Bold);
                        string XaxisPhone = CommonMethod.isnull(dtphone.Rows[0]["Xaxis"], "");
                        string YaxisPhone = CommonMethod.isnull(dtphone.Rows[0]["Yaxis"], "");
                        int xPointphone = Convert.ToInt16(CommonMethod.isnull(XaxisPhone, "0"));
                        PhoneNoCom = Convert.ToInt16(CommonMethod.isnull(YaxisPhone, "0"));
                        string Tagphone = CommonMethod.isnull(dtphone.Rows[0]["FieldName"], "");
                        // The phone text is the layout row's FieldName as a label, followed
                        // directly by the stored number with no separator added. FieldName "Tel: "
                        // with PhoneNo "0123" prints "Tel: 0123", while "Tel:" would print
                        // "Tel:0123". Any spacing must be stored in the layout value.
                        PhoneNo = Tagphone + CommonMethod.isnull(dtcompname.Rows[0]["PhoneNo"], "");

                        string Rphone = CommonMethod.isnull(dtphone.Rows[0]["R"], "");
                        string Gphone = CommonMethod.isnull(dtphone.Rows[0]["G"], "");
                        string Bphone = CommonMethod.isnull(dtphone.Rows[0]["B"], "");
                        string Aphone = CommonMethod.isnull(dtphone.Rows[0]["A"], "");
                        int rphone = Convert.ToInt16(CommonMethod.isnull(Rphone, "0"));
                        int gphone = Convert.ToInt16(CommonMethod.isnull(Gphone, "0"));
                        int bphone = Convert.ToInt16(CommonMethod.isnull(Bphone, "0"));
                        int aphone = Convert.ToInt16(CommonMethod.isnull(Aphone, "0"));
                        SolidBrush PhonenoBrush = new SolidBrush(Color.FromArgb(aphone, rphone, gphone, bphone));
                        e.Graphics.DrawString(PhoneNo, ItemFontPhone, PhonenoBrush, xPointphone, PhoneNoCom);
                    }
                    else
                    {
                        // A hidden phone row hands Address2's chain value to the second filler.
                        PhoneNoCom = Address2Com;
                    }

                    DataView fillspace2 = new DataView(dt);
                    fillspace2.RowFilter = "FieldType='FillSpace2'";
                    DataTable dtfillspace2 = fillspace2.ToTable(true);
                    bool fillspace2lc = Convert.ToBoolean(CommonMethod.isnull(dtfillspace2.Rows[0]["Extinct"], ""));
                    float FillSpace2Com = 0;
                    if (fillspace2lc == true)
                    {
                        string FontFill2 = CommonMethod.isnull(dtfillspace2.Rows[0]["FontName"], "");
                        string FontSizeFill2 = CommonMethod.isnull(dtfillspace2.Rows[0]["FontSize"], "");
                        Font ItemFontfillspace2 = new System.Drawing.Font(FontFill2, Convert.ToInt16(CommonMethod.isnull(FontSizeFill2, "0")), FontStyle.Bold);
                        string XaxisFill2 = CommonMethod.isnull(dtfillspace2.Rows[0]["Xaxis"], "");
                        string YaxisFill2 = CommonMethod.isnull(dtfillspace2.Rows[0]["Yaxis"], "");
                        int xPointfillspace2 = Convert.ToInt16(CommonMethod.isnull(XaxisFill2, "0"));
                        FillSpace2Com = Convert.ToInt16(CommonMethod.isnull(YaxisFill2, "0"));
                        // FillSpace2 works like FillSpace1: it prints its layout row's TagName.
                        string Tagfill2 = CommonMethod.isnull(dtfillspace2.Rows[0]["TagName"], "");

                        string Rfill2 = CommonMethod.isnull(dtfillspace2.Rows[0]["R"], "");
                        string Gfill2 = CommonMethod.isnull(dtfillspace2.Rows[0]["G"], "");
                        string Bfill2 = CommonMethod.isnull(dtfillspace2.Rows[0]["B"], "");
                        string Afill2 = CommonMethod.isnull(dtfillspace2.Rows[0]["A"], "");
                        int rfill2 = Convert.ToInt16(CommonMethod.isnull(Rfill2, "0"));
                        int gfill2 = Convert.ToInt16(CommonMethod.isnull(Gfill2, "0"));
                        int bfill2 = Convert.ToInt16(CommonMethod.isnull(Bfill2, "0"));
                        int afill2 = Convert.ToInt16(CommonMethod.isnull(Afill2, "0"));
                        SolidBrush fill2nameBrush = new SolidBrush(Color.FromArgb(afill2, rfill2, gfill2, bfill2));
                        e.Graphics.DrawString(Tagfill2, ItemFontfillspace2, fill2nameBrush, xPointfillspace2, FillSpace2Com);
                    }
                    else
                    {
                        // A hidden FillSpace2 passes the phone row's chain value into the
                        // voucher-number section.
                        FillSpace2Com = PhoneNoCom;
                    }

                    #region VoucherDataAll
                    // Voucher data is fetched only after the company header has been drawn, so a
                    // failure here leaves the header on the page with nothing below it. BillNo and
                    // the financial-year id both pass through isnull with "1" as the fallback.
                    // Every later section reads only Rows[0] of the result, so a result with
                    // several rows prints just the first.
                    DataTable dtVoucher = BOPOSPrintMethod.spPOSPrintMethod("GetVoucherDetails", CommonMethod.isnull(BillNo, "1"), CommonMethod.isnull(TORVEZA.Common.Global.FinancialYearId, "1"), "", "", "");
                    #endregion VoucherDataAll

                    DataView voucherno = new DataView(dt);
                    voucherno.RowFilter = "FieldType='BillNo'";
                    DataTable dtvoucherno = voucherno.ToTable(true);
                    bool voucherlc = Convert.ToBoolean(CommonMethod.isnull(dtvoucherno.Rows[0]["Extinct"], ""));
                    float BillNoCom = 0;
                    if (voucherlc == true)
                    {
                        string FontVoucher = CommonMethod.isnull(dtvoucherno.Rows[0]["FontName"], "");
                        string FontSizevoucher = CommonMethod.isnull(dtvoucherno.Rows[0]["FontSize"], "");
                        Font ItemFontvoucher = new System.Drawing.Font(FontVoucher, Convert.ToInt16(CommonMethod.isnull(FontSizevoucher, "0")), FontStyle.Bold);
                        string XaxisVoucher = CommonMethod.isnull(dtvoucherno.Rows[0]["Xaxis"], "");
                        string YaxisVoucher = CommonMethod.isnull(dtvoucherno.Rows[0]["Yaxis"], "");
                        int xPointvoucher = Convert.ToInt16(CommonMethod.isnull(XaxisVoucher, "0"));
                        BillNoCom = Convert.ToInt16(CommonMethod.isnull(YaxisVoucher, "0"));
                        string Tagvoucher = CommonMethod.isnull(dtvoucherno.Rows[0]["FieldName"], "");
                        // The voucher-number text is FieldName followed by VoucherNo, joined the
                        // same way as the phone row. It reads dtVoucher.Rows[0], so an empty
                        // voucher result throws IndexOutOfRangeException here and the catch ends
                        // the pass.
                        string VoucherNo = Tagvoucher + CommonMethod.isnull(dtVoucher.Rows[0]["VoucherNo"], "");

                        string Rvoucher = CommonMethod.isnull(dtvoucherno.Rows[0]["R"], "");
                        string Gvoucher = CommonMethod.isnull(dtvoucherno.Rows[0]["G"], "");
                        string Bvoucher = CommonMethod.isnull(dtvoucherno.Rows[0]["B"], "");
                        string Avoucher = CommonMethod.isnull(dtvoucherno.Rows[0]["A"], "");
                        int rvoucher = Convert.ToInt16(CommonMethod.isnull(Rvoucher, "0"));
                        int gvoucher = Convert.ToInt16(CommonMethod.isnull(Gvoucher, "0"));
                        int bvoucher = Convert.ToInt16(CommonMethod.isnull(Bvoucher, "0"));
                        int avoucher = Convert.ToInt16(CommonMethod.isnull(Avoucher, "0"));
                        SolidBrush VoucherBrush = new SolidBrush(Color.FromArgb(avoucher, rvoucher, gvoucher, bvoucher));
                        e.Graphics.DrawString(VoucherNo, ItemFontvoucher, VoucherBrush, xPointvoucher, BillNoCom);
                    }
                    else
                    {
                        // A hidden voucher-number row passes FillSpace2's chain value on to the
                        // date row.
                        BillNoCom = FillSpace2Com;
                    }

                    DataView date = new DataView(dt);
                    date.RowFilter = "FieldType='BillDate'";
                    DataTable dtdate = date.ToTable(true);
                    bool datelc = Convert.ToBoolean(CommonMethod.isnull(dtdate.Rows[0]["Extinct"], ""));
                    float BillDateCom = 0;
                    if (datelc == true)
                    {
                        string FontDate = CommonMethod.isnull(dtdate.Rows[0]["FontName"], "");
                        string FontSizeDate = CommonMethod.isnull(dtdate.Rows[0]["FontSize"], "");
                        Font ItemFontDate = new System.Drawing.Font(FontDate, Convert.ToInt16(CommonMethod.isnull(FontSizeDate, "0")), FontStyle.Bold);
                        string XaxisDate = CommonMethod.isnull(dtdate.Rows[0]["Xaxis"], "");
                        string YaxisDate = CommonMethod.isnull(dtdate.Rows[0]["Yaxis"], "");
                        int xPointDate = Convert.ToInt16(CommonMethod.isnull(XaxisDate, "0"));
                        BillDateCom = Convert.ToInt16(CommonMethod.isnull(YaxisDate, "0"));
                        string TagDate = CommonMethod.isnull(dtdate.Rows[0]["FieldName"], "");
                        // No date format string is applied here. Whatever text isnull yields for
                        // VoucherDate is printed directly after the FieldName label.
                        VoucherDatetime = TagDate + CommonMethod.isnull(dtVoucher.Rows[0]["VoucherDate"], "");

                        string RDate = CommonMethod.isnull(dtdate.Rows[0]["R"], "");
                        string GDate = CommonMethod.isnull(dtdate.Rows[0]["G"], "");
                        string BDate = CommonMethod.isnull(dtdate.Rows[0]["B"], "");
                        string ADate = CommonMethod.isnull(dtdate.Rows[0]["A"], "");
                        int rDate = Convert.ToInt16(CommonMethod.isnull(RDate, "0"));
                        int gDate = Convert.ToInt16(CommonMethod.isnull(GDate, "0"));
                        int bDate = Convert.ToInt16(CommonMethod.isnull(BDate, "0"));
                        int aDate = Convert.ToInt16(CommonMethod.isnull(ADate, "0"));
                        SolidBrush DateBrush = new SolidBrush(Color.FromArgb(aDate, rDate, gDate, bDate));
                        e.Graphics.DrawString(VoucherDatetime, ItemFontDate, DateBrush, xPointDate, BillDateCom);
                    }
                    else
                    {
                        // A hidden date row passes the voucher-number chain value on to Line1.
                        BillDateCom = BillNoCom;
                    }


                    DataView line1 = new DataView(dt);
                    line1.RowFilter = "FieldType='Line1'";
                    DataTable dtline1 = line1.ToTable(true);
                    bool line1lc = Convert.ToBoolean(CommonMethod.isnull(dtline1.Rows[0]["Extinct"], ""));
                    float Line1Com = 0;
                    if (line1lc == true)
                    {
                        string FontLine1 = CommonMethod.isnull(dtline1.Rows[0]["FontName"], "");
                        string FontSizeLine1 = CommonMethod.isnull(dtline1.Rows[0]["FontSize"], "");
                        Font ItemFontLine1 = new System.Drawing.Font(FontLine1, Convert.ToInt16(CommonMethod.isnull(FontSizeLine1, "0")), FontStyle.Bold);
                        string XaxisLine1 = CommonMethod.isnull(dtline1.Rows[0]["Xaxis"], "");
                        string YaxisLine1 = CommonMethod.isnull(dtline1.Rows[0]["Yaxis"], "");
                        int xPointLine1 = Convert.ToInt16(CommonMethod.isnull(XaxisLine1, "0"));
                        Line1Com = Convert.ToInt16(CommonMethod.isnull(YaxisLine1, "0"));

                        // Line1 prints its TagName exactly as stored. Any text kept there, such as
                        // a run of dashes, appears as it is at Line1's own position.
                        string TagLine1 = CommonMethod.isnull(dtline1.Rows[0]["TagName"], "");
                        string RLine1 = CommonMethod.isnull(dtline1.Rows[0]["R"], "");
                        string GLine1 = CommonMethod.isnull(dtline1.Rows[0]["G"], "");
                        string BLine1 = CommonMethod.isnull(dtline1.Rows[0]["B"], "");
                        string ALine1 = CommonMethod.isnull(dtline1.Rows[0]["A"], "");
                        int rLine1 = Convert.ToInt16(CommonMethod.isnull(RLine1, "0"));
                        int gLine1 = Convert.ToInt16(CommonMethod.isnull(GLine1, "0"));
                        int bLine1 = Convert.ToInt16(CommonMethod.isnull(BLine1, "0"));
                        int aLine1 = Convert.ToInt16(CommonMethod.isnull(ALine1, "0"));
                        SolidBrush line1Brush = new SolidBrush(Color.FromArgb(aLine1, rLine1, gLine1, bLine1));
                        e.Graphics.DrawString(TagLine1, ItemFontLine1, line1Brush, xPointLine1, Line1Com);
                    }
                    else
                    {
                        // A hidden Line1 passes the date row's chain value on to the login-user
                        // row.
                        Line1Com = BillDateCom;
                    }

                    DataView loginuser = new DataView(dt);
                    loginuser.RowFilter = "FieldType='LoginUser'";
                    DataTable dtloginuser = loginuser.ToTable(true);
                    // From here through the voucher-type row, the fallback passed for Extinct is
                    // "False" instead of an empty string. Convert.ToBoolean parses "False" as
                    // false, so when isnull supplies that fallback these rows are treated as
                    // hidden instead of throwing.
                    bool loginuserlc = Convert.ToBoolean(CommonMethod.isnull(dtloginuser.Rows[0]["Extinct"], "False"));
                    float ate1com = 0;
                    if (loginuserlc == true)
                    {

                        string FontName = CommonMethod.isnull(dtloginuser.Rows[0]["FontName"], "");
                        string FontSize = CommonMethod.isnull(dtloginuser.Rows[0]["FontSize"], "");
                        Font ItemFont = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(FontSize, "0")), FontStyle.Bold);
                        string Xaxis = CommonMethod.isnull(dtloginuser.Rows[0]["Xaxis"], "");
                        string Yaxis = CommonMethod.isnull(dtloginuser.Rows[0]["Yaxis"], "");
                        int xPoint = Convert.ToInt16(CommonMethod.isnull(Xaxis, "0"));
                        ate1com = Convert.ToInt16(CommonMethod.isnull(Yaxis, "0"));
                        string Tag = CommonMethod.isnull(dtloginuser.Rows[0]["FieldName"], "");

                        // The user text comes from Data_File.S_LOGNAME, not from any query, so it
                        // shows the value held there at print time after the FieldName label.
                        UserName = Tag +  CommonMethod.isnull(Data_File.S_LOGNAME, "");


                        string R = CommonMethod.isnull(dtloginuser.Rows[0]["R"], "");
                        string G = CommonMethod.isnull(dtloginuser.Rows[0]["G"], "");
                        string B = CommonMethod.isnull(dtloginuser.Rows[0]["B"], "");
                        string A = CommonMethod.isnull(dtloginuser.Rows[0]["A"], "");
                        int r = Convert.ToInt16(CommonMethod.isnull(R, "0"));
                        int g = Convert.ToInt16(CommonMethod.isnull(G, "0"));
                        int b = Convert.ToInt16(CommonMethod.isnull(B, "0"));
                        int a = Convert.ToInt16(CommonMethod.isnull(A, "0"));
                        SolidBrush tableBrush = new SolidBrush(Color.FromArgb(a, r, g, b));
                        e.Graphics.DrawString(UserName, ItemFont, tableBrush, xPoint, ate1com);
                    }
                    else
                    {
                        // A hidden login-user row passes Line1's chain value on to the terminal
                        // row.
                        ate1com = Line1Com;
                    }


                    DataView loginterm = new DataView(dt);
                    loginterm.RowFilter = "FieldType='LoginTerminal'";
                    DataTable dtloginterm = loginterm.ToTable(true);
                    bool logintermlc = Convert.ToBoolean(CommonMethod.isnull(dtloginterm.Rows[0]["Extinct"], "False"));
                    float TermlogCom = 0;
                    if (logintermlc == true)
                    {

                        string FontNameterm = CommonMethod.isnull(dtloginterm.Rows[0]["FontName"], "");
                        string FontSizeterm = CommonMethod.isnull(dtloginterm.Rows[0]["FontSize"], "");
                        Font ItemFontterm = new System.Drawing.Font(FontNameterm, Convert.ToInt16(CommonMethod.isnull(FontSizeterm, "0")), FontStyle.Bold);
                        string Xaxisterm = CommonMethod.isnull(dtloginterm.Rows[0]["Xaxis"], "");
                        string Yaxisterm = CommonMethod.isnull(dtloginterm.Rows[0]["Yaxis"], "");
                        int xPointterm = Convert.ToInt16(CommonMethod.isnull(Xaxisterm, "0"));
                        TermlogCom = Convert.ToInt16(CommonMethod.isnull(Yaxisterm, "0"));
                        string Tagterm = CommonMethod.isnull(dtloginterm.Rows[0]["FieldName"], "");
                        // The terminal text uses the same Data_File.S_TERMINAL value that selected
                        // the layout at the top, after the FieldName label.
                        Terminal = Tagterm +  CommonMethod.isnull(Data_File.S_TERMINAL, "");


                        string Rterm = CommonMethod.isnull(dtloginterm.Rows[0]["R"], "");
                        string Gterm = CommonMethod.isnull(dtloginterm.Rows[0]["G"], "");
                        string Bterm = CommonMethod.isnull(dtloginterm.Rows[0]["B"], "");
                        string Aterm = CommonMethod.isnull(dtloginterm.Rows[0]["A"], "");
                        int rterm = Convert.ToInt16(CommonMethod.isnull(Rterm, "0"));
                        int gterm = Convert.ToInt16(CommonMethod.isnull(Gterm, "0"));
                        int bterm = Convert.ToInt16(CommonMethod.isnull(Bterm, "0"));
                        int aterm = Convert.ToInt16(CommonMethod.isnull(Aterm, "0"));
                        SolidBrush tableBrushterm = new SolidBrush(Color.FromArgb(aterm, rterm, gterm, bterm));
                        e.Graphics.DrawString(Terminal, ItemFontterm, tableBrushterm, xPointterm, TermlogCom);
                    }
                    else
                    {
                        // A hidden terminal row passes the login-user chain value on to the
                        // customer-name row.
                        TermlogCom = ate1com;
                    }



                    DataView loyname = new DataView(dt);
                    loyname.RowFilter = "FieldType='LoyaltyName'";
                    DataTable dtloyname = loyname.ToTable(true);
                    bool loyna = Convert.ToBoolean(CommonMethod.isnull(dtloyname.Rows[0]["Extinct"], "False"));
                    float loyCom = 0;
                    if (loyna == true)
                    {
                        string FontLoy = CommonMethod.isnull(dtloyname.Rows[0]["FontName"], "");
                        string FontSizeLoy = CommonMethod.isnull(dtloyname.Rows[0]["FontSize"], "");
                        Font ItemFontLoy = new System.Drawing.Font(FontLoy, Convert.ToInt16(CommonMethod.isnull(FontSizeLoy, "0")), FontStyle.Bold);
                        string XaxisLoy = CommonMethod.isnull(dtloyname.Rows[0]["Xaxis"], "");
                        string YaxisLoy = CommonMethod.isnull(dtloyname.Rows[0]["Yaxis"], "");
                        int xLoy = Convert.ToInt16(CommonMethod.isnull(XaxisLoy, "0"));
                        loyCom = Convert.ToInt16(CommonMethod.isnull(YaxisLoy, "0"));
                        string TagLoy = CommonMethod.isnull(dtloyname.Rows[0]["FieldName"], "");
                        // Prints the CustomerName column of the first voucher row after the
                        // FieldName label. LoyaltyPointName is only a local holder for that text.
                        LoyaltyPointName = TagLoy + CommonMethod.isnull(dtVoucher.Rows[0]["CustomerName"], "");

                        string RLoy = CommonMethod.isnull(dtloyname.Rows[0]["R"], "");
                        string GLoy = CommonMethod.isnull(dtloyname.Rows[0]["G"], "");
                        string BLoy = CommonMethod.isnull(dtloyname.Rows[0]["B"], "");
                        string ALoy = CommonMethod.isnull(dtloyname.Rows[0]["A"], "");
                        int rLoy = Convert.ToInt16(CommonMethod.isnull(RLoy, "0"));
                        int gLoy = Convert.ToInt16(CommonMethod.isnull(GLoy, "0"));
                        int bLoy = Convert.ToInt16(CommonMethod.isnull(BLoy, "0"));
                        int aLoy = Convert.ToInt16(CommonMethod.isnull(ALoy, "0"));
                        SolidBrush loyBrush = new SolidBrush(Color.FromArgb(aLoy, rLoy, gLoy, bLoy));
                        e.Graphics.DrawString(LoyaltyPointName, ItemFontLoy, loyBrush, xLoy, loyCom);

                    }
                    else
                    {
                        // A hidden customer-name row passes the terminal row's chain value on to
                        // the mobile row.
                        loyCom = TermlogCom;
                    }


                    DataView LoyMob = new DataView(dt);
                    LoyMob.RowFilter = "FieldType='LoyMobile'";
                    DataTable dtLoyMob = LoyMob.ToTable(true);
                    bool loymob = Convert.ToBoolean(CommonMethod.isnull(dtLoyMob.Rows[0]["Extinct"], "False"));
                    float loyMobCom = 0;
                    if (loymob == true)
                    {
                        string Fontloym = CommonMethod.isnull(dtLoyMob.Rows[0]["FontName"], "");
                        string FontSizeloym = CommonMethod.isnull(dtLoyMob.Rows[0]["FontSize"], "");
                        Font ItemFontloym = new System.Drawing.Font(Fontloym, Convert.ToInt16(CommonMethod.isnull(FontSizeloym, "0")), FontStyle.Bold);
                        string Xaxisloym = CommonMethod.isnull(dtLoyMob.Rows[0]["Xaxis"], "");
                        string Yaxisloym = CommonMethod.isnull(dtLoyMob.Rows[0]["Yaxis"], "");
                        int xPointloym = Convert.ToInt16(CommonMethod.isnull(Xaxisloym, "0"));
                        loyMobCom = Convert.ToInt16(CommonMethod.isnull(Yaxisloym, "0"));
                        string Tagloym = CommonMethod.isnull(dtLoyMob.Rows[0]["FieldName"], "");
                        // LoyaltyPoint receives the FieldName label followed by the Mobile column
                        // of the first voucher row.
                        LoyaltyPoint = Tagloym + CommonMethod.isnull(dtVoucher.Rows[0]["Mobile"], "");

                        string Rloym = CommonMethod.isnull(dtLoyMob.Rows[0]["R"], "");
                        string Gloym = CommonMethod.isnull(dtLoyMob.Rows[0]["G"], "");
                        string Bloym = CommonMethod.isnull(dtLoyMob.Rows[0]["B"], "");
                        string Aloym = CommonMethod.isnull(dtLoyMob.Rows[0]["A"], "");
                        int rloym = Convert.ToInt16(CommonMethod.isnull(Rloym, "0"));
                        int gloym = Convert.ToInt16(CommonMethod.isnull(Gloym, "0"));
                        int bloym = Convert.ToInt16(CommonMethod.isnull(Bloym, "0"));
                        int aloym = Convert.ToInt16(CommonMethod.isnull(Aloym, "0"));
                        SolidBrush loymobBrush = new SolidBrush(Color.FromArgb(aloym, rloym, gloym, bloym));
                        e.Graphics.DrawString(LoyaltyPoint, ItemFontloym, loymobBrush, xPointloym, loyMobCom);

                    }
                    else
                    {
                        // A hidden mobile row passes the customer-name chain value on to the
                        // voucher-type row.
                        loyMobCom = loyCom;
                    }

                    DataView voutype = new DataView(dt);
                    voutype.RowFilter = "FieldType='VoucherType'";
                    DataTable dtvoutype = voutype.ToTable(true);
                    bool Voutypelc = Convert.ToBoolean(CommonMethod.isnull(dtvoutype.Rows[0]["Extinct"], "False"));
                    float voutypeCom = 0;
                    if (Voutypelc == true)
                    {
                        string Fontvtype = CommonMethod.isnull(dtvoutype.Rows[0]["FontName"], "");
                        string FontSizevtype = CommonMethod.isnull(dtvoutype.Rows[0]["FontSize"], "");
                        Font ItemFontvtype = new System.Drawing.Font(Fontvtype, Convert.ToInt16(CommonMethod.isnull(FontSizevtype, "0")), FontStyle.Bold);
                        string Xaxisvtype = CommonMethod.isnull(dtvoutype.Rows[0]["Xaxis"], "");
                        string Yaxisvtype = CommonMethod.isnull(dtvoutype.Rows[0]["Yaxis"], "");
                        int xPointvtype = Convert.ToInt16(CommonMethod.isnull(Xaxisvtype, "0"));
                        voutypeCom = Convert.ToInt16(CommonMethod.isnull(Yaxisvtype, "0"));
                        // Voucher type prints the VoucherTypeName column with no FieldName label,
                        // unlike the data rows around it. Any caption for it must come from a
                        // separate layout row.
                        string Tagvtype = CommonMethod.isnull(dtVoucher.Rows[0]["VoucherTypeName"], "");
                        VoucherType = Tagvtype;

                        string Rvtype = CommonMethod.isnull(dtvoutype.Rows[0]["R"], "");
                        string Gvtype = CommonMethod.isnull(dtvoutype.Rows[0]["G"], "");
                        string Bvtype = CommonMethod.isnull(dtvoutype.Rows[0]["B"], "");
                        string Avtype = CommonMethod.isnull(dtvoutype.Rows[0]["A"], "");
                        int rvtype = Convert.ToInt16(CommonMethod.isnull(Rvtype, "0"));
                        int gvtype = Convert.ToInt16(CommonMethod.isnull(Gvtype, "0"));
                        int bvtype = Convert.ToInt16(CommonMethod.isnull(Bvtype, "0"));
                        int avtype = Convert.ToInt16(CommonMethod.isnull(Avtype, "0"));
                        SolidBrush vtypenameBrush = new SolidBrush(Color.FromArgb(avtype, rvtype, gvtype, bvtype));
                        e.Graphics.DrawString(VoucherType, ItemFontvtype, vtypenameBrush, xPointvtype, voutypeCom);
                    }
                    else
                    {
                        // A hidden voucher-type row passes the mobile row's chain value on to
                        // Line2.
                        voutypeCom = loyMobCom;
                    }

                    DataView line2 = new DataView(dt);
                    line2.RowFilter = "FieldType='Line2'";
                    DataTable dtline2 = line2.ToTable(true);
                    // From this row on, the Extinct fallback goes back to an empty string, which
                    // Convert.ToBoolean rejects with FormatException.
                    bool line2lc = Convert.ToBoolean(CommonMethod.isnull(dtline2.Rows[0]["Extinct"], ""));
                    float Line2Com = 0;
                    if (line2lc == true)
                    {
                        string FontLine2 = CommonMethod.isnull(dtline2.Rows[0]["FontName"], "");
                        string FontSizeLine2 = CommonMethod.isnull(dtline2.Rows[0]["FontSize"], "");
                        Font ItemFontLine2 = new System.Drawing.Font(FontLine2, Convert.ToInt16(CommonMethod.isnull(FontSizeLine2, "0")), FontStyle.Bold);
                        string XaxisLine2 = CommonMethod.isnull(dtline2.Rows[0]["Xaxis"], "");
                        string YaxisLine2 = CommonMethod.isnull(dtline2.Rows[0]["Yaxis"], "");
                        int xPointLine2 = Convert.ToInt16(CommonMethod.isnull(XaxisLine2, "0"));
                        Line2Com = Convert.ToInt16(CommonMethod.isnull(YaxisLine2, "0"));

                        string TagLine2 = CommonMethod.isnull(dtline2.Rows[0]["TagName"], "");
                        string RLine2 = CommonMethod.isnull(dtline2.Rows[0]["R"], "");
                        string GLine2 = CommonMethod.isnull(dtline2.Rows[0]["G"], "");
                        string BLine2 = CommonMethod.isnull(dtline2.Rows[0]["B"], "");
                        string ALine2 = CommonMethod.isnull(dtline2.Rows[0]["A"], "");
                        int rLine2 = Convert.ToInt16(CommonMethod.isnull(RLine2, "0"));
                        int gLine2 = Convert.ToInt16(CommonMethod.isnull(GLine2, "0"));
                        int bLine2 = Convert.ToInt16(CommonMethod.isnull(BLine2, "0"));
                        int aLine2 = Convert.ToInt16(CommonMethod.isnull(ALine2, "0"));
                        SolidBrush line2Brush = new SolidBrush(Color.FromArgb(aLine2, rLine2, gLine2, bLine2));
                        e.Graphics.DrawString(TagLine2, ItemFontLine2, line2Brush, xPointLine2, Line2Com);
                    }
                    else
                    {
                        // A hidden Line2 passes the voucher-type chain value on to ColumnName1.
                        Line2Com = voutypeCom;
                    }

                    DataView colname1 = new DataView(dt);
                    colname1.RowFilter = "FieldType='ColumnName1'";
                    DataTable dtcolname1 = colname1.ToTable(true);
                    bool cn1lc = Convert.ToBoolean(CommonMethod.isnull(dtcolname1.Rows[0]["Extinct"], ""));
                    float Columnname1Com = 0;
                    if (cn1lc == true)
                    {
                        string FontColname1          = CommonMethod.isnull(dtcolname1.Rows[0]["FontName"], "");
                        string FontSizecolname1      = CommonMethod.isnull(dtcolname1.Rows[0]["FontSize"], "");
                        Font ItemFontcolname1        = new System.Drawing.Font(FontColname1, Convert.ToInt16(CommonMethod.isnull(FontSizecolname1, "0")), FontStyle.Bold);
                        string Xaxiscolname1         = CommonMethod.isnull(dtcolname1.Rows[0]["Xaxis"], "");
                        string Yaxiscolname1         = CommonMethod.isnull(dtcolname1.Rows[0]["Yaxis"], "");
                        int xPointcolname1           = Convert.ToInt16(CommonMethod.isnull(Xaxiscolname1, "0"));
                        Columnname1Com               = Convert.ToInt16(CommonMethod.isnull(Yaxiscolname1, "0"));
                        // ColumnName1 prints its TagName as stored, taking no data from either
                        // query.
                        string Tagcolname1           = CommonMethod.isnull(dtcolname1.Rows[0]["TagName"], "");

                        string Rcolname1         = CommonMethod.isnull(dtcolname1.Rows[0]["R"], "");
                        string Gcolname1         = CommonMethod.isnull(dtcolname1.Rows[0]["G"], "");
                        string Bcolname1         = CommonMethod.isnull(dtcolname1.Rows[0]["B"], "");
                        string Acolname1         = CommonMethod.isnull(dtcolname1.Rows[0]["A"], "");
                        int rcolname1            = Convert.ToInt16(CommonMethod.isnull(Rcolname1, "0"));
                        int gcolname1            = Convert.ToInt16(CommonMethod.isnull(Gcolname1, "0"));
                        int bcolname1            = Convert.ToInt16(CommonMethod.isnull(Bcolname1, "0"));
                        int acolname1            = Convert.ToInt16(CommonMethod.isnull(Acolname1, "0"));
                        SolidBrush columnname1Brush = new SolidBrush(Color.FromArgb(acolname1, rcolname1, gcolname1, bcolname1));
                        e.Graphics.DrawString(Tagcolname1, ItemFontcolname1, columnname1Brush, xPointcolname1, Columnname1Com);
                    }
                    else
                    {
                        // A hidden ColumnName1 passes Line2's chain value on to Line3.
                        Columnname1Com = Line2Com;
                    }

                    DataView line3 = new DataView(dt);
                    line3.RowFilter = "FieldType='Line3'";
                    DataTable dtline3 = line3.ToTable(true);
                    bool line3lc = Convert.ToBoolean(CommonMethod.isnull(dtline3.Rows[0]["Extinct"], ""));
                    float Line3Com = 0;
                    if (line3lc == true)
                    {
                        string FontLine3 = CommonMethod.isnull(dtline3.Rows[0]["FontName"], "");
                        string FontSizeLine3 = CommonMethod.isnull(dtline3.Rows[0]["FontSize"], "");
                        Font ItemFontLine3 = new System.Drawing.Font(FontLine3, Convert.ToInt16(CommonMethod.isnull(FontSizeLine3, "0")), FontStyle.Bold);
                        string XaxisLine3 = CommonMethod.isnull(dtline3.Rows[0]["Xaxis"], "");
                        string YaxisLine3 = CommonMethod.isnull(dtline3.Rows[0]["Yaxis"], "");
                        int xPointLine3 = Convert.ToInt16(CommonMethod.isnull(XaxisLine3, "0"));
                        Line3Com = Convert.ToInt16(CommonMethod.isnull(YaxisLine3, "0"));

                        string TagLine3 = CommonMethod.isnull(dtline3.Rows[0]["TagName"], "");
                        string RLine3 = CommonMethod.isnull(dtline3.Rows[0]["R"], "");
                        string GLine3 = CommonMethod.isnull(dtline3.Rows[0]["G"], "");
                        string BLine3 = CommonMethod.isnull(dtline3.Rows[0]["B"], "");
                        string ALine3 = CommonMethod.isnull(dtline3.Rows[0]["A"], "");
                        int rLine3 = Convert.ToInt16(CommonMethod.isnull(RLine3, "0"));
                        int gLine3 = Convert.ToInt16(CommonMethod.isnull(GLine3, "0"));
                        int bLine3 = Convert.ToInt16(CommonMethod.isnull(BLine3, "0"));
                        int aLine3 = Convert.ToInt16(CommonMethod.isnull(ALine3, "0"));
                        SolidBrush line3Brush = new SolidBrush(Color.FromArgb(aLine3, rLine3, gLine3, bLine3));
                        e.Graphics.DrawString(TagLine3, ItemFontLine3, line3Brush, xPointLine3, Line3Com);
                        // After drawing, Line3's chain value is set 20 units below its configured
                        // Y. Example: Line3 at Y=150 leaves Line3Com at 170, so a hidden SNo row
                        // carries 170 forward. A drawn SNo row still uses its own configured Y,
                        // not 170.
                        Line3Com = Line3Com + 20;
                    }
                    else
                    {
                        // When Line3 is hidden no 20 is added, and ColumnName1's chain value
                        // passes through unchanged.
                        Line3Com = Columnname1Com;
                    }


                    DataView SerialNo = new DataView(dt);
                    SerialNo.RowFilter = "FieldType='SNo'";
                    DataTable dtPrice = SerialNo.ToTable(true);
                    // The SNo row's layout is held in dtPrice. It is visible only when Extinct is
                    // true, and its text has no label prefix.
                    bool SerialNolc = Convert.ToBoolean(CommonMethod.isnull(dtPrice.Rows[0]["Extinct"], ""));
                    float SerialNoCom = 0;
                    if (SerialNolc == true)
                    {
                        string FontSerialNo = CommonMethod.isnull(dtPrice.Rows[0]["FontName"], "");
                        string FontSizeSerialNo = CommonMethod.isnull(dtPrice.Rows[0]["FontSize"], "");
                        Font ItemFontSerialNo = new System.Drawing.Font(FontSerialNo, Convert.ToInt16(CommonMethod.isnull(FontSizeSerialNo, "0")), FontStyle.Bold);
                        string XaxisSerialNo = CommonMethod.isnull(dtPrice.Rows[0]["Xaxis"], "");
                        string YaxisSerialNo = CommonMethod.isnull(dtPrice.Rows[0]["Yaxis"], "");
                        int xPointSerialNo = Convert.ToInt16(CommonMethod.isnull(XaxisSerialNo, "0"));
                        SerialNoCom = Convert.ToInt16(CommonMethod.isnull(YaxisSerialNo, "0"));
                        string RSerialNo = CommonMethod.isnull(dtPrice.Rows[0]["R"], "");
                        string GSerialNo = CommonMethod.isnull(dtPrice.Rows[0]["G"], "");
                        string BSerialNo = CommonMethod.isnull(dtPrice.Rows[0]["B"], "");
                        string ASerialNo = CommonMethod.isnull(dtPrice.Rows[0]["A"], "");
                        int rSerialNo = Convert.ToInt16(CommonMethod.isnull(RSerialNo, "0"));
                        int gSerialNo = Convert.ToInt16(CommonMethod.isnull(GSerialNo, "0"));
                        int bSerialNo = Convert.ToInt16(CommonMethod.isnull(BSerialNo, "0"));
                        int aSerialNo = Convert.ToInt16(CommonMethod.isnull(ASerialNo, "0"));
                        SolidBrush SerialNnoBrush = new SolidBrush(Color.FromArgb(aSerialNo, rSerialNo, gSerialNo, bSerialNo));
                        // Read inside the drawn branch, after the brush is built, so a hidden SNo
                        // row never reads the SNo column and the voucher result does not need that
                        // column.
                        SNo = CommonMethod.isnull(dtVoucher.Rows[0]["SNo"], "");
                        e.Graphics.DrawString(SNo, ItemFontSerialNo, SerialNnoBrush, xPointSerialNo, SerialNoCom);
                    }
                    else
                    {
                        // A hidden SNo row passes Line3's chain value on, including the extra 20
                        // when Line3 was drawn.
                        SerialNoCom = Line3Com;
                    }

                    DataView DueAmount = new DataView(dt);
                    DueAmount.RowFilter = "FieldType='DueAmount'";
                    DataTable dtDueAmt = DueAmount.ToTable(true);
                    bool DueAmountlc = Convert.ToBoolean(CommonMethod.isnull(dtDueAmt.Rows[0]["Extinct"], ""));
                    float DueAmountCom = 0;
                    if (DueAmountlc == true)
                    {
                        string FontDueAmount = CommonMethod.isnull(dtDueAmt.Rows[0]["FontName"], "");
                        string FontSizeDueAmount = CommonMethod.isnull(dtDueAmt.Rows[0]["FontSize"], "");
                        Font ItemFontDueAmount = new System.Drawing.Font(FontDueAmount, Convert.ToInt16(CommonMethod.isnull(FontSizeDueAmount, "0")), FontStyle.Bold);
                        string XaxisDueAmount = CommonMethod.isnull(dtDueAmt.Rows[0]["Xaxis"], "");
                        string YaxisDueAmount = CommonMethod.isnull(dtDueAmt.Rows[0]["Yaxis"], "");
                        int xPointDueAmount = Convert.ToInt16(CommonMethod.isnull(XaxisDueAmount, "0"));
                        DueAmountCom = Convert.ToInt16(CommonMethod.isnull(YaxisDueAmount, "0"));
                        string RDueAmount = CommonMethod.isnull(dtDueAmt.Rows[0]["R"], "");
                        string GDueAmount = CommonMethod.isnull(dtDueAmt.Rows[0]["G"], "");
                        string BDueAmount = CommonMethod.isnull(dtDueAmt.Rows[0]["B"], "");
                        string ADueAmount = CommonMethod.isnull(dtDueAmt.Rows[0]["A"], "");
                        int rDueAmount = Convert.ToInt16(CommonMethod.isnull(RDueAmount, "0"));
                        int gDueAmount = Convert.ToInt16(CommonMethod.isnull(GDueAmount, "0"));
                        int bDueAmount = Convert.ToInt16(CommonMethod.isnull(BDueAmount, "0"));
                        int aDueAmount = Convert.ToInt16(CommonMethod.isnull(ADueAmount, "0"));
                        SolidBrush DueAmountBrush = new SolidBrush(Color.FromArgb(aDueAmount, rDueAmount, gDueAmount, bDueAmount));
                        // DueAmount is printed exactly as isnull returns it, with no currency
                        // symbol, label or number format added here. Any caption belongs in
                        // another layout row.
                        string DueAmount2 = CommonMethod.isnull(dtVoucher.Rows[0]["DueAmount"], "");
                        e.Graphics.DrawString(DueAmount2, ItemFontDueAmount, DueAmountBrush, xPointDueAmount, DueAmountCom);
                    }
                    else
                    {
                        // A hidden due-amount row passes the SNo chain value on to the balance
                        // row.
                        DueAmountCom = SerialNoCom;
                    }


                    DataView CurBal = new DataView(dt);
                    CurBal.RowFilter = "FieldType='CurrentBalance'";
                    DataTable dtCurBal = CurBal.ToTable(true);
                    bool CurBallc = Convert.ToBoolean(CommonMethod.isnull(dtCurBal.Rows[0]["Extinct"], ""));
                    float CurBalCom = 0;
                    if (CurBallc == true)
                    {
                        string FontCurBal = CommonMethod.isnull(dtCurBal.Rows[0]["FontName"], "");
                        string FontSizeCurBal = CommonMethod.isnull(dtCurBal.Rows[0]["FontSize"], "");
                        Font ItemFontCurBal = new System.Drawing.Font(FontCurBal, Convert.ToInt16(CommonMethod.isnull(FontSizeCurBal, "0")), FontStyle.Bold);
                        string XaxisCurBal = CommonMethod.isnull(dtCurBal.Rows[0]["Xaxis"], "");
                        string YaxisCurBal = CommonMethod.isnull(dtCurBal.Rows[0]["Yaxis"], "");
                        int xPointCurBal = Convert.ToInt16(CommonMethod.isnull(XaxisCurBal, "0"));
                        CurBalCom = Convert.ToInt16(CommonMethod.isnull(YaxisCurBal, "0"));
                        string RCurBal = CommonMethod.isnull(dtCurBal.Rows[0]["R"], "");
                        string GCurBal = CommonMethod.isnull(dtCurBal.Rows[0]["G"], "");
                        string BCurBal = CommonMethod.isnull(dtCurBal.Rows[0]["B"], "");
                        string ACurBal = CommonMethod.isnull(dtCurBal.Rows[0]["A"], "");
                        int rCurBal = Convert.ToInt16(CommonMethod.isnull(RCurBal, "0"));
                        int gCurBal = Convert.ToInt16(CommonMethod.isnull(GCurBal, "0"));
                        int bCurBal = Convert.ToInt16(CommonMethod.isnull(BCurBal, "0"));
                        int aCurBal = Convert.ToInt16(CommonMethod.isnull(ACurBal, "0"));
                        SolidBrush CurBalBrush = new SolidBrush(Color.FromArgb(aCurBal, rCurBal, gCurBal, bCurBal));
                        // CurrentBalance follows the same rule as DueAmount: raw text from the
                        // first voucher row, with no label or formatting added.
                        string CurBal2 = CommonMethod.isnull(dtVoucher.Rows[0]["CurrentBalance"], "");
                        e.Graphics.DrawString(CurBal2, ItemFontCurBal, CurBalBrush, xPointCurBal, CurBalCom);
                    }
                    else
                    {
                        // A hidden balance row passes the due-amount chain value on to Line4.
                        CurBalCom = DueAmountCom;
                    }

                    DataView line4 = new DataView(dt);
                    line4.RowFilter = "FieldType='Line4'";
                    DataTable dtline4 = line4.ToTable(true);
                    bool line4lc = Convert.ToBoolean(CommonMethod.isnull(dtline4.Rows[0]["Extinct"], ""));
                    float Line4Com = 0;
                    if (line4lc == true)
                    {
                        string FontLine4 = CommonMethod.isnull(dtline4.Rows[0]["FontName"], "");
                        string FontSizeLine4 = CommonMethod.isnull(dtline4.Rows[0]["FontSize"], "");
                        Font ItemFontLine4 = new System.Drawing.Font(FontLine4, Convert.ToInt16(CommonMethod.isnull(FontSizeLine4, "0")), FontStyle.Bold);
                        string XaxisLine4 = CommonMethod.isnull(dtline4.Rows[0]["Xaxis"], "");
                        string YaxisLine4 = CommonMethod.isnull(dtline4.Rows[0]["Yaxis"], "");
                        int xPointLine4 = Convert.ToInt16(CommonMethod.isnull(XaxisLine4, "0"));
                        Line4Com = Convert.ToInt16(CommonMethod.isnull(YaxisLine4, "0"));

                        // Line4 prints its TagName as stored, the same as the other Line rows.
                        string TagLine4 = CommonMethod.isnull(dtline4.Rows[0]["TagName"], "");
                        string RLine4 = CommonMethod.isnull(dtline4.Rows[0]["R"], "");
                        string GLine4 = CommonMethod.isnull(dtline4.Rows[0]["G"], "");
                        string BLine4 = CommonMethod.isnull(dtline4.Rows[0]["B"], "");
                        string ALine4 = CommonMethod.isnull(dtline4.Rows[0]["A"], "");
                        int rLine4 = Convert.ToInt16(CommonMethod.isnull(RLine4, "0"));
                        int gLine4 = Convert.ToInt16(CommonMethod.isnull(GLine4, "0"));
                        int bLine4 = Convert.ToInt16(CommonMethod.isnull(BLine4, "0"));
                        int aLine4 = Convert.ToInt16(CommonMethod.isnull(ALine4, "0"));
                        SolidBrush line4Brush = new SolidBrush(Color.FromArgb(aLine4, rLine4, gLine4, bLine4));
                        e.Graphics.DrawString(TagLine4, ItemFontLine4, line4Brush, xPointLine4, Line4Com);
                    }
                    else
                    {
                        // A hidden Line4 passes the balance chain value on to the amount-in-words
                        // row.
                        Line4Com = CurBalCom;
                    }

                   

                    DataView TotalInwards = new DataView(dt);
                    TotalInwards.RowFilter = "FieldType='AmountInWards'";
                    DataTable dtTotalInwards = TotalInwards.ToTable(true);
                    bool TotalInWardslc = Convert.ToBoolean(CommonMethod.isnull(dtTotalInwards.Rows[0]["Extinct"], ""));
                    float TotalInWardsCom = 0;
                    if (TotalInWardslc == true)
                    {
                        string FontTotalInWards = CommonMethod.isnull(dtTotalInwards.Rows[0]["FontName"], "");
                        string FontSizeTotalInWards = CommonMethod.isnull(dtTotalInwards.Rows[0]["FontSize"], "");
                        Font ItemFontTotalInWards = new System.Drawing.Font(FontTotalInWards, Convert.ToInt16(CommonMethod.isnull(FontSizeTotalInWards, "0")), FontStyle.Bold);
                        string XaxisTotalInWards = CommonMethod.isnull(dtTotalInwards.Rows[0]["Xaxis"], "");
                        string YaxisTotalInWards = CommonMethod.isnull(dtTotalInwards.Rows[0]["Yaxis"], "");
                        int xPointTotalInWards = Convert.ToInt16(CommonMethod.isnull(XaxisTotalInWards, "0"));
                        TotalInWardsCom = Convert.ToInt16(CommonMethod.isnull(YaxisTotalInWards, "0"));
                        string TagTotalInWards = CommonMethod.isnull(dtTotalInwards.Rows[0]["FieldName"], "");
                        // The amount in words comes ready-made from the voucher query's
                        // TotalPriceWords column; nothing here converts digits to words. FieldName
                        // is placed in front of it as a label.
                        TotalinWards = TagTotalInWards + CommonMethod.isnull(dtVoucher.Rows[0]["TotalPriceWords"], "");

                        string RTotalInWards = CommonMethod.isnull(dtTotalInwards.Rows[0]["R"], "");
                        string GTotalInWards = CommonMethod.isnull(dtTotalInwards.Rows[0]["G"], "");
                        string BTotalInWards = CommonMethod.isnull(dtTotalInwards.Rows[0]["B"], "");
                        string ATotalInWards = CommonMethod.isnull(dtTotalInwards.Rows[0]["A"], "");
                        int rTotalInWards = Convert.ToInt16(CommonMethod.isnull(RTotalInWards, "0"));
                        int gTotalInWards = Convert.ToInt16(CommonMethod.isnull(GTotalInWards, "0"));
                        int bTotalInWards = Convert.ToInt16(CommonMethod.isnull(BTotalInWards, "0"));
                        int aTotalInWards = Convert.ToInt16(CommonMethod.isnull(ATotalInWards, "0"));
                        SolidBrush TotalInWardsBrush = new SolidBrush(Color.FromArgb(aTotalInWards, rTotalInWards, gTotalInWards, bTotalInWards));
                        e.Graphics.DrawString(TotalinWards, ItemFontTotalInWards, TotalInWardsBrush, xPointTotalInWards, TotalInWardsCom);
                    }
                    else
                    {
                        // A hidden amount-in-words row passes Line4's chain value on to Line5.
                        TotalInWardsCom = Line4Com;
                    }

                    DataView line5 = new DataView(dt);
                    line5.RowFilter = "FieldType='Line5'";
                    DataTable dtline5 = line5.ToTable(true);
                    bool line5lc = Convert.ToBoolean(CommonMethod.isnull(dtline5.Rows[0]["Extinct"], ""));
                    float Line5Com = 0;
                    if (line5lc == true)
                    {
                        string FontLine5 = CommonMethod.isnull(dtline5.Rows[0]["FontName"], "");
                        string FontSizeLine5 = CommonMethod.isnull(dtline5.Rows[0]["FontSize"], "");
                        Font ItemFontLine5 = new System.Drawing.Font(FontLine5, Convert.ToInt16(CommonMethod.isnull(FontSizeLine5, "0")), FontStyle.Bold);
                        string XaxisLine5 = CommonMethod.isnull(dtline5.Rows[0]["Xaxis"], "");
                        string YaxisLine5 = CommonMethod.isnull(dtline5.Rows[0]["Yaxis"], "");
                        int xPointLine5 = Convert.ToInt16(CommonMethod.isnull(XaxisLine5, "0"));
                        Line5Com = Convert.ToInt16(CommonMethod.isnull(YaxisLine5, "0"));

                        // Line5 prints its TagName as stored, the last of the separator-style
                        // rows.
                        string TagLine5 = CommonMethod.isnull(dtline5.Rows[0]["TagName"], "");
                        string RLine5 = CommonMethod.isnull(dtline5.Rows[0]["R"], "");
                        string GLine5 = CommonMethod.isnull(dtline5.Rows[0]["G"], "");
                        string BLine5 = CommonMethod.isnull(dtline5.Rows[0]["B"], "");
                        string ALine5 = CommonMethod.isnull(dtline5.Rows[0]["A"], "");
                        int rLine5 = Convert.ToInt16(CommonMethod.isnull(RLine5, "0"));
                        int gLine5 = Convert.ToInt16(CommonMethod.isnull(GLine5, "0"));
                        int bLine5 = Convert.ToInt16(CommonMethod.isnull(BLine5, "0"));
                        int aLine5 = Convert.ToInt16(CommonMethod.isnull(ALine5, "0"));
                        SolidBrush line5Brush = new SolidBrush(Color.FromArgb(aLine5, rLine5, gLine5, bLine5));
                        e.Graphics.DrawString(TagLine5, ItemFontLine5, line5Brush, xPointLine5, Line5Com);
                    }
                    else
                    {
                        // A hidden Line5 passes the amount-in-words chain value on to the final
                        // row.
                        Line5Com = TotalInWardsCom;
                    }

                    DataView codetype = new DataView(dt);
                    codetype.RowFilter = "FieldType='WNCompantName'";
                    DataTable dtcodetype = codetype.ToTable(true);
                    bool codelc = Convert.ToBoolean(CommonMethod.isnull(dtcodetype.Rows[0]["Extinct"], ""));
                    float CodeTypeCom = 0;
                    if (codelc == true)
                    {
                        string FontCode = CommonMethod.isnull(dtcodetype.Rows[0]["FontName"], "");
                        string FontSizeCode = CommonMethod.isnull(dtcodetype.Rows[0]["FontSize"], "");
                        Font ItemFontCode = new System.Drawing.Font(FontCode, Convert.ToInt16(CommonMethod.isnull(FontSizeCode, "0")), FontStyle.Bold);
                        string XaxisCode = CommonMethod.isnull(dtcodetype.Rows[0]["Xaxis"], "");
                        string YaxisCode = CommonMethod.isnull(dtcodetype.Rows[0]["Yaxis"], "");
                        int xPointCode = Convert.ToInt16(CommonMethod.isnull(XaxisCode, "0"));
                        CodeTypeCom = Convert.ToInt16(CommonMethod.isnull(YaxisCode, "0"));
                        // This row prints a fixed text literal written in the code. Every other
                        // row takes its text from the layout or a query, so editing the layout can
                        // move, resize or recolour this row but cannot change its wording.
                        string TagCode = "Software : www.vendor.example";

                        string RCode = CommonMethod.isnull(dtcodetype.Rows[0]["R"], "");
                        string GCode = CommonMethod.isnull(dtcodetype.Rows[0]["G"], "");
                        string BCode = CommonMethod.isnull(dtcodetype.Rows[0]["B"], "");
                        string ACode = CommonMethod.isnull(dtcodetype.Rows[0]["A"], "");
                        int rCode = Convert.ToInt16(CommonMethod.isnull(RCode, "0"));
                        int gCode = Convert.ToInt16(CommonMethod.isnull(GCode, "0"));
                        int bCode = Convert.ToInt16(CommonMethod.isnull(BCode, "0"));
                        int aCode = Convert.ToInt16(CommonMethod.isnull(ACode, "0"));
                        SolidBrush CodeTypeBrush = new SolidBrush(Color.FromArgb(aCode, rCode, gCode, bCode));
                        e.Graphics.DrawString(TagCode, ItemFontCode, CodeTypeBrush, xPointCode, CodeTypeCom);

                    }
                    else
                    {
                        // Final hidden-row fallback, taking Line5's chain value.
                        CodeTypeCom = Line5Com;
                    }

            #endregion userMethod

                }
                // Reached only when the try body finishes without an exception. A failed pass
                // leaves PrintFlag at 0, so the next page event runs every query and draw again.
                // It is also reached when the drawing block was skipped, which keeps the flag at
                // 1.
                PrintFlag = 1;
            }
            catch (Exception ex)
            {
                // Only ex.Message is written, under a fixed method tag, to the file named by
                // Data_File.errorFile. The exception type and stack trace are not recorded, and
                // nothing is rethrown or shown on screen, so the printout simply ends at the
                // section that failed.
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "Voucher_PrintMethod : VoucherPrintMethod", ex.Message);
            }
        }

    }
}
