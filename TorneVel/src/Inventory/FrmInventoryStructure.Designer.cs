using System;
using System.Windows.Forms;


namespace TorneVel.Inventory
{
    partial class FrmInventoryStructure : Form 
    {
        private System.ComponentModel.IContainer components = null;

        //Form overrides dispose to clean up the component list.
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if ((disposing && components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
            
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInventoryStructure));
            DevExpress.XtraTreeList.StyleFormatConditions.TreeListFormatRule treeListFormatRule1 = new DevExpress.XtraTreeList.StyleFormatConditions.TreeListFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraTreeList.StyleFormatConditions.TreeListFormatRule treeListFormatRule2 = new DevExpress.XtraTreeList.StyleFormatConditions.TreeListFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraTreeList.StyleFormatConditions.TreeListFormatRule treeListFormatRule3 = new DevExpress.XtraTreeList.StyleFormatConditions.TreeListFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            ElementType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            gcItemDetails = new DevExpress.XtraEditors.GroupControl();
            btnGoogleTranslator = new DevExpress.XtraEditors.SimpleButton();
            RadGroupGoodsType = new DevExpress.XtraEditors.RadioGroup();
            btnCreateSection = new DevExpress.XtraEditors.SimpleButton();
            btnCreateDivision = new DevExpress.XtraEditors.SimpleButton();
            lblsave = new System.Windows.Forms.Label();
            btnImportTakePic = new DevExpress.XtraEditors.SimpleButton();
            txtPath = new System.Windows.Forms.TextBox();
            btnBrowseImage = new DevExpress.XtraEditors.SimpleButton();
            picBoxDepartment = new System.Windows.Forms.PictureBox();
            labDepartmentImage = new System.Windows.Forms.Label();
            cmbTaxName = new DevExpress.XtraEditors.SearchLookUpEdit();
            gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            txtScanUnit = new DevExpress.XtraEditors.TextEdit();
            labGRPCode = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            labHSNCode = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            txtAddCategory4 = new System.Windows.Forms.TextBox();
            labAddCategory4 = new System.Windows.Forms.Label();
            txtAddCategory3 = new System.Windows.Forms.TextBox();
            labAddCategory3 = new System.Windows.Forms.Label();
            txtAddCategory2 = new System.Windows.Forms.TextBox();
            labAddCategory2 = new System.Windows.Forms.Label();
            txtAddCategory1 = new System.Windows.Forms.TextBox();
            labAddCategory1 = new System.Windows.Forms.Label();
            labScanUnit = new System.Windows.Forms.Label();
            labCategory = new System.Windows.Forms.Label();
            labUOM = new System.Windows.Forms.Label();
            labTaxName = new System.Windows.Forms.Label();
            labSection = new System.Windows.Forms.Label();
            labDivision = new System.Windows.Forms.Label();
            labDepartment = new System.Windows.Forms.Label();
            cmbCategory = new System.Windows.Forms.TextBox();
            SchlookUpCategory = new DevExpress.XtraEditors.SearchLookUpEdit();
            gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            cmbDivision = new System.Windows.Forms.TextBox();
            cmbSection = new System.Windows.Forms.TextBox();
            cmbDepartment = new System.Windows.Forms.TextBox();
            txtHSNCode = new System.Windows.Forms.TextBox();
            SchLookUpDivision = new DevExpress.XtraEditors.SearchLookUpEdit();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            SchLookUpSection = new DevExpress.XtraEditors.SearchLookUpEdit();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            SchLookUpDepartment = new DevExpress.XtraEditors.SearchLookUpEdit();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            SchLookUpUOM = new DevExpress.XtraEditors.SearchLookUpEdit();
            gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            SchLookUpHSNCode = new DevExpress.XtraEditors.SearchLookUpEdit();
            gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            cmbGRP = new System.Windows.Forms.TextBox();
            SchLookUpGRPCode = new DevExpress.XtraEditors.SearchLookUpEdit();
            searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            btnImportInventory = new DevExpress.XtraEditors.SimpleButton();
            btnExit = new DevExpress.XtraEditors.SimpleButton();
            btnClear = new DevExpress.XtraEditors.SimpleButton();
            btnSave = new DevExpress.XtraEditors.SimpleButton();
            Error = new System.Windows.Forms.ErrorProvider(components);
            GCOverAllView = new DevExpress.XtraEditors.GroupControl();
            tlInventoryStGroup = new DevExpress.XtraTreeList.TreeList();
            GroupId = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            GroupName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            dgvInventoryDetails = new DevExpress.XtraGrid.GridControl();
            grid_ItemDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            Division = new DevExpress.XtraGrid.Columns.GridColumn();
            Section = new DevExpress.XtraGrid.Columns.GridColumn();
            Department = new DevExpress.XtraGrid.Columns.GridColumn();
            Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            UOM = new DevExpress.XtraGrid.Columns.GridColumn();
            ScanUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            Category = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            labDiscountMasterTop = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(gcItemDetails)).BeginInit();
            gcItemDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(RadGroupGoodsType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(picBoxDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbTaxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtScanUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SchlookUpCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SchLookUpDivision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SchLookUpSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SchLookUpDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SchLookUpUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SchLookUpHSNCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(SchLookUpGRPCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GCOverAllView)).BeginInit();
            GCOverAllView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tlInventoryStGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dgvInventoryDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grid_ItemDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView7)).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            panel2.SuspendLayout();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // ElementType
            // 
            ElementType.Caption = "Type";
            ElementType.FieldName = "Type";
            ElementType.Name = "ElementType";
            ElementType.OptionsColumn.AllowEdit = false;
            ElementType.OptionsColumn.AllowMove = false;
            // 
            // gcItemDetails
            // 
            gcItemDetails.Appearance.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            gcItemDetails.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            gcItemDetails.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            gcItemDetails.Appearance.Options.UseBackColor = true;
            gcItemDetails.Appearance.Options.UseFont = true;
            gcItemDetails.Appearance.Options.UseForeColor = true;
            gcItemDetails.AppearanceCaption.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            gcItemDetails.AppearanceCaption.BorderColor = System.Drawing.Color.Black;
            gcItemDetails.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gcItemDetails.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            gcItemDetails.AppearanceCaption.Options.UseBackColor = true;
            gcItemDetails.AppearanceCaption.Options.UseBorderColor = true;
            gcItemDetails.AppearanceCaption.Options.UseFont = true;
            gcItemDetails.AppearanceCaption.Options.UseForeColor = true;
            gcItemDetails.Controls.Add(btnGoogleTranslator);
            gcItemDetails.Controls.Add(RadGroupGoodsType);
            gcItemDetails.Controls.Add(btnCreateSection);
            gcItemDetails.Controls.Add(btnCreateDivision);
            gcItemDetails.Controls.Add(lblsave);
            gcItemDetails.Controls.Add(btnImportTakePic);
            gcItemDetails.Controls.Add(txtPath);
            gcItemDetails.Controls.Add(btnBrowseImage);
            gcItemDetails.Controls.Add(picBoxDepartment);
            gcItemDetails.Controls.Add(labDepartmentImage);
            gcItemDetails.Controls.Add(cmbTaxName);
            gcItemDetails.Controls.Add(txtScanUnit);
            gcItemDetails.Controls.Add(labGRPCode);
            gcItemDetails.Controls.Add(label18);
            gcItemDetails.Controls.Add(labHSNCode);
            gcItemDetails.Controls.Add(label16);
            gcItemDetails.Controls.Add(label15);
            gcItemDetails.Controls.Add(label14);
            gcItemDetails.Controls.Add(label12);
            gcItemDetails.Controls.Add(label11);
            gcItemDetails.Controls.Add(label13);
            gcItemDetails.Controls.Add(txtAddCategory4);
            gcItemDetails.Controls.Add(labAddCategory4);
            gcItemDetails.Controls.Add(txtAddCategory3);
            gcItemDetails.Controls.Add(labAddCategory3);
            gcItemDetails.Controls.Add(txtAddCategory2);
            gcItemDetails.Controls.Add(labAddCategory2);
            gcItemDetails.Controls.Add(txtAddCategory1);
            gcItemDetails.Controls.Add(labAddCategory1);
            gcItemDetails.Controls.Add(labScanUnit);
            gcItemDetails.Controls.Add(labCategory);
            gcItemDetails.Controls.Add(labUOM);
            gcItemDetails.Controls.Add(labTaxName);
            gcItemDetails.Controls.Add(labSection);
            gcItemDetails.Controls.Add(labDivision);
            gcItemDetails.Controls.Add(labDepartment);
            gcItemDetails.Controls.Add(cmbCategory);
            gcItemDetails.Controls.Add(SchlookUpCategory);
            gcItemDetails.Controls.Add(cmbDivision);
            gcItemDetails.Controls.Add(cmbSection);
            gcItemDetails.Controls.Add(cmbDepartment);
            gcItemDetails.Controls.Add(txtHSNCode);
            gcItemDetails.Controls.Add(SchLookUpDivision);
            gcItemDetails.Controls.Add(SchLookUpSection);
            gcItemDetails.Controls.Add(SchLookUpDepartment);
            gcItemDetails.Controls.Add(SchLookUpUOM);
            gcItemDetails.Controls.Add(SchLookUpHSNCode);
            gcItemDetails.Controls.Add(cmbGRP);
            gcItemDetails.Controls.Add(SchLookUpGRPCode);
            gcItemDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            gcItemDetails.Location = new System.Drawing.Point(3, 40);
            gcItemDetails.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            gcItemDetails.LookAndFeel.UseDefaultLookAndFeel = false;
            gcItemDetails.Name = "gcItemDetails";
            gcItemDetails.ShowCaption = false;
            gcItemDetails.Size = new System.Drawing.Size(466, 570);
            gcItemDetails.TabIndex = 52;
            gcItemDetails.Text = "Item Details";
            // 
            // btnGoogleTranslator
            // 
            btnGoogleTranslator.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnGoogleTranslator.Appearance.BorderColor = System.Drawing.Color.Black;
            btnGoogleTranslator.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            btnGoogleTranslator.Appearance.ForeColor = System.Drawing.Color.White;
            btnGoogleTranslator.Appearance.Options.UseBackColor = true;
            btnGoogleTranslator.Appearance.Options.UseBorderColor = true;
            btnGoogleTranslator.Appearance.Options.UseFont = true;
            btnGoogleTranslator.Appearance.Options.UseForeColor = true;
            btnGoogleTranslator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            btnGoogleTranslator.Cursor = System.Windows.Forms.Cursors.Hand;
            btnGoogleTranslator.Image = ((System.Drawing.Image)(resources.GetObject("btnGoogleTranslator.Image")));
            btnGoogleTranslator.Location = new System.Drawing.Point(432, 110);
            btnGoogleTranslator.Name = "btnGoogleTranslator";
            btnGoogleTranslator.Size = new System.Drawing.Size(18, 19);
            btnGoogleTranslator.TabIndex = 115;
            btnGoogleTranslator.ToolTip = "Google Translator";
            btnGoogleTranslator.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            btnGoogleTranslator.Click += new System.EventHandler(btnGoogleTranslator_Click);
            // 
            // RadGroupGoodsType
            // 
            RadGroupGoodsType.EditValue = "Normal Goods";
            RadGroupGoodsType.Location = new System.Drawing.Point(28, 468);
            RadGroupGoodsType.Name = "RadGroupGoodsType";
            RadGroupGoodsType.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            RadGroupGoodsType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            RadGroupGoodsType.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            RadGroupGoodsType.Properties.Appearance.Options.UseBackColor = true;
            RadGroupGoodsType.Properties.Appearance.Options.UseFont = true;
            RadGroupGoodsType.Properties.Appearance.Options.UseForeColor = true;
            RadGroupGoodsType.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            RadGroupGoodsType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Normal Goods", "Normal Goods", true, "Normal Goods"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Production Goods", "Production Goods", true, "Production Goods")});
            RadGroupGoodsType.Properties.LookAndFeel.SkinName = "Visual Studio 2013 Blue";
            RadGroupGoodsType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            RadGroupGoodsType.Size = new System.Drawing.Size(157, 48);
            RadGroupGoodsType.TabIndex = 114;
            // 
            // btnCreateSection
            // 
            btnCreateSection.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnCreateSection.Appearance.BorderColor = System.Drawing.Color.Black;
            btnCreateSection.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            btnCreateSection.Appearance.ForeColor = System.Drawing.Color.White;
            btnCreateSection.Appearance.Options.UseBackColor = true;
            btnCreateSection.Appearance.Options.UseBorderColor = true;
            btnCreateSection.Appearance.Options.UseFont = true;
            btnCreateSection.Appearance.Options.UseForeColor = true;
            btnCreateSection.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            btnCreateSection.Cursor = System.Windows.Forms.Cursors.Hand;
            btnCreateSection.Image = ((System.Drawing.Image)(resources.GetObject("btnCreateSection.Image")));
            btnCreateSection.Location = new System.Drawing.Point(432, 77);
            btnCreateSection.Name = "btnCreateSection";
            btnCreateSection.Size = new System.Drawing.Size(18, 19);
            btnCreateSection.TabIndex = 113;
            btnCreateSection.ToolTip = "Create Section";
            btnCreateSection.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            btnCreateSection.Click += new System.EventHandler(btnCreateSection_Click);
            // 
            // btnCreateDivision
            // 
            btnCreateDivision.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnCreateDivision.Appearance.BorderColor = System.Drawing.Color.Black;
            btnCreateDivision.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            btnCreateDivision.Appearance.ForeColor = System.Drawing.Color.White;
            btnCreateDivision.Appearance.Options.UseBackColor = true;
            btnCreateDivision.Appearance.Options.UseBorderColor = true;
            btnCreateDivision.Appearance.Options.UseFont = true;
            btnCreateDivision.Appearance.Options.UseForeColor = true;
            btnCreateDivision.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            btnCreateDivision.Cursor = System.Windows.Forms.Cursors.Hand;
            btnCreateDivision.Image = ((System.Drawing.Image)(resources.GetObject("btnCreateDivision.Image")));
            btnCreateDivision.Location = new System.Drawing.Point(432, 45);
            btnCreateDivision.Name = "btnCreateDivision";
            btnCreateDivision.Size = new System.Drawing.Size(18, 19);
            btnCreateDivision.TabIndex = 112;
            btnCreateDivision.ToolTip = "Create Division";
            btnCreateDivision.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            btnCreateDivision.Click += new System.EventHandler(btnCreateDivision_Click);
            // 
            // lblsave
            // 
            lblsave.AutoSize = true;
            lblsave.Location = new System.Drawing.Point(351, 514);
            lblsave.Name = "lblsave";
            lblsave.Size = new System.Drawing.Size(45, 15);
            lblsave.TabIndex = 10;
            lblsave.Text = "lblsave";
            // 
            // btnImportTakePic
            // 
            btnImportTakePic.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnImportTakePic.Appearance.BorderColor = System.Drawing.Color.Black;
            btnImportTakePic.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            btnImportTakePic.Appearance.ForeColor = System.Drawing.Color.White;
            btnImportTakePic.Appearance.Options.UseBackColor = true;
            btnImportTakePic.Appearance.Options.UseBorderColor = true;
            btnImportTakePic.Appearance.Options.UseFont = true;
            btnImportTakePic.Appearance.Options.UseForeColor = true;
            btnImportTakePic.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            btnImportTakePic.Image = ((System.Drawing.Image)(resources.GetObject("btnImportTakePic.Image")));
            btnImportTakePic.Location = new System.Drawing.Point(354, 467);
            btnImportTakePic.Name = "btnImportTakePic";
            btnImportTakePic.Size = new System.Drawing.Size(35, 24);
            btnImportTakePic.TabIndex = 111;
            btnImportTakePic.Click += new System.EventHandler(btnImportTakePic_Click);
            // 
            // txtPath
            // 
            txtPath.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtPath.Location = new System.Drawing.Point(25, 527);
            txtPath.Name = "txtPath";
            txtPath.Size = new System.Drawing.Size(160, 23);
            txtPath.TabIndex = 110;
            txtPath.Visible = false;
            // 
            // btnBrowseImage
            // 
            btnBrowseImage.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnBrowseImage.Appearance.BorderColor = System.Drawing.Color.Black;
            btnBrowseImage.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            btnBrowseImage.Appearance.ForeColor = System.Drawing.Color.White;
            btnBrowseImage.Appearance.Options.UseBackColor = true;
            btnBrowseImage.Appearance.Options.UseBorderColor = true;
            btnBrowseImage.Appearance.Options.UseFont = true;
            btnBrowseImage.Appearance.Options.UseForeColor = true;
            btnBrowseImage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            btnBrowseImage.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowseImage.Image")));
            btnBrowseImage.Location = new System.Drawing.Point(354, 430);
            btnBrowseImage.Name = "btnBrowseImage";
            btnBrowseImage.Size = new System.Drawing.Size(35, 24);
            btnBrowseImage.TabIndex = 109;
            btnBrowseImage.Click += new System.EventHandler(btnBrowseImage_Click);
            // 
            // picBoxDepartment
            // 
            picBoxDepartment.BackColor = System.Drawing.Color.Transparent;
            picBoxDepartment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            picBoxDepartment.Image = global::TorneVel.Properties.Resources.No_Image_Available;
            picBoxDepartment.Location = new System.Drawing.Point(209, 430);
            picBoxDepartment.Name = "picBoxDepartment";
            picBoxDepartment.Size = new System.Drawing.Size(121, 109);
            picBoxDepartment.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            picBoxDepartment.TabIndex = 108;
            picBoxDepartment.TabStop = false;
            // 
            // labDepartmentImage
            // 
            labDepartmentImage.AutoSize = true;
            labDepartmentImage.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            labDepartmentImage.Location = new System.Drawing.Point(25, 431);
            labDepartmentImage.Name = "labDepartmentImage";
            labDepartmentImage.Size = new System.Drawing.Size(114, 15);
            labDepartmentImage.TabIndex = 107;
            labDepartmentImage.Text = "Department Image";
            // 
            // cmbTaxName
            // 
            cmbTaxName.Location = new System.Drawing.Point(208, 204);
            cmbTaxName.Name = "cmbTaxName";
            cmbTaxName.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            cmbTaxName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            cmbTaxName.Properties.Appearance.Options.UseFont = true;
            cmbTaxName.Properties.Appearance.Options.UseForeColor = true;
            cmbTaxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbTaxName.Properties.LookAndFeel.SkinName = "Office 2013 Light Gray";
            cmbTaxName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            cmbTaxName.Properties.NullText = "";
            cmbTaxName.Properties.View = gridView6;
            cmbTaxName.Size = new System.Drawing.Size(206, 22);
            cmbTaxName.TabIndex = 104;
            cmbTaxName.AddNewValue += new DevExpress.XtraEditors.Controls.AddNewValueEventHandler(cmbTaxName_AddNewValue);
            cmbTaxName.Popup += new System.EventHandler(schlockupConlrol_Popup);
            cmbTaxName.KeyDown += new System.Windows.Forms.KeyEventHandler(cmbTaxName_KeyDown);
            // 
            // gridView6
            // 
            gridView6.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView6.Name = "gridView6";
            gridView6.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // txtScanUnit
            // 
            txtScanUnit.Location = new System.Drawing.Point(208, 235);
            txtScanUnit.Name = "txtScanUnit";
            txtScanUnit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            txtScanUnit.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            txtScanUnit.Properties.Appearance.Options.UseFont = true;
            txtScanUnit.Properties.Appearance.Options.UseForeColor = true;
            txtScanUnit.Properties.Mask.EditMask = "n0";
            txtScanUnit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtScanUnit.Size = new System.Drawing.Size(206, 22);
            txtScanUnit.TabIndex = 103;
            txtScanUnit.KeyDown += new System.Windows.Forms.KeyEventHandler(txtScanUnit_KeyDown);
            // 
            // labGRPCode
            // 
            labGRPCode.AutoSize = true;
            labGRPCode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            labGRPCode.Location = new System.Drawing.Point(24, 13);
            labGRPCode.Name = "labGRPCode";
            labGRPCode.Size = new System.Drawing.Size(62, 15);
            labGRPCode.TabIndex = 93;
            labGRPCode.Text = "GRP Code";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.BackColor = System.Drawing.Color.Transparent;
            label18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label18.ForeColor = System.Drawing.Color.DarkRed;
            label18.Location = new System.Drawing.Point(417, 402);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(16, 16);
            label18.TabIndex = 92;
            label18.Text = "*";
            // 
            // labHSNCode
            // 
            labHSNCode.AutoSize = true;
            labHSNCode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            labHSNCode.Location = new System.Drawing.Point(25, 398);
            labHSNCode.Name = "labHSNCode";
            labHSNCode.Size = new System.Drawing.Size(63, 15);
            labHSNCode.TabIndex = 91;
            labHSNCode.Text = "HSN Code";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.BackColor = System.Drawing.Color.Transparent;
            label16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label16.ForeColor = System.Drawing.Color.DarkRed;
            label16.Location = new System.Drawing.Point(416, 242);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(16, 16);
            label16.TabIndex = 89;
            label16.Text = "*";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.BackColor = System.Drawing.Color.Transparent;
            label15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label15.ForeColor = System.Drawing.Color.DarkRed;
            label15.Location = new System.Drawing.Point(417, 210);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(16, 16);
            label15.TabIndex = 88;
            label15.Text = "*";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.BackColor = System.Drawing.Color.Transparent;
            label14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label14.ForeColor = System.Drawing.Color.DarkRed;
            label14.Location = new System.Drawing.Point(416, 147);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(16, 16);
            label14.TabIndex = 87;
            label14.Text = "*";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.BackColor = System.Drawing.Color.Transparent;
            label12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label12.ForeColor = System.Drawing.Color.DarkRed;
            label12.Location = new System.Drawing.Point(417, 113);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(16, 16);
            label12.TabIndex = 86;
            label12.Text = "*";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = System.Drawing.Color.Transparent;
            label11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.ForeColor = System.Drawing.Color.DarkRed;
            label11.Location = new System.Drawing.Point(416, 81);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(16, 16);
            label11.TabIndex = 85;
            label11.Text = "*";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = System.Drawing.Color.Transparent;
            label13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.ForeColor = System.Drawing.Color.DarkRed;
            label13.Location = new System.Drawing.Point(416, 49);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(16, 16);
            label13.TabIndex = 84;
            label13.Text = "*";
            // 
            // txtAddCategory4
            // 
            txtAddCategory4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtAddCategory4.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            txtAddCategory4.Location = new System.Drawing.Point(209, 365);
            txtAddCategory4.Name = "txtAddCategory4";
            txtAddCategory4.Size = new System.Drawing.Size(206, 23);
            txtAddCategory4.TabIndex = 75;
            txtAddCategory4.KeyDown += new System.Windows.Forms.KeyEventHandler(txtAddCategory4_KeyDown);
            // 
            // labAddCategory4
            // 
            labAddCategory4.AutoSize = true;
            labAddCategory4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            labAddCategory4.Location = new System.Drawing.Point(25, 367);
            labAddCategory4.Name = "labAddCategory4";
            labAddCategory4.Size = new System.Drawing.Size(86, 15);
            labAddCategory4.TabIndex = 76;
            labAddCategory4.Text = "AddCategory4";
            // 
            // txtAddCategory3
            // 
            txtAddCategory3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtAddCategory3.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            txtAddCategory3.Location = new System.Drawing.Point(209, 333);
            txtAddCategory3.Name = "txtAddCategory3";
            txtAddCategory3.Size = new System.Drawing.Size(206, 23);
            txtAddCategory3.TabIndex = 73;
            txtAddCategory3.KeyDown += new System.Windows.Forms.KeyEventHandler(txtAddCategory3_KeyDown);
            // 
            // labAddCategory3
            // 
            labAddCategory3.AutoSize = true;
            labAddCategory3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            labAddCategory3.Location = new System.Drawing.Point(25, 335);
            labAddCategory3.Name = "labAddCategory3";
            labAddCategory3.Size = new System.Drawing.Size(86, 15);
            labAddCategory3.TabIndex = 74;
            labAddCategory3.Text = "AddCategory3";
            // 
            // txtAddCategory2
            // 
            txtAddCategory2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtAddCategory2.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            txtAddCategory2.Location = new System.Drawing.Point(208, 300);
            txtAddCategory2.Name = "txtAddCategory2";
            txtAddCategory2.Size = new System.Drawing.Size(206, 23);
            txtAddCategory2.TabIndex = 71;
            txtAddCategory2.KeyDown += new System.Windows.Forms.KeyEventHandler(txtAddCategory2_KeyDown);
            // 
            // labAddCategory2
            // 
            labAddCategory2.AutoSize = true;
            labAddCategory2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            labAddCategory2.Location = new System.Drawing.Point(24, 302);
            labAddCategory2.Name = "labAddCategory2";
            labAddCategory2.Size = new System.Drawing.Size(86, 15);
            labAddCategory2.TabIndex = 72;
            labAddCategory2.Text = "AddCategory2";
            // 
            // txtAddCategory1
            // 
            txtAddCategory1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtAddCategory1.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            txtAddCategory1.Location = new System.Drawing.Point(208, 267);
            txtAddCategory1.Name = "txtAddCategory1";
            txtAddCategory1.Size = new System.Drawing.Size(206, 23);
            txtAddCategory1.TabIndex = 69;
            txtAddCategory1.KeyDown += new System.Windows.Forms.KeyEventHandler(txtAddCategory1_KeyDown);
            // 
            // labAddCategory1
            // 
            labAddCategory1.AutoSize = true;
            labAddCategory1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            labAddCategory1.Location = new System.Drawing.Point(24, 269);
            labAddCategory1.Name = "labAddCategory1";
            labAddCategory1.Size = new System.Drawing.Size(86, 15);
            labAddCategory1.TabIndex = 70;
            labAddCategory1.Text = "AddCategory1";
            // 
            // labScanUnit
            // 
            labScanUnit.AutoSize = true;
            labScanUnit.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            labScanUnit.Location = new System.Drawing.Point(24, 238);
            labScanUnit.Name = "labScanUnit";
            labScanUnit.Size = new System.Drawing.Size(57, 15);
            labScanUnit.TabIndex = 68;
            labScanUnit.Text = "ScanUnit";
            // 
            // labCategory
            // 
            labCategory.AutoSize = true;
            labCategory.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            labCategory.Location = new System.Drawing.Point(24, 174);
            labCategory.Name = "labCategory";
            labCategory.Size = new System.Drawing.Size(57, 15);
            labCategory.TabIndex = 66;
            labCategory.Text = "Category";
            // 
            // labUOM
            // 
            labUOM.AutoSize = true;
            labUOM.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            labUOM.Location = new System.Drawing.Point(24, 143);
            labUOM.Name = "labUOM";
            labUOM.Size = new System.Drawing.Size(36, 15);
            labUOM.TabIndex = 57;
            labUOM.Text = "UOM";
            // 
            // labTaxName
            // 
            labTaxName.AutoSize = true;
            labTaxName.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            labTaxName.Location = new System.Drawing.Point(25, 206);
            labTaxName.Name = "labTaxName";
            labTaxName.Size = new System.Drawing.Size(62, 15);
            labTaxName.TabIndex = 55;
            labTaxName.Text = "Tax Name";
            // 
            // labSection
            // 
            labSection.AutoSize = true;
            labSection.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            labSection.Location = new System.Drawing.Point(24, 77);
            labSection.Name = "labSection";
            labSection.Size = new System.Drawing.Size(49, 15);
            labSection.TabIndex = 53;
            labSection.Text = "Section";
            // 
            // labDivision
            // 
            labDivision.AutoSize = true;
            labDivision.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            labDivision.Location = new System.Drawing.Point(24, 45);
            labDivision.Name = "labDivision";
            labDivision.Size = new System.Drawing.Size(51, 15);
            labDivision.TabIndex = 51;
            labDivision.Text = "Division";
            // 
            // labDepartment
            // 
            labDepartment.AutoSize = true;
            labDepartment.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            labDepartment.Location = new System.Drawing.Point(24, 109);
            labDepartment.Name = "labDepartment";
            labDepartment.Size = new System.Drawing.Size(76, 15);
            labDepartment.TabIndex = 39;
            labDepartment.Text = "Department";
            // 
            // cmbCategory
            // 
            cmbCategory.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            cmbCategory.Location = new System.Drawing.Point(208, 172);
            cmbCategory.Name = "cmbCategory";
            cmbCategory.Size = new System.Drawing.Size(206, 23);
            cmbCategory.TabIndex = 105;
            cmbCategory.KeyDown += new System.Windows.Forms.KeyEventHandler(cmbCategory_KeyDown);
            cmbCategory.Leave += new System.EventHandler(cmbCategory_Leave);
            // 
            // SchlookUpCategory
            // 
            SchlookUpCategory.Location = new System.Drawing.Point(208, 172);
            SchlookUpCategory.Name = "SchlookUpCategory";
            SchlookUpCategory.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            SchlookUpCategory.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            SchlookUpCategory.Properties.Appearance.Options.UseFont = true;
            SchlookUpCategory.Properties.Appearance.Options.UseForeColor = true;
            SchlookUpCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            SchlookUpCategory.Properties.LookAndFeel.SkinName = "Office 2010 Black";
            SchlookUpCategory.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            SchlookUpCategory.Properties.NullText = "";
            SchlookUpCategory.Properties.View = gridView8;
            SchlookUpCategory.Size = new System.Drawing.Size(206, 22);
            SchlookUpCategory.TabIndex = 106;
            SchlookUpCategory.KeyDown += new System.Windows.Forms.KeyEventHandler(SchlookUpCategory_KeyDown);
            // 
            // gridView8
            // 
            gridView8.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView8.Name = "gridView8";
            gridView8.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView8.OptionsView.ShowGroupPanel = false;
            // 
            // cmbDivision
            // 
            cmbDivision.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            cmbDivision.Location = new System.Drawing.Point(208, 43);
            cmbDivision.Name = "cmbDivision";
            cmbDivision.ReadOnly = true;
            cmbDivision.Size = new System.Drawing.Size(206, 23);
            cmbDivision.TabIndex = 96;
            cmbDivision.KeyDown += new System.Windows.Forms.KeyEventHandler(cmbDivision_KeyDown);
            // 
            // cmbSection
            // 
            cmbSection.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            cmbSection.Location = new System.Drawing.Point(209, 75);
            cmbSection.Name = "cmbSection";
            cmbSection.ReadOnly = true;
            cmbSection.Size = new System.Drawing.Size(206, 23);
            cmbSection.TabIndex = 98;
            cmbSection.KeyDown += new System.Windows.Forms.KeyEventHandler(cmbSection_KeyDown);
            // 
            // cmbDepartment
            // 
            cmbDepartment.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            cmbDepartment.Location = new System.Drawing.Point(208, 107);
            cmbDepartment.Name = "cmbDepartment";
            cmbDepartment.Size = new System.Drawing.Size(206, 23);
            cmbDepartment.TabIndex = 100;
            cmbDepartment.KeyDown += new System.Windows.Forms.KeyEventHandler(cmbDepartment_KeyDown);
            cmbDepartment.Leave += new System.EventHandler(cmbDepartment_Leave);
            // 
            // txtHSNCode
            // 
            txtHSNCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtHSNCode.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            txtHSNCode.Location = new System.Drawing.Point(209, 396);
            txtHSNCode.Name = "txtHSNCode";
            txtHSNCode.Size = new System.Drawing.Size(206, 23);
            txtHSNCode.TabIndex = 90;
            txtHSNCode.KeyDown += new System.Windows.Forms.KeyEventHandler(txtHSNCode_KeyDown);
            // 
            // SchLookUpDivision
            // 
            SchLookUpDivision.Location = new System.Drawing.Point(208, 43);
            SchLookUpDivision.Name = "SchLookUpDivision";
            SchLookUpDivision.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            SchLookUpDivision.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            SchLookUpDivision.Properties.Appearance.Options.UseFont = true;
            SchLookUpDivision.Properties.Appearance.Options.UseForeColor = true;
            SchLookUpDivision.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            SchLookUpDivision.Properties.LookAndFeel.SkinName = "Office 2013 Light Gray";
            SchLookUpDivision.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            SchLookUpDivision.Properties.NullText = "";
            SchLookUpDivision.Properties.View = gridView1;
            SchLookUpDivision.Size = new System.Drawing.Size(206, 22);
            SchLookUpDivision.TabIndex = 97;
            SchLookUpDivision.EditValueChanged += new System.EventHandler(SchLookUpDivision_EditValueChanged);
            SchLookUpDivision.KeyDown += new System.Windows.Forms.KeyEventHandler(SchLookUpDivision_KeyDown);
            // 
            // gridView1
            // 
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView1.Name = "gridView1";
            gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // SchLookUpSection
            // 
            SchLookUpSection.Location = new System.Drawing.Point(209, 75);
            SchLookUpSection.Name = "SchLookUpSection";
            SchLookUpSection.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            SchLookUpSection.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            SchLookUpSection.Properties.Appearance.Options.UseFont = true;
            SchLookUpSection.Properties.Appearance.Options.UseForeColor = true;
            SchLookUpSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            SchLookUpSection.Properties.LookAndFeel.SkinName = "Office 2013 Light Gray";
            SchLookUpSection.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            SchLookUpSection.Properties.NullText = "";
            SchLookUpSection.Properties.View = gridView2;
            SchLookUpSection.Size = new System.Drawing.Size(206, 22);
            SchLookUpSection.TabIndex = 99;
            SchLookUpSection.EditValueChanged += new System.EventHandler(SchLookUpSection_EditValueChanged);
            SchLookUpSection.KeyDown += new System.Windows.Forms.KeyEventHandler(SchLookUpSection_KeyDown);
            // 
            // gridView2
            // 
            gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView2.Name = "gridView2";
            gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // SchLookUpDepartment
            // 
            SchLookUpDepartment.Location = new System.Drawing.Point(208, 107);
            SchLookUpDepartment.Name = "SchLookUpDepartment";
            SchLookUpDepartment.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            SchLookUpDepartment.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            SchLookUpDepartment.Properties.Appearance.Options.UseFont = true;
            SchLookUpDepartment.Properties.Appearance.Options.UseForeColor = true;
            SchLookUpDepartment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            SchLookUpDepartment.Properties.LookAndFeel.SkinName = "Office 2013 Light Gray";
            SchLookUpDepartment.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            SchLookUpDepartment.Properties.NullText = "";
            SchLookUpDepartment.Properties.View = gridView3;
            SchLookUpDepartment.Size = new System.Drawing.Size(206, 22);
            SchLookUpDepartment.TabIndex = 100;
            SchLookUpDepartment.EditValueChanged += new System.EventHandler(SchLookUpDepartment_EditValueChanged);
            SchLookUpDepartment.KeyDown += new System.Windows.Forms.KeyEventHandler(SchLookUpDepartment_KeyDown);
            // 
            // gridView3
            // 
            gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView3.Name = "gridView3";
            gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // SchLookUpUOM
            // 
            SchLookUpUOM.Location = new System.Drawing.Point(208, 141);
            SchLookUpUOM.Name = "SchLookUpUOM";
            SchLookUpUOM.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            SchLookUpUOM.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            SchLookUpUOM.Properties.Appearance.Options.UseFont = true;
            SchLookUpUOM.Properties.Appearance.Options.UseForeColor = true;
            SchLookUpUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            SchLookUpUOM.Properties.LookAndFeel.SkinName = "Office 2013 Light Gray";
            SchLookUpUOM.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            SchLookUpUOM.Properties.NullText = "";
            SchLookUpUOM.Properties.ShowAddNewButton = true;
            SchLookUpUOM.Properties.View = gridView4;
            SchLookUpUOM.Size = new System.Drawing.Size(206, 22);
            SchLookUpUOM.TabIndex = 101;
            SchLookUpUOM.AddNewValue += new DevExpress.XtraEditors.Controls.AddNewValueEventHandler(SchLookUpUOM_AddNewValue);
            SchLookUpUOM.KeyDown += new System.Windows.Forms.KeyEventHandler(SchLookUpUOM_KeyDown);
            // 
            // gridView4
            // 
            gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView4.Name = "gridView4";
            gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // SchLookUpHSNCode
            // 
            SchLookUpHSNCode.Location = new System.Drawing.Point(209, 396);
            SchLookUpHSNCode.Name = "SchLookUpHSNCode";
            SchLookUpHSNCode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            SchLookUpHSNCode.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            SchLookUpHSNCode.Properties.Appearance.Options.UseFont = true;
            SchLookUpHSNCode.Properties.Appearance.Options.UseForeColor = true;
            SchLookUpHSNCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            SchLookUpHSNCode.Properties.LookAndFeel.SkinName = "Office 2013 Light Gray";
            SchLookUpHSNCode.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            SchLookUpHSNCode.Properties.NullText = "";
            SchLookUpHSNCode.Properties.View = gridView5;
            SchLookUpHSNCode.Size = new System.Drawing.Size(206, 22);
            SchLookUpHSNCode.TabIndex = 102;
            SchLookUpHSNCode.EditValueChanged += new System.EventHandler(SchLookUpHSNCode_EditValueChanged);
            SchLookUpHSNCode.KeyDown += new System.Windows.Forms.KeyEventHandler(SchLookUpHSNCode_KeyDown);
            // 
            // gridView5
            // 
            gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView5.Name = "gridView5";
            gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // cmbGRP
            // 
            cmbGRP.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            cmbGRP.Location = new System.Drawing.Point(208, 12);
            cmbGRP.Name = "cmbGRP";
            cmbGRP.ReadOnly = true;
            cmbGRP.Size = new System.Drawing.Size(206, 23);
            cmbGRP.TabIndex = 94;
            cmbGRP.Text = "Auto";
            cmbGRP.KeyDown += new System.Windows.Forms.KeyEventHandler(cmbGRP_KeyDown);
            // 
            // SchLookUpGRPCode
            // 
            SchLookUpGRPCode.Location = new System.Drawing.Point(208, 12);
            SchLookUpGRPCode.Name = "SchLookUpGRPCode";
            SchLookUpGRPCode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            SchLookUpGRPCode.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            SchLookUpGRPCode.Properties.Appearance.Options.UseFont = true;
            SchLookUpGRPCode.Properties.Appearance.Options.UseForeColor = true;
            SchLookUpGRPCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            SchLookUpGRPCode.Properties.LookAndFeel.SkinName = "Office 2013 Light Gray";
            SchLookUpGRPCode.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            SchLookUpGRPCode.Properties.NullText = "";
            SchLookUpGRPCode.Properties.PopupFormMinSize = new System.Drawing.Size(1100, 700);
            SchLookUpGRPCode.Properties.View = searchLookUpEdit1View;
            SchLookUpGRPCode.Size = new System.Drawing.Size(206, 22);
            SchLookUpGRPCode.TabIndex = 95;
            SchLookUpGRPCode.EditValueChanged += new System.EventHandler(SchLookUpGRPCode_EditValueChanged);
            // 
            // searchLookUpEdit1View
            // 
            searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // btnImportInventory
            // 
            btnImportInventory.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnImportInventory.Appearance.BorderColor = System.Drawing.Color.Black;
            btnImportInventory.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            btnImportInventory.Appearance.ForeColor = System.Drawing.Color.Black;
            btnImportInventory.Appearance.Options.UseBackColor = true;
            btnImportInventory.Appearance.Options.UseBorderColor = true;
            btnImportInventory.Appearance.Options.UseFont = true;
            btnImportInventory.Appearance.Options.UseForeColor = true;
            btnImportInventory.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            btnImportInventory.Image = ((System.Drawing.Image)(resources.GetObject("btnImportInventory.Image")));
            btnImportInventory.Location = new System.Drawing.Point(22, 5);
            btnImportInventory.Name = "btnImportInventory";
            btnImportInventory.Size = new System.Drawing.Size(174, 33);
            btnImportInventory.TabIndex = 9;
            btnImportInventory.Text = "&Import Inventory";
            btnImportInventory.Click += new System.EventHandler(btnImportInventory_Click);
            // 
            // btnExit
            // 
            btnExit.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnExit.Appearance.BorderColor = System.Drawing.Color.Black;
            btnExit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            btnExit.Appearance.ForeColor = System.Drawing.Color.Black;
            btnExit.Appearance.Options.UseBackColor = true;
            btnExit.Appearance.Options.UseBorderColor = true;
            btnExit.Appearance.Options.UseFont = true;
            btnExit.Appearance.Options.UseForeColor = true;
            btnExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            btnExit.Location = new System.Drawing.Point(214, 5);
            btnExit.Name = "btnExit";
            btnExit.Size = new System.Drawing.Size(144, 33);
            btnExit.TabIndex = 8;
            btnExit.Text = "E&xit";
            btnExit.Click += new System.EventHandler(btnExit_Click);
            // 
            // btnClear
            // 
            btnClear.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnClear.Appearance.BorderColor = System.Drawing.Color.Black;
            btnClear.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            btnClear.Appearance.ForeColor = System.Drawing.Color.Black;
            btnClear.Appearance.Options.UseBackColor = true;
            btnClear.Appearance.Options.UseBorderColor = true;
            btnClear.Appearance.Options.UseFont = true;
            btnClear.Appearance.Options.UseForeColor = true;
            btnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            btnClear.Location = new System.Drawing.Point(241, 5);
            btnClear.Name = "btnClear";
            btnClear.Size = new System.Drawing.Size(174, 33);
            btnClear.TabIndex = 7;
            btnClear.Text = "&Clear";
            btnClear.Click += new System.EventHandler(btnClear_Click);
            // 
            // btnSave
            // 
            btnSave.Appearance.BackColor = System.Drawing.Color.Transparent;
            btnSave.Appearance.BorderColor = System.Drawing.Color.Black;
            btnSave.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            btnSave.Appearance.ForeColor = System.Drawing.Color.Black;
            btnSave.Appearance.Options.UseBackColor = true;
            btnSave.Appearance.Options.UseBorderColor = true;
            btnSave.Appearance.Options.UseFont = true;
            btnSave.Appearance.Options.UseForeColor = true;
            btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            btnSave.Location = new System.Drawing.Point(25, 5);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(174, 33);
            btnSave.TabIndex = 6;
            btnSave.Text = "&Save";
            btnSave.Click += new System.EventHandler(btnSave_Click);
            // 
            // Error
            // 
            Error.ContainerControl = this;
            // 
            // GCOverAllView
            // 
            GCOverAllView.Appearance.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            GCOverAllView.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            GCOverAllView.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            GCOverAllView.Appearance.Options.UseBackColor = true;
            GCOverAllView.Appearance.Options.UseFont = true;
            GCOverAllView.Appearance.Options.UseForeColor = true;
            GCOverAllView.AppearanceCaption.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            GCOverAllView.AppearanceCaption.BorderColor = System.Drawing.Color.FromArgb(58, 58, 89);
            GCOverAllView.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            GCOverAllView.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            GCOverAllView.AppearanceCaption.Options.UseBackColor = true;
            GCOverAllView.AppearanceCaption.Options.UseBorderColor = true;
            GCOverAllView.AppearanceCaption.Options.UseFont = true;
            GCOverAllView.AppearanceCaption.Options.UseForeColor = true;
            GCOverAllView.Controls.Add(tlInventoryStGroup);
            GCOverAllView.Controls.Add(dgvInventoryDetails);
            GCOverAllView.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("ExpandAll", ((System.Drawing.Image)(resources.GetObject("GCOverAllView.CustomHeaderButtons"))), false, true, "Expand All"),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("CollapseAll", ((System.Drawing.Image)(resources.GetObject("GCOverAllView.CustomHeaderButtons1"))), false, true, "Collapse All")});
            GCOverAllView.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            GCOverAllView.Dock = System.Windows.Forms.DockStyle.Fill;
            GCOverAllView.Location = new System.Drawing.Point(475, 40);
            GCOverAllView.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            GCOverAllView.LookAndFeel.UseDefaultLookAndFeel = false;
            GCOverAllView.Name = "GCOverAllView";
            GCOverAllView.Size = new System.Drawing.Size(577, 570);
            GCOverAllView.TabIndex = 77;
            GCOverAllView.Text = "OverAll View";
            GCOverAllView.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(GCOverAllView_CustomButtonClick);
            // 
            // tlInventoryStGroup
            // 
            tlInventoryStGroup.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            tlInventoryStGroup.Appearance.Empty.Options.UseBackColor = true;
            tlInventoryStGroup.Appearance.EvenRow.BackColor = System.Drawing.Color.Ivory;
            tlInventoryStGroup.Appearance.EvenRow.Options.UseBackColor = true;
            tlInventoryStGroup.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            ElementType,
            GroupId,
            GroupName});
            tlInventoryStGroup.Cursor = System.Windows.Forms.Cursors.Default;
            tlInventoryStGroup.CustomizationFormBounds = new System.Drawing.Rectangle(954, 438, 216, 200);
            tlInventoryStGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            tlInventoryStGroup.Font = new System.Drawing.Font("Segoe UI", 9F);
            treeListFormatRule1.ApplyToRow = true;
            treeListFormatRule1.Column = ElementType;
            treeListFormatRule1.ColumnApplyTo = ElementType;
            treeListFormatRule1.Name = "Division";
            formatConditionRuleValue1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.SaddleBrown;
            formatConditionRuleValue1.Appearance.Options.UseFont = true;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "Division";
            treeListFormatRule1.Rule = formatConditionRuleValue1;
            treeListFormatRule2.ApplyToRow = true;
            treeListFormatRule2.Column = ElementType;
            treeListFormatRule2.ColumnApplyTo = ElementType;
            treeListFormatRule2.Name = "Section";
            formatConditionRuleValue2.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue2.Appearance.ForeColor = System.Drawing.Color.ForestGreen;
            formatConditionRuleValue2.Appearance.Options.UseFont = true;
            formatConditionRuleValue2.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = "Section";
            treeListFormatRule2.Rule = formatConditionRuleValue2;
            treeListFormatRule3.ApplyToRow = true;
            treeListFormatRule3.Column = ElementType;
            treeListFormatRule3.ColumnApplyTo = ElementType;
            treeListFormatRule3.Name = "Department";
            formatConditionRuleValue3.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue3.Appearance.ForeColor = System.Drawing.Color.Blue;
            formatConditionRuleValue3.Appearance.Options.UseFont = true;
            formatConditionRuleValue3.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.Value1 = "Department";
            treeListFormatRule3.Rule = formatConditionRuleValue3;
            tlInventoryStGroup.FormatRules.Add(treeListFormatRule1);
            tlInventoryStGroup.FormatRules.Add(treeListFormatRule2);
            tlInventoryStGroup.FormatRules.Add(treeListFormatRule3);
            tlInventoryStGroup.Location = new System.Drawing.Point(2, 25);
            tlInventoryStGroup.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(235, 236, 239);
            tlInventoryStGroup.LookAndFeel.SkinName = "VS2010";
            tlInventoryStGroup.LookAndFeel.UseDefaultLookAndFeel = false;
            tlInventoryStGroup.Name = "tlInventoryStGroup";
            tlInventoryStGroup.OptionsBehavior.AutoChangeParent = false;
            tlInventoryStGroup.OptionsBehavior.Editable = false;
            tlInventoryStGroup.OptionsBehavior.ExpandNodesOnIncrementalSearch = true;
            tlInventoryStGroup.OptionsBehavior.PopulateServiceColumns = true;
            tlInventoryStGroup.OptionsBehavior.ReadOnly = true;
            tlInventoryStGroup.OptionsCustomization.AllowColumnMoving = false;
            tlInventoryStGroup.OptionsCustomization.AllowQuickHideColumns = false;
            tlInventoryStGroup.OptionsCustomization.ShowBandsInCustomizationForm = false;
            tlInventoryStGroup.OptionsFind.AllowFindPanel = true;
            tlInventoryStGroup.OptionsMenu.EnableColumnMenu = false;
            tlInventoryStGroup.OptionsMenu.EnableFooterMenu = false;
            tlInventoryStGroup.OptionsView.EnableAppearanceEvenRow = true;
            tlInventoryStGroup.OptionsView.ExpandButtonCentered = false;
            tlInventoryStGroup.OptionsView.ShowHorzLines = false;
            tlInventoryStGroup.Size = new System.Drawing.Size(573, 543);
            tlInventoryStGroup.TabIndex = 49;
            tlInventoryStGroup.VertScrollVisibility = DevExpress.XtraTreeList.ScrollVisibility.Always;
            tlInventoryStGroup.CustomDrawNodeButton += new DevExpress.XtraTreeList.CustomDrawNodeButtonEventHandler(tlInventoryStGroup_CustomDrawNodeButton);
            // 
            // GroupId
            // 
            GroupId.Caption = "Group ID";
            GroupId.FieldName = "GroupId";
            GroupId.Name = "GroupId";
            GroupId.Width = 236;
            // 
            // GroupName
            // 
            GroupName.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            GroupName.AppearanceCell.Options.UseFont = true;
            GroupName.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            GroupName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            GroupName.AppearanceHeader.Options.UseFont = true;
            GroupName.AppearanceHeader.Options.UseForeColor = true;
            GroupName.Caption = "Group Name";
            GroupName.FieldName = "GroupName";
            GroupName.MinWidth = 34;
            GroupName.Name = "GroupName";
            GroupName.OptionsColumn.AllowEdit = false;
            GroupName.OptionsColumn.AllowFocus = false;
            GroupName.OptionsColumn.AllowMove = false;
            GroupName.OptionsColumn.AllowMoveToCustomizationForm = false;
            GroupName.OptionsColumn.AllowSort = false;
            GroupName.OptionsColumn.ReadOnly = true;
            GroupName.OptionsColumn.ShowInCustomizationForm = false;
            GroupName.OptionsColumn.ShowInExpressionEditor = false;
            GroupName.Visible = true;
            GroupName.VisibleIndex = 0;
            GroupName.Width = 320;
            // 
            // dgvInventoryDetails
            // 
            dgvInventoryDetails.Cursor = System.Windows.Forms.Cursors.Hand;
            dgvInventoryDetails.EmbeddedNavigator.Appearance.BackColor = System.Drawing.Color.FloralWhite;
            dgvInventoryDetails.EmbeddedNavigator.Appearance.Options.UseBackColor = true;
            dgvInventoryDetails.Location = new System.Drawing.Point(255, 242);
            dgvInventoryDetails.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(235, 236, 239);
            dgvInventoryDetails.LookAndFeel.SkinName = "VS2010";
            dgvInventoryDetails.LookAndFeel.UseDefaultLookAndFeel = false;
            dgvInventoryDetails.MainView = grid_ItemDetails;
            dgvInventoryDetails.Name = "dgvInventoryDetails";
            dgvInventoryDetails.Size = new System.Drawing.Size(197, 129);
            dgvInventoryDetails.TabIndex = 48;
            dgvInventoryDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            grid_ItemDetails,
            gridView7});
            dgvInventoryDetails.Visible = false;
            // 
            // grid_ItemDetails
            // 
            grid_ItemDetails.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            grid_ItemDetails.Appearance.Empty.Options.UseBackColor = true;
            grid_ItemDetails.Appearance.EvenRow.BackColor = System.Drawing.Color.SeaShell;
            grid_ItemDetails.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            grid_ItemDetails.Appearance.EvenRow.Options.UseBackColor = true;
            grid_ItemDetails.Appearance.EvenRow.Options.UseForeColor = true;
            grid_ItemDetails.Appearance.FocusedCell.BackColor = System.Drawing.Color.SeaShell;
            grid_ItemDetails.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            grid_ItemDetails.Appearance.FocusedCell.Options.UseBackColor = true;
            grid_ItemDetails.Appearance.FocusedCell.Options.UseForeColor = true;
            grid_ItemDetails.Appearance.FocusedRow.BackColor = System.Drawing.Color.SeaShell;
            grid_ItemDetails.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            grid_ItemDetails.Appearance.FocusedRow.Options.UseBackColor = true;
            grid_ItemDetails.Appearance.FocusedRow.Options.UseForeColor = true;
            grid_ItemDetails.Appearance.SelectedRow.BackColor = System.Drawing.Color.SeaShell;
            grid_ItemDetails.Appearance.SelectedRow.Options.UseBackColor = true;
            grid_ItemDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            Division,
            Section,
            Department,
            Tax,
            UOM,
            ScanUnit,
            Category});
            grid_ItemDetails.CustomizationFormBounds = new System.Drawing.Rectangle(1129, 545, 216, 183);
            grid_ItemDetails.GridControl = dgvInventoryDetails;
            grid_ItemDetails.Name = "grid_ItemDetails";
            grid_ItemDetails.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            grid_ItemDetails.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            grid_ItemDetails.OptionsBehavior.Editable = false;
            grid_ItemDetails.OptionsBehavior.ReadOnly = true;
            grid_ItemDetails.OptionsCustomization.AllowColumnResizing = false;
            grid_ItemDetails.OptionsFind.FindDelay = 100;
            grid_ItemDetails.OptionsView.AnimationType = DevExpress.XtraGrid.Views.Base.GridAnimationType.NeverAnimate;
            grid_ItemDetails.OptionsView.ColumnAutoWidth = false;
            grid_ItemDetails.OptionsView.EnableAppearanceEvenRow = true;
            grid_ItemDetails.OptionsView.EnableAppearanceOddRow = true;
            grid_ItemDetails.OptionsView.ShowGroupPanel = false;
            grid_ItemDetails.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // Division
            // 
            Division.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            Division.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            Division.AppearanceHeader.Options.UseFont = true;
            Division.AppearanceHeader.Options.UseForeColor = true;
            Division.Caption = "Division";
            Division.FieldName = "Division";
            Division.Name = "Division";
            Division.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            Division.OptionsColumn.FixedWidth = true;
            Division.OptionsColumn.ReadOnly = true;
            Division.Visible = true;
            Division.VisibleIndex = 0;
            Division.Width = 150;
            // 
            // Section
            // 
            Section.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            Section.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            Section.AppearanceHeader.Options.UseFont = true;
            Section.AppearanceHeader.Options.UseForeColor = true;
            Section.Caption = "Section";
            Section.FieldName = "Section";
            Section.Name = "Section";
            Section.OptionsColumn.AllowEdit = false;
            Section.OptionsColumn.ReadOnly = true;
            Section.Visible = true;
            Section.VisibleIndex = 1;
            Section.Width = 150;
            // 
            // Department
            // 
            Department.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            Department.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            Department.AppearanceHeader.Options.UseFont = true;
            Department.AppearanceHeader.Options.UseForeColor = true;
            Department.Caption = "Department";
            Department.FieldName = "Department";
            Department.Name = "Department";
            Department.OptionsColumn.AllowEdit = false;
            Department.OptionsColumn.ReadOnly = true;
            Department.Visible = true;
            Department.VisibleIndex = 2;
            Department.Width = 150;
            // 
            // Tax
            // 
            Tax.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            Tax.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            Tax.AppearanceHeader.Options.UseFont = true;
            Tax.AppearanceHeader.Options.UseForeColor = true;
            Tax.Caption = "Tax";
            Tax.FieldName = "Tax";
            Tax.Name = "Tax";
            Tax.OptionsColumn.AllowEdit = false;
            Tax.OptionsColumn.ReadOnly = true;
            Tax.Visible = true;
            Tax.VisibleIndex = 3;
            // 
            // UOM
            // 
            UOM.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            UOM.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            UOM.AppearanceHeader.Options.UseFont = true;
            UOM.AppearanceHeader.Options.UseForeColor = true;
            UOM.Caption = "UOM";
            UOM.FieldName = "UOM";
            UOM.Name = "UOM";
            UOM.OptionsColumn.AllowEdit = false;
            UOM.OptionsColumn.ReadOnly = true;
            UOM.Visible = true;
            UOM.VisibleIndex = 4;
            UOM.Width = 100;
            // 
            // ScanUnit
            // 
            ScanUnit.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            ScanUnit.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            ScanUnit.AppearanceHeader.Options.UseFont = true;
            ScanUnit.AppearanceHeader.Options.UseForeColor = true;
            ScanUnit.Caption = "ScanUnit";
            ScanUnit.FieldName = "ScanUnit";
            ScanUnit.Name = "ScanUnit";
            ScanUnit.OptionsColumn.AllowEdit = false;
            ScanUnit.OptionsColumn.ReadOnly = true;
            ScanUnit.Visible = true;
            ScanUnit.VisibleIndex = 5;
            ScanUnit.Width = 100;
            // 
            // Category
            // 
            Category.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            Category.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            Category.AppearanceHeader.Options.UseFont = true;
            Category.AppearanceHeader.Options.UseForeColor = true;
            Category.Caption = "Category";
            Category.FieldName = "Category";
            Category.Name = "Category";
            Category.OptionsColumn.AllowEdit = false;
            Category.OptionsColumn.ReadOnly = true;
            Category.Width = 150;
            // 
            // gridView7
            // 
            gridView7.GridControl = dgvInventoryDetails;
            gridView7.Name = "gridView7";
            // 
            // openFileDialog1
            // 
            openFileDialog1.FileName = "openFileDialog1";
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44.83412F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55.16588F));
            tableLayoutPanel1.Controls.Add(labDiscountMasterTop, 0, 0);
            tableLayoutPanel1.Controls.Add(GCOverAllView, 1, 1);
            tableLayoutPanel1.Controls.Add(gcItemDetails, 0, 1);
            tableLayoutPanel1.Controls.Add(panel2, 1, 2);
            tableLayoutPanel1.Controls.Add(panel1, 0, 2);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.035889F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 93.96411F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            tableLayoutPanel1.Size = new System.Drawing.Size(1055, 663);
            tableLayoutPanel1.TabIndex = 49;
            // 
            // labDiscountMasterTop
            // 
            labDiscountMasterTop.AutoSize = true;
            labDiscountMasterTop.BackColor = System.Drawing.Color.Transparent;
            labDiscountMasterTop.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labDiscountMasterTop.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            labDiscountMasterTop.Location = new System.Drawing.Point(3, 0);
            labDiscountMasterTop.Name = "labDiscountMasterTop";
            labDiscountMasterTop.Size = new System.Drawing.Size(268, 37);
            labDiscountMasterTop.TabIndex = 91;
            labDiscountMasterTop.Text = "Inventory Structure";
            // 
            // panel2
            // 
            panel2.Controls.Add(btnImportInventory);
            panel2.Controls.Add(btnExit);
            panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            panel2.Location = new System.Drawing.Point(475, 616);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(577, 44);
            panel2.TabIndex = 92;
            // 
            // panel1
            // 
            panel1.Controls.Add(btnClear);
            panel1.Controls.Add(btnSave);
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(3, 616);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(466, 44);
            panel1.TabIndex = 93;
            // 
            // FrmInventoryStructure
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            ClientSize = new System.Drawing.Size(1055, 663);
            Controls.Add(tableLayoutPanel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            Name = "FrmInventoryStructure";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Inventory Structure";
            Load += new System.EventHandler(FrmInventoryStructure_Load);
            ((System.ComponentModel.ISupportInitialize)(gcItemDetails)).EndInit();
            gcItemDetails.ResumeLayout(false);
            gcItemDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(RadGroupGoodsType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(picBoxDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbTaxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtScanUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SchlookUpCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SchLookUpDivision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SchLookUpSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SchLookUpDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SchLookUpUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SchLookUpHSNCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(SchLookUpGRPCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GCOverAllView)).EndInit();
            GCOverAllView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(tlInventoryStGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dgvInventoryDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grid_ItemDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView7)).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            panel2.ResumeLayout(false);
            panel1.ResumeLayout(false);
            ResumeLayout(false);

        }

        DevExpress.XtraTreeList.Columns.TreeListColumn ElementType;

        private DevExpress.XtraEditors.GroupControl gcItemDetails;
        private System.Windows.Forms.Label labTaxName;
        private System.Windows.Forms.Label labSection;
        private System.Windows.Forms.Label labDivision;
        private System.Windows.Forms.Label labDepartment;
        private System.Windows.Forms.Label labUOM;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnClear;

        private DevExpress.XtraEditors.SimpleButton btnSave;
        private System.Windows.Forms.Label labCategory;
        private System.Windows.Forms.ErrorProvider Error;
        private System.Windows.Forms.Label labScanUnit;
        private System.Windows.Forms.TextBox txtAddCategory4;
        private System.Windows.Forms.Label labAddCategory4;
        private System.Windows.Forms.TextBox txtAddCategory3;
        private System.Windows.Forms.Label labAddCategory3;
        private System.Windows.Forms.TextBox txtAddCategory2;
        private System.Windows.Forms.Label labAddCategory2;
        private System.Windows.Forms.TextBox txtAddCategory1;
        private System.Windows.Forms.Label labAddCategory1;
        private DevExpress.XtraEditors.GroupControl GCOverAllView;
        private DevExpress.XtraGrid.GridControl dgvInventoryDetails;
        private DevExpress.XtraGrid.Views.Grid.GridView grid_ItemDetails;
        private DevExpress.XtraGrid.Columns.GridColumn Division;
        private DevExpress.XtraGrid.Columns.GridColumn Section;
        private DevExpress.XtraGrid.Columns.GridColumn Department;
        private DevExpress.XtraGrid.Columns.GridColumn Tax;
        private DevExpress.XtraGrid.Columns.GridColumn UOM;
        private DevExpress.XtraGrid.Columns.GridColumn ScanUnit;
        private DevExpress.XtraGrid.Columns.GridColumn Category;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraEditors.SimpleButton btnImportInventory;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtHSNCode;
        private System.Windows.Forms.Label labHSNCode;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label labGRPCode;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpGRPCode;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;


        private System.Windows.Forms.TextBox cmbGRP;
        private System.Windows.Forms.TextBox cmbDivision;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpDivision;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.TextBox cmbSection;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpSection;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.TextBox cmbDepartment;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpDepartment;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpUOM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.SearchLookUpEdit SchLookUpHSNCode;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraEditors.TextEdit txtScanUnit;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbTaxName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private System.Windows.Forms.TextBox cmbCategory;
        private DevExpress.XtraEditors.SearchLookUpEdit SchlookUpCategory;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraEditors.SimpleButton btnBrowseImage;
        private System.Windows.Forms.PictureBox picBoxDepartment;
        private System.Windows.Forms.Label labDepartmentImage;
        private System.Windows.Forms.TextBox txtPath;
        private OpenFileDialog openFileDialog1;
        private DevExpress.XtraEditors.SimpleButton btnImportTakePic;
        private TableLayoutPanel tableLayoutPanel1;
        private Label labDiscountMasterTop;
        private Panel panel2;
        private Panel panel1;
        private Label lblsave;
        private DevExpress.XtraTreeList.TreeList tlInventoryStGroup;
        private DevExpress.XtraTreeList.Columns.TreeListColumn GroupId;
        private DevExpress.XtraTreeList.Columns.TreeListColumn GroupName;
        private DevExpress.XtraEditors.SimpleButton btnCreateSection;
        private DevExpress.XtraEditors.SimpleButton btnCreateDivision;
        private DevExpress.XtraEditors.RadioGroup RadGroupGoodsType;
        private DevExpress.XtraEditors.SimpleButton btnGoogleTranslator;
    }

}
