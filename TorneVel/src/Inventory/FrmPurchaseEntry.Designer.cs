// The designer piece of the Purchase Entry form (missing from the first commit), written from the
// controls, captions and handlers its other files use.
namespace TorneVel.Inventory
{
    partial class FrmPurchaseEntry
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labPurchaseEntryTop = new System.Windows.Forms.Label();
            this.GCPurchaseDetails = new DevExpress.XtraEditors.GroupControl();
            this.labPurchaseID = new System.Windows.Forms.Label();
            this.schLookUpPurchaseEntry = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.labPurchaseDate = new System.Windows.Forms.Label();
            this.dePurchaseDate = new DevExpress.XtraEditors.DateEdit();
            this.labPurchaseType = new System.Windows.Forms.Label();
            this.cmbPurchaseType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labVendorName = new System.Windows.Forms.Label();
            this.cmbVendorName = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.labDocumentNumber = new System.Windows.Forms.Label();
            this.txtDocumentNumber = new DevExpress.XtraEditors.TextEdit();
            this.labStockPoint = new System.Windows.Forms.Label();
            this.cmbStockPoint = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labTransporterName = new System.Windows.Forms.Label();
            this.txtTransporter = new DevExpress.XtraEditors.TextEdit();
            this.labAgentName = new System.Windows.Forms.Label();
            this.txtAgent = new DevExpress.XtraEditors.TextEdit();
            this.labRemarks = new System.Windows.Forms.Label();
            this.txtRemarks = new DevExpress.XtraEditors.TextEdit();
            this.labTotalCreditLab = new System.Windows.Forms.Label();
            this.labTotalCredit = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtpCreateItem = new DevExpress.XtraTab.XtraTabPage();
            this.xtpImportItem = new DevExpress.XtraTab.XtraTabPage();
            this.xtpAdditionalCharges = new DevExpress.XtraTab.XtraTabPage();
            this.xtpLandedCost = new DevExpress.XtraTab.XtraTabPage();
            this.gcItemDetails = new DevExpress.XtraEditors.GroupControl();
            this.labBarcode = new System.Windows.Forms.Label();
            this.txtBarcode = new DevExpress.XtraEditors.TextEdit();
            this.labItemDescription = new System.Windows.Forms.Label();
            this.schLookUpItemDescription = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.txtItemDescription = new DevExpress.XtraEditors.TextEdit();
            this.labCompany = new System.Windows.Forms.Label();
            this.SchLookUpCompanyList = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.labUOM = new System.Windows.Forms.Label();
            this.SchLookUpUOM = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.labExpiryDate = new System.Windows.Forms.Label();
            this.deExpiryDate = new DevExpress.XtraEditors.DateEdit();
            this.labOEMCode = new System.Windows.Forms.Label();
            this.txtOEM_Code = new DevExpress.XtraEditors.TextEdit();
            this.labPromotion = new System.Windows.Forms.Label();
            this.SchLookUpPromotionName = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.labHSNCode = new System.Windows.Forms.Label();
            this.ComBoxEdHSNCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labTaxName = new System.Windows.Forms.Label();
            this.txtTaxName = new DevExpress.XtraEditors.TextEdit();
            this.SchLookUpTaxInfo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.labTaxValue = new System.Windows.Forms.Label();
            this.txtTaxValue = new DevExpress.XtraEditors.TextEdit();
            this.labTaxCode = new System.Windows.Forms.Label();
            this.labTaxType = new System.Windows.Forms.Label();
            this.RadGroupTaxType = new DevExpress.XtraEditors.RadioGroup();
            this.labcat1 = new System.Windows.Forms.Label();
            this.txtcat1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labcat2 = new System.Windows.Forms.Label();
            this.txtcat2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labcat3 = new System.Windows.Forms.Label();
            this.txtcat3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labcat4 = new System.Windows.Forms.Label();
            this.txtcat4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.GCQuantityandPrice = new DevExpress.XtraEditors.GroupControl();
            this.labQuantity = new System.Windows.Forms.Label();
            this.txtQty = new DevExpress.XtraEditors.TextEdit();
            this.labBags = new System.Windows.Forms.Label();
            this.txtBags = new DevExpress.XtraEditors.TextEdit();
            this.labNetAmountPerQty = new System.Windows.Forms.Label();
            this.txtNetAmountPerQty = new DevExpress.XtraEditors.TextEdit();
            this.labRate = new System.Windows.Forms.Label();
            this.txtRate = new DevExpress.XtraEditors.TextEdit();
            this.labTRate = new System.Windows.Forms.Label();
            this.txtTRate = new DevExpress.XtraEditors.TextEdit();
            this.labDiscount = new System.Windows.Forms.Label();
            this.txtDiscount = new DevExpress.XtraEditors.TextEdit();
            this.labDiscountType = new System.Windows.Forms.Label();
            this.RadGroupDiscountType = new DevExpress.XtraEditors.RadioGroup();
            this.labStdRate = new System.Windows.Forms.Label();
            this.txtStdRate = new DevExpress.XtraEditors.TextEdit();
            this.labWSP = new System.Windows.Forms.Label();
            this.txtWSP = new DevExpress.XtraEditors.TextEdit();
            this.labMRP = new System.Windows.Forms.Label();
            this.txtMRP = new DevExpress.XtraEditors.TextEdit();
            this.labListedMRP = new System.Windows.Forms.Label();
            this.txtListedMRP = new DevExpress.XtraEditors.TextEdit();
            this.labCommissionType = new System.Windows.Forms.Label();
            this.cmbComisionType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labTotalCommission = new System.Windows.Forms.Label();
            this.txtTotalComision = new DevExpress.XtraEditors.TextEdit();
            this.chkRoundOff = new DevExpress.XtraEditors.CheckEdit();
            this.rgClearLock = new DevExpress.XtraEditors.RadioGroup();
            this.btnCreateItem = new DevExpress.XtraEditors.SimpleButton();
            this.labExcelPath = new System.Windows.Forms.Label();
            this.txtPath = new DevExpress.XtraEditors.TextEdit();
            this.btnExcelBrowser = new DevExpress.XtraEditors.SimpleButton();
            this.labSheetName = new System.Windows.Forms.Label();
            this.cmbSelectSheet = new System.Windows.Forms.ComboBox();
            this.btnSelectSheet = new DevExpress.XtraEditors.SimpleButton();
            this.btnImportData = new DevExpress.XtraEditors.SimpleButton();
            this.picRunning = new System.Windows.Forms.PictureBox();
            this.dvgInventory = new System.Windows.Forms.DataGridView();
            this.labChargeName = new System.Windows.Forms.Label();
            this.schlookUpAdditionalCharges = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.labEditChargeValue = new System.Windows.Forms.Label();
            this.txtEditChargeValue = new DevExpress.XtraEditors.TextEdit();
            this.btnAddCharge = new DevExpress.XtraEditors.SimpleButton();
            this.GridControlCharges = new DevExpress.XtraGrid.GridControl();
            this.GCLandedCost = new DevExpress.XtraEditors.GroupControl();
            this.labBASIC = new System.Windows.Forms.Label();
            this.labBaseValue = new System.Windows.Forms.Label();
            this.labTotalDiscountLab = new System.Windows.Forms.Label();
            this.labTotalDiscount = new System.Windows.Forms.Label();
            this.labTotalRoundOffText = new System.Windows.Forms.Label();
            this.labTotalRoundOff = new System.Windows.Forms.Label();
            this.labTaxAmountText = new System.Windows.Forms.Label();
            this.labTaxAmount = new System.Windows.Forms.Label();
            this.labAdditionalChargesText = new System.Windows.Forms.Label();
            this.labAdditionalCharges = new System.Windows.Forms.Label();
            this.labNetValueLab = new System.Windows.Forms.Label();
            this.labNetValue = new System.Windows.Forms.Label();
            this.labNetQtyLab = new System.Windows.Forms.Label();
            this.labNetQty = new System.Windows.Forms.Label();
            this.dgvPurchaseDetails = new DevExpress.XtraGrid.GridControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnDetete = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.schLookUpPurchaseEntryView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cmbVendorNameView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.schLookUpItemDescriptionView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SchLookUpCompanyListView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SchLookUpUOMView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SchLookUpPromotionNameView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SchLookUpTaxInfoView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.schlookUpAdditionalChargesView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grid_ItemDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridViewCharges = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OEMCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Discount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StdRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MRP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ListedMRP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ChargeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ChargeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ChargeValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ofdSelect = new System.Windows.Forms.OpenFileDialog();
            this.Error = new System.Windows.Forms.ErrorProvider(this.components);
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::TorneVel.Inventory.WaitForm1), true, true);
            this.SuspendLayout();
            // 
            // labPurchaseEntryTop
            // 
            this.labPurchaseEntryTop.Location = new System.Drawing.Point(10, 4);
            this.labPurchaseEntryTop.Name = "labPurchaseEntryTop";
            this.labPurchaseEntryTop.Size = new System.Drawing.Size(600, 30);
            this.labPurchaseEntryTop.Text = "Purchase Entry";
            this.labPurchaseEntryTop.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            // 
            // GCPurchaseDetails
            // 
            this.GCPurchaseDetails.Location = new System.Drawing.Point(5, 38);
            this.GCPurchaseDetails.Name = "GCPurchaseDetails";
            this.GCPurchaseDetails.Size = new System.Drawing.Size(1260, 118);
            this.GCPurchaseDetails.Text = "Purchase Details";
            // 
            // labPurchaseID
            // 
            this.labPurchaseID.Location = new System.Drawing.Point(10, 32);
            this.labPurchaseID.Name = "labPurchaseID";
            this.labPurchaseID.Size = new System.Drawing.Size(105, 20);
            this.labPurchaseID.Text = "Purchase ID";
            // 
            // schLookUpPurchaseEntry
            // 
            this.schLookUpPurchaseEntry.Location = new System.Drawing.Point(120, 30);
            this.schLookUpPurchaseEntry.Name = "schLookUpPurchaseEntry";
            this.schLookUpPurchaseEntry.Size = new System.Drawing.Size(180, 22);
            this.schLookUpPurchaseEntry.Properties.NullText = "";
            this.schLookUpPurchaseEntry.Properties.View = this.schLookUpPurchaseEntryView;
            this.schLookUpPurchaseEntry.EditValueChanged += new System.EventHandler(this.schLookUpPurchaseEntry_EditValueChanged);
            // 
            // labPurchaseDate
            // 
            this.labPurchaseDate.Location = new System.Drawing.Point(310, 32);
            this.labPurchaseDate.Name = "labPurchaseDate";
            this.labPurchaseDate.Size = new System.Drawing.Size(105, 20);
            this.labPurchaseDate.Text = "Purchase Date";
            // 
            // dePurchaseDate
            // 
            this.dePurchaseDate.Location = new System.Drawing.Point(420, 30);
            this.dePurchaseDate.Name = "dePurchaseDate";
            this.dePurchaseDate.Size = new System.Drawing.Size(180, 22);
            // 
            // labPurchaseType
            // 
            this.labPurchaseType.Location = new System.Drawing.Point(610, 32);
            this.labPurchaseType.Name = "labPurchaseType";
            this.labPurchaseType.Size = new System.Drawing.Size(105, 20);
            this.labPurchaseType.Text = "Purchase Type";
            // 
            // cmbPurchaseType
            // 
            this.cmbPurchaseType.Location = new System.Drawing.Point(720, 30);
            this.cmbPurchaseType.Name = "cmbPurchaseType";
            this.cmbPurchaseType.Size = new System.Drawing.Size(180, 22);
            this.cmbPurchaseType.Properties.Items.AddRange(new object[] {"Purchase"});
            // 
            // labVendorName
            // 
            this.labVendorName.Location = new System.Drawing.Point(910, 32);
            this.labVendorName.Name = "labVendorName";
            this.labVendorName.Size = new System.Drawing.Size(105, 20);
            this.labVendorName.Text = "Vendor Name";
            // 
            // cmbVendorName
            // 
            this.cmbVendorName.Location = new System.Drawing.Point(1020, 30);
            this.cmbVendorName.Name = "cmbVendorName";
            this.cmbVendorName.Size = new System.Drawing.Size(225, 22);
            this.cmbVendorName.Properties.NullText = "";
            this.cmbVendorName.Properties.View = this.cmbVendorNameView;
            this.cmbVendorName.Properties.ShowAddNewButton = true;
            this.cmbVendorName.EditValueChanged += new System.EventHandler(this.cmbVendorName_EditValueChanged);
            this.cmbVendorName.AddNewValue += new DevExpress.XtraEditors.Controls.AddNewValueEventHandler(this.cmbVendorName_AddNewValue);
            this.cmbVendorName.Popup += new System.EventHandler(this.schlockupConlrol_Popup);
            // 
            // labDocumentNumber
            // 
            this.labDocumentNumber.Location = new System.Drawing.Point(10, 60);
            this.labDocumentNumber.Name = "labDocumentNumber";
            this.labDocumentNumber.Size = new System.Drawing.Size(105, 20);
            this.labDocumentNumber.Text = "Document Number";
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.Location = new System.Drawing.Point(120, 58);
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.Size = new System.Drawing.Size(180, 22);
            this.txtDocumentNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDocumentNumber_KeyDown);
            // 
            // labStockPoint
            // 
            this.labStockPoint.Location = new System.Drawing.Point(310, 60);
            this.labStockPoint.Name = "labStockPoint";
            this.labStockPoint.Size = new System.Drawing.Size(105, 20);
            this.labStockPoint.Text = "Stock Point";
            // 
            // cmbStockPoint
            // 
            this.cmbStockPoint.Location = new System.Drawing.Point(420, 58);
            this.cmbStockPoint.Name = "cmbStockPoint";
            this.cmbStockPoint.Size = new System.Drawing.Size(180, 22);
            // 
            // labTransporterName
            // 
            this.labTransporterName.Location = new System.Drawing.Point(610, 60);
            this.labTransporterName.Name = "labTransporterName";
            this.labTransporterName.Size = new System.Drawing.Size(105, 20);
            this.labTransporterName.Text = "Transporter Name";
            // 
            // txtTransporter
            // 
            this.txtTransporter.Location = new System.Drawing.Point(720, 58);
            this.txtTransporter.Name = "txtTransporter";
            this.txtTransporter.Size = new System.Drawing.Size(180, 22);
            this.txtTransporter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTransporter_KeyDown);
            // 
            // labAgentName
            // 
            this.labAgentName.Location = new System.Drawing.Point(910, 60);
            this.labAgentName.Name = "labAgentName";
            this.labAgentName.Size = new System.Drawing.Size(105, 20);
            this.labAgentName.Text = "Agent Name";
            // 
            // txtAgent
            // 
            this.txtAgent.Location = new System.Drawing.Point(1020, 58);
            this.txtAgent.Name = "txtAgent";
            this.txtAgent.Size = new System.Drawing.Size(225, 22);
            this.txtAgent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAgent_KeyDown);
            // 
            // labRemarks
            // 
            this.labRemarks.Location = new System.Drawing.Point(10, 88);
            this.labRemarks.Name = "labRemarks";
            this.labRemarks.Size = new System.Drawing.Size(105, 20);
            this.labRemarks.Text = "Remarks";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(120, 86);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(480, 22);
            this.txtRemarks.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRemarks_KeyDown);
            // 
            // labTotalCreditLab
            // 
            this.labTotalCreditLab.Location = new System.Drawing.Point(610, 88);
            this.labTotalCreditLab.Name = "labTotalCreditLab";
            this.labTotalCreditLab.Size = new System.Drawing.Size(105, 20);
            this.labTotalCreditLab.Text = "Old Credit";
            // 
            // labTotalCredit
            // 
            this.labTotalCredit.Location = new System.Drawing.Point(720, 88);
            this.labTotalCredit.Name = "labTotalCredit";
            this.labTotalCredit.Size = new System.Drawing.Size(180, 20);
            this.labTotalCredit.Text = "0.00";
            this.labTotalCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblsave
            // 
            this.lblsave.Location = new System.Drawing.Point(910, 88);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(100, 20);
            this.lblsave.Text = "Save";
            this.lblsave.Visible = false;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(5, 160);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.Size = new System.Drawing.Size(1260, 290);
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {this.xtpCreateItem, this.xtpImportItem, this.xtpAdditionalCharges, this.xtpLandedCost});
            this.xtraTabControl2.SelectedTabPage = this.xtpCreateItem;
            // 
            // xtpCreateItem
            // 
            this.xtpCreateItem.Name = "xtpCreateItem";
            this.xtpCreateItem.Text = "Create Item";
            // 
            // xtpImportItem
            // 
            this.xtpImportItem.Name = "xtpImportItem";
            this.xtpImportItem.Text = "Import Item";
            // 
            // xtpAdditionalCharges
            // 
            this.xtpAdditionalCharges.Name = "xtpAdditionalCharges";
            this.xtpAdditionalCharges.Text = "Additional Charges";
            // 
            // xtpLandedCost
            // 
            this.xtpLandedCost.Name = "xtpLandedCost";
            this.xtpLandedCost.Text = "Landed Cost";
            // 
            // gcItemDetails
            // 
            this.gcItemDetails.Location = new System.Drawing.Point(3, 3);
            this.gcItemDetails.Name = "gcItemDetails";
            this.gcItemDetails.Size = new System.Drawing.Size(700, 256);
            this.gcItemDetails.Text = "Item Details";
            // 
            // labBarcode
            // 
            this.labBarcode.Location = new System.Drawing.Point(10, 30);
            this.labBarcode.Name = "labBarcode";
            this.labBarcode.Size = new System.Drawing.Size(105, 20);
            this.labBarcode.Text = "Barcode";
            // 
            // txtBarcode
            // 
            this.txtBarcode.Location = new System.Drawing.Point(118, 28);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.Size = new System.Drawing.Size(210, 22);
            this.txtBarcode.Properties.ReadOnly = true;
            // 
            // labItemDescription
            // 
            this.labItemDescription.Location = new System.Drawing.Point(350, 30);
            this.labItemDescription.Name = "labItemDescription";
            this.labItemDescription.Size = new System.Drawing.Size(105, 20);
            this.labItemDescription.Text = "Item Description";
            // 
            // schLookUpItemDescription
            // 
            this.schLookUpItemDescription.Location = new System.Drawing.Point(460, 28);
            this.schLookUpItemDescription.Name = "schLookUpItemDescription";
            this.schLookUpItemDescription.Size = new System.Drawing.Size(225, 22);
            this.schLookUpItemDescription.Properties.NullText = "";
            this.schLookUpItemDescription.Properties.View = this.schLookUpItemDescriptionView;
            this.schLookUpItemDescription.Properties.ShowAddNewButton = true;
            this.schLookUpItemDescription.EditValueChanged += new System.EventHandler(this.schLookUpItemDescription_EditValueChanged);
            this.schLookUpItemDescription.AddNewValue += new DevExpress.XtraEditors.Controls.AddNewValueEventHandler(this.schLookUpItemDescription_AddNewValue);
            this.schLookUpItemDescription.Popup += new System.EventHandler(this.schlockupConlrol_Popup);
            // 
            // txtItemDescription
            // 
            this.txtItemDescription.Location = new System.Drawing.Point(460, 28);
            this.txtItemDescription.Name = "txtItemDescription";
            this.txtItemDescription.Size = new System.Drawing.Size(225, 22);
            this.txtItemDescription.Visible = false;
            // 
            // labCompany
            // 
            this.labCompany.Location = new System.Drawing.Point(10, 58);
            this.labCompany.Name = "labCompany";
            this.labCompany.Size = new System.Drawing.Size(105, 20);
            this.labCompany.Text = "Company";
            // 
            // SchLookUpCompanyList
            // 
            this.SchLookUpCompanyList.Location = new System.Drawing.Point(118, 56);
            this.SchLookUpCompanyList.Name = "SchLookUpCompanyList";
            this.SchLookUpCompanyList.Size = new System.Drawing.Size(210, 22);
            this.SchLookUpCompanyList.Properties.NullText = "";
            this.SchLookUpCompanyList.Properties.View = this.SchLookUpCompanyListView;
            this.SchLookUpCompanyList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SchLookUpCompanyList_KeyDown);
            // 
            // labUOM
            // 
            this.labUOM.Location = new System.Drawing.Point(350, 58);
            this.labUOM.Name = "labUOM";
            this.labUOM.Size = new System.Drawing.Size(105, 20);
            this.labUOM.Text = "UOM";
            // 
            // SchLookUpUOM
            // 
            this.SchLookUpUOM.Location = new System.Drawing.Point(460, 56);
            this.SchLookUpUOM.Name = "SchLookUpUOM";
            this.SchLookUpUOM.Size = new System.Drawing.Size(225, 22);
            this.SchLookUpUOM.Properties.NullText = "";
            this.SchLookUpUOM.Properties.View = this.SchLookUpUOMView;
            this.SchLookUpUOM.Properties.ShowAddNewButton = true;
            this.SchLookUpUOM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SchLookUpUOM_KeyDown);
            this.SchLookUpUOM.AddNewValue += new DevExpress.XtraEditors.Controls.AddNewValueEventHandler(this.SchLookUpUOM_AddNewValue);
            this.SchLookUpUOM.Popup += new System.EventHandler(this.schlockupConlrol_Popup);
            // 
            // labExpiryDate
            // 
            this.labExpiryDate.Location = new System.Drawing.Point(10, 86);
            this.labExpiryDate.Name = "labExpiryDate";
            this.labExpiryDate.Size = new System.Drawing.Size(105, 20);
            this.labExpiryDate.Text = "Expiry Date";
            // 
            // deExpiryDate
            // 
            this.deExpiryDate.Location = new System.Drawing.Point(118, 84);
            this.deExpiryDate.Name = "deExpiryDate";
            this.deExpiryDate.Size = new System.Drawing.Size(210, 22);
            this.deExpiryDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.deExpiryDate_KeyDown);
            // 
            // labOEMCode
            // 
            this.labOEMCode.Location = new System.Drawing.Point(350, 86);
            this.labOEMCode.Name = "labOEMCode";
            this.labOEMCode.Size = new System.Drawing.Size(105, 20);
            this.labOEMCode.Text = "OEM Code";
            // 
            // txtOEM_Code
            // 
            this.txtOEM_Code.Location = new System.Drawing.Point(460, 84);
            this.txtOEM_Code.Name = "txtOEM_Code";
            this.txtOEM_Code.Size = new System.Drawing.Size(225, 22);
            this.txtOEM_Code.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOEM_Code_KeyDown);
            // 
            // labPromotion
            // 
            this.labPromotion.Location = new System.Drawing.Point(10, 114);
            this.labPromotion.Name = "labPromotion";
            this.labPromotion.Size = new System.Drawing.Size(105, 20);
            this.labPromotion.Text = "Promotion";
            // 
            // SchLookUpPromotionName
            // 
            this.SchLookUpPromotionName.Location = new System.Drawing.Point(118, 112);
            this.SchLookUpPromotionName.Name = "SchLookUpPromotionName";
            this.SchLookUpPromotionName.Size = new System.Drawing.Size(210, 22);
            this.SchLookUpPromotionName.Properties.NullText = "";
            this.SchLookUpPromotionName.Properties.View = this.SchLookUpPromotionNameView;
            this.SchLookUpPromotionName.Properties.ShowAddNewButton = true;
            this.SchLookUpPromotionName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SchLookUpPromotionName_KeyDown);
            this.SchLookUpPromotionName.AddNewValue += new DevExpress.XtraEditors.Controls.AddNewValueEventHandler(this.SchLookUpPromotionName_AddNewValue);
            this.SchLookUpPromotionName.Popup += new System.EventHandler(this.schlockupConlrol_Popup);
            // 
            // labHSNCode
            // 
            this.labHSNCode.Location = new System.Drawing.Point(350, 114);
            this.labHSNCode.Name = "labHSNCode";
            this.labHSNCode.Size = new System.Drawing.Size(105, 20);
            this.labHSNCode.Text = "HSN Code";
            // 
            // ComBoxEdHSNCode
            // 
            this.ComBoxEdHSNCode.Location = new System.Drawing.Point(460, 112);
            this.ComBoxEdHSNCode.Name = "ComBoxEdHSNCode";
            this.ComBoxEdHSNCode.Size = new System.Drawing.Size(225, 22);
            this.ComBoxEdHSNCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComBoxEdHSNCode_KeyDown);
            this.ComBoxEdHSNCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComBoxEdHSNCode_KeyPress);
            // 
            // labTaxName
            // 
            this.labTaxName.Location = new System.Drawing.Point(10, 142);
            this.labTaxName.Name = "labTaxName";
            this.labTaxName.Size = new System.Drawing.Size(105, 20);
            this.labTaxName.Text = "Tax Name";
            // 
            // txtTaxName
            // 
            this.txtTaxName.Location = new System.Drawing.Point(118, 140);
            this.txtTaxName.Name = "txtTaxName";
            this.txtTaxName.Size = new System.Drawing.Size(210, 22);
            this.txtTaxName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaxName_KeyDown);
            // 
            // SchLookUpTaxInfo
            // 
            this.SchLookUpTaxInfo.Location = new System.Drawing.Point(118, 140);
            this.SchLookUpTaxInfo.Name = "SchLookUpTaxInfo";
            this.SchLookUpTaxInfo.Size = new System.Drawing.Size(210, 22);
            this.SchLookUpTaxInfo.Properties.NullText = "";
            this.SchLookUpTaxInfo.Properties.View = this.SchLookUpTaxInfoView;
            this.SchLookUpTaxInfo.Properties.ShowAddNewButton = true;
            this.SchLookUpTaxInfo.EditValueChanged += new System.EventHandler(this.SchLookUpTaxInfo_EditValueChanged);
            this.SchLookUpTaxInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SchLookUpTaxInfo_KeyDown);
            this.SchLookUpTaxInfo.AddNewValue += new DevExpress.XtraEditors.Controls.AddNewValueEventHandler(this.SchLookUpTaxInfo_AddNewValue);
            this.SchLookUpTaxInfo.Popup += new System.EventHandler(this.schlockupConlrol_Popup);
            // 
            // labTaxValue
            // 
            this.labTaxValue.Location = new System.Drawing.Point(350, 142);
            this.labTaxValue.Name = "labTaxValue";
            this.labTaxValue.Size = new System.Drawing.Size(105, 20);
            this.labTaxValue.Text = "Tax Value";
            // 
            // txtTaxValue
            // 
            this.txtTaxValue.Location = new System.Drawing.Point(460, 140);
            this.txtTaxValue.Name = "txtTaxValue";
            this.txtTaxValue.Size = new System.Drawing.Size(160, 22);
            // 
            // labTaxCode
            // 
            this.labTaxCode.Location = new System.Drawing.Point(625, 142);
            this.labTaxCode.Name = "labTaxCode";
            this.labTaxCode.Size = new System.Drawing.Size(55, 20);
            this.labTaxCode.Text = "";
            this.labTaxCode.Visible = false;
            // 
            // labTaxType
            // 
            this.labTaxType.Location = new System.Drawing.Point(10, 170);
            this.labTaxType.Name = "labTaxType";
            this.labTaxType.Size = new System.Drawing.Size(105, 20);
            this.labTaxType.Text = "Tax Type";
            // 
            // RadGroupTaxType
            // 
            this.RadGroupTaxType.Location = new System.Drawing.Point(118, 166);
            this.RadGroupTaxType.Name = "RadGroupTaxType";
            this.RadGroupTaxType.Size = new System.Drawing.Size(210, 26);
            this.RadGroupTaxType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {new DevExpress.XtraEditors.Controls.RadioGroupItem("I", "Inclusive"), new DevExpress.XtraEditors.Controls.RadioGroupItem("E", "Exclusive")});
            this.RadGroupTaxType.Leave += new System.EventHandler(this.RadGroupTaxType_Leave);
            // 
            // labcat1
            // 
            this.labcat1.Location = new System.Drawing.Point(350, 170);
            this.labcat1.Name = "labcat1";
            this.labcat1.Size = new System.Drawing.Size(105, 20);
            this.labcat1.Text = "Category1";
            // 
            // txtcat1
            // 
            this.txtcat1.Location = new System.Drawing.Point(460, 168);
            this.txtcat1.Name = "txtcat1";
            this.txtcat1.Size = new System.Drawing.Size(225, 22);
            this.txtcat1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcat1_KeyDown);
            this.txtcat1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcat1_KeyPress);
            // 
            // labcat2
            // 
            this.labcat2.Location = new System.Drawing.Point(10, 198);
            this.labcat2.Name = "labcat2";
            this.labcat2.Size = new System.Drawing.Size(105, 20);
            this.labcat2.Text = "Category2";
            // 
            // txtcat2
            // 
            this.txtcat2.Location = new System.Drawing.Point(118, 196);
            this.txtcat2.Name = "txtcat2";
            this.txtcat2.Size = new System.Drawing.Size(210, 22);
            this.txtcat2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcat2_KeyDown);
            this.txtcat2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcat2_KeyPress);
            // 
            // labcat3
            // 
            this.labcat3.Location = new System.Drawing.Point(350, 198);
            this.labcat3.Name = "labcat3";
            this.labcat3.Size = new System.Drawing.Size(105, 20);
            this.labcat3.Text = "Category3";
            // 
            // txtcat3
            // 
            this.txtcat3.Location = new System.Drawing.Point(460, 196);
            this.txtcat3.Name = "txtcat3";
            this.txtcat3.Size = new System.Drawing.Size(225, 22);
            this.txtcat3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcat3_KeyDown);
            this.txtcat3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcat3_KeyPress);
            // 
            // labcat4
            // 
            this.labcat4.Location = new System.Drawing.Point(10, 226);
            this.labcat4.Name = "labcat4";
            this.labcat4.Size = new System.Drawing.Size(105, 20);
            this.labcat4.Text = "Category4";
            // 
            // txtcat4
            // 
            this.txtcat4.Location = new System.Drawing.Point(118, 224);
            this.txtcat4.Name = "txtcat4";
            this.txtcat4.Size = new System.Drawing.Size(210, 22);
            this.txtcat4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcat4_KeyDown);
            this.txtcat4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcat4_KeyPress);
            // 
            // GCQuantityandPrice
            // 
            this.GCQuantityandPrice.Location = new System.Drawing.Point(708, 3);
            this.GCQuantityandPrice.Name = "GCQuantityandPrice";
            this.GCQuantityandPrice.Size = new System.Drawing.Size(543, 256);
            this.GCQuantityandPrice.Text = "Quantity and Price";
            // 
            // labQuantity
            // 
            this.labQuantity.Location = new System.Drawing.Point(10, 30);
            this.labQuantity.Name = "labQuantity";
            this.labQuantity.Size = new System.Drawing.Size(100, 20);
            this.labQuantity.Text = "Quantity";
            // 
            // txtQty
            // 
            this.txtQty.Location = new System.Drawing.Point(112, 28);
            this.txtQty.Name = "txtQty";
            this.txtQty.Size = new System.Drawing.Size(150, 22);
            this.txtQty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQty_KeyDown);
            // 
            // labBags
            // 
            this.labBags.Location = new System.Drawing.Point(275, 30);
            this.labBags.Name = "labBags";
            this.labBags.Size = new System.Drawing.Size(100, 20);
            this.labBags.Text = "Bags";
            // 
            // txtBags
            // 
            this.txtBags.Location = new System.Drawing.Point(378, 28);
            this.txtBags.Name = "txtBags";
            this.txtBags.Size = new System.Drawing.Size(150, 22);
            this.txtBags.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBags_KeyDown);
            // 
            // labNetAmountPerQty
            // 
            this.labNetAmountPerQty.Location = new System.Drawing.Point(10, 58);
            this.labNetAmountPerQty.Name = "labNetAmountPerQty";
            this.labNetAmountPerQty.Size = new System.Drawing.Size(100, 20);
            this.labNetAmountPerQty.Text = "Net Amount";
            // 
            // txtNetAmountPerQty
            // 
            this.txtNetAmountPerQty.Location = new System.Drawing.Point(112, 56);
            this.txtNetAmountPerQty.Name = "txtNetAmountPerQty";
            this.txtNetAmountPerQty.Size = new System.Drawing.Size(150, 22);
            this.txtNetAmountPerQty.Leave += new System.EventHandler(this.txtNetAmountPerQty_Leave);
            this.txtNetAmountPerQty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNetAmountPerQty_KeyDown);
            // 
            // labRate
            // 
            this.labRate.Location = new System.Drawing.Point(275, 58);
            this.labRate.Name = "labRate";
            this.labRate.Size = new System.Drawing.Size(100, 20);
            this.labRate.Text = "Rate";
            // 
            // txtRate
            // 
            this.txtRate.Location = new System.Drawing.Point(378, 56);
            this.txtRate.Name = "txtRate";
            this.txtRate.Size = new System.Drawing.Size(150, 22);
            this.txtRate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRate_KeyDown);
            this.txtRate.Leave += new System.EventHandler(this.txtRate_Leave);
            // 
            // labTRate
            // 
            this.labTRate.Location = new System.Drawing.Point(10, 86);
            this.labTRate.Name = "labTRate";
            this.labTRate.Size = new System.Drawing.Size(100, 20);
            this.labTRate.Text = "Tax Rate";
            // 
            // txtTRate
            // 
            this.txtTRate.Location = new System.Drawing.Point(112, 84);
            this.txtTRate.Name = "txtTRate";
            this.txtTRate.Size = new System.Drawing.Size(150, 22);
            // 
            // labDiscount
            // 
            this.labDiscount.Location = new System.Drawing.Point(275, 86);
            this.labDiscount.Name = "labDiscount";
            this.labDiscount.Size = new System.Drawing.Size(100, 20);
            this.labDiscount.Text = "Discount";
            // 
            // txtDiscount
            // 
            this.txtDiscount.Location = new System.Drawing.Point(378, 84);
            this.txtDiscount.Name = "txtDiscount";
            this.txtDiscount.Size = new System.Drawing.Size(150, 22);
            this.txtDiscount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDiscount_KeyDown);
            this.txtDiscount.Leave += new System.EventHandler(this.txtDiscount_Leave);
            // 
            // labDiscountType
            // 
            this.labDiscountType.Location = new System.Drawing.Point(10, 114);
            this.labDiscountType.Name = "labDiscountType";
            this.labDiscountType.Size = new System.Drawing.Size(100, 20);
            this.labDiscountType.Text = "Discount Type";
            // 
            // RadGroupDiscountType
            // 
            this.RadGroupDiscountType.Location = new System.Drawing.Point(112, 110);
            this.RadGroupDiscountType.Name = "RadGroupDiscountType";
            this.RadGroupDiscountType.Size = new System.Drawing.Size(150, 26);
            this.RadGroupDiscountType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {new DevExpress.XtraEditors.Controls.RadioGroupItem("Amt", "Amount"), new DevExpress.XtraEditors.Controls.RadioGroupItem("Per", "Percent")});
            this.RadGroupDiscountType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RadGroupDiscountType_KeyDown);
            // 
            // labStdRate
            // 
            this.labStdRate.Location = new System.Drawing.Point(275, 114);
            this.labStdRate.Name = "labStdRate";
            this.labStdRate.Size = new System.Drawing.Size(100, 20);
            this.labStdRate.Text = "Std Rate";
            // 
            // txtStdRate
            // 
            this.txtStdRate.Location = new System.Drawing.Point(378, 112);
            this.txtStdRate.Name = "txtStdRate";
            this.txtStdRate.Size = new System.Drawing.Size(150, 22);
            // 
            // labWSP
            // 
            this.labWSP.Location = new System.Drawing.Point(10, 142);
            this.labWSP.Name = "labWSP";
            this.labWSP.Size = new System.Drawing.Size(100, 20);
            this.labWSP.Text = "WSP";
            // 
            // txtWSP
            // 
            this.txtWSP.Location = new System.Drawing.Point(112, 140);
            this.txtWSP.Name = "txtWSP";
            this.txtWSP.Size = new System.Drawing.Size(150, 22);
            this.txtWSP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWSP_KeyDown);
            this.txtWSP.Leave += new System.EventHandler(this.txtWSP_Leave);
            // 
            // labMRP
            // 
            this.labMRP.Location = new System.Drawing.Point(275, 142);
            this.labMRP.Name = "labMRP";
            this.labMRP.Size = new System.Drawing.Size(100, 20);
            this.labMRP.Text = "RSP";
            // 
            // txtMRP
            // 
            this.txtMRP.Location = new System.Drawing.Point(378, 140);
            this.txtMRP.Name = "txtMRP";
            this.txtMRP.Size = new System.Drawing.Size(150, 22);
            this.txtMRP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMRP_KeyDown);
            this.txtMRP.Leave += new System.EventHandler(this.txtMRP_Leave);
            // 
            // labListedMRP
            // 
            this.labListedMRP.Location = new System.Drawing.Point(10, 170);
            this.labListedMRP.Name = "labListedMRP";
            this.labListedMRP.Size = new System.Drawing.Size(100, 20);
            this.labListedMRP.Text = "Listed MRP";
            // 
            // txtListedMRP
            // 
            this.txtListedMRP.Location = new System.Drawing.Point(112, 168);
            this.txtListedMRP.Name = "txtListedMRP";
            this.txtListedMRP.Size = new System.Drawing.Size(150, 22);
            this.txtListedMRP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtListedMRP_KeyDown);
            // 
            // labCommissionType
            // 
            this.labCommissionType.Location = new System.Drawing.Point(275, 170);
            this.labCommissionType.Name = "labCommissionType";
            this.labCommissionType.Size = new System.Drawing.Size(100, 20);
            this.labCommissionType.Text = "Commission Type";
            // 
            // cmbComisionType
            // 
            this.cmbComisionType.Location = new System.Drawing.Point(378, 168);
            this.cmbComisionType.Name = "cmbComisionType";
            this.cmbComisionType.Size = new System.Drawing.Size(150, 22);
            this.cmbComisionType.Properties.Items.AddRange(new object[] {"Direct", "Agent"});
            // 
            // labTotalCommission
            // 
            this.labTotalCommission.Location = new System.Drawing.Point(10, 198);
            this.labTotalCommission.Name = "labTotalCommission";
            this.labTotalCommission.Size = new System.Drawing.Size(100, 20);
            this.labTotalCommission.Text = "Total Commission";
            // 
            // txtTotalComision
            // 
            this.txtTotalComision.Location = new System.Drawing.Point(112, 196);
            this.txtTotalComision.Name = "txtTotalComision";
            this.txtTotalComision.Size = new System.Drawing.Size(150, 22);
            this.txtTotalComision.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTotalComision_KeyDown);
            // 
            // chkRoundOff
            // 
            this.chkRoundOff.Location = new System.Drawing.Point(378, 196);
            this.chkRoundOff.Name = "chkRoundOff";
            this.chkRoundOff.Size = new System.Drawing.Size(150, 22);
            this.chkRoundOff.Properties.Caption = "Round Off";
            this.chkRoundOff.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkRoundOff_KeyDown);
            // 
            // rgClearLock
            // 
            this.rgClearLock.Location = new System.Drawing.Point(10, 222);
            this.rgClearLock.Name = "rgClearLock";
            this.rgClearLock.Size = new System.Drawing.Size(252, 26);
            this.rgClearLock.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {new DevExpress.XtraEditors.Controls.RadioGroupItem("NoLock", "Clear after item"), new DevExpress.XtraEditors.Controls.RadioGroupItem("Lock", "Keep values")});
            // 
            // btnCreateItem
            // 
            this.btnCreateItem.Location = new System.Drawing.Point(378, 220);
            this.btnCreateItem.Name = "btnCreateItem";
            this.btnCreateItem.Size = new System.Drawing.Size(150, 30);
            this.btnCreateItem.Text = "Create Item";
            this.btnCreateItem.Click += new System.EventHandler(this.btnCreateItem_Click);
            // 
            // labExcelPath
            // 
            this.labExcelPath.Location = new System.Drawing.Point(10, 12);
            this.labExcelPath.Name = "labExcelPath";
            this.labExcelPath.Size = new System.Drawing.Size(95, 20);
            this.labExcelPath.Text = "Excel Path";
            // 
            // txtPath
            // 
            this.txtPath.Location = new System.Drawing.Point(110, 10);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(500, 22);
            this.txtPath.Properties.ReadOnly = true;
            // 
            // btnExcelBrowser
            // 
            this.btnExcelBrowser.Location = new System.Drawing.Point(620, 6);
            this.btnExcelBrowser.Name = "btnExcelBrowser";
            this.btnExcelBrowser.Size = new System.Drawing.Size(130, 30);
            this.btnExcelBrowser.Text = "Browse Excel";
            this.btnExcelBrowser.Click += new System.EventHandler(this.btnExcelBrowser_Click);
            // 
            // labSheetName
            // 
            this.labSheetName.Location = new System.Drawing.Point(10, 44);
            this.labSheetName.Name = "labSheetName";
            this.labSheetName.Size = new System.Drawing.Size(95, 20);
            this.labSheetName.Text = "Sheet Name";
            // 
            // cmbSelectSheet
            // 
            this.cmbSelectSheet.Location = new System.Drawing.Point(110, 42);
            this.cmbSelectSheet.Name = "cmbSelectSheet";
            this.cmbSelectSheet.Size = new System.Drawing.Size(300, 22);
            // 
            // btnSelectSheet
            // 
            this.btnSelectSheet.Location = new System.Drawing.Point(420, 38);
            this.btnSelectSheet.Name = "btnSelectSheet";
            this.btnSelectSheet.Size = new System.Drawing.Size(130, 30);
            this.btnSelectSheet.Text = "Select Sheet";
            this.btnSelectSheet.Click += new System.EventHandler(this.btnSelectSheet_Click);
            // 
            // btnImportData
            // 
            this.btnImportData.Location = new System.Drawing.Point(560, 38);
            this.btnImportData.Name = "btnImportData";
            this.btnImportData.Size = new System.Drawing.Size(130, 30);
            this.btnImportData.Text = "Update Data";
            this.btnImportData.Click += new System.EventHandler(this.btnImportData_Click);
            // 
            // picRunning
            // 
            this.picRunning.Location = new System.Drawing.Point(700, 40);
            this.picRunning.Name = "picRunning";
            this.picRunning.Size = new System.Drawing.Size(24, 24);
            // 
            // dvgInventory
            // 
            this.dvgInventory.Location = new System.Drawing.Point(10, 74);
            this.dvgInventory.Name = "dvgInventory";
            this.dvgInventory.Size = new System.Drawing.Size(1235, 182);
            this.dvgInventory.AllowUserToAddRows = false;
            this.dvgInventory.ReadOnly = true;
            // 
            // labChargeName
            // 
            this.labChargeName.Location = new System.Drawing.Point(10, 12);
            this.labChargeName.Name = "labChargeName";
            this.labChargeName.Size = new System.Drawing.Size(95, 20);
            this.labChargeName.Text = "Charge";
            // 
            // schlookUpAdditionalCharges
            // 
            this.schlookUpAdditionalCharges.Location = new System.Drawing.Point(110, 10);
            this.schlookUpAdditionalCharges.Name = "schlookUpAdditionalCharges";
            this.schlookUpAdditionalCharges.Size = new System.Drawing.Size(300, 22);
            this.schlookUpAdditionalCharges.Properties.NullText = "";
            this.schlookUpAdditionalCharges.Properties.View = this.schlookUpAdditionalChargesView;
            this.schlookUpAdditionalCharges.EditValueChanged += new System.EventHandler(this.schlookUpAdditionalCharges_EditValueChanged);
            // 
            // labEditChargeValue
            // 
            this.labEditChargeValue.Location = new System.Drawing.Point(420, 12);
            this.labEditChargeValue.Name = "labEditChargeValue";
            this.labEditChargeValue.Size = new System.Drawing.Size(95, 20);
            this.labEditChargeValue.Text = "Charge Value";
            // 
            // txtEditChargeValue
            // 
            this.txtEditChargeValue.Location = new System.Drawing.Point(520, 10);
            this.txtEditChargeValue.Name = "txtEditChargeValue";
            this.txtEditChargeValue.Size = new System.Drawing.Size(150, 22);
            this.txtEditChargeValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEditChargeValue_KeyDown);
            // 
            // btnAddCharge
            // 
            this.btnAddCharge.Location = new System.Drawing.Point(690, 6);
            this.btnAddCharge.Name = "btnAddCharge";
            this.btnAddCharge.Size = new System.Drawing.Size(130, 30);
            this.btnAddCharge.Text = "Add Charge";
            this.btnAddCharge.Click += new System.EventHandler(this.btnAddCharge_Click);
            // 
            // GridControlCharges
            // 
            this.GridControlCharges.Location = new System.Drawing.Point(10, 42);
            this.GridControlCharges.Name = "GridControlCharges";
            this.GridControlCharges.Size = new System.Drawing.Size(1235, 214);
            this.GridControlCharges.MainView = this.GridViewCharges;
            // 
            // GCLandedCost
            // 
            this.GCLandedCost.Location = new System.Drawing.Point(3, 3);
            this.GCLandedCost.Name = "GCLandedCost";
            this.GCLandedCost.Size = new System.Drawing.Size(600, 256);
            this.GCLandedCost.Text = "Landed Cost";
            // 
            // labBASIC
            // 
            this.labBASIC.Location = new System.Drawing.Point(10, 30);
            this.labBASIC.Name = "labBASIC";
            this.labBASIC.Size = new System.Drawing.Size(200, 20);
            this.labBASIC.Text = "Base Value";
            // 
            // labBaseValue
            // 
            this.labBaseValue.Location = new System.Drawing.Point(220, 30);
            this.labBaseValue.Name = "labBaseValue";
            this.labBaseValue.Size = new System.Drawing.Size(150, 20);
            this.labBaseValue.Text = "0.00";
            this.labBaseValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labTotalDiscountLab
            // 
            this.labTotalDiscountLab.Location = new System.Drawing.Point(10, 60);
            this.labTotalDiscountLab.Name = "labTotalDiscountLab";
            this.labTotalDiscountLab.Size = new System.Drawing.Size(200, 20);
            this.labTotalDiscountLab.Text = "Total Discount";
            // 
            // labTotalDiscount
            // 
            this.labTotalDiscount.Location = new System.Drawing.Point(220, 60);
            this.labTotalDiscount.Name = "labTotalDiscount";
            this.labTotalDiscount.Size = new System.Drawing.Size(150, 20);
            this.labTotalDiscount.Text = "0.00";
            this.labTotalDiscount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labTotalRoundOffText
            // 
            this.labTotalRoundOffText.Location = new System.Drawing.Point(10, 90);
            this.labTotalRoundOffText.Name = "labTotalRoundOffText";
            this.labTotalRoundOffText.Size = new System.Drawing.Size(200, 20);
            this.labTotalRoundOffText.Text = "Total Round Off";
            // 
            // labTotalRoundOff
            // 
            this.labTotalRoundOff.Location = new System.Drawing.Point(220, 90);
            this.labTotalRoundOff.Name = "labTotalRoundOff";
            this.labTotalRoundOff.Size = new System.Drawing.Size(150, 20);
            this.labTotalRoundOff.Text = "0.00";
            this.labTotalRoundOff.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labTaxAmountText
            // 
            this.labTaxAmountText.Location = new System.Drawing.Point(10, 120);
            this.labTaxAmountText.Name = "labTaxAmountText";
            this.labTaxAmountText.Size = new System.Drawing.Size(200, 20);
            this.labTaxAmountText.Text = "Tax Amount";
            // 
            // labTaxAmount
            // 
            this.labTaxAmount.Location = new System.Drawing.Point(220, 120);
            this.labTaxAmount.Name = "labTaxAmount";
            this.labTaxAmount.Size = new System.Drawing.Size(150, 20);
            this.labTaxAmount.Text = "0.00";
            this.labTaxAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labAdditionalChargesText
            // 
            this.labAdditionalChargesText.Location = new System.Drawing.Point(10, 150);
            this.labAdditionalChargesText.Name = "labAdditionalChargesText";
            this.labAdditionalChargesText.Size = new System.Drawing.Size(200, 20);
            this.labAdditionalChargesText.Text = "Additional Charges";
            // 
            // labAdditionalCharges
            // 
            this.labAdditionalCharges.Location = new System.Drawing.Point(220, 150);
            this.labAdditionalCharges.Name = "labAdditionalCharges";
            this.labAdditionalCharges.Size = new System.Drawing.Size(150, 20);
            this.labAdditionalCharges.Text = "0.00";
            this.labAdditionalCharges.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labNetValueLab
            // 
            this.labNetValueLab.Location = new System.Drawing.Point(10, 180);
            this.labNetValueLab.Name = "labNetValueLab";
            this.labNetValueLab.Size = new System.Drawing.Size(200, 20);
            this.labNetValueLab.Text = "Net Value";
            // 
            // labNetValue
            // 
            this.labNetValue.Location = new System.Drawing.Point(220, 180);
            this.labNetValue.Name = "labNetValue";
            this.labNetValue.Size = new System.Drawing.Size(150, 20);
            this.labNetValue.Text = "0.00";
            this.labNetValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labNetQtyLab
            // 
            this.labNetQtyLab.Location = new System.Drawing.Point(10, 210);
            this.labNetQtyLab.Name = "labNetQtyLab";
            this.labNetQtyLab.Size = new System.Drawing.Size(200, 20);
            this.labNetQtyLab.Text = "Net Quantity";
            // 
            // labNetQty
            // 
            this.labNetQty.Location = new System.Drawing.Point(220, 210);
            this.labNetQty.Name = "labNetQty";
            this.labNetQty.Size = new System.Drawing.Size(150, 20);
            this.labNetQty.Text = "0.00";
            this.labNetQty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvPurchaseDetails
            // 
            this.dgvPurchaseDetails.Location = new System.Drawing.Point(5, 455);
            this.dgvPurchaseDetails.Name = "dgvPurchaseDetails";
            this.dgvPurchaseDetails.Size = new System.Drawing.Size(1260, 200);
            this.dgvPurchaseDetails.MainView = this.grid_ItemDetails;
            this.dgvPurchaseDetails.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvPurchaseDetails_KeyDown);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(900, 662);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(990, 662);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(85, 30);
            this.btnClear.Text = "Clear";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnDetete
            // 
            this.btnDetete.Location = new System.Drawing.Point(1080, 662);
            this.btnDetete.Name = "btnDetete";
            this.btnDetete.Size = new System.Drawing.Size(85, 30);
            this.btnDetete.Text = "Delete";
            this.btnDetete.Click += new System.EventHandler(this.btnDetete_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(1170, 662);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(85, 30);
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.schLookUpPurchaseEntryView.Name = "schLookUpPurchaseEntryView";
            this.schLookUpPurchaseEntryView.OptionsView.ShowGroupPanel = false;
            this.cmbVendorNameView.Name = "cmbVendorNameView";
            this.cmbVendorNameView.OptionsView.ShowGroupPanel = false;
            this.schLookUpItemDescriptionView.Name = "schLookUpItemDescriptionView";
            this.schLookUpItemDescriptionView.OptionsView.ShowGroupPanel = false;
            this.SchLookUpCompanyListView.Name = "SchLookUpCompanyListView";
            this.SchLookUpCompanyListView.OptionsView.ShowGroupPanel = false;
            this.SchLookUpUOMView.Name = "SchLookUpUOMView";
            this.SchLookUpUOMView.OptionsView.ShowGroupPanel = false;
            this.SchLookUpPromotionNameView.Name = "SchLookUpPromotionNameView";
            this.SchLookUpPromotionNameView.OptionsView.ShowGroupPanel = false;
            this.SchLookUpTaxInfoView.Name = "SchLookUpTaxInfoView";
            this.SchLookUpTaxInfoView.OptionsView.ShowGroupPanel = false;
            this.schlookUpAdditionalChargesView.Name = "schlookUpAdditionalChargesView";
            this.schlookUpAdditionalChargesView.OptionsView.ShowGroupPanel = false;
            // 
            // grid_ItemDetails
            // 
            this.grid_ItemDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.Barcode, this.OEMCode, this.ItemDetail, this.UOM, this.TaxName, this.TaxCode, this.QTY, this.Rate, this.TRate, this.Discount, this.StdRate, this.WSP, this.MRP, this.ListedMRP, this.Amount});
            this.grid_ItemDetails.GridControl = this.dgvPurchaseDetails;
            this.grid_ItemDetails.Name = "grid_ItemDetails";
            this.grid_ItemDetails.OptionsBehavior.Editable = false;
            this.grid_ItemDetails.OptionsView.ShowGroupPanel = false;
            this.Barcode.Caption = "Barcode";
            this.Barcode.FieldName = "Barcode";
            this.Barcode.Name = "Barcode";
            this.Barcode.Visible = true;
            this.Barcode.VisibleIndex = 0;
            this.OEMCode.Caption = "OEM Code";
            this.OEMCode.FieldName = "OEM_Code";
            this.OEMCode.Name = "OEMCode";
            this.OEMCode.Visible = true;
            this.OEMCode.VisibleIndex = 1;
            this.ItemDetail.Caption = "Item Description";
            this.ItemDetail.FieldName = "Item_Detail";
            this.ItemDetail.Name = "ItemDetail";
            this.ItemDetail.Visible = true;
            this.ItemDetail.VisibleIndex = 2;
            this.UOM.Caption = "UOM";
            this.UOM.FieldName = "UOM";
            this.UOM.Name = "UOM";
            this.UOM.Visible = true;
            this.UOM.VisibleIndex = 3;
            this.TaxName.Caption = "Tax Name";
            this.TaxName.FieldName = "TaxName";
            this.TaxName.Name = "TaxName";
            this.TaxName.Visible = true;
            this.TaxName.VisibleIndex = 4;
            this.TaxCode.Caption = "Tax Code";
            this.TaxCode.FieldName = "TaxCode";
            this.TaxCode.Name = "TaxCode";
            this.TaxCode.Visible = true;
            this.TaxCode.VisibleIndex = 5;
            this.QTY.Caption = "Quantity";
            this.QTY.FieldName = "Qty";
            this.QTY.Name = "QTY";
            this.QTY.Visible = true;
            this.QTY.VisibleIndex = 6;
            this.Rate.Caption = "Rate";
            this.Rate.FieldName = "Rate";
            this.Rate.Name = "Rate";
            this.Rate.Visible = true;
            this.Rate.VisibleIndex = 7;
            this.TRate.Caption = "Tax Rate";
            this.TRate.FieldName = "TRate";
            this.TRate.Name = "TRate";
            this.TRate.Visible = true;
            this.TRate.VisibleIndex = 8;
            this.Discount.Caption = "Discount";
            this.Discount.FieldName = "Discount";
            this.Discount.Name = "Discount";
            this.Discount.Visible = true;
            this.Discount.VisibleIndex = 9;
            this.StdRate.Caption = "Std Rate";
            this.StdRate.FieldName = "StdRate";
            this.StdRate.Name = "StdRate";
            this.StdRate.Visible = true;
            this.StdRate.VisibleIndex = 10;
            this.WSP.Caption = "WSP";
            this.WSP.FieldName = "WSP";
            this.WSP.Name = "WSP";
            this.WSP.Visible = true;
            this.WSP.VisibleIndex = 11;
            this.MRP.Caption = "RSP";
            this.MRP.FieldName = "MRP";
            this.MRP.Name = "MRP";
            this.MRP.Visible = true;
            this.MRP.VisibleIndex = 12;
            this.ListedMRP.Caption = "Listed MRP";
            this.ListedMRP.FieldName = "ListedMRP";
            this.ListedMRP.Name = "ListedMRP";
            this.ListedMRP.Visible = true;
            this.ListedMRP.VisibleIndex = 13;
            this.Amount.Caption = "Net Value";
            this.Amount.FieldName = "Amount";
            this.Amount.Name = "Amount";
            this.Amount.Visible = true;
            this.Amount.VisibleIndex = 14;
            // 
            // GridViewCharges
            // 
            this.GridViewCharges.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.ChargeName, this.ChargeType, this.ChargeValue});
            this.GridViewCharges.GridControl = this.GridControlCharges;
            this.GridViewCharges.Name = "GridViewCharges";
            this.GridViewCharges.OptionsBehavior.Editable = false;
            this.GridViewCharges.OptionsView.ShowGroupPanel = false;
            this.ChargeName.Caption = "Charge";
            this.ChargeName.FieldName = "ChargeName";
            this.ChargeName.Name = "ChargeName";
            this.ChargeName.Visible = true;
            this.ChargeName.VisibleIndex = 0;
            this.ChargeType.Caption = "Charge Type";
            this.ChargeType.FieldName = "ChargeType";
            this.ChargeType.Name = "ChargeType";
            this.ChargeType.Visible = true;
            this.ChargeType.VisibleIndex = 1;
            this.ChargeValue.Caption = "Charge Value";
            this.ChargeValue.FieldName = "ChargeValue";
            this.ChargeValue.Name = "ChargeValue";
            this.ChargeValue.Visible = true;
            this.ChargeValue.VisibleIndex = 2;
            this.grid_ItemDetails.DoubleClick += new System.EventHandler(this.grid_ItemDetails_DoubleClick);
            // 
            // ofdSelect
            // 
            this.ofdSelect.FileName = "openFileDialog1";
            this.ofdSelect.Filter = "Excel Files|*.xls;*.xlsx";
            // 
            // Error
            // 
            this.Error.ContainerControl = this;
            this.GCPurchaseDetails.Controls.AddRange(new System.Windows.Forms.Control[] {this.labPurchaseID, this.schLookUpPurchaseEntry, this.labPurchaseDate, this.dePurchaseDate, this.labPurchaseType, this.cmbPurchaseType, this.labVendorName, this.cmbVendorName, this.labDocumentNumber, this.txtDocumentNumber, this.labStockPoint, this.cmbStockPoint, this.labTransporterName, this.txtTransporter, this.labAgentName, this.txtAgent, this.labRemarks, this.txtRemarks, this.labTotalCreditLab, this.labTotalCredit, this.lblsave});
            this.xtpCreateItem.Controls.AddRange(new System.Windows.Forms.Control[] {this.gcItemDetails, this.GCQuantityandPrice});
            this.gcItemDetails.Controls.AddRange(new System.Windows.Forms.Control[] {this.labBarcode, this.txtBarcode, this.labItemDescription, this.schLookUpItemDescription, this.txtItemDescription, this.labCompany, this.SchLookUpCompanyList, this.labUOM, this.SchLookUpUOM, this.labExpiryDate, this.deExpiryDate, this.labOEMCode, this.txtOEM_Code, this.labPromotion, this.SchLookUpPromotionName, this.labHSNCode, this.ComBoxEdHSNCode, this.labTaxName, this.txtTaxName, this.SchLookUpTaxInfo, this.labTaxValue, this.txtTaxValue, this.labTaxCode, this.labTaxType, this.RadGroupTaxType, this.labcat1, this.txtcat1, this.labcat2, this.txtcat2, this.labcat3, this.txtcat3, this.labcat4, this.txtcat4});
            this.GCQuantityandPrice.Controls.AddRange(new System.Windows.Forms.Control[] {this.labQuantity, this.txtQty, this.labBags, this.txtBags, this.labNetAmountPerQty, this.txtNetAmountPerQty, this.labRate, this.txtRate, this.labTRate, this.txtTRate, this.labDiscount, this.txtDiscount, this.labDiscountType, this.RadGroupDiscountType, this.labStdRate, this.txtStdRate, this.labWSP, this.txtWSP, this.labMRP, this.txtMRP, this.labListedMRP, this.txtListedMRP, this.labCommissionType, this.cmbComisionType, this.labTotalCommission, this.txtTotalComision, this.chkRoundOff, this.rgClearLock, this.btnCreateItem});
            this.xtpImportItem.Controls.AddRange(new System.Windows.Forms.Control[] {this.labExcelPath, this.txtPath, this.btnExcelBrowser, this.labSheetName, this.cmbSelectSheet, this.btnSelectSheet, this.btnImportData, this.picRunning, this.dvgInventory});
            this.xtpAdditionalCharges.Controls.AddRange(new System.Windows.Forms.Control[] {this.labChargeName, this.schlookUpAdditionalCharges, this.labEditChargeValue, this.txtEditChargeValue, this.btnAddCharge, this.GridControlCharges});
            this.xtpLandedCost.Controls.AddRange(new System.Windows.Forms.Control[] {this.GCLandedCost});
            this.GCLandedCost.Controls.AddRange(new System.Windows.Forms.Control[] {this.labBASIC, this.labBaseValue, this.labTotalDiscountLab, this.labTotalDiscount, this.labTotalRoundOffText, this.labTotalRoundOff, this.labTaxAmountText, this.labTaxAmount, this.labAdditionalChargesText, this.labAdditionalCharges, this.labNetValueLab, this.labNetValue, this.labNetQtyLab, this.labNetQty});
            // 
            // FrmPurchaseEntry
            // 
            this.ClientSize = new System.Drawing.Size(1270, 700);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {this.labPurchaseEntryTop, this.GCPurchaseDetails, this.xtraTabControl2, this.dgvPurchaseDetails, this.btnSave, this.btnClear, this.btnDetete, this.btnExit});
            this.Name = "FrmPurchaseEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Purchase Entry";
            this.Load += new System.EventHandler(this.FrmPurchaseEntry_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labPurchaseEntryTop;
        private DevExpress.XtraEditors.GroupControl GCPurchaseDetails;
        private System.Windows.Forms.Label labPurchaseID;
        private DevExpress.XtraEditors.SearchLookUpEdit schLookUpPurchaseEntry;
        private System.Windows.Forms.Label labPurchaseDate;
        private DevExpress.XtraEditors.DateEdit dePurchaseDate;
        private System.Windows.Forms.Label labPurchaseType;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPurchaseType;
        private System.Windows.Forms.Label labVendorName;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbVendorName;
        private System.Windows.Forms.Label labDocumentNumber;
        private DevExpress.XtraEditors.TextEdit txtDocumentNumber;
        private System.Windows.Forms.Label labStockPoint;
        private DevExpress.XtraEditors.ComboBoxEdit cmbStockPoint;
        private System.Windows.Forms.Label labTransporterName;
        private DevExpress.XtraEditors.TextEdit txtTransporter;
        private System.Windows.Forms.Label labAgentName;
        private DevExpress.XtraEditors.TextEdit txtAgent;
        private System.Windows.Forms.Label labRemarks;
        private DevExpress.XtraEditors.TextEdit txtRemarks;
        private System.Windows.Forms.Label labTotalCreditLab;
        private System.Windows.Forms.Label labTotalCredit;
        private System.Windows.Forms.Label lblsave;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtpCreateItem;
        private DevExpress.XtraTab.XtraTabPage xtpImportItem;
        private DevExpress.XtraTab.XtraTabPage xtpAdditionalCharges;
        private DevExpress.XtraTab.XtraTabPage xtpLandedCost;
        private DevExpress.XtraEditors.GroupControl gcItemDetails;
        private System.Windows.Forms.Label labBarcode;
        private DevExpress.XtraEditors.TextEdit txtBarcode;
        private System.Windows.Forms.Label labItemDescription;
        private DevExpress.XtraEditors.SearchLookUpEdit schLookUpItemDescription;
        private DevExpress.XtraEditors.TextEdit txtItemDescription;
        private System.Windows.Forms.Label labCompany;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpCompanyList;
        private System.Windows.Forms.Label labUOM;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpUOM;
        private System.Windows.Forms.Label labExpiryDate;
        private DevExpress.XtraEditors.DateEdit deExpiryDate;
        private System.Windows.Forms.Label labOEMCode;
        private DevExpress.XtraEditors.TextEdit txtOEM_Code;
        private System.Windows.Forms.Label labPromotion;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpPromotionName;
        private System.Windows.Forms.Label labHSNCode;
        private DevExpress.XtraEditors.ComboBoxEdit ComBoxEdHSNCode;
        private System.Windows.Forms.Label labTaxName;
        private DevExpress.XtraEditors.TextEdit txtTaxName;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpTaxInfo;
        private System.Windows.Forms.Label labTaxValue;
        private DevExpress.XtraEditors.TextEdit txtTaxValue;
        private System.Windows.Forms.Label labTaxCode;
        private System.Windows.Forms.Label labTaxType;
        private DevExpress.XtraEditors.RadioGroup RadGroupTaxType;
        private System.Windows.Forms.Label labcat1;
        private DevExpress.XtraEditors.ComboBoxEdit txtcat1;
        private System.Windows.Forms.Label labcat2;
        private DevExpress.XtraEditors.ComboBoxEdit txtcat2;
        private System.Windows.Forms.Label labcat3;
        private DevExpress.XtraEditors.ComboBoxEdit txtcat3;
        private System.Windows.Forms.Label labcat4;
        private DevExpress.XtraEditors.ComboBoxEdit txtcat4;
        private DevExpress.XtraEditors.GroupControl GCQuantityandPrice;
        private System.Windows.Forms.Label labQuantity;
        private DevExpress.XtraEditors.TextEdit txtQty;
        private System.Windows.Forms.Label labBags;
        private DevExpress.XtraEditors.TextEdit txtBags;
        private System.Windows.Forms.Label labNetAmountPerQty;
        private DevExpress.XtraEditors.TextEdit txtNetAmountPerQty;
        private System.Windows.Forms.Label labRate;
        private DevExpress.XtraEditors.TextEdit txtRate;
        private System.Windows.Forms.Label labTRate;
        private DevExpress.XtraEditors.TextEdit txtTRate;
        private System.Windows.Forms.Label labDiscount;
        private DevExpress.XtraEditors.TextEdit txtDiscount;
        private System.Windows.Forms.Label labDiscountType;
        private DevExpress.XtraEditors.RadioGroup RadGroupDiscountType;
        private System.Windows.Forms.Label labStdRate;
        private DevExpress.XtraEditors.TextEdit txtStdRate;
        private System.Windows.Forms.Label labWSP;
        private DevExpress.XtraEditors.TextEdit txtWSP;
        private System.Windows.Forms.Label labMRP;
        private DevExpress.XtraEditors.TextEdit txtMRP;
        private System.Windows.Forms.Label labListedMRP;
        private DevExpress.XtraEditors.TextEdit txtListedMRP;
        private System.Windows.Forms.Label labCommissionType;
        private DevExpress.XtraEditors.ComboBoxEdit cmbComisionType;
        private System.Windows.Forms.Label labTotalCommission;
        private DevExpress.XtraEditors.TextEdit txtTotalComision;
        private DevExpress.XtraEditors.CheckEdit chkRoundOff;
        private DevExpress.XtraEditors.RadioGroup rgClearLock;
        private DevExpress.XtraEditors.SimpleButton btnCreateItem;
        private System.Windows.Forms.Label labExcelPath;
        private DevExpress.XtraEditors.TextEdit txtPath;
        private DevExpress.XtraEditors.SimpleButton btnExcelBrowser;
        private System.Windows.Forms.Label labSheetName;
        private System.Windows.Forms.ComboBox cmbSelectSheet;
        private DevExpress.XtraEditors.SimpleButton btnSelectSheet;
        private DevExpress.XtraEditors.SimpleButton btnImportData;
        private System.Windows.Forms.PictureBox picRunning;
        private System.Windows.Forms.DataGridView dvgInventory;
        private System.Windows.Forms.Label labChargeName;
        private DevExpress.XtraEditors.SearchLookUpEdit schlookUpAdditionalCharges;
        private System.Windows.Forms.Label labEditChargeValue;
        private DevExpress.XtraEditors.TextEdit txtEditChargeValue;
        private DevExpress.XtraEditors.SimpleButton btnAddCharge;
        private DevExpress.XtraGrid.GridControl GridControlCharges;
        private DevExpress.XtraEditors.GroupControl GCLandedCost;
        private System.Windows.Forms.Label labBASIC;
        private System.Windows.Forms.Label labBaseValue;
        private System.Windows.Forms.Label labTotalDiscountLab;
        private System.Windows.Forms.Label labTotalDiscount;
        private System.Windows.Forms.Label labTotalRoundOffText;
        private System.Windows.Forms.Label labTotalRoundOff;
        private System.Windows.Forms.Label labTaxAmountText;
        private System.Windows.Forms.Label labTaxAmount;
        private System.Windows.Forms.Label labAdditionalChargesText;
        private System.Windows.Forms.Label labAdditionalCharges;
        private System.Windows.Forms.Label labNetValueLab;
        private System.Windows.Forms.Label labNetValue;
        private System.Windows.Forms.Label labNetQtyLab;
        private System.Windows.Forms.Label labNetQty;
        private DevExpress.XtraGrid.GridControl dgvPurchaseDetails;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.SimpleButton btnDetete;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraGrid.Views.Grid.GridView schLookUpPurchaseEntryView;
        private DevExpress.XtraGrid.Views.Grid.GridView cmbVendorNameView;
        private DevExpress.XtraGrid.Views.Grid.GridView schLookUpItemDescriptionView;
        private DevExpress.XtraGrid.Views.Grid.GridView SchLookUpCompanyListView;
        private DevExpress.XtraGrid.Views.Grid.GridView SchLookUpUOMView;
        private DevExpress.XtraGrid.Views.Grid.GridView SchLookUpPromotionNameView;
        private DevExpress.XtraGrid.Views.Grid.GridView SchLookUpTaxInfoView;
        private DevExpress.XtraGrid.Views.Grid.GridView schlookUpAdditionalChargesView;
        private DevExpress.XtraGrid.Views.Grid.GridView grid_ItemDetails;
        private DevExpress.XtraGrid.Views.Grid.GridView GridViewCharges;
        private DevExpress.XtraGrid.Columns.GridColumn Barcode;
        private DevExpress.XtraGrid.Columns.GridColumn OEMCode;
        private DevExpress.XtraGrid.Columns.GridColumn ItemDetail;
        private DevExpress.XtraGrid.Columns.GridColumn UOM;
        private DevExpress.XtraGrid.Columns.GridColumn TaxName;
        private DevExpress.XtraGrid.Columns.GridColumn TaxCode;
        private DevExpress.XtraGrid.Columns.GridColumn QTY;
        private DevExpress.XtraGrid.Columns.GridColumn Rate;
        private DevExpress.XtraGrid.Columns.GridColumn TRate;
        private DevExpress.XtraGrid.Columns.GridColumn Discount;
        private DevExpress.XtraGrid.Columns.GridColumn StdRate;
        private DevExpress.XtraGrid.Columns.GridColumn WSP;
        private DevExpress.XtraGrid.Columns.GridColumn MRP;
        private DevExpress.XtraGrid.Columns.GridColumn ListedMRP;
        private DevExpress.XtraGrid.Columns.GridColumn Amount;
        private DevExpress.XtraGrid.Columns.GridColumn ChargeName;
        private DevExpress.XtraGrid.Columns.GridColumn ChargeType;
        private DevExpress.XtraGrid.Columns.GridColumn ChargeValue;
        private System.Windows.Forms.OpenFileDialog ofdSelect;
        private System.Windows.Forms.ErrorProvider Error;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
