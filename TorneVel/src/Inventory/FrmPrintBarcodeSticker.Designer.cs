namespace TorneVel.Inventory
{
    partial class FrmPrintBarcodeSticker
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPrintBarcodeSticker));
            this.schLookUpSearch = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtPRNLocation = new System.Windows.Forms.TextBox();
            this.txtScanBarcode = new DevExpress.XtraEditors.TextEdit();
            this.labStockPointName = new System.Windows.Forms.Label();
            this.schLookUpScanBarcode = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrowserPRN = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintBarcode = new DevExpress.XtraEditors.SimpleButton();
            this.dgvSalesDetails = new DevExpress.XtraGrid.GridControl();
            this.grid_ItemDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SerialNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Bar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OEMCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Department = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MRP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Cat1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Cat2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Cat3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Cat4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Category = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PartyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PrintQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.labPrintQty = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labPrintBarcodeStickerTop = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPrintQty = new DevExpress.XtraEditors.TextEdit();
            this.txtPrice = new DevExpress.XtraEditors.TextEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScanBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpScanBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSalesDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ItemDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // schLookUpSearch
            // 
            this.schLookUpSearch.Location = new System.Drawing.Point(21, 26);
            this.schLookUpSearch.Name = "schLookUpSearch";
            this.schLookUpSearch.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.schLookUpSearch.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.schLookUpSearch.Properties.Appearance.Options.UseBackColor = true;
            this.schLookUpSearch.Properties.Appearance.Options.UseFont = true;
            this.schLookUpSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schLookUpSearch.Properties.LookAndFeel.SkinName = "Office 2013 Light Gray";
            this.schLookUpSearch.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.schLookUpSearch.Properties.NullText = "";
            this.schLookUpSearch.Properties.View = this.searchLookUpEdit1View;
            this.schLookUpSearch.Size = new System.Drawing.Size(409, 36);
            this.schLookUpSearch.TabIndex = 61;
            this.schLookUpSearch.EditValueChanged += new System.EventHandler(this.schLookUpSearch_EditValueChanged);
            this.schLookUpSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.schLookUpSearch_KeyDown);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // txtPRNLocation
            // 
            this.txtPRNLocation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.txtPRNLocation.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPRNLocation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.txtPRNLocation.Location = new System.Drawing.Point(21, 26);
            this.txtPRNLocation.Name = "txtPRNLocation";
            this.txtPRNLocation.ReadOnly = true;
            this.txtPRNLocation.Size = new System.Drawing.Size(409, 35);
            this.txtPRNLocation.TabIndex = 58;
            // 
            // txtScanBarcode
            // 
            this.txtScanBarcode.EditValue = "";
            this.txtScanBarcode.Location = new System.Drawing.Point(21, 24);
            this.txtScanBarcode.Name = "txtScanBarcode";
            this.txtScanBarcode.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(172)))), ((int)(((byte)(173)))));
            this.txtScanBarcode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScanBarcode.Properties.Appearance.ForeColor = System.Drawing.Color.Linen;
            this.txtScanBarcode.Properties.Appearance.Options.UseBackColor = true;
            this.txtScanBarcode.Properties.Appearance.Options.UseFont = true;
            this.txtScanBarcode.Properties.Appearance.Options.UseForeColor = true;
            this.txtScanBarcode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtScanBarcode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScanBarcode.Size = new System.Drawing.Size(409, 36);
            this.txtScanBarcode.TabIndex = 54;
            this.txtScanBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtScanBarcode_KeyDown);
            // 
            // labStockPointName
            // 
            this.labStockPointName.AutoSize = true;
            this.labStockPointName.Location = new System.Drawing.Point(61, 69);
            this.labStockPointName.Name = "labStockPointName";
            this.labStockPointName.Size = new System.Drawing.Size(101, 13);
            this.labStockPointName.TabIndex = 53;
            this.labStockPointName.Text = "labStockPointName";
            this.labStockPointName.Visible = false;
            // 
            // schLookUpScanBarcode
            // 
            this.schLookUpScanBarcode.EditValue = "";
            this.schLookUpScanBarcode.Location = new System.Drawing.Point(21, 23);
            this.schLookUpScanBarcode.Name = "schLookUpScanBarcode";
            this.schLookUpScanBarcode.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.schLookUpScanBarcode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F);
            this.schLookUpScanBarcode.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.schLookUpScanBarcode.Properties.Appearance.Options.UseBackColor = true;
            this.schLookUpScanBarcode.Properties.Appearance.Options.UseFont = true;
            this.schLookUpScanBarcode.Properties.Appearance.Options.UseForeColor = true;
            this.schLookUpScanBarcode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.schLookUpScanBarcode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schLookUpScanBarcode.Properties.NullText = "";
            this.schLookUpScanBarcode.Properties.PopupFormSize = new System.Drawing.Size(1000, 440);
            this.schLookUpScanBarcode.Properties.View = this.gridView1;
            this.schLookUpScanBarcode.Size = new System.Drawing.Size(409, 38);
            this.schLookUpScanBarcode.TabIndex = 12;
            this.schLookUpScanBarcode.EditValueChanged += new System.EventHandler(this.schLookUpScanBarcode_EditValueChanged);
            this.schLookUpScanBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.schLookUpScanBarcode_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSearch.Appearance.Options.UseBackColor = true;
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Appearance.Options.UseForeColor = true;
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(179, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(166, 42);
            this.btnSearch.TabIndex = 60;
            this.btnSearch.Text = "&Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnBrowserPRN
            // 
            this.btnBrowserPRN.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnBrowserPRN.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowserPRN.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnBrowserPRN.Appearance.Options.UseBackColor = true;
            this.btnBrowserPRN.Appearance.Options.UseFont = true;
            this.btnBrowserPRN.Appearance.Options.UseForeColor = true;
            this.btnBrowserPRN.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnBrowserPRN.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowserPRN.Image")));
            this.btnBrowserPRN.Location = new System.Drawing.Point(7, 11);
            this.btnBrowserPRN.Name = "btnBrowserPRN";
            this.btnBrowserPRN.Size = new System.Drawing.Size(166, 42);
            this.btnBrowserPRN.TabIndex = 59;
            this.btnBrowserPRN.Text = "Select PRN";
            this.btnBrowserPRN.Click += new System.EventHandler(this.btnBrowserPRN_Click);
            // 
            // btnExit
            // 
            this.btnExit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Appearance.Options.UseBackColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Appearance.Options.UseForeColor = true;
            this.btnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.Location = new System.Drawing.Point(695, 11);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(166, 42);
            this.btnExit.TabIndex = 57;
            this.btnExit.Text = "E&xit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnClear
            // 
            this.btnClear.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClear.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnClear.Appearance.Options.UseBackColor = true;
            this.btnClear.Appearance.Options.UseFont = true;
            this.btnClear.Appearance.Options.UseForeColor = true;
            this.btnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(523, 11);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(166, 42);
            this.btnClear.TabIndex = 56;
            this.btnClear.Text = "&Clear";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnPrintBarcode
            // 
            this.btnPrintBarcode.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPrintBarcode.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintBarcode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnPrintBarcode.Appearance.Options.UseBackColor = true;
            this.btnPrintBarcode.Appearance.Options.UseFont = true;
            this.btnPrintBarcode.Appearance.Options.UseForeColor = true;
            this.btnPrintBarcode.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnPrintBarcode.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintBarcode.Image")));
            this.btnPrintBarcode.Location = new System.Drawing.Point(351, 11);
            this.btnPrintBarcode.Name = "btnPrintBarcode";
            this.btnPrintBarcode.Size = new System.Drawing.Size(166, 42);
            this.btnPrintBarcode.TabIndex = 55;
            this.btnPrintBarcode.Text = "&Print";
            this.btnPrintBarcode.Click += new System.EventHandler(this.btnPrintBarcode_Click);
            // 
            // dgvSalesDetails
            // 
            this.dgvSalesDetails.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.dgvSalesDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSalesDetails.EmbeddedNavigator.Appearance.BackColor = System.Drawing.Color.FloralWhite;
            this.dgvSalesDetails.EmbeddedNavigator.Appearance.Options.UseBackColor = true;
            this.dgvSalesDetails.Location = new System.Drawing.Point(0, 0);
            this.dgvSalesDetails.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.dgvSalesDetails.LookAndFeel.SkinName = "VS2010";
            this.dgvSalesDetails.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dgvSalesDetails.MainView = this.grid_ItemDetails;
            this.dgvSalesDetails.Name = "dgvSalesDetails";
            this.dgvSalesDetails.Size = new System.Drawing.Size(1047, 391);
            this.dgvSalesDetails.TabIndex = 53;
            this.dgvSalesDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grid_ItemDetails,
            this.gridView7});
            // 
            // grid_ItemDetails
            // 
            this.grid_ItemDetails.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.grid_ItemDetails.Appearance.Empty.Options.UseBackColor = true;
            this.grid_ItemDetails.AppearancePrint.FilterPanel.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.grid_ItemDetails.AppearancePrint.FilterPanel.BackColor2 = System.Drawing.Color.DarkGoldenrod;
            this.grid_ItemDetails.AppearancePrint.FilterPanel.Options.UseBackColor = true;
            this.grid_ItemDetails.AppearancePrint.FooterPanel.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.grid_ItemDetails.AppearancePrint.FooterPanel.BackColor2 = System.Drawing.Color.DarkGoldenrod;
            this.grid_ItemDetails.AppearancePrint.FooterPanel.Options.UseBackColor = true;
            this.grid_ItemDetails.AppearancePrint.GroupFooter.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.grid_ItemDetails.AppearancePrint.GroupFooter.BackColor2 = System.Drawing.Color.DarkGoldenrod;
            this.grid_ItemDetails.AppearancePrint.GroupFooter.Options.UseBackColor = true;
            this.grid_ItemDetails.AppearancePrint.GroupRow.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.grid_ItemDetails.AppearancePrint.GroupRow.BackColor2 = System.Drawing.Color.DarkGoldenrod;
            this.grid_ItemDetails.AppearancePrint.GroupRow.Options.UseBackColor = true;
            this.grid_ItemDetails.AppearancePrint.HeaderPanel.BackColor = System.Drawing.Color.DarkGoldenrod;
            this.grid_ItemDetails.AppearancePrint.HeaderPanel.BackColor2 = System.Drawing.Color.DarkGoldenrod;
            this.grid_ItemDetails.AppearancePrint.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.grid_ItemDetails.AppearancePrint.HeaderPanel.Options.UseBackColor = true;
            this.grid_ItemDetails.AppearancePrint.HeaderPanel.Options.UseFont = true;
            this.grid_ItemDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SerialNo,
            this.Bar,
            this.OEMCode,
            this.Department,
            this.UOM,
            this.MRP,
            this.QTY,
            this.Cat1,
            this.Cat2,
            this.Cat3,
            this.Cat4,
            this.Category,
            this.PartyCode,
            this.PrintQty});
            this.grid_ItemDetails.CustomizationFormBounds = new System.Drawing.Rectangle(1129, 545, 216, 183);
            this.grid_ItemDetails.GridControl = this.dgvSalesDetails;
            this.grid_ItemDetails.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.grid_ItemDetails.Name = "grid_ItemDetails";
            this.grid_ItemDetails.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.grid_ItemDetails.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.grid_ItemDetails.OptionsFind.FindDelay = 100;
            this.grid_ItemDetails.OptionsView.EnableAppearanceEvenRow = true;
            this.grid_ItemDetails.OptionsView.EnableAppearanceOddRow = true;
            this.grid_ItemDetails.OptionsView.ShowGroupPanel = false;
            this.grid_ItemDetails.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.grid_ItemDetails.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grid_ItemDetails_CellValueChanged);
            // 
            // SerialNo
            // 
            this.SerialNo.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.SerialNo.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.SerialNo.AppearanceHeader.Options.UseFont = true;
            this.SerialNo.AppearanceHeader.Options.UseForeColor = true;
            this.SerialNo.Caption = "SNo";
            this.SerialNo.FieldName = "SerialNo";
            this.SerialNo.Name = "SerialNo";
            this.SerialNo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SerialNo.OptionsColumn.FixedWidth = true;
            this.SerialNo.OptionsColumn.ReadOnly = true;
            this.SerialNo.Visible = true;
            this.SerialNo.VisibleIndex = 0;
            this.SerialNo.Width = 45;
            // 
            // Bar
            // 
            this.Bar.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.Bar.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Bar.AppearanceHeader.Options.UseFont = true;
            this.Bar.AppearanceHeader.Options.UseForeColor = true;
            this.Bar.Caption = "Barcode";
            this.Bar.FieldName = "Barcode";
            this.Bar.Name = "Bar";
            this.Bar.OptionsColumn.AllowEdit = false;
            this.Bar.OptionsColumn.ReadOnly = true;
            this.Bar.Visible = true;
            this.Bar.VisibleIndex = 1;
            this.Bar.Width = 105;
            // 
            // OEMCode
            // 
            this.OEMCode.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.OEMCode.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.OEMCode.AppearanceHeader.Options.UseFont = true;
            this.OEMCode.AppearanceHeader.Options.UseForeColor = true;
            this.OEMCode.Caption = "OEM_Code";
            this.OEMCode.FieldName = "OEM_Code";
            this.OEMCode.Name = "OEMCode";
            this.OEMCode.OptionsColumn.AllowEdit = false;
            this.OEMCode.OptionsColumn.ReadOnly = true;
            // 
            // Department
            // 
            this.Department.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.Department.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Department.AppearanceHeader.Options.UseFont = true;
            this.Department.AppearanceHeader.Options.UseForeColor = true;
            this.Department.Caption = "Department";
            this.Department.FieldName = "Department";
            this.Department.Name = "Department";
            this.Department.OptionsColumn.AllowEdit = false;
            this.Department.OptionsColumn.ReadOnly = true;
            this.Department.Visible = true;
            this.Department.VisibleIndex = 2;
            this.Department.Width = 182;
            // 
            // UOM
            // 
            this.UOM.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.UOM.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.UOM.AppearanceHeader.Options.UseFont = true;
            this.UOM.AppearanceHeader.Options.UseForeColor = true;
            this.UOM.Caption = "UOM";
            this.UOM.FieldName = "UOM";
            this.UOM.Name = "UOM";
            this.UOM.OptionsColumn.AllowEdit = false;
            this.UOM.OptionsColumn.ReadOnly = true;
            this.UOM.Visible = true;
            this.UOM.VisibleIndex = 3;
            this.UOM.Width = 52;
            // 
            // MRP
            // 
            this.MRP.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.MRP.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.MRP.AppearanceHeader.Options.UseFont = true;
            this.MRP.AppearanceHeader.Options.UseForeColor = true;
            this.MRP.Caption = "RSP";
            this.MRP.FieldName = "MRP";
            this.MRP.Name = "MRP";
            this.MRP.Visible = true;
            this.MRP.VisibleIndex = 4;
            this.MRP.Width = 59;
            // 
            // QTY
            // 
            this.QTY.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.QTY.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.QTY.AppearanceHeader.Options.UseFont = true;
            this.QTY.AppearanceHeader.Options.UseForeColor = true;
            this.QTY.Caption = "Scan Qty";
            this.QTY.FieldName = "QTY";
            this.QTY.Name = "QTY";
            this.QTY.OptionsColumn.AllowEdit = false;
            this.QTY.OptionsColumn.ReadOnly = true;
            this.QTY.Visible = true;
            this.QTY.VisibleIndex = 6;
            this.QTY.Width = 63;
            // 
            // Cat1
            // 
            this.Cat1.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.Cat1.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Cat1.AppearanceHeader.Options.UseFont = true;
            this.Cat1.AppearanceHeader.Options.UseForeColor = true;
            this.Cat1.Caption = "Cat1";
            this.Cat1.FieldName = "Cat1";
            this.Cat1.Name = "Cat1";
            this.Cat1.OptionsColumn.AllowEdit = false;
            this.Cat1.OptionsColumn.ReadOnly = true;
            // 
            // Cat2
            // 
            this.Cat2.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.Cat2.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Cat2.AppearanceHeader.Options.UseFont = true;
            this.Cat2.AppearanceHeader.Options.UseForeColor = true;
            this.Cat2.Caption = "Cat2";
            this.Cat2.FieldName = "Cat2";
            this.Cat2.Name = "Cat2";
            this.Cat2.OptionsColumn.AllowEdit = false;
            this.Cat2.OptionsColumn.ReadOnly = true;
            // 
            // Cat3
            // 
            this.Cat3.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.Cat3.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Cat3.AppearanceHeader.Options.UseFont = true;
            this.Cat3.AppearanceHeader.Options.UseForeColor = true;
            this.Cat3.Caption = "Cat3";
            this.Cat3.FieldName = "Cat3";
            this.Cat3.Name = "Cat3";
            this.Cat3.OptionsColumn.AllowEdit = false;
            this.Cat3.OptionsColumn.ReadOnly = true;
            // 
            // Cat4
            // 
            this.Cat4.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.Cat4.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Cat4.AppearanceHeader.Options.UseFont = true;
            this.Cat4.AppearanceHeader.Options.UseForeColor = true;
            this.Cat4.Caption = "Cat4";
            this.Cat4.FieldName = "Cat4";
            this.Cat4.Name = "Cat4";
            this.Cat4.OptionsColumn.AllowEdit = false;
            this.Cat4.OptionsColumn.ReadOnly = true;
            this.Cat4.Width = 64;
            // 
            // Category
            // 
            this.Category.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.Category.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Category.AppearanceHeader.Options.UseFont = true;
            this.Category.AppearanceHeader.Options.UseForeColor = true;
            this.Category.Caption = "Category";
            this.Category.FieldName = "Category";
            this.Category.Name = "Category";
            this.Category.OptionsColumn.AllowEdit = false;
            this.Category.OptionsColumn.ReadOnly = true;
            // 
            // PartyCode
            // 
            this.PartyCode.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PartyCode.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.PartyCode.AppearanceHeader.Options.UseFont = true;
            this.PartyCode.AppearanceHeader.Options.UseForeColor = true;
            this.PartyCode.Caption = "PartyCode";
            this.PartyCode.FieldName = "PartyCode";
            this.PartyCode.Name = "PartyCode";
            this.PartyCode.OptionsColumn.AllowEdit = false;
            this.PartyCode.OptionsColumn.ReadOnly = true;
            // 
            // PrintQty
            // 
            this.PrintQty.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.PrintQty.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.PrintQty.AppearanceHeader.Options.UseFont = true;
            this.PrintQty.AppearanceHeader.Options.UseForeColor = true;
            this.PrintQty.Caption = "Print Qty";
            this.PrintQty.FieldName = "PrintQty";
            this.PrintQty.Name = "PrintQty";
            this.PrintQty.Visible = true;
            this.PrintQty.VisibleIndex = 5;
            // 
            // gridView7
            // 
            this.gridView7.GridControl = this.dgvSalesDetails;
            this.gridView7.Name = "gridView7";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // labPrintQty
            // 
            this.labPrintQty.AutoSize = true;
            this.labPrintQty.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPrintQty.Location = new System.Drawing.Point(982, 19);
            this.labPrintQty.Name = "labPrintQty";
            this.labPrintQty.Size = new System.Drawing.Size(36, 16);
            this.labPrintQty.TabIndex = 62;
            this.labPrintQty.Text = "0.00";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(869, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 16);
            this.label1.TabIndex = 61;
            this.label1.Text = "Total PrintQty :";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.labPrintBarcodeStickerTop, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 39.28571F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60.71429F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 399F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1055, 663);
            this.tableLayoutPanel1.TabIndex = 63;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.dgvSalesDetails);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 162);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1049, 393);
            this.panel3.TabIndex = 62;
            // 
            // labPrintBarcodeStickerTop
            // 
            this.labPrintBarcodeStickerTop.AutoSize = true;
            this.labPrintBarcodeStickerTop.BackColor = System.Drawing.Color.Transparent;
            this.labPrintBarcodeStickerTop.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPrintBarcodeStickerTop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labPrintBarcodeStickerTop.Location = new System.Drawing.Point(3, 0);
            this.labPrintBarcodeStickerTop.Name = "labPrintBarcodeStickerTop";
            this.labPrintBarcodeStickerTop.Size = new System.Drawing.Size(286, 37);
            this.labPrintBarcodeStickerTop.TabIndex = 91;
            this.labPrintBarcodeStickerTop.Text = "Print Barcode Sticker";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtPrintQty);
            this.panel1.Controls.Add(this.txtPrice);
            this.panel1.Controls.Add(this.txtScanBarcode);
            this.panel1.Controls.Add(this.schLookUpScanBarcode);
            this.panel1.Controls.Add(this.labStockPointName);
            this.panel1.Controls.Add(this.schLookUpSearch);
            this.panel1.Controls.Add(this.txtPRNLocation);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 65);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1049, 91);
            this.panel1.TabIndex = 92;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(664, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 13);
            this.label4.TabIndex = 63;
            this.label4.Text = "Edit Print Qty";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(462, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 13);
            this.label3.TabIndex = 63;
            this.label3.Text = "Edit Price";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 13);
            this.label2.TabIndex = 63;
            this.label2.Text = "Scan Barcode";
            // 
            // txtPrintQty
            // 
            this.txtPrintQty.EditValue = "";
            this.txtPrintQty.Location = new System.Drawing.Point(662, 24);
            this.txtPrintQty.Name = "txtPrintQty";
            this.txtPrintQty.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(172)))), ((int)(((byte)(173)))));
            this.txtPrintQty.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrintQty.Properties.Appearance.ForeColor = System.Drawing.Color.Linen;
            this.txtPrintQty.Properties.Appearance.Options.UseBackColor = true;
            this.txtPrintQty.Properties.Appearance.Options.UseFont = true;
            this.txtPrintQty.Properties.Appearance.Options.UseForeColor = true;
            this.txtPrintQty.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPrintQty.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPrintQty.Properties.Mask.EditMask = "n";
            this.txtPrintQty.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrintQty.Size = new System.Drawing.Size(168, 36);
            this.txtPrintQty.TabIndex = 62;
            this.txtPrintQty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrintQty_KeyDown);
            // 
            // txtPrice
            // 
            this.txtPrice.EditValue = "";
            this.txtPrice.Location = new System.Drawing.Point(460, 24);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(172)))), ((int)(((byte)(173)))));
            this.txtPrice.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrice.Properties.Appearance.ForeColor = System.Drawing.Color.Linen;
            this.txtPrice.Properties.Appearance.Options.UseBackColor = true;
            this.txtPrice.Properties.Appearance.Options.UseFont = true;
            this.txtPrice.Properties.Appearance.Options.UseForeColor = true;
            this.txtPrice.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPrice.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPrice.Properties.Mask.EditMask = "n2";
            this.txtPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPrice.Size = new System.Drawing.Size(168, 36);
            this.txtPrice.TabIndex = 62;
            this.txtPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrice_KeyDown);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labPrintQty);
            this.panel2.Controls.Add(this.btnSearch);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.btnPrintBarcode);
            this.panel2.Controls.Add(this.btnBrowserPRN);
            this.panel2.Controls.Add(this.btnExit);
            this.panel2.Controls.Add(this.btnClear);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 561);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1049, 99);
            this.panel2.TabIndex = 93;
            // 
            // FrmPrintBarcodeSticker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.ClientSize = new System.Drawing.Size(1055, 663);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmPrintBarcodeSticker";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Print Barcode Sticker";
            this.Load += new System.EventHandler(this.FrmPrintBarcodeSticker_Load);
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScanBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpScanBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSalesDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ItemDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrintQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SearchLookUpEdit schLookUpScanBarcode;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn Barcode;
        private System.Windows.Forms.Label labStockPointName;
        private DevExpress.XtraGrid.GridControl dgvSalesDetails;
        private DevExpress.XtraGrid.Views.Grid.GridView grid_ItemDetails;
        private DevExpress.XtraGrid.Columns.GridColumn SerialNo;
        private DevExpress.XtraGrid.Columns.GridColumn Bar;
        private DevExpress.XtraGrid.Columns.GridColumn OEMCode;
        private DevExpress.XtraGrid.Columns.GridColumn Department;
        private DevExpress.XtraGrid.Columns.GridColumn UOM;
        private DevExpress.XtraGrid.Columns.GridColumn MRP;
        private DevExpress.XtraGrid.Columns.GridColumn QTY;
        private DevExpress.XtraGrid.Columns.GridColumn Cat1;
        private DevExpress.XtraGrid.Columns.GridColumn Cat2;
        private DevExpress.XtraGrid.Columns.GridColumn Cat3;
        private DevExpress.XtraGrid.Columns.GridColumn Cat4;
        private DevExpress.XtraGrid.Columns.GridColumn Category;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraEditors.TextEdit txtScanBarcode;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.SimpleButton btnPrintBarcode;
        private DevExpress.XtraEditors.SimpleButton btnBrowserPRN;
        private System.Windows.Forms.TextBox txtPRNLocation;
        private DevExpress.XtraGrid.Columns.GridColumn PartyCode;
        private DevExpress.XtraGrid.Columns.GridColumn PrintQty;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraEditors.SearchLookUpEdit schLookUpSearch;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private System.Windows.Forms.Label labPrintQty;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label labPrintBarcodeStickerTop;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.TextEdit txtPrintQty;
        private DevExpress.XtraEditors.TextEdit txtPrice;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
    }
}
