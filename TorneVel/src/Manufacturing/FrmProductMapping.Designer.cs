namespace TorneVel.Manufacturing
{
    partial class FrmProductMapping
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProductMapping));
            this.schLookUpAuto = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SchLookUpInventoryName = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblsave = new System.Windows.Forms.Label();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddItem = new DevExpress.XtraEditors.SimpleButton();
            this.SchLookUpProductName = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.Grid_ItemDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GCID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GCInventoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GCProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GCExtinct = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_GRPID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPNID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_ProductMapping = new DevExpress.XtraGrid.GridControl();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpAuto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpInventoryName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_ItemDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ProductMapping)).BeginInit();
            this.SuspendLayout();
            // 
            // schLookUpAuto
            // 
            this.schLookUpAuto.Location = new System.Drawing.Point(12, 17);
            this.schLookUpAuto.Name = "schLookUpAuto";
            this.schLookUpAuto.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.schLookUpAuto.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.schLookUpAuto.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.schLookUpAuto.Properties.Appearance.Options.UseBackColor = true;
            this.schLookUpAuto.Properties.Appearance.Options.UseFont = true;
            this.schLookUpAuto.Properties.Appearance.Options.UseForeColor = true;
            this.schLookUpAuto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schLookUpAuto.Properties.LookAndFeel.SkinName = "Office 2010 Black";
            this.schLookUpAuto.Properties.NullText = "Auto";
            this.schLookUpAuto.Properties.View = this.searchLookUpEdit1View;
            this.schLookUpAuto.Size = new System.Drawing.Size(169, 24);
            this.schLookUpAuto.TabIndex = 0;
            this.schLookUpAuto.EditValueChanged += new System.EventHandler(this.schLookUpAuto_EditValueChanged);
            this.schLookUpAuto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // SchLookUpInventoryName
            // 
            this.SchLookUpInventoryName.Location = new System.Drawing.Point(461, 17);
            this.SchLookUpInventoryName.Name = "SchLookUpInventoryName";
            this.SchLookUpInventoryName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.SchLookUpInventoryName.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SchLookUpInventoryName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.SchLookUpInventoryName.Properties.Appearance.Options.UseBackColor = true;
            this.SchLookUpInventoryName.Properties.Appearance.Options.UseFont = true;
            this.SchLookUpInventoryName.Properties.Appearance.Options.UseForeColor = true;
            this.SchLookUpInventoryName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SchLookUpInventoryName.Properties.LookAndFeel.SkinName = "Office 2010 Black";
            this.SchLookUpInventoryName.Properties.NullText = "Raw Materials";
            this.SchLookUpInventoryName.Properties.PopupFormSize = new System.Drawing.Size(600, 300);
            this.SchLookUpInventoryName.Properties.View = this.gridView1;
            this.SchLookUpInventoryName.Size = new System.Drawing.Size(267, 24);
            this.SchLookUpInventoryName.TabIndex = 2;
            this.SchLookUpInventoryName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // lblsave
            // 
            this.lblsave.AutoSize = true;
            this.lblsave.Location = new System.Drawing.Point(767, 74);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(40, 13);
            this.lblsave.TabIndex = 92;
            this.lblsave.Text = "lblsave";
            this.lblsave.Visible = false;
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
            this.btnsave.Location = new System.Drawing.Point(12, 51);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(152, 36);
            this.btnsave.TabIndex = 4;
            this.btnsave.Text = "&Save";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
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
            this.btnclear.Location = new System.Drawing.Point(175, 51);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(152, 36);
            this.btnclear.TabIndex = 5;
            this.btnclear.Text = "&Clear";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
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
            this.btnexit.Location = new System.Drawing.Point(496, 51);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(152, 36);
            this.btnexit.TabIndex = 6;
            this.btnexit.Text = "E&xit";
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            // 
            // btnAddItem
            // 
            this.btnAddItem.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnAddItem.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnAddItem.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnAddItem.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnAddItem.Appearance.Options.UseBackColor = true;
            this.btnAddItem.Appearance.Options.UseBorderColor = true;
            this.btnAddItem.Appearance.Options.UseFont = true;
            this.btnAddItem.Appearance.Options.UseForeColor = true;
            this.btnAddItem.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnAddItem.Image = ((System.Drawing.Image)(resources.GetObject("btnAddItem.Image")));
            this.btnAddItem.Location = new System.Drawing.Point(734, 16);
            this.btnAddItem.Name = "btnAddItem";
            this.btnAddItem.Size = new System.Drawing.Size(73, 25);
            this.btnAddItem.TabIndex = 3;
            this.btnAddItem.Text = "&Add";
            this.btnAddItem.Click += new System.EventHandler(this.btnAddItem_Click);
            // 
            // SchLookUpProductName
            // 
            this.SchLookUpProductName.Location = new System.Drawing.Point(187, 17);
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
            this.SchLookUpProductName.Size = new System.Drawing.Size(267, 24);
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
            // panel1
            // 
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.SchLookUpProductName);
            this.panel1.Controls.Add(this.btnAddItem);
            this.panel1.Controls.Add(this.btnexit);
            this.panel1.Controls.Add(this.btnclear);
            this.panel1.Controls.Add(this.btnsave);
            this.panel1.Controls.Add(this.lblsave);
            this.panel1.Controls.Add(this.SchLookUpInventoryName);
            this.panel1.Controls.Add(this.schLookUpAuto);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(926, 99);
            this.panel1.TabIndex = 0;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // Grid_ItemDetails
            // 
            this.Grid_ItemDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GCID,
            this.GCInventoryName,
            this.GCProductName,
            this.GCExtinct,
            this.gc_GRPID,
            this.gcQty,
            this.gcPNID});
            this.Grid_ItemDetails.GridControl = this.gc_ProductMapping;
            this.Grid_ItemDetails.Name = "Grid_ItemDetails";
            this.Grid_ItemDetails.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.Grid_ItemDetails.OptionsMenu.ShowAddNewSummaryItem = DevExpress.Utils.DefaultBoolean.True;
            this.Grid_ItemDetails.OptionsNavigation.EnterMoveNextColumn = true;
            this.Grid_ItemDetails.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.Grid_ItemDetails.OptionsView.ShowGroupPanel = false;
            this.Grid_ItemDetails.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.Grid_ItemDetails.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Grid_ItemDetails_KeyDown);
            // 
            // GCID
            // 
            this.GCID.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.GCID.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.GCID.AppearanceHeader.Options.UseFont = true;
            this.GCID.AppearanceHeader.Options.UseForeColor = true;
            this.GCID.Caption = "ID";
            this.GCID.FieldName = "ID";
            this.GCID.Name = "GCID";
            this.GCID.OptionsColumn.ReadOnly = true;
            this.GCID.Visible = true;
            this.GCID.VisibleIndex = 0;
            this.GCID.Width = 63;
            // 
            // GCInventoryName
            // 
            this.GCInventoryName.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.GCInventoryName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.GCInventoryName.AppearanceHeader.Options.UseFont = true;
            this.GCInventoryName.AppearanceHeader.Options.UseForeColor = true;
            this.GCInventoryName.Caption = "Raw Materials";
            this.GCInventoryName.FieldName = "InventoryName";
            this.GCInventoryName.Name = "GCInventoryName";
            this.GCInventoryName.OptionsColumn.ReadOnly = true;
            this.GCInventoryName.Visible = true;
            this.GCInventoryName.VisibleIndex = 2;
            this.GCInventoryName.Width = 299;
            // 
            // GCProductName
            // 
            this.GCProductName.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.GCProductName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.GCProductName.AppearanceHeader.Options.UseFont = true;
            this.GCProductName.AppearanceHeader.Options.UseForeColor = true;
            this.GCProductName.Caption = "Product Name";
            this.GCProductName.FieldName = "ProductName";
            this.GCProductName.Name = "GCProductName";
            this.GCProductName.OptionsColumn.ReadOnly = true;
            this.GCProductName.Visible = true;
            this.GCProductName.VisibleIndex = 1;
            this.GCProductName.Width = 308;
            // 
            // GCExtinct
            // 
            this.GCExtinct.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.GCExtinct.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.GCExtinct.AppearanceHeader.Options.UseFont = true;
            this.GCExtinct.AppearanceHeader.Options.UseForeColor = true;
            this.GCExtinct.Caption = "Extinct";
            this.GCExtinct.ColumnEdit = this.repositoryItemCheckEdit1;
            this.GCExtinct.FieldName = "Extinct";
            this.GCExtinct.Name = "GCExtinct";
            this.GCExtinct.Visible = true;
            this.GCExtinct.VisibleIndex = 4;
            this.GCExtinct.Width = 111;
            // 
            // gc_GRPID
            // 
            this.gc_GRPID.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gc_GRPID.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gc_GRPID.AppearanceHeader.Options.UseFont = true;
            this.gc_GRPID.AppearanceHeader.Options.UseForeColor = true;
            this.gc_GRPID.Caption = "GRPID";
            this.gc_GRPID.FieldName = "GRPID";
            this.gc_GRPID.Name = "gc_GRPID";
            this.gc_GRPID.OptionsColumn.ReadOnly = true;
            // 
            // gcQty
            // 
            this.gcQty.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gcQty.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcQty.AppearanceHeader.Options.UseFont = true;
            this.gcQty.AppearanceHeader.Options.UseForeColor = true;
            this.gcQty.Caption = "Qty";
            this.gcQty.FieldName = "Qty";
            this.gcQty.Name = "gcQty";
            this.gcQty.Visible = true;
            this.gcQty.VisibleIndex = 3;
            this.gcQty.Width = 110;
            // 
            // gcPNID
            // 
            this.gcPNID.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gcPNID.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gcPNID.AppearanceHeader.Options.UseFont = true;
            this.gcPNID.AppearanceHeader.Options.UseForeColor = true;
            this.gcPNID.Caption = "PNID";
            this.gcPNID.FieldName = "PNID";
            this.gcPNID.Name = "gcPNID";
            this.gcPNID.OptionsColumn.ReadOnly = true;
            // 
            // gc_ProductMapping
            // 
            this.gc_ProductMapping.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_ProductMapping.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gc_ProductMapping.Location = new System.Drawing.Point(0, 99);
            this.gc_ProductMapping.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.gc_ProductMapping.LookAndFeel.SkinName = "VS2010";
            this.gc_ProductMapping.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gc_ProductMapping.MainView = this.Grid_ItemDetails;
            this.gc_ProductMapping.Name = "gc_ProductMapping";
            this.gc_ProductMapping.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gc_ProductMapping.Size = new System.Drawing.Size(926, 324);
            this.gc_ProductMapping.TabIndex = 83;
            this.gc_ProductMapping.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.Grid_ItemDetails});
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnDelete.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDelete.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.Appearance.Options.UseBackColor = true;
            this.btnDelete.Appearance.Options.UseBorderColor = true;
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.Appearance.Options.UseForeColor = true;
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnDelete.Enabled = false;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.Location = new System.Drawing.Point(336, 51);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(152, 36);
            this.btnDelete.TabIndex = 93;
            this.btnDelete.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // FrmProductMapping
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(926, 423);
            this.Controls.Add(this.gc_ProductMapping);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmProductMapping";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Product Mapping";
            this.Load += new System.EventHandler(this.FrmProductMapping_Load);
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpAuto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpInventoryName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SchLookUpProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_ItemDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ProductMapping)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SearchLookUpEdit schLookUpAuto;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpInventoryName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.Label lblsave;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private DevExpress.XtraEditors.SimpleButton btnAddItem;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpProductName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView Grid_ItemDetails;
        private DevExpress.XtraGrid.Columns.GridColumn GCID;
        private DevExpress.XtraGrid.Columns.GridColumn GCInventoryName;
        private DevExpress.XtraGrid.Columns.GridColumn GCProductName;
        private DevExpress.XtraGrid.Columns.GridColumn GCExtinct;
        private DevExpress.XtraGrid.Columns.GridColumn gc_GRPID;
        private DevExpress.XtraGrid.Columns.GridColumn gcQty;
        private DevExpress.XtraGrid.Columns.GridColumn gcPNID;
        private DevExpress.XtraGrid.GridControl gc_ProductMapping;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
    }
}
