namespace TorneVel.POS
{
    partial class FrmServiceBilling
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        /// 
        private static FrmServiceBilling defaultInstance;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmServiceBilling));
            this.schlookupBillNo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.schlookupServiceEngineer = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.GC_ServiceBill = new DevExpress.XtraGrid.GridControl();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcItemType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.xtpServiceBilling = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.RadGroupServiceType = new DevExpress.XtraEditors.RadioGroup();
            this.SchLookUpCustomer = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dateTimePicBillDate = new DevExpress.XtraEditors.DateEdit();
            this.dateTimePicDeliveryDate = new DevExpress.XtraEditors.DateEdit();
            this.txtLabourCost = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.schlookupBillNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schlookupServiceEngineer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC_ServiceBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadGroupServiceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicBillDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicBillDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicDeliveryDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicDeliveryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLabourCost.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // schlookupBillNo
            // 
            this.schlookupBillNo.Location = new System.Drawing.Point(11, 56);
            this.schlookupBillNo.Name = "schlookupBillNo";
            this.schlookupBillNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.schlookupBillNo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.schlookupBillNo.Properties.Appearance.Options.UseFont = true;
            this.schlookupBillNo.Properties.Appearance.Options.UseForeColor = true;
            this.schlookupBillNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schlookupBillNo.Properties.NullText = "Auto";
            this.schlookupBillNo.Properties.View = this.gridView1;
            this.schlookupBillNo.Size = new System.Drawing.Size(159, 24);
            this.schlookupBillNo.TabIndex = 9;
            this.schlookupBillNo.EditValueChanged += new System.EventHandler(this.schlookupBillNo_EditValueChanged);
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // schlookupServiceEngineer
            // 
            this.schlookupServiceEngineer.Location = new System.Drawing.Point(11, 103);
            this.schlookupServiceEngineer.Name = "schlookupServiceEngineer";
            this.schlookupServiceEngineer.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.schlookupServiceEngineer.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.schlookupServiceEngineer.Properties.Appearance.Options.UseFont = true;
            this.schlookupServiceEngineer.Properties.Appearance.Options.UseForeColor = true;
            this.schlookupServiceEngineer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schlookupServiceEngineer.Properties.NullText = "Service Engineer ";
            this.schlookupServiceEngineer.Properties.View = this.searchLookUpEdit1View;
            this.schlookupServiceEngineer.Size = new System.Drawing.Size(159, 24);
            this.schlookupServiceEngineer.TabIndex = 4;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // btnExit
            // 
            this.btnExit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Appearance.Options.UseBackColor = true;
            this.btnExit.Appearance.Options.UseBorderColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Appearance.Options.UseForeColor = true;
            this.btnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.Location = new System.Drawing.Point(757, 20);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(170, 40);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "E&xit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnClear
            // 
            this.btnClear.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnClear.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClear.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnClear.Appearance.Options.UseBackColor = true;
            this.btnClear.Appearance.Options.UseBorderColor = true;
            this.btnClear.Appearance.Options.UseFont = true;
            this.btnClear.Appearance.Options.UseForeColor = true;
            this.btnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(532, 20);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(170, 40);
            this.btnClear.TabIndex = 2;
            this.btnClear.Text = "&Clear";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPrint.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnPrint.Appearance.Options.UseBackColor = true;
            this.btnPrint.Appearance.Options.UseBorderColor = true;
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Appearance.Options.UseForeColor = true;
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(91, 20);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(170, 40);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "&Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Appearance.Options.UseBackColor = true;
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Appearance.Options.UseForeColor = true;
            this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(314, 20);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(170, 40);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // GC_ServiceBill
            // 
            this.GC_ServiceBill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GC_ServiceBill.Location = new System.Drawing.Point(0, 151);
            this.GC_ServiceBill.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.GC_ServiceBill.LookAndFeel.SkinName = "VS2010";
            this.GC_ServiceBill.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GC_ServiceBill.MainView = this.gridView7;
            this.GC_ServiceBill.Name = "GC_ServiceBill";
            this.GC_ServiceBill.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.GC_ServiceBill.Size = new System.Drawing.Size(1071, 464);
            this.GC_ServiceBill.TabIndex = 82;
            this.GC_ServiceBill.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            // 
            // gridView7
            // 
            this.gridView7.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.gridView7.Appearance.Empty.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView7.Appearance.Empty.Options.UseBackColor = true;
            this.gridView7.Appearance.Empty.Options.UseFont = true;
            this.gridView7.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(172)))), ((int)(((byte)(173)))));
            this.gridView7.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView7.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(172)))), ((int)(((byte)(173)))));
            this.gridView7.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView7.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(172)))), ((int)(((byte)(173)))));
            this.gridView7.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView7.Appearance.TopNewRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(172)))), ((int)(((byte)(173)))));
            this.gridView7.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSNo,
            this.gcColumnName,
            this.gcItem,
            this.gcItemType});
            this.gridView7.GridControl = this.GC_ServiceBill;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            this.gridView7.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // gcSNo
            // 
            this.gcSNo.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcSNo.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.gcSNo.AppearanceCell.Options.UseFont = true;
            this.gcSNo.AppearanceCell.Options.UseForeColor = true;
            this.gcSNo.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcSNo.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcSNo.AppearanceHeader.Options.UseFont = true;
            this.gcSNo.AppearanceHeader.Options.UseForeColor = true;
            this.gcSNo.Caption = "S.No";
            this.gcSNo.FieldName = "SNo";
            this.gcSNo.Name = "gcSNo";
            this.gcSNo.OptionsColumn.AllowEdit = false;
            this.gcSNo.OptionsColumn.AllowFocus = false;
            this.gcSNo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gcSNo.OptionsColumn.AllowMove = false;
            this.gcSNo.OptionsColumn.AllowShowHide = false;
            this.gcSNo.OptionsColumn.AllowSize = false;
            this.gcSNo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcSNo.OptionsColumn.FixedWidth = true;
            this.gcSNo.OptionsColumn.ReadOnly = true;
            this.gcSNo.Visible = true;
            this.gcSNo.VisibleIndex = 0;
            this.gcSNo.Width = 72;
            // 
            // gcColumnName
            // 
            this.gcColumnName.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcColumnName.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.gcColumnName.AppearanceCell.Options.UseFont = true;
            this.gcColumnName.AppearanceCell.Options.UseForeColor = true;
            this.gcColumnName.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcColumnName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcColumnName.AppearanceHeader.Options.UseFont = true;
            this.gcColumnName.AppearanceHeader.Options.UseForeColor = true;
            this.gcColumnName.Caption = "Name";
            this.gcColumnName.FieldName = "ColumnName";
            this.gcColumnName.Name = "gcColumnName";
            this.gcColumnName.OptionsColumn.AllowEdit = false;
            this.gcColumnName.OptionsColumn.AllowFocus = false;
            this.gcColumnName.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gcColumnName.OptionsColumn.AllowMove = false;
            this.gcColumnName.OptionsColumn.AllowShowHide = false;
            this.gcColumnName.OptionsColumn.AllowSize = false;
            this.gcColumnName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcColumnName.OptionsColumn.FixedWidth = true;
            this.gcColumnName.OptionsColumn.ReadOnly = true;
            this.gcColumnName.Visible = true;
            this.gcColumnName.VisibleIndex = 1;
            this.gcColumnName.Width = 406;
            // 
            // gcItem
            // 
            this.gcItem.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcItem.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.gcItem.AppearanceCell.Options.UseFont = true;
            this.gcItem.AppearanceCell.Options.UseForeColor = true;
            this.gcItem.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcItem.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcItem.AppearanceHeader.Options.UseFont = true;
            this.gcItem.AppearanceHeader.Options.UseForeColor = true;
            this.gcItem.Caption = "Item";
            this.gcItem.FieldName = "Item";
            this.gcItem.Name = "gcItem";
            this.gcItem.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.gcItem.OptionsColumn.AllowMove = false;
            this.gcItem.OptionsColumn.AllowShowHide = false;
            this.gcItem.OptionsColumn.AllowSize = false;
            this.gcItem.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcItem.OptionsColumn.FixedWidth = true;
            this.gcItem.Visible = true;
            this.gcItem.VisibleIndex = 2;
            this.gcItem.Width = 470;
            // 
            // gcItemType
            // 
            this.gcItemType.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcItemType.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.gcItemType.AppearanceCell.Options.UseFont = true;
            this.gcItemType.AppearanceCell.Options.UseForeColor = true;
            this.gcItemType.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcItemType.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcItemType.AppearanceHeader.Options.UseFont = true;
            this.gcItemType.AppearanceHeader.Options.UseForeColor = true;
            this.gcItemType.Caption = "ItemType";
            this.gcItemType.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gcItemType.FieldName = "ItemType";
            this.gcItemType.Name = "gcItemType";
            this.gcItemType.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.gcItemType.OptionsColumn.AllowMove = false;
            this.gcItemType.OptionsColumn.AllowShowHide = false;
            this.gcItemType.OptionsColumn.AllowSize = false;
            this.gcItemType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcItemType.OptionsColumn.FixedWidth = true;
            this.gcItemType.Visible = true;
            this.gcItemType.VisibleIndex = 3;
            this.gcItemType.Width = 130;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // xtpServiceBilling
            // 
            this.xtpServiceBilling.AutoSize = true;
            this.xtpServiceBilling.BackColor = System.Drawing.Color.Transparent;
            this.xtpServiceBilling.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtpServiceBilling.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtpServiceBilling.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.xtpServiceBilling.Location = new System.Drawing.Point(0, 0);
            this.xtpServiceBilling.Name = "xtpServiceBilling";
            this.xtpServiceBilling.Size = new System.Drawing.Size(199, 37);
            this.xtpServiceBilling.TabIndex = 133;
            this.xtpServiceBilling.Text = "Service Billing";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtLabourCost);
            this.panel1.Controls.Add(this.dateTimePicDeliveryDate);
            this.panel1.Controls.Add(this.dateTimePicBillDate);
            this.panel1.Controls.Add(this.RadGroupServiceType);
            this.panel1.Controls.Add(this.SchLookUpCustomer);
            this.panel1.Controls.Add(this.xtpServiceBilling);
            this.panel1.Controls.Add(this.schlookupServiceEngineer);
            this.panel1.Controls.Add(this.schlookupBillNo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1071, 151);
            this.panel1.TabIndex = 134;
            // 
            // RadGroupServiceType
            // 
            this.RadGroupServiceType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RadGroupServiceType.EditValue = "Free Service";
            this.RadGroupServiceType.Location = new System.Drawing.Point(654, 56);
            this.RadGroupServiceType.Name = "RadGroupServiceType";
            this.RadGroupServiceType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.RadGroupServiceType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.RadGroupServiceType.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.RadGroupServiceType.Properties.Appearance.Options.UseBackColor = true;
            this.RadGroupServiceType.Properties.Appearance.Options.UseFont = true;
            this.RadGroupServiceType.Properties.Appearance.Options.UseForeColor = true;
            this.RadGroupServiceType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RadGroupServiceType.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.RadGroupServiceType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Free Service", "Free Service", true, "Free Service"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Paid Service", "Paid Service", true, "Paid Service")});
            this.RadGroupServiceType.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(182)))), ((int)(((byte)(215)))));
            this.RadGroupServiceType.Properties.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.RadGroupServiceType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.RadGroupServiceType.Size = new System.Drawing.Size(196, 24);
            this.RadGroupServiceType.TabIndex = 147;
            // 
            // SchLookUpCustomer
            // 
            this.SchLookUpCustomer.Location = new System.Drawing.Point(489, 56);
            this.SchLookUpCustomer.Name = "SchLookUpCustomer";
            this.SchLookUpCustomer.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SchLookUpCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.SchLookUpCustomer.Properties.Appearance.Options.UseFont = true;
            this.SchLookUpCustomer.Properties.Appearance.Options.UseForeColor = true;
            this.SchLookUpCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SchLookUpCustomer.Properties.NullText = "Customer";
            this.SchLookUpCustomer.Properties.View = this.gridView2;
            this.SchLookUpCustomer.Size = new System.Drawing.Size(159, 24);
            this.SchLookUpCustomer.TabIndex = 11;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnExit);
            this.panel2.Controls.Add(this.btnClear);
            this.panel2.Controls.Add(this.btnPrint);
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 615);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1071, 83);
            this.panel2.TabIndex = 135;
            // 
            // dateTimePicBillDate
            // 
            this.dateTimePicBillDate.EditValue = null;
            this.dateTimePicBillDate.Location = new System.Drawing.Point(183, 56);
            this.dateTimePicBillDate.Name = "dateTimePicBillDate";
            this.dateTimePicBillDate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.dateTimePicBillDate.Properties.Appearance.BorderColor = System.Drawing.Color.Black;
            this.dateTimePicBillDate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.dateTimePicBillDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dateTimePicBillDate.Properties.Appearance.Options.UseBackColor = true;
            this.dateTimePicBillDate.Properties.Appearance.Options.UseBorderColor = true;
            this.dateTimePicBillDate.Properties.Appearance.Options.UseFont = true;
            this.dateTimePicBillDate.Properties.Appearance.Options.UseForeColor = true;
            this.dateTimePicBillDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dateTimePicBillDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTimePicBillDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateTimePicBillDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.dateTimePicBillDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateTimePicBillDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateTimePicBillDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateTimePicBillDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateTimePicBillDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateTimePicBillDate.Properties.NullText = "Bill Date ";
            this.dateTimePicBillDate.Size = new System.Drawing.Size(144, 24);
            this.dateTimePicBillDate.TabIndex = 148;
            // 
            // dateTimePicDeliveryDate
            // 
            this.dateTimePicDeliveryDate.EditValue = null;
            this.dateTimePicDeliveryDate.Location = new System.Drawing.Point(339, 56);
            this.dateTimePicDeliveryDate.Name = "dateTimePicDeliveryDate";
            this.dateTimePicDeliveryDate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.dateTimePicDeliveryDate.Properties.Appearance.BorderColor = System.Drawing.Color.Black;
            this.dateTimePicDeliveryDate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.dateTimePicDeliveryDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.dateTimePicDeliveryDate.Properties.Appearance.Options.UseBackColor = true;
            this.dateTimePicDeliveryDate.Properties.Appearance.Options.UseBorderColor = true;
            this.dateTimePicDeliveryDate.Properties.Appearance.Options.UseFont = true;
            this.dateTimePicDeliveryDate.Properties.Appearance.Options.UseForeColor = true;
            this.dateTimePicDeliveryDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dateTimePicDeliveryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTimePicDeliveryDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateTimePicDeliveryDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.dateTimePicDeliveryDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateTimePicDeliveryDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateTimePicDeliveryDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateTimePicDeliveryDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateTimePicDeliveryDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateTimePicDeliveryDate.Properties.NullText = "Delivery Date ";
            this.dateTimePicDeliveryDate.Size = new System.Drawing.Size(144, 24);
            this.dateTimePicDeliveryDate.TabIndex = 149;
            // 
            // txtLabourCost
            // 
            this.txtLabourCost.Location = new System.Drawing.Point(183, 103);
            this.txtLabourCost.Name = "txtLabourCost";
            this.txtLabourCost.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.txtLabourCost.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtLabourCost.Properties.Appearance.Options.UseFont = true;
            this.txtLabourCost.Properties.Appearance.Options.UseForeColor = true;
            this.txtLabourCost.Properties.Mask.EditMask = "n2";
            this.txtLabourCost.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtLabourCost.Properties.NullText = "Labour Cost";
            this.txtLabourCost.Size = new System.Drawing.Size(144, 24);
            this.txtLabourCost.TabIndex = 150;
            // 
            // FrmServiceBilling
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1071, 698);
            this.Controls.Add(this.GC_ServiceBill);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmServiceBilling";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Service Billing";
            this.Load += new System.EventHandler(this.FrmServiceBilling_Load);
            ((System.ComponentModel.ISupportInitialize)(this.schlookupBillNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schlookupServiceEngineer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC_ServiceBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadGroupServiceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicBillDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicBillDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicDeliveryDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicDeliveryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLabourCost.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraGrid.GridControl GC_ServiceBill;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gcSNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcColumnName;
        private DevExpress.XtraGrid.Columns.GridColumn gcItem;
        private DevExpress.XtraGrid.Columns.GridColumn gcItemType;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SearchLookUpEdit schlookupServiceEngineer;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.SearchLookUpEdit schlookupBillNo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        System.Drawing.Printing.PrintDocument printDoc = new System.Drawing.Printing.PrintDocument();
        ValroTia.Data_File df = new ValroTia.Data_File();
        private System.Data.DataTable dtService = new System.Data.DataTable();
        private string PrintBillNo = "";
        private string PrintBillDate = "";
        private System.Windows.Forms.Label xtpServiceBilling;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpCustomer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.RadioGroup RadGroupServiceType;
        private DevExpress.XtraEditors.DateEdit dateTimePicDeliveryDate;
        private DevExpress.XtraEditors.DateEdit dateTimePicBillDate;
        private DevExpress.XtraEditors.TextEdit txtLabourCost;
    }
}
