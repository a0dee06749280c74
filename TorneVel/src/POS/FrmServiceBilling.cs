/*
 * Runs a service billing screen: it shows a checklist template in the grid with employee, customer
 * and bill-number lookups, reopens a saved bill when its number is picked, saves the header and
 * grid rows as one bill, and prints a page laid out from database rows. Load and Clear bind a
 * fresh template through dtService, picking a bill replaces dtService with that bill's lines, and
 * Save reads dtService back. Save and Print set PrintBillNo and PrintBillDate right before
 * printDoc.Print, and PrintPage reads them plus the date editors' text. Default hands out one
 * shared instance until it closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Lotus_Bill_Application;
using ValroTia;
using Utility;
using DevExpress.XtraGrid.Views.Grid;
using System.IO;

namespace TorneVel.POS
{
    public partial class FrmServiceBilling : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Hooks PrintPage to printDoc once per form instance, after InitializeComponent has built
        /// the controls. Each later printDoc.Print call, from btnSave_Click or btnPrint_Click, then
        /// raises PrintPage to draw the bill. PrintPage never sets HasMorePages, so each print
        /// produces a single page.
        /// </summary>
        public FrmServiceBilling()
        {
            InitializeComponent();
            printDoc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintPage);

        }

        /// <summary>
        /// Returns one shared form, created on first use. defaultInstance is declared in the
        /// designer half of this class. The FormClosed handler sets it back to null, so asking for
        /// Default after the form was closed builds a new form instead of returning the closed one.
        /// </summary>
        public static FrmServiceBilling Default
        {
            get
            {

                if (defaultInstance == null)
                {
                    defaultInstance = new FrmServiceBilling();

                    //It is to reset the defaultInstance to null when the form is closed
                    defaultInstance.FormClosed += defaultInstance_FormClosed;
                }

                // Until that form closes, every call returns the same object, so all callers share
                // its fields, including dtService and the two print values.
                return defaultInstance;
            }
        }

        /// <summary>
        /// This handler is static because it is attached to the shared instance. Clearing the field
        /// is what makes the next Default call construct a new form.
        /// </summary>
        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        /// <summary>
        /// Fills the engineer lookup from the GetServiceEmployee call. EmpCode becomes the editor's
        /// EditValue and EmpName its shown Text. btnSave_Click sends both, and GetBillNoSearchEdit
        /// sets EditValue from a saved bill's ServiceManCode. That code must therefore match an
        /// EmpCode in this table for the lookup to show a name.
        /// </summary>
        public void GetEmployeeSearch()
        {
            try
            {
                // The action name in the first slot picks the query. The other slots get empty
                // strings, false and fixed 1900-01-01 dates, the same filler used by the other
                // list-loading calls in this form.
                DataTable dt = df.spServiceBill("GetServiceEmployee", "", "", "", false, "", "", "1900-01-01", "1900-01-01");
                schlookupServiceEngineer.Properties.DataSource = dt;
                schlookupServiceEngineer.Properties.ValueMember = "EmpCode";
                schlookupServiceEngineer.Properties.DisplayMember = "EmpName";
            }
            catch (Exception ex)
            {
                // A failure only writes to the error file. The lookup keeps whatever data source
                // it had before, which is none on the first load.
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmServiceBilling : GetLoyaltySearch", ex.Message);
            }

        }

        /// <summary>
        /// Fills the customer lookup. CustomerNumber is the stored value and CustomerName is the
        /// shown text. btnSave_Click sends both as separate values, and GetBillNoSearchEdit selects
        /// a customer by setting EditValue to a saved CustomerNumber.
        /// </summary>
        public void GetCustomerSearch()
        {
            try
            {
                DataTable dt = df.spServiceBill("GetServiceCustomer", "", "", "", false, "", "", "1900-01-01", "1900-01-01");
                SchLookUpCustomer.Properties.DataSource = dt;
                SchLookUpCustomer.Properties.ValueMember = "CustomerNumber";
                SchLookUpCustomer.Properties.DisplayMember = "CustomerName";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmServiceBilling : GetCustomerSearch", ex.Message);
            }

        }

        /// <summary>
        /// Fills the bill-number lookup with saved bills. The value member is the row ID and the
        /// display member is BillNo, so EditValue holds an ID. GetBillNoSearchEdit and
        /// btnPrint_Click query ServiceBillMaster by that ID, while the line-detail call is given
        /// the shown BillNo text.
        /// </summary>
        public void GetBillNoSearch()
        {
            try
            {
                DataTable dt = df.spServiceBill("GetServiceBillNo", "", "", "", false, "", "", "1900-01-01", "1900-01-01");
                schlookupBillNo.Properties.DataSource = dt;
                schlookupBillNo.Properties.ValueMember = "ID";
                schlookupBillNo.Properties.DisplayMember = "BillNo";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmLoyalty : GetLoyaltySearch", ex.Message);
            }

        }

        /// <summary>
        /// Reopens the saved bill chosen in the lookup. It first reads the master row by ID to get
        /// its bill date. It then asks GetServiceBillNoEdit for the bill's lines using the bill
        /// number and that date, binds the result to the grid, and copies the header fields from
        /// the first returned row into the editors. The date is passed as text made by
        /// Convert.ToString on the database value, so its format follows the current culture.
        /// </summary>
        public void GetBillNoSearchEdit()
        {
            try
            {
                // The ID is embedded as a quoted literal with any single quote doubled, so a quote
                // in the value stays inside the string. If no row matches, Rows[0] on the next
                // line throws and the catch only logs it, leaving the grid and editors as they
                // were.
                DataTable dtBill = df.GetDataByCommandText("SELECT ID,BillNo,BillDate FROM ServiceBillMaster WHERE ID='" + Convert.ToString(schlookupBillNo.EditValue).Replace("'", "''") + "'");
                string BillDate = CommonMethod.isnull(Convert.ToString(dtBill.Rows[0]["BillDate"]), "");
                // This call uses the lookup's Text, which is the BillNo display member, not the ID
                // held in EditValue. The first row of the result must carry BillDate,
                // DeliveryDate, ServiceManCode and CustomerNumber alongside the grid columns.
                DataTable dt = df.spServiceBill("GetServiceBillNoEdit", schlookupBillNo.Text, "", "", false, "", "", BillDate, "1900-01-01");
                // Keeps the opened bill's table in dtService as well as binding it to the grid,
                // because btnSave_Click reads the rows from dtService.
                dtService = dt;
                GC_ServiceBill.DataSource = dtService;

                // Each date goes from the database value to current-culture text, back to
                // DateTime, then to dd/MM/yyyy text. That is the editors' mask and the layout
                // btnSave_Click parses. An empty value makes Convert.ToDateTime throw, so the rest
                // of the header stays unset and the catch logs the error. The grid has already
                // been rebound by then.
                string BllDate = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["BillDate"]), "");
                string BilDate = Convert.ToDateTime(BllDate).ToString("dd/MM/yyyy");
                dateTimePicBillDate.Text = CommonMethod.isnull(Convert.ToString(BilDate), "1900-01-01");

                string DeliDate = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["DeliveryDate"]), "");
                string DelDate = Convert.ToDateTime(DeliDate).ToString("dd/MM/yyyy");
                dateTimePicDeliveryDate.Text = CommonMethod.isnull(Convert.ToString(DelDate), "1900-01-01");

                // Setting EditValue to the stored codes lets each lookup show the matching name
                // from the lists loaded by GetEmployeeSearch and GetCustomerSearch. A name appears
                // only if the code is found in those lists.
                schlookupServiceEngineer.EditValue = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["ServiceManCode"]), "");
                SchLookUpCustomer.EditValue = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["CustomerNumber"]), "");
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, " FrmLoyalty : GetLoyaltySearch", ex.Message);
            }

        }

        /// <summary>
        /// Runs when the form loads. It binds a template from GetService to the grid through
        /// dtService, then fills the three lookups. btnClear_Click repeats the same steps and also
        /// resets the editors. If the template call throws, the catch is reached before any lookup
        /// is filled, so all three stay empty.
        /// </summary>
        private void FrmServiceBilling_Load(object sender, EventArgs e)
        {
            try
            {
                // The grid shows SNo and ColumnName from these template rows as read-only. Only
                // Item and the ItemType check box can be filled in, as set up in the designer
                // columns.
                dtService = df.spServiceBill("GetService", "", "", "", false, "", "", "1900-01-01", "1900-01-01");
                GC_ServiceBill.DataSource = dtService;
                GetEmployeeSearch();
                GetCustomerSearch();
                GetBillNoSearch();
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmServiceBilling : FrmServiceBilling_Load", ex.Message);
            }
        }

        /// <summary>
        /// Saves the current screen as a new service bill. It parses both dates and reads codes and
        /// names from the lookups, plus session values from Data_File. It joins the grid rows into
        /// three parallel caret-terminated strings and passes everything to
        /// BOSaveServiceBill.spSaveServiceBill. A positive return is used as the new bill's ID to
        /// read back its number and date for printing, and then the form is cleared. Any exception
        /// outside the inner print catch shows the not-saved message.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // ID and BillNo go to the save call as 0 and an empty string, whether or not a
                // saved bill is open in the lookup. The number used for printing is read back from
                // the database afterwards.
                int ID = 0;
                string BillNo = "";
                DateTime BillDate = DateTime.Now;
                // ParseExact needs the editor text in exactly dd/MM/yyyy, the editors' mask. An
                // empty editor or any other layout throws FormatException, which skips the save
                // and shows the not-saved message. The DateTime.Now starting values are
                // overwritten whenever parsing succeeds.
                BillDate = DateTime.ParseExact(dateTimePicBillDate.Text, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                DateTime DeliveryDate = DateTime.Now;
                DeliveryDate = DateTime.ParseExact(dateTimePicDeliveryDate.Text, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                // EditValue gives the stored code and Text gives the shown name. Customer and
                // engineer are each sent as a code and a name in separate arguments.
                string CustomerNumber = CommonMethod.isnull(Convert.ToString(SchLookUpCustomer.EditValue), "");
                string CustomerName = CommonMethod.isnull(Convert.ToString(SchLookUpCustomer.Text), "");
                string ServiceManName = CommonMethod.isnull(Convert.ToString(schlookupServiceEngineer.Text), "");
                string ServiceManCode = CommonMethod.isnull(Convert.ToString(schlookupServiceEngineer.EditValue), "");
                // User, terminal and location come from static session fields on Data_File, not
                // from anything on this form.
                string user = CommonMethod.isnull(Convert.ToString(Data_File.S_LOGNAME), "");
                string terminal = CommonMethod.isnull(Convert.ToString(Data_File.S_TERMINAL), "");
                // The radio group's value is the selected item's value text from the designer,
                // Free Service or Paid Service, sent unchanged.
                string ServiceType = CommonMethod.isnull(Convert.ToString(RadGroupServiceType.EditValue), "");
                // Location must be numeric text within the Int16 range, -32768 to 32767, with 0 as
                // the fallback given to isnull. Otherwise Convert.ToInt16 throws and nothing is
                // saved.
                int Location = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(Data_File.S_LOCCODE), "0"));
                string ColumnName = "";
                string Item = "";
                string ItemType = "";

                // Each row appends its value plus a trailing ^ to each of the three strings, so
                // they stay in step by row index. For rows (Oil, empty, True) and (Filter, Done,
                // False), ColumnName becomes "Oil^Filter^", Item becomes "^Done^" and ItemType
                // becomes "True^False^". With no rows, all three stay empty strings.
                if (dtService != null)
                {
                    for (int i = 0; i < dtService.Rows.Count; i++)
                    {
                        ColumnName = ColumnName + CommonMethod.isnull(Convert.ToString(dtService.Rows[i]["ColumnName"]), "") + "^";
                        Item = Item + CommonMethod.isnull(Convert.ToString(dtService.Rows[i]["Item"]), "") + "^";
                        ItemType = ItemType + CommonMethod.isnull(Convert.ToString(dtService.Rows[i]["ItemType"]), "") + "^";
                    }
                }

                // Status is treated as the new bill's ID only when it is above zero. Zero or a
                // negative value skips the read-back, the print prompt and the clear, so the
                // entries stay on screen and no message is shown.
                int Status = BOSaveServiceBill.spSaveServiceBill(ID, BillNo, BillDate, DeliveryDate, CustomerNumber, CustomerName, ServiceManName, ServiceManCode, user, terminal, ServiceType, Location, ColumnName, Item, ItemType);

                if (Status > 0)
                {
                    // Reads back the saved master row to get the bill number the database
                    // assigned. PrintBillDate is stored as yyyy-MM-dd, the same shape as the
                    // filler dates, because PrintPage passes it in that date slot of its
                    // spServiceBill calls.
                    DataTable dt = df.GetDataByCommandText("SELECT ID,BillNo,BillDate,[TimeStamp] FROM ServiceBillMaster WHERE ID='" + Status + "'");
                    PrintBillNo = CommonMethod.isnull(Convert.ToString(dt.Rows[0]["BillNo"]), "");
                    PrintBillDate = Convert.ToDateTime(dt.Rows[0]["BillDate"]).ToString("yyyy-MM-dd");
                    // Answering No skips printing, but the form is still cleared below.
                    DialogResult result = MessageBox.Show("Do You Want to Print.", "Brightway Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                    if (result == DialogResult.Yes)
                    {
                        // Print runs PrintPage synchronously from here, using the fields set just
                        // above and the editor contents that are still on screen. The bill is
                        // already saved, so a print error is shown as it is and the form is still
                        // cleared.
                        try
                        {
                            printDoc.Print();
                        }
                        catch (Exception exPrint)
                        {
                            // A print failure is both logged and shown here. Because this catch
                            // handles it, the outer not-saved message does not appear for a print
                            // error.
                            ErrorLog.WriteToFile(Data_File.errorFile, "FrmServiceBilling : btnSave_Click", exPrint.Message);
                            MessageBox.Show(exPrint.Message, "Brightway Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    // Reloading the bill-number list here makes the bill just saved available to
                    // pick for a reprint. sender and e are simply passed through.
                    btnClear_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmServiceBilling : btnSave_Click", ex.Message);
                MessageBox.Show("Service Billing not Saved Sucessfully..", "Brightway Alert", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Close raises FormClosed, which resets the shared Default instance.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Resets the screen to a new-bill state. Setting schlookupBillNo.EditValue to null raises
        /// schlookupBillNo_EditValueChanged, and its null check stops it from trying to reopen a
        /// bill. The service type returns to Free Service, matching its designer default.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // A new template table replaces dtService, so grid entries made before clearing
                // are dropped and not read by the next save.
                dtService = df.spServiceBill("GetService", "", "", "", false, "", "", "1900-01-01", "1900-01-01");
                GC_ServiceBill.DataSource = dtService;
                GetEmployeeSearch();
                GetCustomerSearch();
                GetBillNoSearch();
                // A null EditValue makes each editor show its NullText placeholder again.
                dateTimePicBillDate.EditValue = null;
                dateTimePicDeliveryDate.EditValue = null;
                schlookupBillNo.EditValue = null;
                schlookupServiceEngineer.EditValue = null;
                SchLookUpCustomer.EditValue = null;
                RadGroupServiceType.EditValue = "Free Service";
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmServiceBilling : btnClear_Click", ex.Message);
            }
        }

        /// <summary>
        /// Fires whenever the bill-number value changes, including changes made from code. A null
        /// value, as set by btnClear_Click, is ignored. Any other value reopens that bill through
        /// GetBillNoSearchEdit, which overwrites dtService and the header editors.
        /// </summary>
        private void schlookupBillNo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (schlookupBillNo.EditValue != null)
                {
                    GetBillNoSearchEdit();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteToFile(Data_File.errorFile, "FrmServiceBilling : schlookupBillNo_EditValueChanged", ex.Message);
            }
        }

        /// <summary>
        /// Draws one bill page for PrintBillNo and PrintBillDate. It fetches the layout rows, three
        /// groups of bill lines and the company details, then walks a fixed list of layout
        /// sections. Each section finds its row by FieldType with Default=1, and that row's Extinct
        /// value switches it on or off. A drawn section uses its row's font, size and X/Y. A
        /// skipped one sets its running position from the previous section's, usually 20 lower. Any
        /// exception ends drawing and is only logged.
        /// </summary>
        private void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            try
            {
                // Layout rows for the whole page come from this one table, and each section below
                // filters it by FieldType. The GetServiceBillNoEdit1, 2 and 3 calls return the
                // lines drawn as the first, second and third column groups. Each group is paired
                // with its ColumnNameSB, ItemSB and ItemTypeSB layout rows by number.
                DataTable dt = df.spPOSPrintMethod("GetPOS_PrintMethodAllService", "", "", "", "", "");
                // The same bill number and yyyy-MM-dd date select the lines for each of the three
                // groups.
                DataTable dtSBLocal = df.spServiceBill("GetServiceBillNoEdit1", PrintBillNo, "", "", false, "", "", PrintBillDate, "1900-01-01");
                DataTable dtSBInsTrans = df.spServiceBill("GetServiceBillNoEdit2", PrintBillNo, "", "", false, "", "", PrintBillDate, "1900-01-01");
                DataTable dtSBInst = df.spServiceBill("GetServiceBillNoEdit3", PrintBillNo, "", "", false, "", "", PrintBillDate, "1900-01-01");
                // Company details for the logged-in location code. Only the first row is read, for
                // the name, address, phone, fax, location, pincode, TIN and GST values.
                DataTable dtCompany = df.spPOSPrintMethod("GetCompanyDetails", Data_File.S_LOCCODE, "", "", "", "");


                // printFontBold is the fixed font for the fill-space lines, the bill number and
                // both dates. The other drawn sections build their fonts from their own layout
                // rows.
                Font printFontBold = new System.Drawing.Font("Arial", 10, FontStyle.Bold);
                Font printFontBig = new System.Drawing.Font("Arial", 12, FontStyle.Bold);

                // ToTable(true) keeps distinct rows only, and Rows[0] then needs at least one
                // match. A missing logoSB row therefore throws before anything is drawn, and the
                // error is logged.
                DataView dv = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dv.RowFilter = "[Default]=1 AND FieldType='logoSB'";
                DataTable dtLogo = dv.ToTable(true);
                // Convert.ToBoolean accepts only True or False text, in any case, and throws on
                // anything else. This same Extinct test is the on/off switch for each of the
                // sections below.
                bool Logo = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtLogo.Rows[0]["Extinct"]), ""));
                int Xaxis;
                int Yaxis = 0;
                float TagValue = 0;
                if (Logo)
                {

                    // Reads the stored photo and its byte length for the location, with the code
                    // embedded as a quoted literal and any single quote doubled. When PhotoLength
                    // equals the compared value, the placeholder branch below is used instead of
                    // the stored bytes.
                    DataTable dtCompanyImage = df.GetDataByCommandText("SELECT DATALENGTH(Photo) AS PhotoLength,Photo,PhotoPath FROM dbo.CompanyMaster where CompanyCode='" + CommonMethod.isnull(Convert.ToString(Data_File.S_LOCCODE), "").Replace("'", "''") + "'");
                    if (Convert.ToString(dtCompanyImage.Rows[0]["PhotoLength"]) != "6")
                    {
                        byte[] img1;
                        // The bytes are read before the cache file is checked, but they are
                        // written out only when that file does not exist yet. After the first
                        // print for a location, the file on disk is what gets drawn.
                        img1 = (byte[])dtCompanyImage.Rows[0]["Photo"];
                        // The cache file lives in the Images folder under the program's start
                        // folder, named from the location code, so each location has its own file.
                        // The Images folder must already exist, or creating the file throws and
                        // the page stops here.
                        string Path = System.Windows.Forms.Application.StartupPath + "\\Images\\";
                        string PPath = Path + Data_File.S_LOCCODE + "_ServiceBillCompanyLogo.png";
                        string PathName = PPath;
                        if (File.Exists(PathName))
                        {

                            // DrawImage with only a point draws the image at its own size. The
                            // cached file's dimensions decide how much room the logo takes, and
                            // the layout row gives only its top-left corner.
                            FileStream fstw = new FileStream(PathName, FileMode.Open, FileAccess.Read);
                            Image SigImage = Image.FromFile(PathName);
                            string xaxis = CommonMethod.isnull(Convert.ToString(dtLogo.Rows[0]["Xaxis"]), "");
                            string yaxis = CommonMethod.isnull(Convert.ToString(dtLogo.Rows[0]["Yaxis"]), "");
                            // X and Y pass through Convert.ToInt16, so non-numeric text or values
                            // outside -32768 to 32767 throw and end the page. The same conversion
                            // is applied to every coordinate, width, height and font size below.
                            Xaxis = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                            Yaxis = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));
                            Point loc = new Point(Xaxis, Yaxis);
                            e.Graphics.DrawImage(SigImage, loc);
                            fstw.Close();
                        }
                        else
                        {
                            // CreateNew writes the database bytes to the cache file. The file is
                            // then loaded back from disk and drawn at the configured corner, like
                            // the cached branch.
                            FileStream fstw = new FileStream(PathName, FileMode.CreateNew, FileAccess.Write);
                            fstw.Write(img1, 0, img1.Length);
                            fstw.Flush();
                            fstw.Close();
                            Image SigImage = Image.FromFile(PathName);
                            string xaxis = CommonMethod.isnull(Convert.ToString(dtLogo.Rows[0]["Xaxis"]), "");
                            string yaxis = CommonMethod.isnull(Convert.ToString(dtLogo.Rows[0]["Yaxis"]), "");
                            Xaxis = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                            Yaxis = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));
                            Point loc = new Point(Xaxis, Yaxis);
                            e.Graphics.DrawImage(SigImage, loc);
                        }
                    }
                    else
                    {
                        // A placeholder image from the program's resources, placed at the same
                        // configured corner a real logo would use.
                        Image NoImage = Properties.Resources.No_Image_Available;
                        string xaxis = CommonMethod.isnull(Convert.ToString(dtLogo.Rows[0]["Xaxis"]), "");
                        string yaxis = CommonMethod.isnull(Convert.ToString(dtLogo.Rows[0]["Yaxis"]), "");
                        Xaxis = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                        Yaxis = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));
                        Point loc = new Point(Xaxis, Yaxis);
                        e.Graphics.DrawImage(NoImage, loc);
                    }
                }
                else
                {
                    TagValue = 0;
                }

                // Company name section. The CompanyName column of the company details is drawn in
                // the layout row's font and size at its X and Y. When switched off, the running
                // position starts at 20, which seeds the fallback chain. If the next sections are
                // also off, fill space 1 lands at 40, Address 1 at 60 and Address 2 at 80.
                DataView dvCompany = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvCompany.RowFilter = "[Default]=1 AND FieldType='CompanySB'";
                DataTable dtCompany1 = dvCompany.ToTable(true);
                bool CompanyName = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtCompany1.Rows[0]["Extinct"]), ""));
                float xValCompany = 0;
                if (CompanyName)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtCompany1.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtCompany1.Rows[0]["FontSize"]), "");
                    // Font sizes are read as whole numbers through Int16. A size of zero or below
                    // makes the Font constructor throw, which ends the page. An unknown font name
                    // does not throw, because GDI+ substitutes a default family.
                    System.Drawing.Font printFontBigTitle = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtCompany1.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtCompany1.Rows[0]["Yaxis"]), "");
                    int xValCompanyTagName = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    // The Y value read here becomes this section's running position. The following
                    // section falls back to it when that section is switched off.
                    xValCompany = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));
                    string companyname = CommonMethod.isnull(Convert.ToString(dtCompany.Rows[0]["CompanyName"]), "");
                    // Only placement and font come from the layout row; the text itself comes from
                    // the company details table.
                    e.Graphics.DrawString(companyname, printFontBigTitle, System.Drawing.Brushes.Black, xValCompanyTagName, xValCompany);
                }
                else
                {
                    // 20 is the fixed step used throughout the fallback chain. Changing it here
                    // shifts every later section that falls back through the chain.
                    xValCompany = 20;
                }

                // First fill-space line. It draws the row's TagName text in printFontBold, and
                // when switched off it sits 20 below the company name's position.
                DataView dvFillSpace1 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvFillSpace1.RowFilter = "[Default]=1 AND FieldType='FillSpace1SB'";
                DataTable dtFillSpace1 = dvFillSpace1.ToTable(true);
                bool FillSpace1 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFillSpace1.Rows[0]["Extinct"]), ""));
                float xValFillSpace1 = 0;
                if (FillSpace1)
                {
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtFillSpace1.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtFillSpace1.Rows[0]["Xaxis"]), "");
                    int xValFillSpace1TagName = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    xValFillSpace1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));
                    string tagname = CommonMethod.isnull(Convert.ToString(dtFillSpace1.Rows[0]["TagName"]), "");
                    e.Graphics.DrawString(tagname, printFontBold, System.Drawing.Brushes.Black, xValFillSpace1TagName, xValFillSpace1);
                }
                else
                {
                    xValFillSpace1 = xValCompany + 20;
                }
                // The address lines draw Address1 and Address2 from the company details. Each
                // fallback adds 20 to the previous running position. For example, a company name
                // at Y 30 with fill space 1 off gives 50, so Address 1 off then gives 70.
                DataView dvAdd1 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvAdd1.RowFilter = "[Default]=1 AND FieldType='Address1SB'";
                DataTable dtAdd1 = dvAdd1.ToTable(true);
                bool Add1 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtAdd1.Rows[0]["Extinct"]), ""));
                float xValAdd1 = 0;
                if (Add1)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtAdd1.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtAdd1.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontBigAdd1 = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtAdd1.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtAdd1.Rows[0]["Yaxis"]), "");
                    int xValTagNameAdd1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    xValAdd1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));
                    string add1 = CommonMethod.isnull(Convert.ToString(dtCompany.Rows[0]["Address1"]), "");
                    e.Graphics.DrawString(add1, printFontBigAdd1, System.Drawing.Brushes.Black, xValTagNameAdd1, xValAdd1);
                }
                else
                {
                    xValAdd1 = xValFillSpace1 + 20;
                }

                // Second address line with the same rules as the first, drawing the Address2
                // column. Its fallback chains off Address 1's position.
                DataView dvAdd2 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvAdd2.RowFilter = "[Default]=1 AND FieldType='Address2SB'";
                DataTable dtAdd2 = dvAdd2.ToTable(true);
                bool Add2 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtAdd2.Rows[0]["Extinct"]), ""));
                float xValAdd2 = 0;
                if (Add2)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtAdd2.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtAdd2.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontBigAdd2 = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtAdd2.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtAdd2.Rows[0]["Yaxis"]), "");
                    int xValTagNameAdd2 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    xValAdd2 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));
                    string add1 = CommonMethod.isnull(Convert.ToString(dtCompany.Rows[0]["Address2"]), "");
                    e.Graphics.DrawString(add1, printFontBigAdd2, System.Drawing.Brushes.Black, xValTagNameAdd2, xValAdd2);
                }
                else
                {
                    xValAdd2 = xValAdd1 + 20;
                }

                // The phone section puts the layout row's FieldName in front of the company's
                // PhoneNo, so the label text is configured in the layout table, not in code. For a
                // FieldName of "Ph: ", the drawn line is "Ph: " followed by the stored number.
                DataView dvPhone = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvPhone.RowFilter = "[Default]=1 AND FieldType='PhoneNoSB'";
                DataTable dtPhone = dvPhone.ToTable(true);
                bool Phone = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtPhone.Rows[0]["Extinct"]), ""));
                float xValPhone = 0;
                if (Phone)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtPhone.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtPhone.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontBigPhone = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtPhone.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtPhone.Rows[0]["Yaxis"]), "");
                    int xValTagNamePhone = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    xValPhone = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));

                    string tag = CommonMethod.isnull(Convert.ToString(dtPhone.Rows[0]["FieldName"]), "");
                    string phone = tag + CommonMethod.isnull(Convert.ToString(dtCompany.Rows[0]["PhoneNo"]), "");

                    e.Graphics.DrawString(phone, printFontBigPhone, System.Drawing.Brushes.Black, xValTagNamePhone, xValPhone);
                }
                else
                {
                    // Fallback chains 20 below the second address line.
                    xValPhone = xValAdd2 + 20;
                }

                // Fax line: the FieldName label plus the company FaxNo. When off, it falls back to
                // 20 below the phone position.
                DataView dvFaxNo = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvFaxNo.RowFilter = "[Default]=1 AND FieldType='FaxNoSB'";
                DataTable dtFaxNo = dvFaxNo.ToTable(true);
                bool FaxNo = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFaxNo.Rows[0]["Extinct"]), ""));
                float xValFaxNo = 0;
                if (FaxNo)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtFaxNo.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtFaxNo.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontBigFaxNo = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtFaxNo.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtFaxNo.Rows[0]["Yaxis"]), "");
                    int xValTagNameFaxNo = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    xValFaxNo = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));

                    string tag = CommonMethod.isnull(Convert.ToString(dtFaxNo.Rows[0]["FieldName"]), "");
                    string faxno = tag + CommonMethod.isnull(Convert.ToString(dtCompany.Rows[0]["FaxNo"]), "");

                    e.Graphics.DrawString(faxno, printFontBigFaxNo, System.Drawing.Brushes.Black, xValTagNameFaxNo, xValFaxNo);
                }
                else
                {
                    xValFaxNo = xValPhone + 20;
                }

                // Location line. The bool named Location is only the on/off switch, and the drawn
                // text is FieldName plus the company Location column.
                DataView dvLocation = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvLocation.RowFilter = "[Default]=1 AND FieldType='LocationSB'";
                DataTable dtLocation = dvLocation.ToTable(true);
                bool Location = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtLocation.Rows[0]["Extinct"]), ""));
                float xValLocation = 0;
                if (Location)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtLocation.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtLocation.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontBigAddress = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtLocation.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtLocation.Rows[0]["Yaxis"]), "");
                    int xValTagNameLocation = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    xValLocation = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));

                    string tag = CommonMethod.isnull(Convert.ToString(dtLocation.Rows[0]["FieldName"]), "");
                    string Address = tag + CommonMethod.isnull(Convert.ToString(dtCompany.Rows[0]["Location"]), "");

                    e.Graphics.DrawString(Address, printFontBigAddress, System.Drawing.Brushes.Black, xValTagNameLocation, xValLocation);
                }
                else
                {
                    xValLocation = xValFaxNo + 20;
                }

                // Pincode line with the same label-plus-value pattern. Its fallback is 20 below
                // the location position.
                DataView dvPincode = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvPincode.RowFilter = "[Default]=1 AND FieldType='PincodeSB'";
                DataTable dtPincode = dvPincode.ToTable(true);
                bool Pincode = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtPincode.Rows[0]["Extinct"]), ""));
                float xValPincode = 0;
                if (Pincode)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtPincode.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtPincode.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontBigpincode = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtPincode.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtPincode.Rows[0]["Yaxis"]), "");
                    int xValTagNamepincode = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    xValPincode = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));

                    string tag = CommonMethod.isnull(Convert.ToString(dtPincode.Rows[0]["FieldName"]), "");
                    string pincode = tag + CommonMethod.isnull(Convert.ToString(dtCompany.Rows[0]["Pincode"]), "");

                    e.Graphics.DrawString(pincode, printFontBigpincode, System.Drawing.Brushes.Black, xValTagNamepincode, xValPincode);
                }
                else
                {
                    xValPincode = xValLocation + 20;
                }

                // TIN line: FieldName plus the TinNo column. When off, it sits 20 below the
                // pincode position.
                DataView dvTinNo = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvTinNo.RowFilter = "[Default]=1 AND FieldType='TinNoSB'";
                DataTable dtTinNo = dvTinNo.ToTable(true);
                bool TinNo = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtTinNo.Rows[0]["Extinct"]), ""));
                float xValTinNo = 0;
                if (TinNo)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtTinNo.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtTinNo.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontBigTinNo = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtTinNo.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtTinNo.Rows[0]["Yaxis"]), "");
                    int xValTagNameTinNo = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    xValTinNo = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));

                    string tag = CommonMethod.isnull(Convert.ToString(dtTinNo.Rows[0]["FieldName"]), "");
                    string TinNo1 = tag + CommonMethod.isnull(Convert.ToString(dtCompany.Rows[0]["TinNo"]), "");

                    e.Graphics.DrawString(TinNo1, printFontBigTinNo, System.Drawing.Brushes.Black, xValTagNameTinNo, xValTinNo);
                }
                else
                {
                    xValTinNo = xValPincode + 20;
                }

                // GST line with the same pattern, chained after the TIN position.
                DataView dvGstNo = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvGstNo.RowFilter = "[Default]=1 AND FieldType='GSTNoSB'";
                DataTable dtGstNo = dvGstNo.ToTable(true);
                bool GstNo = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtGstNo.Rows[0]["Extinct"]), ""));
                float xValGstNo = 0;
                if (GstNo)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtGstNo.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtGstNo.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontBigGstNo = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtGstNo.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtGstNo.Rows[0]["Yaxis"]), "");
                    int xValTagNameGstNo = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    xValGstNo = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));

                    string tag = CommonMethod.isnull(Convert.ToString(dtGstNo.Rows[0]["FieldName"]), "");
                    string GSTNo = tag + CommonMethod.isnull(Convert.ToString(dtCompany.Rows[0]["GSTNo"]), "");

                    e.Graphics.DrawString(GSTNo, printFontBigGstNo, System.Drawing.Brushes.Black, xValTagNameGstNo, xValGstNo);
                }
                else
                {
                    xValGstNo = xValTinNo + 20;
                }

                // Second fill-space line. It draws its TagName in printFontBold, and when switched
                // off it sits 20 below the GST position.
                DataView dvFillSpace2 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvFillSpace2.RowFilter = "[Default]=1 AND FieldType='FillSpace2SB'";
                DataTable dtFillSpace2 = dvFillSpace2.ToTable(true);
                bool FillSpace2 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtFillSpace2.Rows[0]["Extinct"]), ""));
                float xValFillSpace2 = 0;
                if (FillSpace2)
                {
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtFillSpace2.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtFillSpace1.Rows[0]["Xaxis"]), "");
                    int xValFillSpace2TagName = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    xValFillSpace2 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));
                    string tagname = CommonMethod.isnull(Convert.ToString(dtFillSpace2.Rows[0]["TagName"]), "");
                    e.Graphics.DrawString(tagname, printFontBold, System.Drawing.Brushes.Black, xValFillSpace2TagName, xValFillSpace2);
                }
                else
                {
                    xValFillSpace2 = xValGstNo + 20;
                }

                // Bill number: FieldName followed by PrintBillNo, the value set by btnSave_Click
                // or btnPrint_Click just before printing, not the lookup's current text.
                DataView dvBillNo = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvBillNo.RowFilter = "[Default]=1 AND FieldType='BillNoSB'";
                DataTable dtBillNo = dvBillNo.ToTable(true);
                bool BillNo = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtBillNo.Rows[0]["Extinct"]), ""));
                float xValBillNo = 0;
                if (BillNo)
                {
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtBillNo.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtBillNo.Rows[0]["Yaxis"]), "");
                    int xValBillNoTagName = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    xValBillNo = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));

                    string tag = CommonMethod.isnull(Convert.ToString(dtBillNo.Rows[0]["FieldName"]), "");
                    string billno = tag + PrintBillNo;
                    e.Graphics.DrawString(billno, printFontBold, System.Drawing.Brushes.Black, xValBillNoTagName, xValBillNo);
                }
                else
                {
                    xValBillNo = xValFillSpace2 + 20;
                }

                // The bill date is taken from the editor's text, parsed with Convert.ToDateTime
                // under the current culture and rewritten as dd/MM/yyyy. An empty editor throws
                // and ends the page. btnSave_Click prints before clearing the editors, and picking
                // a bill fills them for btnPrint_Click. When off, the position equals the bill
                // number's, with no 20 added.
                DataView dvBillDate = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvBillDate.RowFilter = "[Default]=1 AND FieldType='BillDateSB'";
                DataTable dtBillDate = dvBillDate.ToTable(true);
                bool BillDate = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtBillDate.Rows[0]["Extinct"]), ""));
                float xValBillDate = 0;
                if (BillDate)
                {
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtBillDate.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtBillDate.Rows[0]["Yaxis"]), "");
                    int xValBillDateTagName = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    xValBillDate = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));

                    string tag = CommonMethod.isnull(Convert.ToString(dtBillDate.Rows[0]["FieldName"]), "");
                    string date = Convert.ToDateTime(dateTimePicBillDate.Text).ToString("dd/MM/yyyy");
                    string billdate = tag + date;
                    e.Graphics.DrawString(billdate, printFontBold, System.Drawing.Brushes.Black, xValBillDateTagName, xValBillDate);
                }
                else
                {
                    xValBillDate = xValBillNo;
                }

                // The delivery date reads its editor the same way. When off, it takes the bill
                // date's position unchanged, so switched-off dates add no extra space to the
                // chain.
                DataView dvDeliveryDate = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvDeliveryDate.RowFilter = "[Default]=1 AND FieldType='DeliveryDateSB'";
                DataTable dtDeliveryDate = dvDeliveryDate.ToTable(true);
                bool DeliveryDate = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtDeliveryDate.Rows[0]["Extinct"]), ""));
                float xValDeliveryDate = 0;
                if (DeliveryDate)
                {
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtDeliveryDate.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtDeliveryDate.Rows[0]["Yaxis"]), "");
                    int xValDeliveryDateTagName = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    xValDeliveryDate = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));

                    string tag = CommonMethod.isnull(Convert.ToString(dtDeliveryDate.Rows[0]["FieldName"]), "");
                    string date = Convert.ToDateTime(dateTimePicDeliveryDate.Text).ToString("dd/MM/yyyy");
                    string deliverydate = tag + date;
                    e.Graphics.DrawString(deliverydate, printFontBold, System.Drawing.Brushes.Black, xValDeliveryDateTagName, xValDeliveryDate);
                }
                else
                {
                    xValDeliveryDate = xValBillDate;
                }

                // Logged-in user line: FieldName plus Data_File.S_LOGNAME at print time. For a
                // reprint, that is the current session's user rather than the one who saved the
                // bill. Its fallback is 20 below the bill date position, not the delivery date's.
                DataView dvLoginUser = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvLoginUser.RowFilter = "[Default]=1 AND FieldType='LoginUserSB'";
                DataTable dtLoginUser = dvLoginUser.ToTable(true);
                bool LoginUser = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtLoginUser.Rows[0]["Extinct"]), ""));
                float xValLoginUser = 0;
                if (LoginUser)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtLoginUser.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtLoginUser.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontLoginUser = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtLoginUser.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtLoginUser.Rows[0]["Yaxis"]), "");
                    int xValTagNameLoginUser = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    xValLoginUser = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));

                    string tag = CommonMethod.isnull(Convert.ToString(dtLoginUser.Rows[0]["FieldName"]), "");
                    string LUser = tag + CommonMethod.isnull(Convert.ToString(Data_File.S_LOGNAME), "");

                    e.Graphics.DrawString(LUser, printFontLoginUser, System.Drawing.Brushes.Black, xValTagNameLoginUser, xValLoginUser);
                }
                else
                {
                    xValLoginUser = xValBillDate + 20;
                }

                // Terminal line: FieldName plus Data_File.S_TERMINAL at print time. The fallback
                // is 20 below the user line.
                DataView dvLoginterminal = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvLoginterminal.RowFilter = "[Default]=1 AND FieldType='LoginterminalSB'";
                DataTable dtLoginterminal = dvLoginterminal.ToTable(true);
                bool Loginterminal = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtLoginterminal.Rows[0]["Extinct"]), ""));
                float xValLoginterminal = 0;
                if (Loginterminal)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtLoginterminal.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtLoginterminal.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontLoginterminal = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtLoginterminal.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtLoginterminal.Rows[0]["Yaxis"]), "");
                    int xValTagNameLoginterminal = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    xValLoginterminal = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));

                    string tag = CommonMethod.isnull(Convert.ToString(dtLoginterminal.Rows[0]["FieldName"]), "");
                    string Terminal = tag + CommonMethod.isnull(Convert.ToString(Data_File.S_TERMINAL), "");

                    e.Graphics.DrawString(Terminal, printFontLoginterminal, System.Drawing.Brushes.Black, xValTagNameLoginterminal, xValLoginterminal);
                }
                else
                {
                    xValLoginterminal = xValLoginUser + 20;
                }

                // Draws the TagName text of the Line1SB row in that row's own font. The fallback
                // is 20 below the terminal line.
                DataView dvLine1 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvLine1.RowFilter = "[Default]=1 AND FieldType='Line1SB'";
                DataTable dtLine1 = dvLine1.ToTable(true);
                bool Line1 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtLine1.Rows[0]["Extinct"]), ""));
                float xValLine1 = 0;
                if (Line1)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtLine1.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtLine1.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontLine1 = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtLine1.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtLine1.Rows[0]["Yaxis"]), "");
                    int xValTagNameLine1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    xValLine1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));
                    string tagname = CommonMethod.isnull(Convert.ToString(dtLine1.Rows[0]["TagName"]), "");
                    e.Graphics.DrawString(tagname, printFontLine1, System.Drawing.Brushes.Black, xValTagNameLine1, xValLine1);
                }
                else
                {
                    xValLine1 = xValLoginterminal + 20;
                }

                // The column header text comes entirely from the ColumnHeaderSB row's TagName, so
                // the headings over the three column groups are configured as one string.
                DataView dvColumnHeader = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvColumnHeader.RowFilter = "[Default]=1 AND FieldType='ColumnHeaderSB'";
                DataTable dtColumnHeader = dvColumnHeader.ToTable(true);
                bool ColumnHeader = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtColumnHeader.Rows[0]["Extinct"]), ""));
                float xValColumnHeader = 0;
                if (ColumnHeader)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtColumnHeader.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtColumnHeader.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontColumnHeader = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtColumnHeader.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtColumnHeader.Rows[0]["Yaxis"]), "");
                    int xValTagNameColumnHeader = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    xValColumnHeader = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));
                    string tagname = CommonMethod.isnull(Convert.ToString(dtColumnHeader.Rows[0]["TagName"]), "");
                    e.Graphics.DrawString(tagname, printFontColumnHeader, System.Drawing.Brushes.Black, xValTagNameColumnHeader, xValColumnHeader);
                }
                else
                {
                    xValColumnHeader = xValLine1 + 20;
                }

                // Second Line row, handled like Line1. Its running position is the base that the
                // first name, item and check-box lists start from.
                DataView dvLine2 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvLine2.RowFilter = "[Default]=1 AND FieldType='Line2SB'";
                DataTable dtLine2 = dvLine2.ToTable(true);
                bool Line2 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtLine2.Rows[0]["Extinct"]), ""));
                float xValLine2 = 0;
                if (Line2)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtLine2.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtLine2.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontLine2 = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtLine2.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtLine2.Rows[0]["Yaxis"]), "");
                    int xValTagNameLine2 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    xValLine2 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));
                    string tagname = CommonMethod.isnull(Convert.ToString(dtLine2.Rows[0]["TagName"]), "");
                    e.Graphics.DrawString(tagname, printFontLine2, System.Drawing.Brushes.Black, xValTagNameLine2, xValLine2);
                }
                else
                {
                    xValLine2 = xValColumnHeader + 20;
                }

                // First list of line names, taken from GetServiceBillNoEdit1 and stepping 20 per
                // row. The list starts 20 below the Line2 position, and only this row's X and font
                // are used. For example, Line2 at 200 with three rows draws at 220, 240 and 260,
                // leaving the position at 280.
                DataView dvColumnName1 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvColumnName1.RowFilter = "[Default]=1 AND FieldType='ColumnNameSB1'";
                DataTable dtColumnName1 = dvColumnName1.ToTable(true);
                bool ColumnName1 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtColumnName1.Rows[0]["Extinct"]), ""));
                float xValColumnName1 = xValLine2 + 20;
                if (ColumnName1)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtColumnName1.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtColumnName1.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontColumnName1 = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtColumnName1.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtColumnName1.Rows[0]["Yaxis"]), "");
                    int xValTagNameColumnName1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));

                    // Only the ColumnName value of each row is drawn here. The Item and ItemType
                    // values of the same rows are drawn by the item and check-box sections further
                    // down.
                    for (int k = 0; k < dtSBLocal.Rows.Count; k++)
                    {
                        string ColumnName = CommonMethod.isnull(Convert.ToString(dtSBLocal.Rows[k]["ColumnName"]), "");
                        e.Graphics.DrawString(ColumnName, printFontColumnName1, System.Drawing.Brushes.Black, xValTagNameColumnName1, xValColumnName1);
                        xValColumnName1 = xValColumnName1 + 20;
                    }
                }
                else
                {
                    // When switched off, the position goes back to Line2's own value, without the
                    // usual 20.
                    xValColumnName1 = xValLine2;
                }

                // The second name list, from GetServiceBillNoEdit2, starts 20 below where the
                // first list ended. Continuing the example above, that is 280 + 20 = 300.
                DataView dvColumnName2 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvColumnName2.RowFilter = "[Default]=1 AND FieldType='ColumnNameSB2'";
                DataTable dtColumnName2 = dvColumnName2.ToTable(true);
                bool ColumnName2 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtColumnName2.Rows[0]["Extinct"]), ""));
                float xValColumnName2 = xValColumnName1 + 20;
                if (ColumnName2)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtColumnName2.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtColumnName2.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontColumnName2 = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtColumnName2.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtColumnName2.Rows[0]["Yaxis"]), "");
                    int xValTagNameColumnName2 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));

                    // Draws the rows of GetServiceBillNoEdit2 at this row's X, stepping 20 per row
                    // as in the first list.
                    for (int k = 0; k < dtSBInsTrans.Rows.Count; k++)
                    {
                        string ColumnName = CommonMethod.isnull(Convert.ToString(dtSBInsTrans.Rows[k]["ColumnName"]), "");
                        e.Graphics.DrawString(ColumnName, printFontColumnName2, System.Drawing.Brushes.Black, xValTagNameColumnName2, xValColumnName2);
                        xValColumnName2 = xValColumnName2 + 20;
                    }
                }
                else
                {
                    xValColumnName2 = xValColumnName1;
                }
                DataView dvColumnName3 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvColumnName3.RowFilter = "[Default]=1 AND FieldType='ColumnNameSB3'";
                DataTable dtColumnName3 = dvColumnName3.ToTable(true);
                bool ColumnName3 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtColumnName3.Rows[0]["Extinct"]), ""));
                // The third list also starts from the first list's end plus 20, not after the
                // second list. Lists two and three therefore begin on the same line and are kept
                // apart only by their X values; in the example, both start at 300.
                float xValColumnName3 = xValColumnName1 + 20;
                if (ColumnName3)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtColumnName3.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtColumnName3.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontColumnName3 = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtColumnName3.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtColumnName3.Rows[0]["Yaxis"]), "");
                    int xValTagNameColumnName3 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));

                    for (int k = 0; k < dtSBInst.Rows.Count; k++)
                    {
                        string ColumnName = CommonMethod.isnull(Convert.ToString(dtSBInst.Rows[k]["ColumnName"]), "");
                        e.Graphics.DrawString(ColumnName, printFontColumnName3, System.Drawing.Brushes.Black, xValTagNameColumnName3, xValColumnName3);
                        xValColumnName3 = xValColumnName3 + 20;
                    }
                }
                else
                {
                    xValColumnName3 = xValColumnName2;
                }

                // Item values for the first group start at the same height as the first name list,
                // Line2 plus 20, and step 20 per row. Each item therefore sits beside its name,
                // since both lists walk the same rows of GetServiceBillNoEdit1.
                DataView dvItem1 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvItem1.RowFilter = "[Default]=1 AND FieldType='ItemSB1'";
                DataTable dtItem1 = dvItem1.ToTable(true);
                bool Item1 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtItem1.Rows[0]["Extinct"]), ""));
                float xValItem1 = xValLine2 + 20;
                if (Item1)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtItem1.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtItem1.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontItem1 = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtItem1.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtItem1.Rows[0]["Yaxis"]), "");
                    int xValTagNameItem1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));

                    for (int k = 0; k < dtSBLocal.Rows.Count; k++)
                    {
                        string Item = CommonMethod.isnull(Convert.ToString(dtSBLocal.Rows[k]["Item"]), "");
                        e.Graphics.DrawString(Item, printFontItem1, System.Drawing.Brushes.Black, xValTagNameItem1, xValItem1);
                        xValItem1 = xValItem1 + 20;
                    }
                }
                else
                {
                    xValItem1 = xValLine2;
                }

                DataView dvItem2 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvItem2.RowFilter = "[Default]=1 AND FieldType='ItemSB2'";
                DataTable dtItem2 = dvItem2.ToTable(true);
                bool Item2 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtItem2.Rows[0]["Extinct"]), ""));
                // The second and third item lists both start 20 below where the first item list
                // ended. With equal row counts, this matches the start of the second and third
                // name lists.
                float xValItem2 = xValItem1 + 20;
                if (Item2)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtItem2.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtItem2.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontItem2 = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtItem2.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtItem2.Rows[0]["Yaxis"]), "");
                    int xValTagNameItem2 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));

                    for (int k = 0; k < dtSBInsTrans.Rows.Count; k++)
                    {
                        string Item = CommonMethod.isnull(Convert.ToString(dtSBInsTrans.Rows[k]["Item"]), "");
                        e.Graphics.DrawString(Item, printFontItem2, System.Drawing.Brushes.Black, xValTagNameItem2, xValItem2);
                        xValItem2 = xValItem2 + 20;
                    }
                }
                else
                {
                    xValItem2 = xValItem1;
                }

                DataView dvItem3 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvItem3.RowFilter = "[Default]=1 AND FieldType='ItemSB3'";
                DataTable dtItem3 = dvItem3.ToTable(true);
                bool Item3 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtItem3.Rows[0]["Extinct"]), ""));
                // Same start as the second item list, drawing the Item values of
                // GetServiceBillNoEdit3 at this row's X.
                float xValItem3 = xValItem1 + 20;
                if (Item3)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtItem3.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtItem3.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontItem3 = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtItem3.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtItem3.Rows[0]["Yaxis"]), "");
                    int xValTagNameItem3 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));

                    for (int k = 0; k < dtSBInst.Rows.Count; k++)
                    {
                        string Item = CommonMethod.isnull(Convert.ToString(dtSBInst.Rows[k]["Item"]), "");
                        e.Graphics.DrawString(Item, printFontItem3, System.Drawing.Brushes.Black, xValTagNameItem3, xValItem3);
                        xValItem3 = xValItem3 + 20;
                    }
                }
                else
                {
                    xValItem3 = xValItem1;
                }

                // Check-box column for the first group. The SBlDrawRectangleWH1 row gives the box
                // width in its Xaxis and the height in its Yaxis. That row is read only inside the
                // switched-on branch, so a missing row matters only when this section is on.
                DataView dvItemType1 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvItemType1.RowFilter = "[Default]=1 AND FieldType='ItemTypeSB1'";
                DataTable dtItemType1 = dvItemType1.ToTable(true);
                bool ItemType1 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtItemType1.Rows[0]["Extinct"]), ""));

                DataView dvSBlDrawRectangleWH1 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvSBlDrawRectangleWH1.RowFilter = "[Default]=1 AND FieldType='SBlDrawRectangleWH1'";
                DataTable dtSBlDrawRectangleWH1 = dvSBlDrawRectangleWH1.ToTable(true);

                // Starts at Line2 plus 20, like the first name and item lists, so the boxes line
                // up with those rows.
                float xValItemType1 = xValLine2 + 20;
                if (ItemType1)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtItemType1.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtItemType1.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontItemType1 = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtItemType1.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtItemType1.Rows[0]["Yaxis"]), "");

                    int xValTagNameItemType1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    string xwh = CommonMethod.isnull(Convert.ToString(dtSBlDrawRectangleWH1.Rows[0]["Xaxis"]), "");
                    string ywh = CommonMethod.isnull(Convert.ToString(dtSBlDrawRectangleWH1.Rows[0]["Yaxis"]), "");
                    int xWH = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xwh), "0"));
                    float yWH = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(ywh), "0"));
                    // For each line with an empty Item, a box is drawn at the row's position. A
                    // tick is added only when ItemType is exactly the text True, as
                    // Convert.ToString gives for a bool true. Empty Item with True gives a box and
                    // tick, empty with False gives a box only, and filled Item draws an empty
                    // string. The position steps 20 per row in every case.
                    for (int k = 0; k < dtSBLocal.Rows.Count; k++)
                    {
                        string ItemType = CommonMethod.isnull(Convert.ToString(dtSBLocal.Rows[k]["ItemType"]), "");
                        string Item = CommonMethod.isnull(Convert.ToString(dtSBLocal.Rows[k]["Item"]), "");
                        string Value = "";
                        if (Item == "")
                        {
                            // Both branches draw the same box at the same point as the text, so
                            // only the tick depends on ItemType.
                            if (ItemType == "True")
                            {
                                Value = "✓";
                                e.Graphics.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.Black, 1), xValTagNameItemType1, xValItemType1, xWH, yWH);
                            }
                            else
                            {
                                e.Graphics.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.Black, 1), xValTagNameItemType1, xValItemType1, xWH, yWH);
                            }
                        }
                        // The tick is drawn with its top-left at the box's corner, so the box size
                        // and this font's size together decide whether it fits inside the box.
                        e.Graphics.DrawString(Value, printFontItemType1, System.Drawing.Brushes.Black, xValTagNameItemType1, xValItemType1);
                        xValItemType1 = xValItemType1 + 20;
                    }
                }
                else
                {
                    xValItemType1 = xValLine2;
                }

                DataView dvItemType2 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvItemType2.RowFilter = "[Default]=1 AND FieldType='ItemTypeSB2'";
                DataTable dtItemType2 = dvItemType2.ToTable(true);
                bool ItemType2 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtItemType2.Rows[0]["Extinct"]), ""));

                DataView dvSBDrawRectangleWH2 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvSBDrawRectangleWH2.RowFilter = "[Default]=1 AND FieldType='SBDrawRectangleWH2'";
                DataTable dtSBDrawRectangleWH2 = dvSBDrawRectangleWH2.ToTable(true);

                // The second check-box column starts 20 below where the first ended, and it takes
                // its box size from the SBDrawRectangleWH2 row.
                float xValItemType2 = xValItemType1 + 20;
                if (ItemType2)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtItemType2.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtItemType2.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontItemType2 = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtItemType2.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtItemType2.Rows[0]["Yaxis"]), "");

                    int xValTagNameItemType2 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    string xwh = CommonMethod.isnull(Convert.ToString(dtSBDrawRectangleWH2.Rows[0]["Xaxis"]), "");
                    string ywh = CommonMethod.isnull(Convert.ToString(dtSBDrawRectangleWH2.Rows[0]["Yaxis"]), "");
                    int xWH = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xwh), "0"));
                    float yWH = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(ywh), "0"));
                    // Same box-and-tick rules as the first column, applied to the rows of
                    // GetServiceBillNoEdit2.
                    for (int k = 0; k < dtSBInsTrans.Rows.Count; k++)
                    {
                        string ItemType = CommonMethod.isnull(Convert.ToString(dtSBInsTrans.Rows[k]["ItemType"]), "");
                        string Item = CommonMethod.isnull(Convert.ToString(dtSBInsTrans.Rows[k]["Item"]), "");
                        string Value = "";
                        if (Item == "")
                        {
                            if (ItemType == "True")
                            {
                                Value = "✓";
                                e.Graphics.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.Black, 1), xValTagNameItemType2, xValItemType2, xWH, yWH);
                            }
                            else
                            {
                                e.Graphics.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.Black, 1), xValTagNameItemType2, xValItemType2, xWH, yWH);
                            }
                        }
                        e.Graphics.DrawString(Value, printFontItemType2, System.Drawing.Brushes.Black, xValTagNameItemType2, xValItemType2);
                        xValItemType2 = xValItemType2 + 20;
                    }
                }
                else
                {
                    xValItemType2 = xValItemType1;
                }
                DataView dvItemType3 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvItemType3.RowFilter = "[Default]=1 AND FieldType='ItemTypeSB3'";
                DataTable dtItemType3 = dvItemType3.ToTable(true);
                bool ItemType3 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtItemType3.Rows[0]["Extinct"]), ""));

                DataView dvSBDrawRectangleWH3 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvSBDrawRectangleWH3.RowFilter = "[Default]=1 AND FieldType='SBDrawRectangleWH3'";
                DataTable dtSBDrawRectangleWH3 = dvSBDrawRectangleWH3.ToTable(true);

                // The third check-box column also starts from the first column's end plus 20, the
                // same start as the second, mirroring the name and item lists.
                float xValItemType3 = xValItemType1 + 20;
                if (ItemType3)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtItemType3.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtItemType3.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontItemType3 = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtItemType3.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtItemType3.Rows[0]["Yaxis"]), "");

                    int xValTagNameItemType3 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    string xwh = CommonMethod.isnull(Convert.ToString(dtSBDrawRectangleWH3.Rows[0]["Xaxis"]), "");
                    string ywh = CommonMethod.isnull(Convert.ToString(dtSBDrawRectangleWH3.Rows[0]["Yaxis"]), "");
                    int xWH = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xwh), "0"));
                    float yWH = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(ywh), "0"));
                    // Same box-and-tick rules, applied to the rows of GetServiceBillNoEdit3 with
                    // the SBDrawRectangleWH3 size.
                    for (int k = 0; k < dtSBInst.Rows.Count; k++)
                    {
                        string ItemType = CommonMethod.isnull(Convert.ToString(dtSBInst.Rows[k]["ItemType"]), "");
                        string Item = CommonMethod.isnull(Convert.ToString(dtSBInst.Rows[k]["Item"]), "");
                        string Value = "";
                        if (Item == "")
                        {
                            if (ItemType == "True")
                            {
                                Value = "✓";
                                e.Graphics.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.Black, 1), xValTagNameItemType3, xValItemType3, xWH, yWH);
                            }
                            else
                            {
                                e.Graphics.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.Black, 1), xValTagNameItemType3, xValItemType3, xWH, yWH);
                            }
                        }
                        e.Graphics.DrawString(Value, printFontItemType3, System.Drawing.Brushes.Black, xValTagNameItemType3, xValItemType3);
                        xValItemType3 = xValItemType3 + 20;
                    }
                }
                else
                {
                    xValItemType3 = xValItemType2;
                }

                // First company tag value. Its Y is the third check-box column's position plus 20
                // in both branches, so the row's own Yaxis does not move it. Only X, font and
                // TagName come from the layout row.
                DataView dvCompanyValue1 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvCompanyValue1.RowFilter = "[Default]=1 AND FieldType='CompanyTagValue1SB'";
                DataTable dtCompanyValue1 = dvCompanyValue1.ToTable(true);
                bool CompanyValue1 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtCompanyValue1.Rows[0]["Extinct"]), ""));
                float xValtagnameCompanyValue1 = xValItemType3 + 20;
                if (CompanyValue1)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtCompanyValue1.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtCompanyValue1.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontCompanyValue1 = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtCompanyValue1.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtCompanyValue1.Rows[0]["Yaxis"]), "");
                    int xValtagnameCompanyValue11 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    string tagname = CommonMethod.isnull(Convert.ToString(dtCompanyValue1.Rows[0]["TagName"]), "");
                    e.Graphics.DrawString(tagname, printFontCompanyValue1, System.Drawing.Brushes.Black, xValtagnameCompanyValue11, xValtagnameCompanyValue1);
                }
                else
                {
                    xValtagnameCompanyValue1 = xValItemType3 + 20;
                }

                // The second tag value follows 20 below the first, whether or not the first is
                // drawn.
                DataView dvCompanyValue2 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvCompanyValue2.RowFilter = "[Default]=1 AND FieldType='CompanyTagValue2SB'";
                DataTable dtCompanyValue2 = dvCompanyValue2.ToTable(true);
                bool CompanyValue2 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtCompanyValue2.Rows[0]["Extinct"]), ""));
                float xValtagnameCompanyValue2 = xValtagnameCompanyValue1 + 20;
                if (CompanyValue2)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtCompanyValue2.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtCompanyValue2.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printFontCompanyValue2 = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtCompanyValue2.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtCompanyValue2.Rows[0]["Yaxis"]), "");
                    int xValtagnameCompanyValue21 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    string tagname = CommonMethod.isnull(Convert.ToString(dtCompanyValue2.Rows[0]["TagName"]), "");
                    e.Graphics.DrawString(tagname, printFontCompanyValue2, System.Drawing.Brushes.Black, xValtagnameCompanyValue21, xValtagnameCompanyValue2);
                }
                else
                {
                    xValtagnameCompanyValue2 = xValtagnameCompanyValue1 + 20;
                }

                // An optional frame, drawn only when both the XY4 and WH4 rows are switched on.
                // XY4 gives the top-left corner and WH4's Xaxis gives the width. The height is the
                // second tag value's position plus 20. For example, a second tag value at 600
                // gives a height of 620, measured from the configured top.
                DataView dvSBDrawRectangleXY4 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvSBDrawRectangleXY4.RowFilter = "[Default]=1 AND FieldType='SBDrawRectangleXY4'";
                DataTable dtSBDrawRectangleXY4 = dvSBDrawRectangleXY4.ToTable(true);
                bool SBDrawRectangleXY4 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtSBDrawRectangleXY4.Rows[0]["Extinct"]), ""));

                DataView dvSBDrawRectangleWH4 = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvSBDrawRectangleWH4.RowFilter = "[Default]=1 AND FieldType='SBDrawRectangleWH4'";
                DataTable dtSBDrawRectangleWH4 = dvSBDrawRectangleWH4.ToTable(true);
                bool SBDrawRectangleWH4 = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtSBDrawRectangleWH4.Rows[0]["Extinct"]), ""));
                float xValtagnameSBDrawRectangle4 = 0;
                if (SBDrawRectangleXY4 && SBDrawRectangleWH4)
                {
                    string xSBDrawRectangleXY4 = CommonMethod.isnull(Convert.ToString(dtSBDrawRectangleXY4.Rows[0]["Xaxis"]), "");
                    string ySBDrawRectangleXY4 = CommonMethod.isnull(Convert.ToString(dtSBDrawRectangleXY4.Rows[0]["Yaxis"]), "");
                    int xSBDrawRectangleXY41 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xSBDrawRectangleXY4), "0"));
                    int ySBDrawRectangleXY41 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(ySBDrawRectangleXY4), "0"));
                    string xSBDrawRectangleWH4 = CommonMethod.isnull(Convert.ToString(dtSBDrawRectangleWH4.Rows[0]["Xaxis"]), "");
                    string ySBDrawRectangleWH4 = CommonMethod.isnull(Convert.ToString(dtSBDrawRectangleWH4.Rows[0]["Yaxis"]), "");
                    int xSBDrawRectangleWH41 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xSBDrawRectangleWH4), "0"));
                    xValtagnameSBDrawRectangle4 = xValtagnameCompanyValue2 + 20;
                    e.Graphics.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.Black, 1), xSBDrawRectangleXY41, ySBDrawRectangleXY41, xSBDrawRectangleWH41, xValtagnameSBDrawRectangle4);

                }
                // Closing footer. It is placed at the second tag value plus 20, plus this row's
                // Yaxis as an extra offset, so Yaxis 30 after a tag value at 600 puts it at 650.
                // The text is fixed in code; only font, X and offset come from the layout row.
                DataView dvSBWNCompantName = new DataView(dt, "", "", DataViewRowState.CurrentRows);
                dvSBWNCompantName.RowFilter = "[Default]=1 AND FieldType='SBWNCompantName'";
                DataTable dtSBWNCompantName = dvSBWNCompantName.ToTable(true);
                bool SBWNCompantName = Convert.ToBoolean(CommonMethod.isnull(Convert.ToString(dtSBWNCompantName.Rows[0]["Extinct"]), ""));
                float xValtagnameSBWNCompantName = xValtagnameCompanyValue2 + 20;
                if (SBWNCompantName)
                {
                    string FontName = CommonMethod.isnull(Convert.ToString(dtSBWNCompantName.Rows[0]["FontName"]), "");
                    string xFontSize = CommonMethod.isnull(Convert.ToString(dtSBWNCompantName.Rows[0]["FontSize"]), "");
                    System.Drawing.Font printSBWNCompantName = new System.Drawing.Font(FontName, Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xFontSize), "0")), FontStyle.Bold);
                    string xaxis = CommonMethod.isnull(Convert.ToString(dtSBWNCompantName.Rows[0]["Xaxis"]), "");
                    string yaxis = CommonMethod.isnull(Convert.ToString(dtSBWNCompantName.Rows[0]["Yaxis"]), "");
                    int xValtagnameSBWNCompantName1 = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(xaxis), "0"));
                    float xValtagnameSBWNCompantName1Y = Convert.ToInt16(CommonMethod.isnull(Convert.ToString(yaxis), "0"));

                    xValtagnameSBWNCompantName = xValtagnameSBWNCompantName + xValtagnameSBWNCompantName1Y;

                    string tagname = "Brightway Systems : 000-000-0000";
                    e.Graphics.DrawString(tagname, printSBWNCompantName, System.Drawing.Brushes.Black, xValtagnameSBWNCompantName1, xValtagnameSBWNCompantName);
                }
            }
            catch (Exception ex)
            {
                // The error is only logged. The page is still printed with whatever had been drawn
                // before the failure.
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmServiceBilling : PrintPage", ex.Message);
            }
        }

        /// <summary>
        /// Reprints the bill chosen in the bill-number lookup. EditValue is the ID, and the master
        /// row supplies PrintBillNo and the yyyy-MM-dd PrintBillDate that PrintPage reads. The
        /// printed dates still come from the date editors, which GetBillNoSearchEdit filled when
        /// the bill was chosen. With no bill chosen, the query returns no row or fails, the catch
        /// only logs it, and nothing prints.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dtBill = df.GetDataByCommandText("SELECT ID,BillNo,BillDate,[TimeStamp] FROM ServiceBillMaster WHERE ID='" + Convert.ToString(schlookupBillNo.EditValue).Replace("'", "''") + "'");
                PrintBillNo = CommonMethod.isnull(Convert.ToString(dtBill.Rows[0]["BillNo"]), "");
                PrintBillDate = Convert.ToDateTime(dtBill.Rows[0]["BillDate"]).ToString("yyyy-MM-dd");
                // Print raises PrintPage synchronously, using the two fields set just above.
                printDoc.Print();

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(Data_File.errorFile, "FrmServiceBilling : btnPrint_Click", ex.Message);
            }
        }
    }
}
