namespace TorneVel.Inventory
{
    partial class FrmUOM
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUOM));
            this.GC_UOM = new DevExpress.XtraGrid.GridControl();
            this.GV_UOM = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.AliasName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UOMName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GCExtinct = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddNew = new DevExpress.XtraEditors.SimpleButton();
            this.labUOMTop = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.GC_UOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GV_UOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // GC_UOM
            // 
            this.GC_UOM.Location = new System.Drawing.Point(37, 36);
            this.GC_UOM.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.GC_UOM.LookAndFeel.SkinName = "VS2010";
            this.GC_UOM.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GC_UOM.MainView = this.GV_UOM;
            this.GC_UOM.Name = "GC_UOM";
            this.GC_UOM.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.GC_UOM.Size = new System.Drawing.Size(605, 249);
            this.GC_UOM.TabIndex = 82;
            this.GC_UOM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GV_UOM});
            // 
            // GV_UOM
            // 
            this.GV_UOM.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.GV_UOM.Appearance.Empty.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.GV_UOM.Appearance.Empty.Options.UseBackColor = true;
            this.GV_UOM.Appearance.Empty.Options.UseFont = true;
            this.GV_UOM.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.GV_UOM.Appearance.HeaderPanel.Options.UseFont = true;
            this.GV_UOM.Appearance.TopNewRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(172)))), ((int)(((byte)(173)))));
            this.GV_UOM.Appearance.TopNewRow.ForeColor = System.Drawing.Color.Black;
            this.GV_UOM.Appearance.TopNewRow.Options.UseBackColor = true;
            this.GV_UOM.Appearance.TopNewRow.Options.UseForeColor = true;
            this.GV_UOM.Appearance.ViewCaption.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.GV_UOM.Appearance.ViewCaption.Options.UseFont = true;
            this.GV_UOM.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.AliasName,
            this.UOMName,
            this.GCExtinct});
            this.GV_UOM.GridControl = this.GC_UOM;
            this.GV_UOM.Name = "GV_UOM";
            this.GV_UOM.OptionsNavigation.EnterMoveNextColumn = true;
            this.GV_UOM.OptionsView.ShowGroupPanel = false;
            // 
            // AliasName
            // 
            this.AliasName.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.AliasName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.AliasName.AppearanceHeader.Options.UseFont = true;
            this.AliasName.AppearanceHeader.Options.UseForeColor = true;
            this.AliasName.Caption = "Alias Name";
            this.AliasName.FieldName = "AliasName";
            this.AliasName.Name = "AliasName";
            this.AliasName.OptionsColumn.AllowSize = false;
            this.AliasName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.AliasName.OptionsColumn.FixedWidth = true;
            this.AliasName.Visible = true;
            this.AliasName.VisibleIndex = 1;
            this.AliasName.Width = 146;
            // 
            // UOMName
            // 
            this.UOMName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.UOMName.AppearanceHeader.Options.UseForeColor = true;
            this.UOMName.Caption = "UOM Name";
            this.UOMName.FieldName = "UOMName";
            this.UOMName.Name = "UOMName";
            this.UOMName.OptionsColumn.AllowSize = false;
            this.UOMName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.UOMName.OptionsColumn.FixedWidth = true;
            this.UOMName.Visible = true;
            this.UOMName.VisibleIndex = 0;
            // 
            // GCExtinct
            // 
            this.GCExtinct.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.GCExtinct.AppearanceHeader.Options.UseForeColor = true;
            this.GCExtinct.Caption = "Extinct";
            this.GCExtinct.ColumnEdit = this.repositoryItemCheckEdit1;
            this.GCExtinct.FieldName = "Extinct";
            this.GCExtinct.Name = "GCExtinct";
            this.GCExtinct.OptionsColumn.AllowSize = false;
            this.GCExtinct.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.GCExtinct.OptionsColumn.FixedWidth = true;
            this.GCExtinct.Visible = true;
            this.GCExtinct.VisibleIndex = 2;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.btnSave.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Appearance.Options.UseBackColor = true;
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Appearance.Options.UseForeColor = true;
            this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Location = new System.Drawing.Point(258, 299);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(166, 39);
            this.btnSave.TabIndex = 97;
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnExit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnExit.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.btnExit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnExit.Appearance.Options.UseBackColor = true;
            this.btnExit.Appearance.Options.UseBorderColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Appearance.Options.UseForeColor = true;
            this.btnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.Location = new System.Drawing.Point(442, 299);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(166, 39);
            this.btnExit.TabIndex = 98;
            this.btnExit.Text = "E&xit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnAddNew
            // 
            this.btnAddNew.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnAddNew.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnAddNew.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnAddNew.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.btnAddNew.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnAddNew.Appearance.Options.UseBackColor = true;
            this.btnAddNew.Appearance.Options.UseBorderColor = true;
            this.btnAddNew.Appearance.Options.UseFont = true;
            this.btnAddNew.Appearance.Options.UseForeColor = true;
            this.btnAddNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnAddNew.Image = ((System.Drawing.Image)(resources.GetObject("btnAddNew.Image")));
            this.btnAddNew.Location = new System.Drawing.Point(72, 299);
            this.btnAddNew.Name = "btnAddNew";
            this.btnAddNew.Size = new System.Drawing.Size(166, 39);
            this.btnAddNew.TabIndex = 99;
            this.btnAddNew.Text = "&Add";
            this.btnAddNew.Click += new System.EventHandler(this.btnAddNew_Click);
            // 
            // labUOMTop
            // 
            this.labUOMTop.AutoSize = true;
            this.labUOMTop.BackColor = System.Drawing.Color.Transparent;
            this.labUOMTop.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labUOMTop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labUOMTop.Location = new System.Drawing.Point(41, 15);
            this.labUOMTop.Name = "labUOMTop";
            this.labUOMTop.Size = new System.Drawing.Size(39, 17);
            this.labUOMTop.TabIndex = 100;
            this.labUOMTop.Text = "UOM";
            // 
            // FrmUOM
            // 
            this.Appearance.BackColor = System.Drawing.Color.Turquoise;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Center;
            this.BackgroundImageStore = global::TorneVel.Properties.Resources.CommonBackgroundImageNew;
            this.ClientSize = new System.Drawing.Size(682, 383);
            this.Controls.Add(this.labUOMTop);
            this.Controls.Add(this.btnAddNew);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.GC_UOM);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmUOM";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UOM";
            this.TransparencyKey = System.Drawing.Color.Turquoise;
            this.Load += new System.EventHandler(this.FrmUOM_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GC_UOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GV_UOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl GC_UOM;
        private DevExpress.XtraGrid.Views.Grid.GridView GV_UOM;
        private DevExpress.XtraGrid.Columns.GridColumn AliasName;
        private DevExpress.XtraGrid.Columns.GridColumn UOMName;
        private DevExpress.XtraGrid.Columns.GridColumn GCExtinct;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnAddNew;
        private System.Windows.Forms.Label labUOMTop;
    }
}
