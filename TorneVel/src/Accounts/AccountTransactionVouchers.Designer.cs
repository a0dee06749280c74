namespace TorneVel.Accounts
{
    partial class AccountTransactionVouchers
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountTransactionVouchers));
            this.srch_VoucherNo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.deChqDate = new DevExpress.XtraEditors.DateEdit();
            this.txtCHQ = new DevExpress.XtraEditors.TextEdit();
            this.txtAmount = new DevExpress.XtraEditors.TextEdit();
            this.deDate = new DevExpress.XtraEditors.DateEdit();
            this.cmbNaration = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btndelete = new DevExpress.XtraEditors.SimpleButton();
            this.cmb_VoucherType = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btn_ToAgainst = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ByAgainst = new DevExpress.XtraEditors.SimpleButton();
            this.srchSubLedgerTo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.srchSubLedgerBy = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.srchLedgerBy = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.srchLedgerTo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtToAgainstRefAmount = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtToNewRefAmount = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtByAgainstRefAmount = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtByNewRefAmount = new DevExpress.XtraEditors.TextEdit();
            this.lbl_LedgerTo = new DevExpress.XtraEditors.LabelControl();
            this.lbl_LedgerBy = new DevExpress.XtraEditors.LabelControl();
            this.labVoucherTransactionTop = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnprint = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grcVOUCHERID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdVOUCHERNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdVOUCHERDATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grcAccountBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grcAccountTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.srch_VoucherNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deChqDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deChqDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCHQ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNaration.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_VoucherType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchSubLedgerTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchSubLedgerBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchLedgerBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchLedgerTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToAgainstRefAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToNewRefAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByAgainstRefAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByNewRefAmount.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // srch_VoucherNo
            // 
            this.srch_VoucherNo.EnterMoveNextControl = true;
            this.srch_VoucherNo.Location = new System.Drawing.Point(269, 208);
            this.srch_VoucherNo.Name = "srch_VoucherNo";
            this.srch_VoucherNo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.srch_VoucherNo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.srch_VoucherNo.Properties.Appearance.Options.UseFont = true;
            this.srch_VoucherNo.Properties.Appearance.Options.UseForeColor = true;
            this.srch_VoucherNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.srch_VoucherNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.srch_VoucherNo.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.srch_VoucherNo.Properties.NullText = "Auto";
            this.srch_VoucherNo.Properties.View = this.gridView2;
            this.srch_VoucherNo.Size = new System.Drawing.Size(142, 24);
            this.srch_VoucherNo.TabIndex = 0;
            this.srch_VoucherNo.EditValueChanged += new System.EventHandler(this.Control_EditValuechanged);
            this.srch_VoucherNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.grcVOUCHERID,
            this.grdVOUCHERNO,
            this.grdVOUCHERDATE,
            this.grcAccountBy,
            this.grcAccountTo,
            this.gridColumn1});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // deChqDate
            // 
            this.deChqDate.EditValue = "";
            this.deChqDate.EnterMoveNextControl = true;
            this.deChqDate.Location = new System.Drawing.Point(522, 357);
            this.deChqDate.Name = "deChqDate";
            this.deChqDate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.deChqDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.deChqDate.Properties.Appearance.Options.UseFont = true;
            this.deChqDate.Properties.Appearance.Options.UseForeColor = true;
            this.deChqDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.deChqDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deChqDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deChqDate.Size = new System.Drawing.Size(142, 24);
            this.deChqDate.TabIndex = 10;
            this.deChqDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txtCHQ
            // 
            this.txtCHQ.EditValue = "";
            this.txtCHQ.EnterMoveNextControl = true;
            this.txtCHQ.Location = new System.Drawing.Point(269, 357);
            this.txtCHQ.Name = "txtCHQ";
            this.txtCHQ.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtCHQ.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.txtCHQ.Properties.Appearance.Options.UseFont = true;
            this.txtCHQ.Properties.Appearance.Options.UseForeColor = true;
            this.txtCHQ.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtCHQ.Size = new System.Drawing.Size(142, 24);
            this.txtCHQ.TabIndex = 9;
            this.txtCHQ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txtAmount
            // 
            this.txtAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtAmount.EnterMoveNextControl = true;
            this.txtAmount.Location = new System.Drawing.Point(269, 244);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtAmount.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.txtAmount.Properties.Appearance.Options.UseFont = true;
            this.txtAmount.Properties.Appearance.Options.UseForeColor = true;
            this.txtAmount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtAmount.Properties.DisplayFormat.FormatString = "0.00";
            this.txtAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAmount.Properties.Mask.EditMask = "f";
            this.txtAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAmount.Size = new System.Drawing.Size(144, 24);
            this.txtAmount.TabIndex = 2;
            this.txtAmount.EditValueChanged += new System.EventHandler(this.Control_EditValuechanged);
            this.txtAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // deDate
            // 
            this.deDate.EditValue = null;
            this.deDate.EnterMoveNextControl = true;
            this.deDate.Location = new System.Drawing.Point(522, 208);
            this.deDate.Name = "deDate";
            this.deDate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.deDate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.deDate.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.deDate.Properties.Appearance.Options.UseBackColor = true;
            this.deDate.Properties.Appearance.Options.UseFont = true;
            this.deDate.Properties.Appearance.Options.UseForeColor = true;
            this.deDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.deDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.deDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.deDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.deDate.Size = new System.Drawing.Size(142, 24);
            this.deDate.TabIndex = 1;
            this.deDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // cmbNaration
            // 
            this.cmbNaration.EditValue = "";
            this.cmbNaration.EnterMoveNextControl = true;
            this.cmbNaration.Location = new System.Drawing.Point(269, 396);
            this.cmbNaration.Name = "cmbNaration";
            this.cmbNaration.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmbNaration.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.cmbNaration.Properties.Appearance.Options.UseFont = true;
            this.cmbNaration.Properties.Appearance.Options.UseForeColor = true;
            this.cmbNaration.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cmbNaration.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbNaration.Size = new System.Drawing.Size(395, 24);
            this.cmbNaration.TabIndex = 11;
            this.cmbNaration.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // btnsave
            // 
            this.btnsave.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnsave.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnsave.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnsave.Appearance.Options.UseBackColor = true;
            this.btnsave.Appearance.Options.UseFont = true;
            this.btnsave.Appearance.Options.UseForeColor = true;
            this.btnsave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnsave.Image = ((System.Drawing.Image)(resources.GetObject("btnsave.Image")));
            this.btnsave.Location = new System.Drawing.Point(49, 17);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(121, 38);
            this.btnsave.TabIndex = 0;
            this.btnsave.Text = "&Save";
            this.btnsave.Click += new System.EventHandler(this.Control_Click);
            // 
            // btnexit
            // 
            this.btnexit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnexit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnexit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnexit.Appearance.Options.UseBackColor = true;
            this.btnexit.Appearance.Options.UseFont = true;
            this.btnexit.Appearance.Options.UseForeColor = true;
            this.btnexit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnexit.Image = ((System.Drawing.Image)(resources.GetObject("btnexit.Image")));
            this.btnexit.Location = new System.Drawing.Point(623, 17);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(121, 38);
            this.btnexit.TabIndex = 3;
            this.btnexit.Text = "E&xit";
            this.btnexit.Click += new System.EventHandler(this.Control_Click);
            // 
            // btnclear
            // 
            this.btnclear.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnclear.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnclear.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnclear.Appearance.Options.UseBackColor = true;
            this.btnclear.Appearance.Options.UseFont = true;
            this.btnclear.Appearance.Options.UseForeColor = true;
            this.btnclear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnclear.Image = ((System.Drawing.Image)(resources.GetObject("btnclear.Image")));
            this.btnclear.Location = new System.Drawing.Point(336, 17);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(121, 38);
            this.btnclear.TabIndex = 2;
            this.btnclear.Text = "&Clear";
            this.btnclear.Click += new System.EventHandler(this.Control_Click);
            // 
            // btndelete
            // 
            this.btndelete.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btndelete.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btndelete.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btndelete.Appearance.Options.UseBackColor = true;
            this.btndelete.Appearance.Options.UseFont = true;
            this.btndelete.Appearance.Options.UseForeColor = true;
            this.btndelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btndelete.Image = ((System.Drawing.Image)(resources.GetObject("btndelete.Image")));
            this.btndelete.Location = new System.Drawing.Point(193, 17);
            this.btndelete.Name = "btndelete";
            this.btndelete.Size = new System.Drawing.Size(121, 38);
            this.btndelete.TabIndex = 1;
            this.btndelete.Text = "&Delete";
            this.btndelete.Click += new System.EventHandler(this.Control_Click);
            // 
            // cmb_VoucherType
            // 
            this.cmb_VoucherType.EditValue = "";
            this.cmb_VoucherType.Location = new System.Drawing.Point(269, 170);
            this.cmb_VoucherType.Name = "cmb_VoucherType";
            this.cmb_VoucherType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.cmb_VoucherType.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.cmb_VoucherType.Properties.Appearance.Options.UseFont = true;
            this.cmb_VoucherType.Properties.Appearance.Options.UseForeColor = true;
            this.cmb_VoucherType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cmb_VoucherType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.cmb_VoucherType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.cmb_VoucherType.Properties.NullText = "";
            this.cmb_VoucherType.Properties.PopupFormSize = new System.Drawing.Size(500, 400);
            this.cmb_VoucherType.Properties.View = this.gridView3;
            this.cmb_VoucherType.Size = new System.Drawing.Size(395, 24);
            this.cmb_VoucherType.TabIndex = 1;
            this.cmb_VoucherType.TabStop = false;
            this.cmb_VoucherType.EditValueChanged += new System.EventHandler(this.Control_EditValuechanged);
            this.cmb_VoucherType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // btn_ToAgainst
            // 
            this.btn_ToAgainst.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btn_ToAgainst.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_ToAgainst.Appearance.Options.UseBackColor = true;
            this.btn_ToAgainst.Appearance.Options.UseFont = true;
            this.btn_ToAgainst.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btn_ToAgainst.Image = ((System.Drawing.Image)(resources.GetObject("btn_ToAgainst.Image")));
            this.btn_ToAgainst.Location = new System.Drawing.Point(643, 319);
            this.btn_ToAgainst.Name = "btn_ToAgainst";
            this.btn_ToAgainst.Size = new System.Drawing.Size(21, 22);
            this.btn_ToAgainst.TabIndex = 8;
            this.btn_ToAgainst.Click += new System.EventHandler(this.Control_Click);
            // 
            // btn_ByAgainst
            // 
            this.btn_ByAgainst.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btn_ByAgainst.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_ByAgainst.Appearance.Options.UseBackColor = true;
            this.btn_ByAgainst.Appearance.Options.UseFont = true;
            this.btn_ByAgainst.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btn_ByAgainst.Image = ((System.Drawing.Image)(resources.GetObject("btn_ByAgainst.Image")));
            this.btn_ByAgainst.Location = new System.Drawing.Point(643, 282);
            this.btn_ByAgainst.Name = "btn_ByAgainst";
            this.btn_ByAgainst.Size = new System.Drawing.Size(21, 22);
            this.btn_ByAgainst.TabIndex = 5;
            this.btn_ByAgainst.Click += new System.EventHandler(this.Control_Click);
            // 
            // srchSubLedgerTo
            // 
            this.srchSubLedgerTo.EditValue = "";
            this.srchSubLedgerTo.Location = new System.Drawing.Point(522, 319);
            this.srchSubLedgerTo.Name = "srchSubLedgerTo";
            this.srchSubLedgerTo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.srchSubLedgerTo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.srchSubLedgerTo.Properties.Appearance.Options.UseFont = true;
            this.srchSubLedgerTo.Properties.Appearance.Options.UseForeColor = true;
            this.srchSubLedgerTo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.srchSubLedgerTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.srchSubLedgerTo.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.srchSubLedgerTo.Properties.NullText = "";
            this.srchSubLedgerTo.Properties.PopupFormSize = new System.Drawing.Size(1100, 500);
            this.srchSubLedgerTo.Properties.View = this.gridView6;
            this.srchSubLedgerTo.Size = new System.Drawing.Size(119, 24);
            this.srchSubLedgerTo.TabIndex = 7;
            this.srchSubLedgerTo.EditValueChanged += new System.EventHandler(this.Control_EditValuechanged);
            this.srchSubLedgerTo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19});
            this.gridView6.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // srchSubLedgerBy
            // 
            this.srchSubLedgerBy.EditValue = "";
            this.srchSubLedgerBy.Location = new System.Drawing.Point(522, 282);
            this.srchSubLedgerBy.Name = "srchSubLedgerBy";
            this.srchSubLedgerBy.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.srchSubLedgerBy.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.srchSubLedgerBy.Properties.Appearance.Options.UseFont = true;
            this.srchSubLedgerBy.Properties.Appearance.Options.UseForeColor = true;
            this.srchSubLedgerBy.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.srchSubLedgerBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.srchSubLedgerBy.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.srchSubLedgerBy.Properties.NullText = "";
            this.srchSubLedgerBy.Properties.PopupFormSize = new System.Drawing.Size(1100, 500);
            this.srchSubLedgerBy.Properties.View = this.gridView7;
            this.srchSubLedgerBy.Size = new System.Drawing.Size(119, 24);
            this.srchSubLedgerBy.TabIndex = 4;
            this.srchSubLedgerBy.EditValueChanged += new System.EventHandler(this.Control_EditValuechanged);
            this.srchSubLedgerBy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24});
            this.gridView7.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // srchLedgerBy
            // 
            this.srchLedgerBy.EditValue = "";
            this.srchLedgerBy.Location = new System.Drawing.Point(269, 281);
            this.srchLedgerBy.Name = "srchLedgerBy";
            this.srchLedgerBy.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.srchLedgerBy.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.srchLedgerBy.Properties.Appearance.Options.UseFont = true;
            this.srchLedgerBy.Properties.Appearance.Options.UseForeColor = true;
            this.srchLedgerBy.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.srchLedgerBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.srchLedgerBy.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.srchLedgerBy.Properties.NullText = "";
            this.srchLedgerBy.Properties.PopupFormSize = new System.Drawing.Size(500, 400);
            this.srchLedgerBy.Properties.View = this.gridView5;
            this.srchLedgerBy.Size = new System.Drawing.Size(142, 24);
            this.srchLedgerBy.TabIndex = 3;
            this.srchLedgerBy.EditValueChanged += new System.EventHandler(this.Control_EditValuechanged);
            this.srchLedgerBy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn9,
            this.gridColumn7,
            this.gridColumn8});
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.labelControl2.Location = new System.Drawing.Point(423, 323);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(89, 17);
            this.labelControl2.TabIndex = 15;
            this.labelControl2.Text = "Sub Ledger To";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.labelControl5.Location = new System.Drawing.Point(423, 286);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(88, 17);
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "Sub Ledger By";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.labelControl1.Location = new System.Drawing.Point(154, 173);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(85, 17);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Voucher Type";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.labelControl7.Location = new System.Drawing.Point(423, 212);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(29, 17);
            this.labelControl7.TabIndex = 4;
            this.labelControl7.Text = "Date";
            // 
            // srchLedgerTo
            // 
            this.srchLedgerTo.EditValue = "";
            this.srchLedgerTo.Location = new System.Drawing.Point(269, 318);
            this.srchLedgerTo.Name = "srchLedgerTo";
            this.srchLedgerTo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.srchLedgerTo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.srchLedgerTo.Properties.Appearance.Options.UseFont = true;
            this.srchLedgerTo.Properties.Appearance.Options.UseForeColor = true;
            this.srchLedgerTo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.srchLedgerTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.srchLedgerTo.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F2);
            this.srchLedgerTo.Properties.NullText = "";
            this.srchLedgerTo.Properties.PopupFormSize = new System.Drawing.Size(500, 400);
            this.srchLedgerTo.Properties.View = this.gridView1;
            this.srchLedgerTo.Size = new System.Drawing.Size(142, 24);
            this.srchLedgerTo.TabIndex = 6;
            this.srchLedgerTo.EditValueChanged += new System.EventHandler(this.Control_EditValuechanged);
            this.srchLedgerTo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.labelControl8.Location = new System.Drawing.Point(154, 399);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(52, 17);
            this.labelControl8.TabIndex = 22;
            this.labelControl8.Text = "Remarks";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.labelControl9.Location = new System.Drawing.Point(154, 211);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(73, 17);
            this.labelControl9.TabIndex = 2;
            this.labelControl9.Text = "Voucher No";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.labelControl10.Location = new System.Drawing.Point(154, 360);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(68, 17);
            this.labelControl10.TabIndex = 18;
            this.labelControl10.Text = "Cheque No";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.labelControl11.Location = new System.Drawing.Point(154, 247);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(50, 17);
            this.labelControl11.TabIndex = 6;
            this.labelControl11.Text = "Amount";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.labelControl12.Location = new System.Drawing.Point(423, 361);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(29, 17);
            this.labelControl12.TabIndex = 20;
            this.labelControl12.Text = "Date";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.labelControl14.Location = new System.Drawing.Point(154, 322);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(62, 17);
            this.labelControl14.TabIndex = 13;
            this.labelControl14.Text = "Ledger To";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.labelControl18.Location = new System.Drawing.Point(154, 285);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(61, 17);
            this.labelControl18.TabIndex = 8;
            this.labelControl18.Text = "Ledger By";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.labelControl13.Location = new System.Drawing.Point(15, 226);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(137, 17);
            this.labelControl13.TabIndex = 9;
            this.labelControl13.Text = "Against Ref Amount  :";
            // 
            // txtToAgainstRefAmount
            // 
            this.txtToAgainstRefAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtToAgainstRefAmount.EnterMoveNextControl = true;
            this.txtToAgainstRefAmount.Location = new System.Drawing.Point(158, 223);
            this.txtToAgainstRefAmount.Name = "txtToAgainstRefAmount";
            this.txtToAgainstRefAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.txtToAgainstRefAmount.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtToAgainstRefAmount.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.txtToAgainstRefAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtToAgainstRefAmount.Properties.Appearance.Options.UseFont = true;
            this.txtToAgainstRefAmount.Properties.Appearance.Options.UseForeColor = true;
            this.txtToAgainstRefAmount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtToAgainstRefAmount.Properties.DisplayFormat.FormatString = "0.00";
            this.txtToAgainstRefAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtToAgainstRefAmount.Properties.Mask.EditMask = "f";
            this.txtToAgainstRefAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtToAgainstRefAmount.Properties.ReadOnly = true;
            this.txtToAgainstRefAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtToAgainstRefAmount.Size = new System.Drawing.Size(87, 22);
            this.txtToAgainstRefAmount.TabIndex = 10;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.labelControl6.Location = new System.Drawing.Point(15, 190);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(137, 17);
            this.labelControl6.TabIndex = 7;
            this.labelControl6.Text = "New Ref Amount       :";
            // 
            // txtToNewRefAmount
            // 
            this.txtToNewRefAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtToNewRefAmount.EnterMoveNextControl = true;
            this.txtToNewRefAmount.Location = new System.Drawing.Point(158, 186);
            this.txtToNewRefAmount.Name = "txtToNewRefAmount";
            this.txtToNewRefAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.txtToNewRefAmount.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtToNewRefAmount.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.txtToNewRefAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtToNewRefAmount.Properties.Appearance.Options.UseFont = true;
            this.txtToNewRefAmount.Properties.Appearance.Options.UseForeColor = true;
            this.txtToNewRefAmount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtToNewRefAmount.Properties.DisplayFormat.FormatString = "0.00";
            this.txtToNewRefAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtToNewRefAmount.Properties.Mask.EditMask = "f";
            this.txtToNewRefAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtToNewRefAmount.Properties.ReadOnly = true;
            this.txtToNewRefAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtToNewRefAmount.Size = new System.Drawing.Size(87, 22);
            this.txtToNewRefAmount.TabIndex = 8;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.labelControl15.Location = new System.Drawing.Point(15, 90);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(137, 17);
            this.labelControl15.TabIndex = 4;
            this.labelControl15.Text = "Against Ref Amount  :";
            // 
            // txtByAgainstRefAmount
            // 
            this.txtByAgainstRefAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtByAgainstRefAmount.EnterMoveNextControl = true;
            this.txtByAgainstRefAmount.Location = new System.Drawing.Point(158, 87);
            this.txtByAgainstRefAmount.Name = "txtByAgainstRefAmount";
            this.txtByAgainstRefAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.txtByAgainstRefAmount.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtByAgainstRefAmount.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.txtByAgainstRefAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtByAgainstRefAmount.Properties.Appearance.Options.UseFont = true;
            this.txtByAgainstRefAmount.Properties.Appearance.Options.UseForeColor = true;
            this.txtByAgainstRefAmount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtByAgainstRefAmount.Properties.DisplayFormat.FormatString = "0.00";
            this.txtByAgainstRefAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtByAgainstRefAmount.Properties.Mask.EditMask = "f";
            this.txtByAgainstRefAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtByAgainstRefAmount.Properties.ReadOnly = true;
            this.txtByAgainstRefAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtByAgainstRefAmount.Size = new System.Drawing.Size(87, 22);
            this.txtByAgainstRefAmount.TabIndex = 5;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.labelControl16.Location = new System.Drawing.Point(15, 54);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(137, 17);
            this.labelControl16.TabIndex = 2;
            this.labelControl16.Text = "New Ref Amount       :";
            // 
            // txtByNewRefAmount
            // 
            this.txtByNewRefAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtByNewRefAmount.EnterMoveNextControl = true;
            this.txtByNewRefAmount.Location = new System.Drawing.Point(158, 50);
            this.txtByNewRefAmount.Name = "txtByNewRefAmount";
            this.txtByNewRefAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.txtByNewRefAmount.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txtByNewRefAmount.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.txtByNewRefAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtByNewRefAmount.Properties.Appearance.Options.UseFont = true;
            this.txtByNewRefAmount.Properties.Appearance.Options.UseForeColor = true;
            this.txtByNewRefAmount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtByNewRefAmount.Properties.DisplayFormat.FormatString = "0.00";
            this.txtByNewRefAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtByNewRefAmount.Properties.Mask.EditMask = "f";
            this.txtByNewRefAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtByNewRefAmount.Properties.ReadOnly = true;
            this.txtByNewRefAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtByNewRefAmount.Size = new System.Drawing.Size(87, 22);
            this.txtByNewRefAmount.TabIndex = 3;
            // 
            // lbl_LedgerTo
            // 
            this.lbl_LedgerTo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_LedgerTo.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.lbl_LedgerTo.Location = new System.Drawing.Point(15, 144);
            this.lbl_LedgerTo.Name = "lbl_LedgerTo";
            this.lbl_LedgerTo.Size = new System.Drawing.Size(70, 17);
            this.lbl_LedgerTo.TabIndex = 6;
            this.lbl_LedgerTo.Text = "Ledger To :";
            // 
            // lbl_LedgerBy
            // 
            this.lbl_LedgerBy.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_LedgerBy.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.lbl_LedgerBy.Location = new System.Drawing.Point(15, 14);
            this.lbl_LedgerBy.Name = "lbl_LedgerBy";
            this.lbl_LedgerBy.Size = new System.Drawing.Size(69, 17);
            this.lbl_LedgerBy.TabIndex = 1;
            this.lbl_LedgerBy.Text = "Ledger By :";
            // 
            // labVoucherTransactionTop
            // 
            this.labVoucherTransactionTop.AutoSize = true;
            this.labVoucherTransactionTop.BackColor = System.Drawing.Color.Transparent;
            this.labVoucherTransactionTop.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labVoucherTransactionTop.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.labVoucherTransactionTop.Location = new System.Drawing.Point(62, 16);
            this.labVoucherTransactionTop.Name = "labVoucherTransactionTop";
            this.labVoucherTransactionTop.Size = new System.Drawing.Size(276, 37);
            this.labVoucherTransactionTop.TabIndex = 91;
            this.labVoucherTransactionTop.Text = "Voucher Transaction";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.lbl_LedgerTo);
            this.panel1.Controls.Add(this.txtByNewRefAmount);
            this.panel1.Controls.Add(this.txtToNewRefAmount);
            this.panel1.Controls.Add(this.lbl_LedgerBy);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.txtToAgainstRefAmount);
            this.panel1.Controls.Add(this.txtByAgainstRefAmount);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Location = new System.Drawing.Point(669, 163);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(272, 259);
            this.panel1.TabIndex = 92;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.btnprint);
            this.panel2.Controls.Add(this.btndelete);
            this.panel2.Controls.Add(this.btnclear);
            this.panel2.Controls.Add(this.btnexit);
            this.panel2.Controls.Add(this.btnsave);
            this.panel2.Location = new System.Drawing.Point(143, 434);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(798, 76);
            this.panel2.TabIndex = 12;
            // 
            // btnprint
            // 
            this.btnprint.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnprint.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnprint.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnprint.Appearance.Options.UseBackColor = true;
            this.btnprint.Appearance.Options.UseFont = true;
            this.btnprint.Appearance.Options.UseForeColor = true;
            this.btnprint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnprint.Enabled = false;
            this.btnprint.Image = ((System.Drawing.Image)(resources.GetObject("btnprint.Image")));
            this.btnprint.Location = new System.Drawing.Point(481, 17);
            this.btnprint.Name = "btnprint";
            this.btnprint.Size = new System.Drawing.Size(121, 38);
            this.btnprint.TabIndex = 4;
            this.btnprint.Text = "&Print";
            this.btnprint.Click += new System.EventHandler(this.Control_Click);
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Id";
            this.gridColumn3.FieldName = "VoucherTypeId";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Type";
            this.gridColumn4.FieldName = "TypeOfVoucher";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Id";
            this.gridColumn2.FieldName = "ID";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Under";
            this.gridColumn16.FieldName = "Under";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Name";
            this.gridColumn17.FieldName = "Name";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Alias";
            this.gridColumn18.FieldName = "Alias";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 2;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "ReferenceType";
            this.gridColumn19.FieldName = "ReferenceType";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 3;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Id";
            this.gridColumn20.FieldName = "ID";
            this.gridColumn20.Name = "gridColumn20";
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Under";
            this.gridColumn21.FieldName = "Under";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 1;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Name";
            this.gridColumn22.FieldName = "Name";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 0;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Alias";
            this.gridColumn23.FieldName = "Alias";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 2;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "ReferenceType";
            this.gridColumn24.FieldName = "ReferenceType";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 3;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Id";
            this.gridColumn6.FieldName = "ID";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Under";
            this.gridColumn9.FieldName = "Under";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Name";
            this.gridColumn7.FieldName = "Name";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Alias";
            this.gridColumn8.FieldName = "Alias";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Id";
            this.gridColumn11.FieldName = "ID";
            this.gridColumn11.Name = "gridColumn11";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Under";
            this.gridColumn12.FieldName = "Under";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Name";
            this.gridColumn13.FieldName = "Name";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Alias";
            this.gridColumn14.FieldName = "Alias";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 2;
            // 
            // grcVOUCHERID
            // 
            this.grcVOUCHERID.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grcVOUCHERID.AppearanceHeader.Options.UseFont = true;
            this.grcVOUCHERID.Caption = "Voucher ID";
            this.grcVOUCHERID.FieldName = "ID";
            this.grcVOUCHERID.Name = "grcVOUCHERID";
            this.grcVOUCHERID.Visible = true;
            this.grcVOUCHERID.VisibleIndex = 0;
            // 
            // grdVOUCHERNO
            // 
            this.grdVOUCHERNO.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdVOUCHERNO.AppearanceHeader.Options.UseFont = true;
            this.grdVOUCHERNO.Caption = "Voucher No";
            this.grdVOUCHERNO.FieldName = "VoucherNo";
            this.grdVOUCHERNO.Name = "grdVOUCHERNO";
            this.grdVOUCHERNO.Visible = true;
            this.grdVOUCHERNO.VisibleIndex = 1;
            // 
            // grdVOUCHERDATE
            // 
            this.grdVOUCHERDATE.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdVOUCHERDATE.AppearanceHeader.Options.UseFont = true;
            this.grdVOUCHERDATE.Caption = "Voucher Date";
            this.grdVOUCHERDATE.FieldName = "VoucherDate";
            this.grdVOUCHERDATE.Name = "grdVOUCHERDATE";
            this.grdVOUCHERDATE.Visible = true;
            this.grdVOUCHERDATE.VisibleIndex = 2;
            // 
            // grcAccountBy
            // 
            this.grcAccountBy.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grcAccountBy.AppearanceHeader.Options.UseFont = true;
            this.grcAccountBy.Caption = "Account By";
            this.grcAccountBy.FieldName = "AccountBy";
            this.grcAccountBy.Name = "grcAccountBy";
            this.grcAccountBy.Visible = true;
            this.grcAccountBy.VisibleIndex = 4;
            // 
            // grcAccountTo
            // 
            this.grcAccountTo.AppearanceHeader.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grcAccountTo.AppearanceHeader.Options.UseFont = true;
            this.grcAccountTo.Caption = "Account To";
            this.grcAccountTo.FieldName = "AccountTo";
            this.grcAccountTo.Name = "grcAccountTo";
            this.grcAccountTo.Visible = true;
            this.grcAccountTo.VisibleIndex = 3;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Amount";
            this.gridColumn1.FieldName = "Amount";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            // 
            // AccountTransactionVouchers
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(174, 173, 172);
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(58, 58, 89);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Stretch;
            this.BackgroundImageStore = global::TorneVel.Properties.Resources.CommonBackgroundBigLoyalty;
            this.ClientSize = new System.Drawing.Size(1071, 702);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labVoucherTransactionTop);
            this.Controls.Add(this.cmb_VoucherType);
            this.Controls.Add(this.btn_ToAgainst);
            this.Controls.Add(this.btn_ByAgainst);
            this.Controls.Add(this.srchSubLedgerTo);
            this.Controls.Add(this.srchSubLedgerBy);
            this.Controls.Add(this.srchLedgerBy);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.srchLedgerTo);
            this.Controls.Add(this.deDate);
            this.Controls.Add(this.srch_VoucherNo);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl18);
            this.Controls.Add(this.cmbNaration);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.deChqDate);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.txtCHQ);
            this.Controls.Add(this.labelControl10);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "AccountTransactionVouchers";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Voucher Transaction";
            this.Load += new System.EventHandler(this.AccountTransactionVouchers_Load);
            ((System.ComponentModel.ISupportInitialize)(this.srch_VoucherNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deChqDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deChqDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCHQ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNaration.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_VoucherType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchSubLedgerTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchSubLedgerBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchLedgerBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchLedgerTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToAgainstRefAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToNewRefAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByAgainstRefAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtByNewRefAmount.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SearchLookUpEdit srch_VoucherNo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn grcVOUCHERID;
        private DevExpress.XtraGrid.Columns.GridColumn grdVOUCHERNO;
        private DevExpress.XtraGrid.Columns.GridColumn grdVOUCHERDATE;
        private DevExpress.XtraEditors.DateEdit deDate;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private DevExpress.XtraEditors.SimpleButton btndelete;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private DevExpress.XtraEditors.TextEdit txtAmount;
        private DevExpress.XtraEditors.TextEdit txtCHQ;
        private DevExpress.XtraEditors.DateEdit deChqDate;
        private DevExpress.XtraEditors.ComboBoxEdit cmbNaration;
        private DevExpress.XtraGrid.Columns.GridColumn grcAccountTo;
        private DevExpress.XtraGrid.Columns.GridColumn grcAccountBy;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SearchLookUpEdit srchLedgerBy;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.SearchLookUpEdit srchLedgerTo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.SearchLookUpEdit srchSubLedgerTo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.SearchLookUpEdit srchSubLedgerBy;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtToAgainstRefAmount;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtToNewRefAmount;
        private DevExpress.XtraEditors.SimpleButton btn_ByAgainst;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtByAgainstRefAmount;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtByNewRefAmount;
        private DevExpress.XtraEditors.LabelControl lbl_LedgerTo;
        private DevExpress.XtraEditors.LabelControl lbl_LedgerBy;
        private DevExpress.XtraEditors.SimpleButton btn_ToAgainst;
        private DevExpress.XtraEditors.SearchLookUpEdit cmb_VoucherType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private System.Windows.Forms.Label labVoucherTransactionTop;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btnprint;
    }
}
