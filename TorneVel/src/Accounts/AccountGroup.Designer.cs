using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace TorneVel.Accounts
{
	public partial class AccountGroup
	{
    	#region " Windows Form Designer generated code "
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountGroup));
            this.tlAccountGroup = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.Srch_GroupUnder = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtgledger = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labAccountGroupTop = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.tlAccountGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Srch_GroupUnder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtgledger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlAccountGroup
            // 
            this.tlAccountGroup.Appearance.Empty.BackColor = ((System.Drawing.Color)(resources.GetObject("tlAccountGroup.Appearance.Empty.BackColor")));
            this.tlAccountGroup.Appearance.Empty.Options.UseBackColor = true;
            this.tlAccountGroup.Appearance.EvenRow.BackColor = ((System.Drawing.Color)(resources.GetObject("tlAccountGroup.Appearance.EvenRow.BackColor")));
            this.tlAccountGroup.Appearance.EvenRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("tlAccountGroup.Appearance.EvenRow.BorderColor")));
            this.tlAccountGroup.Appearance.EvenRow.Options.UseBackColor = true;
            this.tlAccountGroup.Appearance.EvenRow.Options.UseBorderColor = true;
            this.tlAccountGroup.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2});
            this.tlAccountGroup.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.tlAccountGroup, "tlAccountGroup");
            this.tlAccountGroup.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.tlAccountGroup.LookAndFeel.SkinName = "VS2010";
            this.tlAccountGroup.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tlAccountGroup.Name = "tlAccountGroup";
            this.tlAccountGroup.OptionsBehavior.AutoChangeParent = false;
            this.tlAccountGroup.OptionsBehavior.Editable = false;
            this.tlAccountGroup.OptionsBehavior.ExpandNodesOnIncrementalSearch = true;
            this.tlAccountGroup.OptionsBehavior.ReadOnly = true;
            this.tlAccountGroup.OptionsCustomization.AllowColumnMoving = false;
            this.tlAccountGroup.OptionsCustomization.AllowQuickHideColumns = false;
            this.tlAccountGroup.OptionsCustomization.ShowBandsInCustomizationForm = false;
            this.tlAccountGroup.OptionsFind.AllowFindPanel = true;
            this.tlAccountGroup.OptionsMenu.EnableColumnMenu = false;
            this.tlAccountGroup.OptionsMenu.EnableFooterMenu = false;
            this.tlAccountGroup.OptionsView.EnableAppearanceEvenRow = true;
            this.tlAccountGroup.OptionsView.ExpandButtonCentered = false;
            this.tlAccountGroup.OptionsView.ShowHorzLines = false;
            this.tlAccountGroup.CustomDrawNodeButton += new DevExpress.XtraTreeList.CustomDrawNodeButtonEventHandler(this.tlAccountGroup_CustomDrawNodeButton);
            this.tlAccountGroup.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tlAccountGroup_MouseDoubleClick);
            // 
            // treeListColumn1
            // 
            resources.ApplyResources(this.treeListColumn1, "treeListColumn1");
            this.treeListColumn1.FieldName = "accountGroupId";
            this.treeListColumn1.Name = "treeListColumn1";
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.AppearanceCell.Font = ((System.Drawing.Font)(resources.GetObject("treeListColumn2.AppearanceCell.Font")));
            this.treeListColumn2.AppearanceCell.Options.UseFont = true;
            this.treeListColumn2.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("treeListColumn2.AppearanceHeader.Font")));
            this.treeListColumn2.AppearanceHeader.ForeColor = ((System.Drawing.Color)(resources.GetObject("treeListColumn2.AppearanceHeader.ForeColor")));
            this.treeListColumn2.AppearanceHeader.Options.UseFont = true;
            this.treeListColumn2.AppearanceHeader.Options.UseForeColor = true;
            resources.ApplyResources(this.treeListColumn2, "treeListColumn2");
            this.treeListColumn2.FieldName = "accountGroupName";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.OptionsColumn.AllowEdit = false;
            this.treeListColumn2.OptionsColumn.AllowFocus = false;
            this.treeListColumn2.OptionsColumn.AllowMove = false;
            this.treeListColumn2.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.treeListColumn2.OptionsColumn.AllowSort = false;
            this.treeListColumn2.OptionsColumn.ReadOnly = true;
            this.treeListColumn2.OptionsColumn.ShowInCustomizationForm = false;
            this.treeListColumn2.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // btnexit
            // 
            this.btnexit.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnexit.Appearance.BackColor")));
            this.btnexit.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnexit.Appearance.Font")));
            this.btnexit.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnexit.Appearance.ForeColor")));
            this.btnexit.Appearance.Options.UseBackColor = true;
            this.btnexit.Appearance.Options.UseFont = true;
            this.btnexit.Appearance.Options.UseForeColor = true;
            this.btnexit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnexit.Image = ((System.Drawing.Image)(resources.GetObject("btnexit.Image")));
            resources.ApplyResources(this.btnexit, "btnexit");
            this.btnexit.Name = "btnexit";
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            // 
            // btnclear
            // 
            this.btnclear.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnclear.Appearance.BackColor")));
            this.btnclear.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnclear.Appearance.Font")));
            this.btnclear.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnclear.Appearance.ForeColor")));
            this.btnclear.Appearance.Options.UseBackColor = true;
            this.btnclear.Appearance.Options.UseFont = true;
            this.btnclear.Appearance.Options.UseForeColor = true;
            this.btnclear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnclear.Image = ((System.Drawing.Image)(resources.GetObject("btnclear.Image")));
            resources.ApplyResources(this.btnclear, "btnclear");
            this.btnclear.Name = "btnclear";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            // 
            // btnsave
            // 
            this.btnsave.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnsave.Appearance.BackColor")));
            this.btnsave.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnsave.Appearance.Font")));
            this.btnsave.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnsave.Appearance.ForeColor")));
            this.btnsave.Appearance.Options.UseBackColor = true;
            this.btnsave.Appearance.Options.UseFont = true;
            this.btnsave.Appearance.Options.UseForeColor = true;
            this.btnsave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnsave.Image = ((System.Drawing.Image)(resources.GetObject("btnsave.Image")));
            resources.ApplyResources(this.btnsave, "btnsave");
            this.btnsave.Name = "btnsave";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // Srch_GroupUnder
            // 
            resources.ApplyResources(this.Srch_GroupUnder, "Srch_GroupUnder");
            this.Srch_GroupUnder.Name = "Srch_GroupUnder";
            this.Srch_GroupUnder.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("Srch_GroupUnder.Properties.Appearance.BackColor")));
            this.Srch_GroupUnder.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("Srch_GroupUnder.Properties.Appearance.Font")));
            this.Srch_GroupUnder.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("Srch_GroupUnder.Properties.Appearance.ForeColor")));
            this.Srch_GroupUnder.Properties.Appearance.Options.UseBackColor = true;
            this.Srch_GroupUnder.Properties.Appearance.Options.UseFont = true;
            this.Srch_GroupUnder.Properties.Appearance.Options.UseForeColor = true;
            this.Srch_GroupUnder.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.Srch_GroupUnder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("Srch_GroupUnder.Properties.Buttons"))))});
            this.Srch_GroupUnder.Properties.NullText = resources.GetString("Srch_GroupUnder.Properties.NullText");
            this.Srch_GroupUnder.Properties.View = this.gridView1;
            this.Srch_GroupUnder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn12});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn13
            // 
            resources.ApplyResources(this.gridColumn13, "gridColumn13");
            this.gridColumn13.FieldName = "accountGroupId";
            this.gridColumn13.Name = "gridColumn13";
            // 
            // gridColumn14
            // 
            resources.ApplyResources(this.gridColumn14, "gridColumn14");
            this.gridColumn14.FieldName = "accountGroupName";
            this.gridColumn14.Name = "gridColumn14";
            // 
            // gridColumn12
            // 
            resources.ApplyResources(this.gridColumn12, "gridColumn12");
            this.gridColumn12.FieldName = "Nature";
            this.gridColumn12.Name = "gridColumn12";
            // 
            // txtgledger
            // 
            resources.ApplyResources(this.txtgledger, "txtgledger");
            this.txtgledger.Name = "txtgledger";
            this.txtgledger.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtgledger.Properties.Appearance.BackColor")));
            this.txtgledger.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtgledger.Properties.Appearance.Font")));
            this.txtgledger.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtgledger.Properties.Appearance.ForeColor")));
            this.txtgledger.Properties.Appearance.Options.UseBackColor = true;
            this.txtgledger.Properties.Appearance.Options.UseFont = true;
            this.txtgledger.Properties.Appearance.Options.UseForeColor = true;
            this.txtgledger.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.txtgledger.Properties.MaxLength = 100;
            this.txtgledger.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtgledger.Leave += new System.EventHandler(this.txtgledger_Leave);
            // 
            // checkEdit1
            // 
            resources.ApplyResources(this.checkEdit1, "checkEdit1");
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("checkEdit1.Properties.Appearance.Font")));
            this.checkEdit1.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("checkEdit1.Properties.Appearance.ForeColor")));
            this.checkEdit1.Properties.Appearance.Options.UseFont = true;
            this.checkEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            this.checkEdit1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl1.Appearance.Font")));
            this.labelControl1.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl1.Appearance.ForeColor")));
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl2.Appearance.Font")));
            this.labelControl2.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl2.Appearance.ForeColor")));
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.labAccountGroupTop, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.btnsave);
            this.panel3.Controls.Add(this.btnclear);
            this.panel3.Controls.Add(this.btnexit);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // labAccountGroupTop
            // 
            resources.ApplyResources(this.labAccountGroupTop, "labAccountGroupTop");
            this.labAccountGroupTop.BackColor = System.Drawing.Color.Transparent;
            this.labAccountGroupTop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.labAccountGroupTop.Name = "labAccountGroupTop";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.tlAccountGroup);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtgledger);
            this.panel1.Controls.Add(this.Srch_GroupUnder);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.checkEdit1);
            this.panel1.Controls.Add(this.labelControl1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // AccountGroup
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("AccountGroup.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "AccountGroup";
            this.Load += new System.EventHandler(this.AccountGroup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tlAccountGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Srch_GroupUnder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtgledger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
		}
		private DevExpress.XtraTreeList.TreeList tlAccountGroup;
		private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
		private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
		private DevExpress.XtraEditors.SearchLookUpEdit Srch_GroupUnder;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
		private DevExpress.XtraEditors.TextEdit txtgledger;
		private DevExpress.XtraEditors.CheckEdit checkEdit1;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private DevExpress.XtraEditors.SimpleButton btnsave;
		private DevExpress.XtraEditors.SimpleButton btnclear;
		private DevExpress.XtraEditors.SimpleButton btnexit;
		private System.Windows.Forms.Label labAccountGroupTop;


		#endregion


    }
}
