namespace TorneVel
{
    partial class FrmTerminalMaster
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
            this.labTerminalName = new System.Windows.Forms.Label();
            this.txtTerminalName = new DevExpress.XtraEditors.TextEdit();
            this.labPrefix = new System.Windows.Forms.Label();
            this.txtPrefix = new DevExpress.XtraEditors.TextEdit();
            this.labStockPoint = new System.Windows.Forms.Label();
            this.cmbStockPoint = new System.Windows.Forms.ComboBox();
            this.labPrintType = new System.Windows.Forms.Label();
            this.cmbPrintType = new System.Windows.Forms.ComboBox();
            this.labCompanyName = new System.Windows.Forms.Label();
            this.cmbCompanyName = new System.Windows.Forms.ComboBox();
            this.labWeighingPortName = new System.Windows.Forms.Label();
            this.txtWeighingPortName = new DevExpress.XtraEditors.TextEdit();
            this.chkDcApplicable = new DevExpress.XtraEditors.CheckEdit();
            this.chkExtinct = new DevExpress.XtraEditors.CheckEdit();
            this.btnsave = new DevExpress.XtraEditors.SimpleButton();
            this.btnclear = new DevExpress.XtraEditors.SimpleButton();
            this.btnexit = new DevExpress.XtraEditors.SimpleButton();
            this.lblsave = new System.Windows.Forms.Label();
            this.dgvTerminal = new DevExpress.XtraGrid.GridControl();
            this.gvTerminal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            this.labTerminalName.Location = new System.Drawing.Point(20, 23);
            this.labTerminalName.Name = "labTerminalName";
            this.labTerminalName.Size = new System.Drawing.Size(120, 20);
            this.labTerminalName.Text = "Terminal Name";
            this.txtTerminalName.Location = new System.Drawing.Point(150, 20);
            this.txtTerminalName.Name = "txtTerminalName";
            this.txtTerminalName.Size = new System.Drawing.Size(220, 22);
            this.labPrefix.Location = new System.Drawing.Point(20, 53);
            this.labPrefix.Name = "labPrefix";
            this.labPrefix.Size = new System.Drawing.Size(120, 20);
            this.labPrefix.Text = "Bill Prefix";
            this.txtPrefix.Location = new System.Drawing.Point(150, 50);
            this.txtPrefix.Name = "txtPrefix";
            this.txtPrefix.Size = new System.Drawing.Size(220, 22);
            this.labStockPoint.Location = new System.Drawing.Point(20, 83);
            this.labStockPoint.Name = "labStockPoint";
            this.labStockPoint.Size = new System.Drawing.Size(120, 20);
            this.labStockPoint.Text = "Stock Point";
            this.cmbStockPoint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStockPoint.Location = new System.Drawing.Point(150, 80);
            this.cmbStockPoint.Name = "cmbStockPoint";
            this.cmbStockPoint.Size = new System.Drawing.Size(220, 22);
            this.labPrintType.Location = new System.Drawing.Point(20, 113);
            this.labPrintType.Name = "labPrintType";
            this.labPrintType.Size = new System.Drawing.Size(120, 20);
            this.labPrintType.Text = "Print Type";
            this.cmbPrintType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrintType.Location = new System.Drawing.Point(150, 110);
            this.cmbPrintType.Name = "cmbPrintType";
            this.cmbPrintType.Size = new System.Drawing.Size(220, 22);
            this.labCompanyName.Location = new System.Drawing.Point(20, 143);
            this.labCompanyName.Name = "labCompanyName";
            this.labCompanyName.Size = new System.Drawing.Size(120, 20);
            this.labCompanyName.Text = "Company";
            this.cmbCompanyName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCompanyName.Location = new System.Drawing.Point(150, 140);
            this.cmbCompanyName.Name = "cmbCompanyName";
            this.cmbCompanyName.Size = new System.Drawing.Size(220, 22);
            this.labWeighingPortName.Location = new System.Drawing.Point(20, 173);
            this.labWeighingPortName.Name = "labWeighingPortName";
            this.labWeighingPortName.Size = new System.Drawing.Size(120, 20);
            this.labWeighingPortName.Text = "Weighing Port";
            this.txtWeighingPortName.Location = new System.Drawing.Point(150, 170);
            this.txtWeighingPortName.Name = "txtWeighingPortName";
            this.txtWeighingPortName.Size = new System.Drawing.Size(220, 22);
            this.chkDcApplicable.Location = new System.Drawing.Point(150, 200);
            this.chkDcApplicable.Name = "chkDcApplicable";
            this.chkDcApplicable.Size = new System.Drawing.Size(120, 22);
            this.chkDcApplicable.Text = "DC Applicable";
            this.chkExtinct.Location = new System.Drawing.Point(280, 200);
            this.chkExtinct.Name = "chkExtinct";
            this.chkExtinct.Size = new System.Drawing.Size(120, 22);
            this.chkExtinct.Text = "Extinct";
            this.btnsave.Location = new System.Drawing.Point(150, 235);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(80, 30);
            this.btnsave.Text = "Save";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            this.btnclear.Location = new System.Drawing.Point(240, 235);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(80, 30);
            this.btnclear.Text = "Clear";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            this.btnexit.Location = new System.Drawing.Point(330, 235);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(80, 30);
            this.btnexit.Text = "Exit";
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            this.lblsave.Location = new System.Drawing.Point(420, 240);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(60, 20);
            this.lblsave.Text = "Save";
            this.lblsave.Visible = false;
            this.dgvTerminal.Location = new System.Drawing.Point(20, 280);
            this.dgvTerminal.MainView = this.gvTerminal;
            this.dgvTerminal.Name = "dgvTerminal";
            this.dgvTerminal.Size = new System.Drawing.Size(660, 250);
            this.dgvTerminal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvTerminal });
            this.gvTerminal.GridControl = this.dgvTerminal;
            this.gvTerminal.Name = "gvTerminal";
            this.gvTerminal.OptionsBehavior.Editable = false;
            this.gvTerminal.DoubleClick += new System.EventHandler(this.gvTerminal_DoubleClick);
            this.ClientSize = new System.Drawing.Size(700, 550);
            this.Controls.Add(this.labTerminalName);
            this.Controls.Add(this.txtTerminalName);
            this.Controls.Add(this.labPrefix);
            this.Controls.Add(this.txtPrefix);
            this.Controls.Add(this.labStockPoint);
            this.Controls.Add(this.cmbStockPoint);
            this.Controls.Add(this.labPrintType);
            this.Controls.Add(this.cmbPrintType);
            this.Controls.Add(this.labCompanyName);
            this.Controls.Add(this.cmbCompanyName);
            this.Controls.Add(this.labWeighingPortName);
            this.Controls.Add(this.txtWeighingPortName);
            this.Controls.Add(this.chkDcApplicable);
            this.Controls.Add(this.chkExtinct);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.dgvTerminal);
            this.Name = "FrmTerminalMaster";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Terminal Master";
            this.Load += new System.EventHandler(this.FrmTerminalMaster_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labTerminalName;
        private DevExpress.XtraEditors.TextEdit txtTerminalName;
        private System.Windows.Forms.Label labPrefix;
        private DevExpress.XtraEditors.TextEdit txtPrefix;
        private System.Windows.Forms.Label labStockPoint;
        private System.Windows.Forms.ComboBox cmbStockPoint;
        private System.Windows.Forms.Label labPrintType;
        private System.Windows.Forms.ComboBox cmbPrintType;
        private System.Windows.Forms.Label labCompanyName;
        private System.Windows.Forms.ComboBox cmbCompanyName;
        private System.Windows.Forms.Label labWeighingPortName;
        private DevExpress.XtraEditors.TextEdit txtWeighingPortName;
        private DevExpress.XtraEditors.CheckEdit chkDcApplicable;
        private DevExpress.XtraEditors.CheckEdit chkExtinct;
        private DevExpress.XtraEditors.SimpleButton btnsave;
        private DevExpress.XtraEditors.SimpleButton btnclear;
        private DevExpress.XtraEditors.SimpleButton btnexit;
        private System.Windows.Forms.Label lblsave;
        private DevExpress.XtraGrid.GridControl dgvTerminal;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTerminal;
    }
}
