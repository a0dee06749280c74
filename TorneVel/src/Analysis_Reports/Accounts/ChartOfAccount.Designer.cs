namespace TorneVel.Analysis_Reports.Accounts
{
    partial class ChartOfAccount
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
            this.tlChartOfAccount = new DevExpress.XtraTreeList.TreeList();
            this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colNature = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnExpand = new DevExpress.XtraEditors.SimpleButton();
            this.btnCollapse = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.tlChartOfAccount)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlChartOfAccount
            // 
            this.tlChartOfAccount.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName,
            this.colType,
            this.colNature});
            this.tlChartOfAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlChartOfAccount.KeyFieldName = "ID";
            this.tlChartOfAccount.ParentFieldName = "ParentID";
            this.tlChartOfAccount.Name = "tlChartOfAccount";
            this.tlChartOfAccount.OptionsBehavior.Editable = false;
            this.tlChartOfAccount.TabIndex = 0;
            // 
            // colName
            // 
            this.colName.Caption = "Account";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 320;
            // 
            // colType
            // 
            this.colType.Caption = "Type";
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 1;
            // 
            // colNature
            // 
            this.colNature.Caption = "Nature";
            this.colNature.FieldName = "Nature";
            this.colNature.Name = "colNature";
            this.colNature.Visible = true;
            this.colNature.VisibleIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnExpand);
            this.panel1.Controls.Add(this.btnCollapse);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(600, 50);
            this.panel1.TabIndex = 1;
            // 
            // btnExpand
            // 
            this.btnExpand.Location = new System.Drawing.Point(12, 10);
            this.btnExpand.Name = "btnExpand";
            this.btnExpand.Size = new System.Drawing.Size(100, 30);
            this.btnExpand.TabIndex = 0;
            this.btnExpand.Text = "&Expand All";
            this.btnExpand.Click += new System.EventHandler(this.btnExpand_Click);
            // 
            // btnCollapse
            // 
            this.btnCollapse.Location = new System.Drawing.Point(120, 10);
            this.btnCollapse.Name = "btnCollapse";
            this.btnCollapse.Size = new System.Drawing.Size(100, 30);
            this.btnCollapse.TabIndex = 1;
            this.btnCollapse.Text = "&Collapse All";
            this.btnCollapse.Click += new System.EventHandler(this.btnCollapse_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(228, 10);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 30);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "E&xit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // ChartOfAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 560);
            this.Controls.Add(this.tlChartOfAccount);
            this.Controls.Add(this.panel1);
            this.Name = "ChartOfAccount";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chart Of Accounts";
            this.Load += new System.EventHandler(this.ChartOfAccount_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tlChartOfAccount)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraTreeList.TreeList tlChartOfAccount;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colType;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colNature;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnExpand;
        private DevExpress.XtraEditors.SimpleButton btnCollapse;
        private DevExpress.XtraEditors.SimpleButton btnExit;
    }
}
