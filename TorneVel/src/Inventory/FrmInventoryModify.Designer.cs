namespace TorneVel.Inventory
{
    partial class FrmInventoryModify
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInventoryModify));
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtRate = new DevExpress.XtraEditors.TextEdit();
            this.dEExpiryDate = new DevExpress.XtraEditors.DateEdit();
            this.chkEmpty = new DevExpress.XtraEditors.CheckEdit();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.RadGroupType = new DevExpress.XtraEditors.RadioGroup();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.SchLookUpDepartment = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SchLookUpSection = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SchLookUpDivision = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtListedMRP = new DevExpress.XtraEditors.TextEdit();
            this.txtCategory4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCategory3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCategory2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCategory1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtOEM_Code = new DevExpress.XtraEditors.TextEdit();
            this.txtRSP = new DevExpress.XtraEditors.TextEdit();
            this.SchLookUpPromotion = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtWSP = new DevExpress.XtraEditors.TextEdit();
            this.SchLookUpProductName = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.schLookUpBarcode = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gc_InventoryModify = new DevExpress.XtraGrid.GridControl();
            this.Grid_ItemDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPromotion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcWSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcListedMRP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOEMCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCategory1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCategory2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCategory3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCategory4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::TorneVel.WaitForm1), true, true);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEExpiryDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEExpiryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmpty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadGroupType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpDivision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListedMRP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOEM_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRSP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpPromotion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWSP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_InventoryModify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_ItemDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtRate);
            this.panel1.Controls.Add(this.dEExpiryDate);
            this.panel1.Controls.Add(this.chkEmpty);
            this.panel1.Controls.Add(this.btnImport);
            this.panel1.Controls.Add(this.RadGroupType);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.SchLookUpDepartment);
            this.panel1.Controls.Add(this.SchLookUpSection);
            this.panel1.Controls.Add(this.SchLookUpDivision);
            this.panel1.Controls.Add(this.txtListedMRP);
            this.panel1.Controls.Add(this.txtCategory4);
            this.panel1.Controls.Add(this.txtCategory3);
            this.panel1.Controls.Add(this.txtCategory2);
            this.panel1.Controls.Add(this.txtCategory1);
            this.panel1.Controls.Add(this.txtOEM_Code);
            this.panel1.Controls.Add(this.txtRSP);
            this.panel1.Controls.Add(this.SchLookUpPromotion);
            this.panel1.Controls.Add(this.txtWSP);
            this.panel1.Controls.Add(this.SchLookUpProductName);
            this.panel1.Controls.Add(this.btnApply);
            this.panel1.Controls.Add(this.btnexit);
            this.panel1.Controls.Add(this.btnclear);
            this.panel1.Controls.Add(this.btnsave);
            this.panel1.Controls.Add(this.schLookUpBarcode);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 225);
            this.panel1.TabIndex = 86;
            // 
            // txtRate
            // 
            this.txtRate.Location = new System.Drawing.Point(12, 58);
            this.txtRate.Name = "txtRate";
            this.txtRate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtRate.Properties.Appearance.Options.UseFont = true;
            this.txtRate.Properties.Mask.EditMask = "n2";
            this.txtRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtRate.Properties.NullText = "Rate";
            this.txtRate.Size = new System.Drawing.Size(122, 24);
            this.txtRate.TabIndex = 108;
            // 
            // dEExpiryDate
            // 
            this.dEExpiryDate.EditValue = null;
            this.dEExpiryDate.Location = new System.Drawing.Point(653, 58);
            this.dEExpiryDate.Name = "dEExpiryDate";
            this.dEExpiryDate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.dEExpiryDate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.dEExpiryDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.dEExpiryDate.Properties.Appearance.Options.UseBackColor = true;
            this.dEExpiryDate.Properties.Appearance.Options.UseFont = true;
            this.dEExpiryDate.Properties.Appearance.Options.UseForeColor = true;
            this.dEExpiryDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dEExpiryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dEExpiryDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dEExpiryDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dEExpiryDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dEExpiryDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dEExpiryDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dEExpiryDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dEExpiryDate.Properties.NullText = "Expiry Date";
            this.dEExpiryDate.Size = new System.Drawing.Size(138, 24);
            this.dEExpiryDate.TabIndex = 107;
            // 
            // chkEmpty
            // 
            this.chkEmpty.Location = new System.Drawing.Point(729, 17);
            this.chkEmpty.Name = "chkEmpty";
            this.chkEmpty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.chkEmpty.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.chkEmpty.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.chkEmpty.Properties.Appearance.Options.UseBackColor = true;
            this.chkEmpty.Properties.Appearance.Options.UseFont = true;
            this.chkEmpty.Properties.Appearance.Options.UseForeColor = true;
            this.chkEmpty.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.chkEmpty.Properties.Caption = "Empty";
            this.chkEmpty.Size = new System.Drawing.Size(62, 25);
            this.chkEmpty.TabIndex = 106;
            // 
            // btnImport
            // 
            this.btnImport.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnImport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnImport.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnImport.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnImport.Appearance.Options.UseBackColor = true;
            this.btnImport.Appearance.Options.UseBorderColor = true;
            this.btnImport.Appearance.Options.UseFont = true;
            this.btnImport.Appearance.Options.UseForeColor = true;
            this.btnImport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnImport.Image = ((System.Drawing.Image)(resources.GetObject("btnImport.Image")));
            this.btnImport.Location = new System.Drawing.Point(326, 178);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(152, 36);
            this.btnImport.TabIndex = 105;
            this.btnImport.Text = "&Import";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // RadGroupType
            // 
            this.RadGroupType.EditValue = "Apply";
            this.RadGroupType.Location = new System.Drawing.Point(799, 17);
            this.RadGroupType.Name = "RadGroupType";
            this.RadGroupType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.RadGroupType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.RadGroupType.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.RadGroupType.Properties.Appearance.Options.UseBackColor = true;
            this.RadGroupType.Properties.Appearance.Options.UseFont = true;
            this.RadGroupType.Properties.Appearance.Options.UseForeColor = true;
            this.RadGroupType.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.RadGroupType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Apply", "Apply", true, "Apply"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Search", "Search", true, "Search")});
            this.RadGroupType.Properties.LookAndFeel.SkinName = "Visual Studio 2013 Blue";
            this.RadGroupType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.RadGroupType.Size = new System.Drawing.Size(73, 65);
            this.RadGroupType.TabIndex = 104;
            this.RadGroupType.EditValueChanged += new System.EventHandler(this.RadGroupType_EditValueChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSearch.Appearance.Options.UseBackColor = true;
            this.btnSearch.Appearance.Options.UseBorderColor = true;
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Appearance.Options.UseForeColor = true;
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(799, 136);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(73, 25);
            this.btnSearch.TabIndex = 18;
            this.btnSearch.Text = "Searc&h";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // SchLookUpDepartment
            // 
            this.SchLookUpDepartment.Location = new System.Drawing.Point(538, 137);
            this.SchLookUpDepartment.Name = "SchLookUpDepartment";
            this.SchLookUpDepartment.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.SchLookUpDepartment.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SchLookUpDepartment.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.SchLookUpDepartment.Properties.Appearance.Options.UseBackColor = true;
            this.SchLookUpDepartment.Properties.Appearance.Options.UseFont = true;
            this.SchLookUpDepartment.Properties.Appearance.Options.UseForeColor = true;
            this.SchLookUpDepartment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SchLookUpDepartment.Properties.LookAndFeel.SkinName = "Office 2010 Black";
            this.SchLookUpDepartment.Properties.NullText = "Department";
            this.SchLookUpDepartment.Properties.PopupFormSize = new System.Drawing.Size(600, 300);
            this.SchLookUpDepartment.Properties.View = this.gridView3;
            this.SchLookUpDepartment.Size = new System.Drawing.Size(253, 24);
            this.SchLookUpDepartment.TabIndex = 17;
            // 
            // gridView3
            // 
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // SchLookUpSection
            // 
            this.SchLookUpSection.Location = new System.Drawing.Point(275, 137);
            this.SchLookUpSection.Name = "SchLookUpSection";
            this.SchLookUpSection.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.SchLookUpSection.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SchLookUpSection.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.SchLookUpSection.Properties.Appearance.Options.UseBackColor = true;
            this.SchLookUpSection.Properties.Appearance.Options.UseFont = true;
            this.SchLookUpSection.Properties.Appearance.Options.UseForeColor = true;
            this.SchLookUpSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SchLookUpSection.Properties.LookAndFeel.SkinName = "Office 2010 Black";
            this.SchLookUpSection.Properties.NullText = "Section";
            this.SchLookUpSection.Properties.PopupFormSize = new System.Drawing.Size(600, 300);
            this.SchLookUpSection.Properties.View = this.gridView4;
            this.SchLookUpSection.Size = new System.Drawing.Size(253, 24);
            this.SchLookUpSection.TabIndex = 16;
            // 
            // gridView4
            // 
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // SchLookUpDivision
            // 
            this.SchLookUpDivision.Location = new System.Drawing.Point(10, 137);
            this.SchLookUpDivision.Name = "SchLookUpDivision";
            this.SchLookUpDivision.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.SchLookUpDivision.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SchLookUpDivision.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.SchLookUpDivision.Properties.Appearance.Options.UseBackColor = true;
            this.SchLookUpDivision.Properties.Appearance.Options.UseFont = true;
            this.SchLookUpDivision.Properties.Appearance.Options.UseForeColor = true;
            this.SchLookUpDivision.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SchLookUpDivision.Properties.LookAndFeel.SkinName = "Office 2010 Black";
            this.SchLookUpDivision.Properties.NullText = "Division";
            this.SchLookUpDivision.Properties.PopupFormSize = new System.Drawing.Size(600, 300);
            this.SchLookUpDivision.Properties.View = this.gridView5;
            this.SchLookUpDivision.Size = new System.Drawing.Size(253, 24);
            this.SchLookUpDivision.TabIndex = 15;
            // 
            // gridView5
            // 
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // txtListedMRP
            // 
            this.txtListedMRP.Location = new System.Drawing.Point(394, 58);
            this.txtListedMRP.Name = "txtListedMRP";
            this.txtListedMRP.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtListedMRP.Properties.Appearance.Options.UseFont = true;
            this.txtListedMRP.Properties.Mask.EditMask = "n2";
            this.txtListedMRP.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtListedMRP.Properties.NullText = "Listed MRP";
            this.txtListedMRP.Size = new System.Drawing.Size(122, 24);
            this.txtListedMRP.TabIndex = 5;
            this.txtListedMRP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txtCategory4
            // 
            this.txtCategory4.EnterMoveNextControl = true;
            this.txtCategory4.Location = new System.Drawing.Point(604, 96);
            this.txtCategory4.Name = "txtCategory4";
            this.txtCategory4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCategory4.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtCategory4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtCategory4.Properties.Appearance.Options.UseBackColor = true;
            this.txtCategory4.Properties.Appearance.Options.UseFont = true;
            this.txtCategory4.Properties.Appearance.Options.UseForeColor = true;
            this.txtCategory4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtCategory4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCategory4.Properties.LookAndFeel.SkinName = "Office 2013 Light Gray";
            this.txtCategory4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCategory4.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.txtCategory4.Properties.NullText = "Category4";
            this.txtCategory4.Size = new System.Drawing.Size(187, 24);
            this.txtCategory4.TabIndex = 10;
            this.txtCategory4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            this.txtCategory4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCategory4_KeyPress);
            // 
            // txtCategory3
            // 
            this.txtCategory3.EnterMoveNextControl = true;
            this.txtCategory3.Location = new System.Drawing.Point(408, 96);
            this.txtCategory3.Name = "txtCategory3";
            this.txtCategory3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCategory3.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtCategory3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtCategory3.Properties.Appearance.Options.UseBackColor = true;
            this.txtCategory3.Properties.Appearance.Options.UseFont = true;
            this.txtCategory3.Properties.Appearance.Options.UseForeColor = true;
            this.txtCategory3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtCategory3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCategory3.Properties.LookAndFeel.SkinName = "Office 2013 Light Gray";
            this.txtCategory3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCategory3.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.txtCategory3.Properties.NullText = "Category3";
            this.txtCategory3.Size = new System.Drawing.Size(187, 24);
            this.txtCategory3.TabIndex = 9;
            this.txtCategory3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            this.txtCategory3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCategory3_KeyPress);
            // 
            // txtCategory2
            // 
            this.txtCategory2.EnterMoveNextControl = true;
            this.txtCategory2.Location = new System.Drawing.Point(211, 96);
            this.txtCategory2.Name = "txtCategory2";
            this.txtCategory2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCategory2.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtCategory2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtCategory2.Properties.Appearance.Options.UseBackColor = true;
            this.txtCategory2.Properties.Appearance.Options.UseFont = true;
            this.txtCategory2.Properties.Appearance.Options.UseForeColor = true;
            this.txtCategory2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtCategory2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCategory2.Properties.LookAndFeel.SkinName = "Office 2013 Light Gray";
            this.txtCategory2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCategory2.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.txtCategory2.Properties.NullText = "Category2";
            this.txtCategory2.Size = new System.Drawing.Size(187, 24);
            this.txtCategory2.TabIndex = 8;
            this.txtCategory2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            this.txtCategory2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCategory2_KeyPress);
            // 
            // txtCategory1
            // 
            this.txtCategory1.EnterMoveNextControl = true;
            this.txtCategory1.Location = new System.Drawing.Point(12, 96);
            this.txtCategory1.Name = "txtCategory1";
            this.txtCategory1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCategory1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtCategory1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.txtCategory1.Properties.Appearance.Options.UseBackColor = true;
            this.txtCategory1.Properties.Appearance.Options.UseFont = true;
            this.txtCategory1.Properties.Appearance.Options.UseForeColor = true;
            this.txtCategory1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtCategory1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCategory1.Properties.LookAndFeel.SkinName = "Office 2013 Light Gray";
            this.txtCategory1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCategory1.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.txtCategory1.Properties.NullText = "Category1";
            this.txtCategory1.Size = new System.Drawing.Size(187, 24);
            this.txtCategory1.TabIndex = 7;
            this.txtCategory1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            this.txtCategory1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCategory1_KeyPress);
            // 
            // txtOEM_Code
            // 
            this.txtOEM_Code.Location = new System.Drawing.Point(525, 58);
            this.txtOEM_Code.Name = "txtOEM_Code";
            this.txtOEM_Code.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtOEM_Code.Properties.Appearance.Options.UseFont = true;
            this.txtOEM_Code.Properties.NullText = "OEMCode";
            this.txtOEM_Code.Size = new System.Drawing.Size(122, 24);
            this.txtOEM_Code.TabIndex = 6;
            this.txtOEM_Code.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txtRSP
            // 
            this.txtRSP.Location = new System.Drawing.Point(264, 58);
            this.txtRSP.Name = "txtRSP";
            this.txtRSP.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtRSP.Properties.Appearance.Options.UseFont = true;
            this.txtRSP.Properties.Mask.EditMask = "n2";
            this.txtRSP.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtRSP.Properties.NullText = "RSP";
            this.txtRSP.Size = new System.Drawing.Size(122, 24);
            this.txtRSP.TabIndex = 4;
            this.txtRSP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // SchLookUpPromotion
            // 
            this.SchLookUpPromotion.Location = new System.Drawing.Point(487, 17);
            this.SchLookUpPromotion.Name = "SchLookUpPromotion";
            this.SchLookUpPromotion.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.SchLookUpPromotion.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SchLookUpPromotion.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.SchLookUpPromotion.Properties.Appearance.Options.UseBackColor = true;
            this.SchLookUpPromotion.Properties.Appearance.Options.UseFont = true;
            this.SchLookUpPromotion.Properties.Appearance.Options.UseForeColor = true;
            this.SchLookUpPromotion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SchLookUpPromotion.Properties.LookAndFeel.SkinName = "Office 2010 Black";
            this.SchLookUpPromotion.Properties.NullText = "Promotion";
            this.SchLookUpPromotion.Properties.PopupFormSize = new System.Drawing.Size(600, 300);
            this.SchLookUpPromotion.Properties.View = this.gridView1;
            this.SchLookUpPromotion.Size = new System.Drawing.Size(231, 24);
            this.SchLookUpPromotion.TabIndex = 2;
            this.SchLookUpPromotion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // txtWSP
            // 
            this.txtWSP.Location = new System.Drawing.Point(139, 58);
            this.txtWSP.Name = "txtWSP";
            this.txtWSP.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtWSP.Properties.Appearance.Options.UseFont = true;
            this.txtWSP.Properties.Mask.EditMask = "n2";
            this.txtWSP.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtWSP.Properties.NullText = "WSP";
            this.txtWSP.Size = new System.Drawing.Size(122, 24);
            this.txtWSP.TabIndex = 3;
            this.txtWSP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // SchLookUpProductName
            // 
            this.SchLookUpProductName.Location = new System.Drawing.Point(212, 17);
            this.SchLookUpProductName.Name = "SchLookUpProductName";
            this.SchLookUpProductName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.SchLookUpProductName.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SchLookUpProductName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.SchLookUpProductName.Properties.Appearance.Options.UseBackColor = true;
            this.SchLookUpProductName.Properties.Appearance.Options.UseFont = true;
            this.SchLookUpProductName.Properties.Appearance.Options.UseForeColor = true;
            this.SchLookUpProductName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SchLookUpProductName.Properties.LookAndFeel.SkinName = "Office 2010 Black";
            this.SchLookUpProductName.Properties.NullText = "Product Name";
            this.SchLookUpProductName.Properties.PopupFormSize = new System.Drawing.Size(600, 300);
            this.SchLookUpProductName.Properties.View = this.gridView2;
            this.SchLookUpProductName.Size = new System.Drawing.Size(268, 24);
            this.SchLookUpProductName.TabIndex = 1;
            this.SchLookUpProductName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // btnApply
            // 
            this.btnApply.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnApply.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnApply.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnApply.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnApply.Appearance.Options.UseBackColor = true;
            this.btnApply.Appearance.Options.UseBorderColor = true;
            this.btnApply.Appearance.Options.UseFont = true;
            this.btnApply.Appearance.Options.UseForeColor = true;
            this.btnApply.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnApply.Image = ((System.Drawing.Image)(resources.GetObject("btnApply.Image")));
            this.btnApply.Location = new System.Drawing.Point(799, 95);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(73, 25);
            this.btnApply.TabIndex = 11;
            this.btnApply.Text = "&Apply";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // btnexit
            // 
            this.btnexit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnexit.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnexit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnexit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnexit.Appearance.Options.UseBackColor = true;
            this.btnexit.Appearance.Options.UseBorderColor = true;
            this.btnexit.Appearance.Options.UseFont = true;
            this.btnexit.Appearance.Options.UseForeColor = true;
            this.btnexit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnexit.Image = ((System.Drawing.Image)(resources.GetObject("btnexit.Image")));
            this.btnexit.Location = new System.Drawing.Point(484, 178);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(152, 36);
            this.btnexit.TabIndex = 14;
            this.btnexit.Text = "E&xit";
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            // 
            // btnclear
            // 
            this.btnclear.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnclear.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnclear.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnclear.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnclear.Appearance.Options.UseBackColor = true;
            this.btnclear.Appearance.Options.UseBorderColor = true;
            this.btnclear.Appearance.Options.UseFont = true;
            this.btnclear.Appearance.Options.UseForeColor = true;
            this.btnclear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnclear.Image = ((System.Drawing.Image)(resources.GetObject("btnclear.Image")));
            this.btnclear.Location = new System.Drawing.Point(168, 178);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(152, 36);
            this.btnclear.TabIndex = 13;
            this.btnclear.Text = "&Clear";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            // 
            // btnsave
            // 
            this.btnsave.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnsave.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnsave.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnsave.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnsave.Appearance.Options.UseBackColor = true;
            this.btnsave.Appearance.Options.UseBorderColor = true;
            this.btnsave.Appearance.Options.UseFont = true;
            this.btnsave.Appearance.Options.UseForeColor = true;
            this.btnsave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnsave.Image = ((System.Drawing.Image)(resources.GetObject("btnsave.Image")));
            this.btnsave.Location = new System.Drawing.Point(5, 178);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(152, 36);
            this.btnsave.TabIndex = 12;
            this.btnsave.Text = "&Save";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // schLookUpBarcode
            // 
            this.schLookUpBarcode.Location = new System.Drawing.Point(12, 17);
            this.schLookUpBarcode.Name = "schLookUpBarcode";
            this.schLookUpBarcode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.schLookUpBarcode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.schLookUpBarcode.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.schLookUpBarcode.Properties.Appearance.Options.UseBackColor = true;
            this.schLookUpBarcode.Properties.Appearance.Options.UseFont = true;
            this.schLookUpBarcode.Properties.Appearance.Options.UseForeColor = true;
            this.schLookUpBarcode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schLookUpBarcode.Properties.LookAndFeel.SkinName = "Office 2010 Black";
            this.schLookUpBarcode.Properties.NullText = "Barcode";
            this.schLookUpBarcode.Properties.PopupFormSize = new System.Drawing.Size(1000, 500);
            this.schLookUpBarcode.Properties.View = this.searchLookUpEdit1View;
            this.schLookUpBarcode.Size = new System.Drawing.Size(194, 24);
            this.schLookUpBarcode.TabIndex = 0;
            this.schLookUpBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gc_InventoryModify
            // 
            this.gc_InventoryModify.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_InventoryModify.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gc_InventoryModify.Location = new System.Drawing.Point(0, 225);
            this.gc_InventoryModify.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.gc_InventoryModify.LookAndFeel.SkinName = "VS2010";
            this.gc_InventoryModify.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gc_InventoryModify.MainView = this.Grid_ItemDetails;
            this.gc_InventoryModify.Name = "gc_InventoryModify";
            this.gc_InventoryModify.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gc_InventoryModify.Size = new System.Drawing.Size(894, 275);
            this.gc_InventoryModify.TabIndex = 87;
            this.gc_InventoryModify.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.Grid_ItemDetails});
            // 
            // Grid_ItemDetails
            // 
            this.Grid_ItemDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcID,
            this.gcBarcode,
            this.gcProductName,
            this.gcPromotion,
            this.gcRate,
            this.gcWSP,
            this.gcRSP,
            this.gcListedMRP,
            this.gcOEMCode,
            this.gcCategory1,
            this.gcCategory2,
            this.gcCategory3,
            this.gcCategory4,
            this.gcExpiryDate});
            this.Grid_ItemDetails.CustomizationFormBounds = new System.Drawing.Rectangle(732, 476, 216, 176);
            this.Grid_ItemDetails.GridControl = this.gc_InventoryModify;
            this.Grid_ItemDetails.Name = "Grid_ItemDetails";
            this.Grid_ItemDetails.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.Grid_ItemDetails.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.True;
            this.Grid_ItemDetails.OptionsNavigation.EnterMoveNextColumn = true;
            this.Grid_ItemDetails.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.Grid_ItemDetails.OptionsView.ShowGroupPanel = false;
            this.Grid_ItemDetails.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // gcID
            // 
            this.gcID.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gcID.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcID.AppearanceHeader.Options.UseFont = true;
            this.gcID.AppearanceHeader.Options.UseForeColor = true;
            this.gcID.Caption = "ID";
            this.gcID.FieldName = "ID";
            this.gcID.Name = "gcID";
            this.gcID.OptionsColumn.AllowEdit = false;
            this.gcID.OptionsColumn.AllowSize = false;
            this.gcID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcID.OptionsColumn.ReadOnly = true;
            this.gcID.Width = 38;
            // 
            // gcBarcode
            // 
            this.gcBarcode.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gcBarcode.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcBarcode.AppearanceHeader.Options.UseFont = true;
            this.gcBarcode.AppearanceHeader.Options.UseForeColor = true;
            this.gcBarcode.Caption = "Barcode";
            this.gcBarcode.FieldName = "Barcode";
            this.gcBarcode.Name = "gcBarcode";
            this.gcBarcode.OptionsColumn.AllowEdit = false;
            this.gcBarcode.OptionsColumn.AllowSize = false;
            this.gcBarcode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcBarcode.OptionsColumn.ReadOnly = true;
            this.gcBarcode.Visible = true;
            this.gcBarcode.VisibleIndex = 0;
            this.gcBarcode.Width = 86;
            // 
            // gcProductName
            // 
            this.gcProductName.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gcProductName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcProductName.AppearanceHeader.Options.UseFont = true;
            this.gcProductName.AppearanceHeader.Options.UseForeColor = true;
            this.gcProductName.Caption = "Product Name";
            this.gcProductName.FieldName = "ProductName";
            this.gcProductName.Name = "gcProductName";
            this.gcProductName.OptionsColumn.AllowEdit = false;
            this.gcProductName.OptionsColumn.AllowSize = false;
            this.gcProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcProductName.OptionsColumn.ReadOnly = true;
            this.gcProductName.Visible = true;
            this.gcProductName.VisibleIndex = 1;
            this.gcProductName.Width = 159;
            // 
            // gcPromotion
            // 
            this.gcPromotion.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gcPromotion.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcPromotion.AppearanceHeader.Options.UseFont = true;
            this.gcPromotion.AppearanceHeader.Options.UseForeColor = true;
            this.gcPromotion.Caption = "Promotion";
            this.gcPromotion.FieldName = "Promotion";
            this.gcPromotion.Name = "gcPromotion";
            this.gcPromotion.OptionsColumn.AllowEdit = false;
            this.gcPromotion.OptionsColumn.AllowSize = false;
            this.gcPromotion.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcPromotion.OptionsColumn.ReadOnly = true;
            this.gcPromotion.Tag = "ProductCost";
            this.gcPromotion.Visible = true;
            this.gcPromotion.VisibleIndex = 2;
            this.gcPromotion.Width = 130;
            // 
            // gcRate
            // 
            this.gcRate.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gcRate.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcRate.AppearanceHeader.Options.UseFont = true;
            this.gcRate.AppearanceHeader.Options.UseForeColor = true;
            this.gcRate.Caption = "Rate";
            this.gcRate.FieldName = "Rate";
            this.gcRate.Name = "gcRate";
            this.gcRate.OptionsColumn.AllowEdit = false;
            this.gcRate.OptionsColumn.AllowSize = false;
            this.gcRate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcRate.OptionsColumn.ReadOnly = true;
            this.gcRate.Visible = true;
            this.gcRate.VisibleIndex = 3;
            // 
            // gcWSP
            // 
            this.gcWSP.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gcWSP.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcWSP.AppearanceHeader.Options.UseFont = true;
            this.gcWSP.AppearanceHeader.Options.UseForeColor = true;
            this.gcWSP.Caption = "WSP";
            this.gcWSP.FieldName = "WSP";
            this.gcWSP.Name = "gcWSP";
            this.gcWSP.OptionsColumn.AllowEdit = false;
            this.gcWSP.OptionsColumn.AllowSize = false;
            this.gcWSP.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcWSP.OptionsColumn.ReadOnly = true;
            this.gcWSP.Visible = true;
            this.gcWSP.VisibleIndex = 4;
            this.gcWSP.Width = 66;
            // 
            // gcRSP
            // 
            this.gcRSP.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gcRSP.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcRSP.AppearanceHeader.Options.UseFont = true;
            this.gcRSP.AppearanceHeader.Options.UseForeColor = true;
            this.gcRSP.Caption = "RSP";
            this.gcRSP.FieldName = "RSP";
            this.gcRSP.Name = "gcRSP";
            this.gcRSP.OptionsColumn.AllowEdit = false;
            this.gcRSP.OptionsColumn.AllowSize = false;
            this.gcRSP.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcRSP.OptionsColumn.ReadOnly = true;
            this.gcRSP.Tag = "RSP";
            this.gcRSP.Visible = true;
            this.gcRSP.VisibleIndex = 5;
            this.gcRSP.Width = 66;
            // 
            // gcListedMRP
            // 
            this.gcListedMRP.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gcListedMRP.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcListedMRP.AppearanceHeader.Options.UseFont = true;
            this.gcListedMRP.AppearanceHeader.Options.UseForeColor = true;
            this.gcListedMRP.Caption = "ListedMRP";
            this.gcListedMRP.FieldName = "ListedMRP";
            this.gcListedMRP.Name = "gcListedMRP";
            this.gcListedMRP.Visible = true;
            this.gcListedMRP.VisibleIndex = 6;
            // 
            // gcOEMCode
            // 
            this.gcOEMCode.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gcOEMCode.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcOEMCode.AppearanceHeader.Options.UseFont = true;
            this.gcOEMCode.AppearanceHeader.Options.UseForeColor = true;
            this.gcOEMCode.Caption = "OEMCode";
            this.gcOEMCode.FieldName = "OEMCode";
            this.gcOEMCode.Name = "gcOEMCode";
            this.gcOEMCode.OptionsColumn.AllowEdit = false;
            this.gcOEMCode.OptionsColumn.AllowSize = false;
            this.gcOEMCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcOEMCode.OptionsColumn.ReadOnly = true;
            this.gcOEMCode.Tag = "OEMCode";
            this.gcOEMCode.Visible = true;
            this.gcOEMCode.VisibleIndex = 7;
            this.gcOEMCode.Width = 54;
            // 
            // gcCategory1
            // 
            this.gcCategory1.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gcCategory1.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcCategory1.AppearanceHeader.Options.UseFont = true;
            this.gcCategory1.AppearanceHeader.Options.UseForeColor = true;
            this.gcCategory1.Caption = "Category1";
            this.gcCategory1.FieldName = "Category1";
            this.gcCategory1.Name = "gcCategory1";
            this.gcCategory1.OptionsColumn.AllowEdit = false;
            this.gcCategory1.OptionsColumn.AllowSize = false;
            this.gcCategory1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcCategory1.OptionsColumn.ReadOnly = true;
            this.gcCategory1.Visible = true;
            this.gcCategory1.VisibleIndex = 8;
            this.gcCategory1.Width = 72;
            // 
            // gcCategory2
            // 
            this.gcCategory2.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gcCategory2.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcCategory2.AppearanceHeader.Options.UseFont = true;
            this.gcCategory2.AppearanceHeader.Options.UseForeColor = true;
            this.gcCategory2.Caption = "Category2";
            this.gcCategory2.FieldName = "Category2";
            this.gcCategory2.Name = "gcCategory2";
            this.gcCategory2.OptionsColumn.AllowEdit = false;
            this.gcCategory2.OptionsColumn.AllowSize = false;
            this.gcCategory2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcCategory2.OptionsColumn.ReadOnly = true;
            this.gcCategory2.Visible = true;
            this.gcCategory2.VisibleIndex = 9;
            this.gcCategory2.Width = 74;
            // 
            // gcCategory3
            // 
            this.gcCategory3.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gcCategory3.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcCategory3.AppearanceHeader.Options.UseFont = true;
            this.gcCategory3.AppearanceHeader.Options.UseForeColor = true;
            this.gcCategory3.Caption = "Category3";
            this.gcCategory3.FieldName = "Category3";
            this.gcCategory3.Name = "gcCategory3";
            this.gcCategory3.OptionsColumn.AllowEdit = false;
            this.gcCategory3.OptionsColumn.AllowSize = false;
            this.gcCategory3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcCategory3.OptionsColumn.ReadOnly = true;
            this.gcCategory3.Visible = true;
            this.gcCategory3.VisibleIndex = 10;
            this.gcCategory3.Width = 70;
            // 
            // gcCategory4
            // 
            this.gcCategory4.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gcCategory4.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcCategory4.AppearanceHeader.Options.UseFont = true;
            this.gcCategory4.AppearanceHeader.Options.UseForeColor = true;
            this.gcCategory4.Caption = "Category4";
            this.gcCategory4.FieldName = "Category4";
            this.gcCategory4.Name = "gcCategory4";
            this.gcCategory4.OptionsColumn.AllowEdit = false;
            this.gcCategory4.OptionsColumn.AllowSize = false;
            this.gcCategory4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcCategory4.OptionsColumn.ReadOnly = true;
            this.gcCategory4.Visible = true;
            this.gcCategory4.VisibleIndex = 11;
            this.gcCategory4.Width = 82;
            // 
            // gcExpiryDate
            // 
            this.gcExpiryDate.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gcExpiryDate.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcExpiryDate.AppearanceHeader.Options.UseFont = true;
            this.gcExpiryDate.AppearanceHeader.Options.UseForeColor = true;
            this.gcExpiryDate.Caption = "Expiry Date";
            this.gcExpiryDate.FieldName = "ExpiryDate";
            this.gcExpiryDate.Name = "gcExpiryDate";
            this.gcExpiryDate.Visible = true;
            this.gcExpiryDate.VisibleIndex = 12;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmInventoryModify
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 500);
            this.Controls.Add(this.gc_InventoryModify);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmInventoryModify";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Inventory Modify";
            this.Load += new System.EventHandler(this.FrmInventoryModify_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEExpiryDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dEExpiryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmpty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadGroupType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpDivision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListedMRP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategory1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOEM_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRSP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpPromotion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWSP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_InventoryModify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_ItemDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.TextEdit txtOEM_Code;
        private DevExpress.XtraEditors.TextEdit txtRSP;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpPromotion;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.TextEdit txtWSP;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpProductName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private DevExpress.XtraEditors.SearchLookUpEdit schLookUpBarcode;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.ComboBoxEdit txtCategory4;
        private DevExpress.XtraEditors.ComboBoxEdit txtCategory3;
        private DevExpress.XtraEditors.ComboBoxEdit txtCategory2;
        private DevExpress.XtraEditors.ComboBoxEdit txtCategory1;
        private DevExpress.XtraGrid.GridControl gc_InventoryModify;
        private DevExpress.XtraGrid.Views.Grid.GridView Grid_ItemDetails;
        private DevExpress.XtraGrid.Columns.GridColumn gcID;
        private DevExpress.XtraGrid.Columns.GridColumn gcProductName;
        private DevExpress.XtraGrid.Columns.GridColumn gcPromotion;
        private DevExpress.XtraGrid.Columns.GridColumn gcWSP;
        private DevExpress.XtraGrid.Columns.GridColumn gcRSP;
        private DevExpress.XtraGrid.Columns.GridColumn gcOEMCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gcCategory1;
        private DevExpress.XtraGrid.Columns.GridColumn gcCategory2;
        private DevExpress.XtraGrid.Columns.GridColumn gcBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn gcCategory3;
        private DevExpress.XtraGrid.Columns.GridColumn gcCategory4;
        private DevExpress.XtraEditors.TextEdit txtListedMRP;
        private DevExpress.XtraGrid.Columns.GridColumn gcListedMRP;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpDepartment;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpSection;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpDivision;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraEditors.RadioGroup RadGroupType;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.CheckEdit chkEmpty;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraEditors.DateEdit dEExpiryDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpiryDate;
        private DevExpress.XtraEditors.TextEdit txtRate;
        private DevExpress.XtraGrid.Columns.GridColumn gcRate;
    }
}
