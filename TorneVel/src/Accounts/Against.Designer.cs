namespace TorneVel.Accounts
{
    partial class Against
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
            this.gc_Against = new DevExpress.XtraGrid.GridControl();
            this.gv_Against = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRefNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRefDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRefType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDrCr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPendingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdjustAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblAgainst = new DevExpress.XtraEditors.LabelControl();
            this.lblNewRef = new DevExpress.XtraEditors.LabelControl();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Against)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Against)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gc_Against
            // 
            this.gc_Against.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Against.MainView = this.gv_Against;
            this.gc_Against.Name = "gc_Against";
            this.gc_Against.TabIndex = 0;
            this.gc_Against.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Against});
            // 
            // gv_Against
            // 
            this.gv_Against.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRefNo,
            this.colRefDate,
            this.colRefType,
            this.colDrCr,
            this.colBillAmount,
            this.colPendingAmount,
            this.colAdjustAmount});
            this.gv_Against.GridControl = this.gc_Against;
            this.gv_Against.Name = "gv_Against";
            this.gv_Against.OptionsView.ShowGroupPanel = false;
            this.gv_Against.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_Against_CellValueChanged);
            // 
            // columns: only the adjusted amount is edited
            // 
            this.colRefNo.Caption = "Ref No";
            this.colRefNo.FieldName = "RefNo";
            this.colRefNo.Name = "colRefNo";
            this.colRefNo.OptionsColumn.AllowEdit = false;
            this.colRefNo.Visible = true;
            this.colRefNo.VisibleIndex = 0;
            this.colRefDate.Caption = "Ref Date";
            this.colRefDate.FieldName = "RefDate";
            this.colRefDate.Name = "colRefDate";
            this.colRefDate.OptionsColumn.AllowEdit = false;
            this.colRefDate.Visible = true;
            this.colRefDate.VisibleIndex = 1;
            this.colRefType.Caption = "Ref Type";
            this.colRefType.FieldName = "RefType";
            this.colRefType.Name = "colRefType";
            this.colRefType.OptionsColumn.AllowEdit = false;
            this.colRefType.Visible = true;
            this.colRefType.VisibleIndex = 2;
            this.colDrCr.Caption = "Dr/Cr";
            this.colDrCr.FieldName = "DrCr";
            this.colDrCr.Name = "colDrCr";
            this.colDrCr.OptionsColumn.AllowEdit = false;
            this.colDrCr.Visible = true;
            this.colDrCr.VisibleIndex = 3;
            this.colBillAmount.Caption = "Bill Amount";
            this.colBillAmount.FieldName = "BillAmount";
            this.colBillAmount.Name = "colBillAmount";
            this.colBillAmount.OptionsColumn.AllowEdit = false;
            this.colBillAmount.Visible = true;
            this.colBillAmount.VisibleIndex = 4;
            this.colPendingAmount.Caption = "Pending Amount";
            this.colPendingAmount.FieldName = "PendingAmount";
            this.colPendingAmount.Name = "colPendingAmount";
            this.colPendingAmount.OptionsColumn.AllowEdit = false;
            this.colPendingAmount.Visible = true;
            this.colPendingAmount.VisibleIndex = 5;
            this.colAdjustAmount.Caption = "Adjust Amount";
            this.colAdjustAmount.FieldName = "AdjustAmount";
            this.colAdjustAmount.Name = "colAdjustAmount";
            this.colAdjustAmount.Visible = true;
            this.colAdjustAmount.VisibleIndex = 6;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblAmount);
            this.panel1.Controls.Add(this.lblAgainst);
            this.panel1.Controls.Add(this.lblNewRef);
            this.panel1.Controls.Add(this.btnOk);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(640, 50);
            this.panel1.TabIndex = 1;
            // 
            // lblAmount
            // 
            this.lblAmount.Location = new System.Drawing.Point(12, 17);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(130, 16);
            this.lblAmount.Text = "Amount :";
            // 
            // lblAgainst
            // 
            this.lblAgainst.Location = new System.Drawing.Point(150, 17);
            this.lblAgainst.Name = "lblAgainst";
            this.lblAgainst.Size = new System.Drawing.Size(150, 16);
            this.lblAgainst.Text = "Against Ref :";
            // 
            // lblNewRef
            // 
            this.lblNewRef.Location = new System.Drawing.Point(310, 17);
            this.lblNewRef.Name = "lblNewRef";
            this.lblNewRef.Size = new System.Drawing.Size(130, 16);
            this.lblNewRef.Text = "New Ref :";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(450, 10);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(85, 30);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "&OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(543, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Against
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 320);
            this.Controls.Add(this.gc_Against);
            this.Controls.Add(this.panel1);
            this.Name = "Against";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bill-wise Details";
            this.Load += new System.EventHandler(this.Against_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Against)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Against)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gc_Against;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Against;
        private DevExpress.XtraGrid.Columns.GridColumn colRefNo;
        private DevExpress.XtraGrid.Columns.GridColumn colRefDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRefType;
        private DevExpress.XtraGrid.Columns.GridColumn colDrCr;
        private DevExpress.XtraGrid.Columns.GridColumn colBillAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPendingAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAdjustAmount;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl lblAmount;
        private DevExpress.XtraEditors.LabelControl lblAgainst;
        private DevExpress.XtraEditors.LabelControl lblNewRef;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
