namespace TorneVel.POS
{
    partial class FrmPOSCollection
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPOSCollection));
            this.txtAuto = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.labRemarks = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.txtSalaesValue = new System.Windows.Forms.TextBox();
            this.labSalesValue = new System.Windows.Forms.Label();
            this.labBillDate = new System.Windows.Forms.Label();
            this.schLookUpCustomerNo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtBalanceValue = new System.Windows.Forms.TextBox();
            this.labBalanceValue = new System.Windows.Forms.Label();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.schlookUpBillNo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.schLookUpCollectionNo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtCashvalue = new System.Windows.Forms.TextBox();
            this.labCashValue = new System.Windows.Forms.Label();
            this.txtCollectionAmount = new System.Windows.Forms.TextBox();
            this.labCollectionAmount = new System.Windows.Forms.Label();
            this.labCustomerNumber = new System.Windows.Forms.Label();
            this.labBillNumber = new System.Windows.Forms.Label();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.labCollectionNumber = new System.Windows.Forms.Label();
            this.labCustomerName = new System.Windows.Forms.Label();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.PicBoxUserImage = new System.Windows.Forms.PictureBox();
            this.xtpPOSCollection = new System.Windows.Forms.Label();
            this.Error = new System.Windows.Forms.ErrorProvider(this.components);
            this.label15 = new System.Windows.Forms.Label();
            this.txtBillDate = new DevExpress.XtraEditors.DateEdit();
            this.txtSBillDate = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpCustomerNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schlookUpBillNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpCollectionNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicBoxUserImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSBillDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSBillDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtAuto
            // 
            this.txtAuto.BackColor = System.Drawing.Color.White;
            this.txtAuto.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAuto.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtAuto.Location = new System.Drawing.Point(748, 113);
            this.txtAuto.Name = "txtAuto";
            this.txtAuto.ReadOnly = true;
            this.txtAuto.Size = new System.Drawing.Size(235, 25);
            this.txtAuto.TabIndex = 131;
            this.txtAuto.Text = "Auto";
            this.txtAuto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAuto_KeyDown);
            // 
            // txtRemarks
            // 
            this.txtRemarks.BackColor = System.Drawing.Color.White;
            this.txtRemarks.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRemarks.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtRemarks.Location = new System.Drawing.Point(748, 434);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(235, 25);
            this.txtRemarks.TabIndex = 129;
            this.txtRemarks.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRemarks_KeyDown);
            // 
            // labRemarks
            // 
            this.labRemarks.AutoSize = true;
            this.labRemarks.BackColor = System.Drawing.Color.Transparent;
            this.labRemarks.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labRemarks.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labRemarks.Location = new System.Drawing.Point(412, 434);
            this.labRemarks.Name = "labRemarks";
            this.labRemarks.Size = new System.Drawing.Size(60, 17);
            this.labRemarks.TabIndex = 130;
            this.labRemarks.Text = "Remarks";
            // 
            // lblsave
            // 
            this.lblsave.AutoSize = true;
            this.lblsave.BackColor = System.Drawing.Color.Transparent;
            this.lblsave.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.lblsave.Location = new System.Drawing.Point(627, 398);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(51, 17);
            this.lblsave.TabIndex = 128;
            this.lblsave.Text = "lblsave";
            this.lblsave.Visible = false;
            // 
            // txtSalaesValue
            // 
            this.txtSalaesValue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSalaesValue.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSalaesValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtSalaesValue.Location = new System.Drawing.Point(748, 291);
            this.txtSalaesValue.Name = "txtSalaesValue";
            this.txtSalaesValue.ReadOnly = true;
            this.txtSalaesValue.Size = new System.Drawing.Size(235, 25);
            this.txtSalaesValue.TabIndex = 127;
            // 
            // labSalesValue
            // 
            this.labSalesValue.AutoSize = true;
            this.labSalesValue.BackColor = System.Drawing.Color.Transparent;
            this.labSalesValue.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSalesValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labSalesValue.Location = new System.Drawing.Point(412, 291);
            this.labSalesValue.Name = "labSalesValue";
            this.labSalesValue.Size = new System.Drawing.Size(77, 17);
            this.labSalesValue.TabIndex = 126;
            this.labSalesValue.Text = "Sales Value";
            // 
            // labBillDate
            // 
            this.labBillDate.AutoSize = true;
            this.labBillDate.BackColor = System.Drawing.Color.Transparent;
            this.labBillDate.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBillDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labBillDate.Location = new System.Drawing.Point(412, 254);
            this.labBillDate.Name = "labBillDate";
            this.labBillDate.Size = new System.Drawing.Size(65, 17);
            this.labBillDate.TabIndex = 124;
            this.labBillDate.Text = "Bill Date ";
            // 
            // schLookUpCustomerNo
            // 
            this.schLookUpCustomerNo.EditValue = "";
            this.schLookUpCustomerNo.Location = new System.Drawing.Point(748, 150);
            this.schLookUpCustomerNo.Name = "schLookUpCustomerNo";
            this.schLookUpCustomerNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.schLookUpCustomerNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.schLookUpCustomerNo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.schLookUpCustomerNo.Properties.Appearance.Options.UseBackColor = true;
            this.schLookUpCustomerNo.Properties.Appearance.Options.UseFont = true;
            this.schLookUpCustomerNo.Properties.Appearance.Options.UseForeColor = true;
            this.schLookUpCustomerNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schLookUpCustomerNo.Properties.LookAndFeel.SkinName = "Office 2010 Silver";
            this.schLookUpCustomerNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.schLookUpCustomerNo.Properties.NullText = "";
            this.schLookUpCustomerNo.Properties.View = this.gridView2;
            this.schLookUpCustomerNo.Size = new System.Drawing.Size(235, 24);
            this.schLookUpCustomerNo.TabIndex = 123;
            this.schLookUpCustomerNo.EditValueChanged += new System.EventHandler(this.schLookUpCustomerNo_EditValueChanged);
            this.schLookUpCustomerNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.schLookUpCustomerNo_KeyDown);
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // txtBalanceValue
            // 
            this.txtBalanceValue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBalanceValue.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBalanceValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtBalanceValue.Location = new System.Drawing.Point(748, 398);
            this.txtBalanceValue.Name = "txtBalanceValue";
            this.txtBalanceValue.ReadOnly = true;
            this.txtBalanceValue.Size = new System.Drawing.Size(235, 25);
            this.txtBalanceValue.TabIndex = 121;
            // 
            // labBalanceValue
            // 
            this.labBalanceValue.AutoSize = true;
            this.labBalanceValue.BackColor = System.Drawing.Color.Transparent;
            this.labBalanceValue.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBalanceValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labBalanceValue.Location = new System.Drawing.Point(412, 398);
            this.labBalanceValue.Name = "labBalanceValue";
            this.labBalanceValue.Size = new System.Drawing.Size(93, 17);
            this.labBalanceValue.TabIndex = 122;
            this.labBalanceValue.Text = "Balance Value";
            // 
            // txtPath
            // 
            this.txtPath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.txtPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPath.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtPath.Location = new System.Drawing.Point(83, 426);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(314, 23);
            this.txtPath.TabIndex = 120;
            this.txtPath.Visible = false;
            // 
            // schlookUpBillNo
            // 
            this.schlookUpBillNo.EditValue = "";
            this.schlookUpBillNo.Location = new System.Drawing.Point(748, 219);
            this.schlookUpBillNo.Name = "schlookUpBillNo";
            this.schlookUpBillNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.schlookUpBillNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.schlookUpBillNo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.schlookUpBillNo.Properties.Appearance.Options.UseBackColor = true;
            this.schlookUpBillNo.Properties.Appearance.Options.UseFont = true;
            this.schlookUpBillNo.Properties.Appearance.Options.UseForeColor = true;
            this.schlookUpBillNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schlookUpBillNo.Properties.LookAndFeel.SkinName = "Office 2010 Silver";
            this.schlookUpBillNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.schlookUpBillNo.Properties.NullText = "";
            this.schlookUpBillNo.Properties.View = this.gridView1;
            this.schlookUpBillNo.Size = new System.Drawing.Size(235, 24);
            this.schlookUpBillNo.TabIndex = 119;
            this.schlookUpBillNo.EditValueChanged += new System.EventHandler(this.schlookUpBillNo_EditValueChanged);
            this.schlookUpBillNo.Click += new System.EventHandler(this.schlookUpBillNo_Click);
            this.schlookUpBillNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.schlookUpBillNo_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // schLookUpCollectionNo
            // 
            this.schLookUpCollectionNo.EditValue = "Auto";
            this.schLookUpCollectionNo.Location = new System.Drawing.Point(748, 113);
            this.schLookUpCollectionNo.Name = "schLookUpCollectionNo";
            this.schLookUpCollectionNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.schLookUpCollectionNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.schLookUpCollectionNo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.schLookUpCollectionNo.Properties.Appearance.Options.UseBackColor = true;
            this.schLookUpCollectionNo.Properties.Appearance.Options.UseFont = true;
            this.schLookUpCollectionNo.Properties.Appearance.Options.UseForeColor = true;
            this.schLookUpCollectionNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schLookUpCollectionNo.Properties.LookAndFeel.SkinName = "Office 2010 Silver";
            this.schLookUpCollectionNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.schLookUpCollectionNo.Properties.NullText = "Auto";
            this.schLookUpCollectionNo.Properties.View = this.searchLookUpEdit1View;
            this.schLookUpCollectionNo.Size = new System.Drawing.Size(235, 24);
            this.schLookUpCollectionNo.TabIndex = 118;
            this.schLookUpCollectionNo.EditValueChanged += new System.EventHandler(this.schLookUpCollectionNo_EditValueChanged);
            this.schLookUpCollectionNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.schLookUpCollectionNo_KeyDown);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // txtCashvalue
            // 
            this.txtCashvalue.BackColor = System.Drawing.Color.White;
            this.txtCashvalue.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCashvalue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtCashvalue.Location = new System.Drawing.Point(748, 363);
            this.txtCashvalue.Name = "txtCashvalue";
            this.txtCashvalue.Size = new System.Drawing.Size(235, 25);
            this.txtCashvalue.TabIndex = 116;
            this.txtCashvalue.TextChanged += new System.EventHandler(this.txtCashvalue_TextChanged);
            this.txtCashvalue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCashvalue_KeyDown);
            // 
            // labCashValue
            // 
            this.labCashValue.AutoSize = true;
            this.labCashValue.BackColor = System.Drawing.Color.Transparent;
            this.labCashValue.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCashValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labCashValue.Location = new System.Drawing.Point(412, 363);
            this.labCashValue.Name = "labCashValue";
            this.labCashValue.Size = new System.Drawing.Size(75, 17);
            this.labCashValue.TabIndex = 117;
            this.labCashValue.Text = "Cash Value";
            // 
            // txtCollectionAmount
            // 
            this.txtCollectionAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCollectionAmount.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCollectionAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtCollectionAmount.Location = new System.Drawing.Point(748, 327);
            this.txtCollectionAmount.Name = "txtCollectionAmount";
            this.txtCollectionAmount.ReadOnly = true;
            this.txtCollectionAmount.Size = new System.Drawing.Size(235, 25);
            this.txtCollectionAmount.TabIndex = 114;
            // 
            // labCollectionAmount
            // 
            this.labCollectionAmount.AutoSize = true;
            this.labCollectionAmount.BackColor = System.Drawing.Color.Transparent;
            this.labCollectionAmount.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCollectionAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labCollectionAmount.Location = new System.Drawing.Point(412, 327);
            this.labCollectionAmount.Name = "labCollectionAmount";
            this.labCollectionAmount.Size = new System.Drawing.Size(128, 17);
            this.labCollectionAmount.TabIndex = 115;
            this.labCollectionAmount.Text = "Collection Amount ";
            // 
            // labCustomerNumber
            // 
            this.labCustomerNumber.AutoSize = true;
            this.labCustomerNumber.BackColor = System.Drawing.Color.Transparent;
            this.labCustomerNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCustomerNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labCustomerNumber.Location = new System.Drawing.Point(412, 150);
            this.labCustomerNumber.Name = "labCustomerNumber";
            this.labCustomerNumber.Size = new System.Drawing.Size(121, 17);
            this.labCustomerNumber.TabIndex = 113;
            this.labCustomerNumber.Text = "Customer Number";
            // 
            // labBillNumber
            // 
            this.labBillNumber.AutoSize = true;
            this.labBillNumber.BackColor = System.Drawing.Color.Transparent;
            this.labBillNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBillNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labBillNumber.Location = new System.Drawing.Point(412, 219);
            this.labBillNumber.Name = "labBillNumber";
            this.labBillNumber.Size = new System.Drawing.Size(82, 17);
            this.labBillNumber.TabIndex = 111;
            this.labBillNumber.Text = "Bill Number";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.BackColor = System.Drawing.Color.White;
            this.txtCustomerName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.txtCustomerName.Location = new System.Drawing.Point(748, 184);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.ReadOnly = true;
            this.txtCustomerName.Size = new System.Drawing.Size(235, 25);
            this.txtCustomerName.TabIndex = 107;
            // 
            // labCollectionNumber
            // 
            this.labCollectionNumber.AutoSize = true;
            this.labCollectionNumber.BackColor = System.Drawing.Color.Transparent;
            this.labCollectionNumber.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCollectionNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labCollectionNumber.Location = new System.Drawing.Point(412, 113);
            this.labCollectionNumber.Name = "labCollectionNumber";
            this.labCollectionNumber.Size = new System.Drawing.Size(124, 17);
            this.labCollectionNumber.TabIndex = 109;
            this.labCollectionNumber.Text = "Collection Number";
            // 
            // labCustomerName
            // 
            this.labCustomerName.AutoSize = true;
            this.labCustomerName.BackColor = System.Drawing.Color.Transparent;
            this.labCustomerName.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCustomerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(35)))), ((int)(((byte)(70)))));
            this.labCustomerName.Location = new System.Drawing.Point(412, 184);
            this.labCustomerName.Name = "labCustomerName";
            this.labCustomerName.Size = new System.Drawing.Size(107, 17);
            this.labCustomerName.TabIndex = 108;
            this.labCustomerName.Text = "Customer Name";
            // 
            // btnexit
            // 
            this.btnexit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnexit.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnexit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnexit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnexit.Appearance.Options.UseBackColor = true;
            this.btnexit.Appearance.Options.UseBorderColor = true;
            this.btnexit.Appearance.Options.UseFont = true;
            this.btnexit.Appearance.Options.UseForeColor = true;
            this.btnexit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnexit.Image = ((System.Drawing.Image)(resources.GetObject("btnexit.Image")));
            this.btnexit.Location = new System.Drawing.Point(669, 507);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(174, 40);
            this.btnexit.TabIndex = 15;
            this.btnexit.Text = "E&xit";
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            // 
            // btnclear
            // 
            this.btnclear.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnclear.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnclear.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnclear.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnclear.Appearance.Options.UseBackColor = true;
            this.btnclear.Appearance.Options.UseBorderColor = true;
            this.btnclear.Appearance.Options.UseFont = true;
            this.btnclear.Appearance.Options.UseForeColor = true;
            this.btnclear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnclear.Image = ((System.Drawing.Image)(resources.GetObject("btnclear.Image")));
            this.btnclear.Location = new System.Drawing.Point(462, 507);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(174, 40);
            this.btnclear.TabIndex = 14;
            this.btnclear.Text = "&Clear";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            // 
            // btnsave
            // 
            this.btnsave.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnsave.Appearance.BorderColor = System.Drawing.Color.Black;
            this.btnsave.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsave.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnsave.Appearance.Options.UseBackColor = true;
            this.btnsave.Appearance.Options.UseBorderColor = true;
            this.btnsave.Appearance.Options.UseFont = true;
            this.btnsave.Appearance.Options.UseForeColor = true;
            this.btnsave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnsave.Image = ((System.Drawing.Image)(resources.GetObject("btnsave.Image")));
            this.btnsave.Location = new System.Drawing.Point(255, 507);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(174, 40);
            this.btnsave.TabIndex = 13;
            this.btnsave.Text = "&Save";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // PicBoxUserImage
            // 
            this.PicBoxUserImage.BackColor = System.Drawing.Color.Transparent;
            this.PicBoxUserImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PicBoxUserImage.Image = global::TorneVel.Properties.Resources.No_Image_Available;
            this.PicBoxUserImage.Location = new System.Drawing.Point(83, 109);
            this.PicBoxUserImage.Name = "PicBoxUserImage";
            this.PicBoxUserImage.Size = new System.Drawing.Size(314, 343);
            this.PicBoxUserImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicBoxUserImage.TabIndex = 88;
            this.PicBoxUserImage.TabStop = false;
            // 
            // xtpPOSCollection
            // 
            this.xtpPOSCollection.AutoSize = true;
            this.xtpPOSCollection.BackColor = System.Drawing.Color.Transparent;
            this.xtpPOSCollection.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtpPOSCollection.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(89)))));
            this.xtpPOSCollection.Location = new System.Drawing.Point(57, 16);
            this.xtpPOSCollection.Name = "xtpPOSCollection";
            this.xtpPOSCollection.Size = new System.Drawing.Size(206, 37);
            this.xtpPOSCollection.TabIndex = 132;
            this.xtpPOSCollection.Text = "POS Collection";
            // 
            // Error
            // 
            this.Error.ContainerControl = this;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.DarkRed;
            this.label15.Location = new System.Drawing.Point(986, 367);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(14, 17);
            this.label15.TabIndex = 133;
            this.label15.Text = "*";
            // 
            // txtBillDate
            // 
            this.txtBillDate.EditValue = "";
            this.txtBillDate.Location = new System.Drawing.Point(748, 255);
            this.txtBillDate.Name = "txtBillDate";
            this.txtBillDate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtBillDate.Properties.Appearance.Options.UseFont = true;
            this.txtBillDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBillDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBillDate.Size = new System.Drawing.Size(235, 24);
            this.txtBillDate.TabIndex = 134;
            // 
            // txtSBillDate
            // 
            this.txtSBillDate.EditValue = "";
            this.txtSBillDate.Location = new System.Drawing.Point(507, 255);
            this.txtSBillDate.Name = "txtSBillDate";
            this.txtSBillDate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtSBillDate.Properties.Appearance.Options.UseFont = true;
            this.txtSBillDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSBillDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSBillDate.Size = new System.Drawing.Size(235, 24);
            this.txtSBillDate.TabIndex = 135;
            this.txtSBillDate.Visible = false;
            // 
            // FrmPOSCollection
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(173)))), ((int)(((byte)(172)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Stretch;
            this.BackgroundImageStore = global::TorneVel.Properties.Resources.CommonBackgroundBigLoyalty;
            this.ClientSize = new System.Drawing.Size(1072, 699);
            this.Controls.Add(this.txtSBillDate);
            this.Controls.Add(this.txtBillDate);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.xtpPOSCollection);
            this.Controls.Add(this.txtAuto);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.labRemarks);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.txtSalaesValue);
            this.Controls.Add(this.PicBoxUserImage);
            this.Controls.Add(this.labSalesValue);
            this.Controls.Add(this.txtCollectionAmount);
            this.Controls.Add(this.labBillDate);
            this.Controls.Add(this.labCustomerName);
            this.Controls.Add(this.schLookUpCustomerNo);
            this.Controls.Add(this.labCollectionNumber);
            this.Controls.Add(this.txtBalanceValue);
            this.Controls.Add(this.txtCustomerName);
            this.Controls.Add(this.labBalanceValue);
            this.Controls.Add(this.labBillNumber);
            this.Controls.Add(this.schlookUpBillNo);
            this.Controls.Add(this.labCustomerNumber);
            this.Controls.Add(this.schLookUpCollectionNo);
            this.Controls.Add(this.labCollectionAmount);
            this.Controls.Add(this.txtCashvalue);
            this.Controls.Add(this.labCashValue);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmPOSCollection";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "POS Collection";
            this.Load += new System.EventHandler(this.FrmPOSCollection_Load);
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpCustomerNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schlookUpBillNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schLookUpCollectionNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicBoxUserImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSBillDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSBillDate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnexit;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private System.Windows.Forms.PictureBox PicBoxUserImage;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.Label labCollectionNumber;
        private System.Windows.Forms.Label labCustomerName;
        private System.Windows.Forms.TextBox txtCashvalue;
        private System.Windows.Forms.Label labCashValue;
        private System.Windows.Forms.TextBox txtCollectionAmount;
        private System.Windows.Forms.Label labCollectionAmount;
        private System.Windows.Forms.Label labCustomerNumber;
        private System.Windows.Forms.Label labBillNumber;
        private DevExpress.XtraEditors.SearchLookUpEdit schLookUpCollectionNo;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.SearchLookUpEdit schlookUpBillNo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.TextBox txtBalanceValue;
        private System.Windows.Forms.Label labBalanceValue;
        private DevExpress.XtraEditors.SearchLookUpEdit schLookUpCustomerNo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.Label labBillDate;
        private System.Windows.Forms.TextBox txtSalaesValue;
        private System.Windows.Forms.Label labSalesValue;
        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.Label labRemarks;
        private System.Windows.Forms.TextBox txtAuto;
        private System.Windows.Forms.Label xtpPOSCollection;
        private System.Windows.Forms.ErrorProvider Error;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.DateEdit txtBillDate;
        private DevExpress.XtraEditors.DateEdit txtSBillDate;
    }
}
