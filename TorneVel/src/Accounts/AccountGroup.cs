/*
 * Maintains a tree of account groups. On load it fetches every row with the "GetAllData" action
 * into dtgetMainData, shows the rows as a tree linked by accountGroupId and groupUnder, and fills
 * the parent lookup from the same table. Double-clicking a node loads that row into the editors
 * and keeps its Id in ID. Saving sends ID, the name, the parent and the default flag with the
 * "SaveGroup" action, then resets through the clear handler, which reloads the data and sets ID
 * back to 0. Most methods catch exceptions and write the message to the error log file rather than
 * rethrowing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TorneVel.Accounts
{
	public partial class AccountGroup : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Shared instance handed out by Default; it is set back to null when that form closes, so
		/// the next access builds a new form.
		/// </summary>
		private static AccountGroup defaultInstance;

		/// <summary>
		/// Creates the form on first access and hooks FormClosed, so a form that has been closed is
		/// not handed out again.
		/// </summary>
		public static AccountGroup Default
		{
			get
			{
                if (defaultInstance == null)
                {
                    defaultInstance = new AccountGroup();
                    defaultInstance.FormClosed += new FormClosedEventHandler(defaultInstance_FormClosed);
                }

                return defaultInstance;
			}
		}

        static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            defaultInstance = null;
        }

        public AccountGroup()
            : base()
        {
            this.InitializeComponent();
        }


        #region "Declaration"

        /// <summary>
        /// Result of the last "GetAllData" call; the tree, the parent lookup, CallEdit and the
        /// duplicate-name check all read it, and BindData replaces it on every reload.
        /// </summary>
        DataTable dtgetMainData = new DataTable();
        bool isLeaveFlag = false;
        /// <summary>
        /// Id of the row being edited, with 0 meaning a new group; CallEdit sets it, btnclear_Click
        /// resets it, btnsave_Click sends it and txtgledger_Leave excludes it from the duplicate
        /// check.
        /// </summary>
        int ID = 0;
        
        #endregion
        #region "Procedures and Functions"
        /// <summary>
        /// Reloads the table and rebinds the lookup only; the tree keeps its old data source until
        /// InitTreeList runs, so callers run that next.
        /// </summary>
        void BindData()
        {
            try
            {

                // The id, name, parent and flag arguments are passed empty because this call only
                // fetches.
                dtgetMainData = BOAccountGroup.spSelectAccountGroup("GetAllData", System.Convert.ToDateTime(DateTime.Now), "", "", "", "");

                dtgetMainData.AcceptChanges();

                BindParent();

            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "AccountGroup : BindData()", ex.Message);
            }
        }
        void BindParent()
        {
            try
            {
                DataView dvGroup = new DataView(dtgetMainData, "", "", DataViewRowState.CurrentRows);
                DataTable dt = dvGroup.ToTable();

                // isnull(accountGroupId,0) turns a null id into 0, so the filter drops both null
                // and zero ids.
                DataView dvAccount = new DataView(dtgetMainData, "isnull(accountGroupId,0) <> 0", "", DataViewRowState.CurrentRows);
                // Distinct on the three columns, so rows with the same id, name and nature appear
                // once in the lookup.
                dt = dvAccount.ToTable(true, new string[] { "accountGroupId", "accountGroupName", "Nature" });

                // The lookup shows the name but stores the id in EditValue, which btnsave_Click
                // later sends as the parent.
                Srch_GroupUnder.Properties.DataSource = dt;
                Srch_GroupUnder.Properties.DisplayMember = "accountGroupName";
                Srch_GroupUnder.Properties.ValueMember = "accountGroupId";
            
            
            }
            catch(Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "AccountGroup : BindData()", ex.Message);
            }
        }
        /// <summary>
        /// Builds the hierarchy by placing each row under the row whose accountGroupId equals its
        /// groupUnder, then expands every node after each rebind.
        /// </summary>
        void InitTreeList()
        {
            try
            {
                tlAccountGroup.DataSource = dtgetMainData;
                tlAccountGroup.KeyFieldName = "accountGroupId";
                tlAccountGroup.ParentFieldName = "groupUnder";
                tlAccountGroup.OptionsView.ShowIndentAsRowStyle = true;
                tlAccountGroup.ExpandAll();
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "AccountGroup : InitTreeList()", ex.Message);
            }
        }
        #endregion

        #region "Event Fired Method"

        private void tlAccountGroup_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {
                CallEdit();
            }
            catch(Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "AccountGroup : tlAccountGroup_MouseDoubleClick()", ex.Message);
            }
        }
        /// <summary>
        /// Reads the focused node's key before calling btnclear_Click, because that call reloads
        /// the data and rebinds the tree; it then looks the key up in the fresh table.
        /// </summary>
        void CallEdit()
        {
            try
            {
                object KeyID = tlAccountGroup.FocusedNode[tlAccountGroup.KeyFieldName];
                btnclear_Click(null, null); // don't mind about sender and e
                // For example, a key of 7 gives the filter "accountGroupId = 7".
                DataView dv = new DataView(dtgetMainData, "accountGroupId = " + Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(KeyID), "0"), "", DataViewRowState.CurrentRows);
                DataTable dt = dv.ToTable();
                if (dt.Rows.Count > 0)
                {
                    txtgledger.Text = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["accountGroupName"]), "");
                    // The parent is stored as a string; btnsave_Click converts it back with
                    // ToInt32.
                    Srch_GroupUnder.EditValue = Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["groupUnder"]), "0");
                    this.checkEdit1.Checked = System.Convert.ToBoolean(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["isDefault"]), "False"));
                    // ID comes from the Id column, not from the tree key accountGroupId, and is
                    // what SaveGroup and the duplicate check use.
                    ID = System.Convert.ToInt32(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(dt.Rows[0]["Id"]), "0"));    
                }
            }
            catch(Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "AccountGroup : CallEdit()", ex.Message);
            }
        }
        /// <summary>
        /// Paints the expand button itself: the rectangle shrunk 2 px top and bottom, a blue
        /// gradient, a raised border, and "-" when expanded or "+" when collapsed. Setting Handled
        /// stops the default button from being drawn over it.
        /// </summary>
        private void tlAccountGroup_CustomDrawNodeButton(object sender, DevExpress.XtraTreeList.CustomDrawNodeButtonEventArgs e)
        {
            try
            {
                Rectangle rect = Rectangle.Inflate(e.Bounds, 0, -2);
                System.Drawing.Brush b = new System.Drawing.Drawing2D.LinearGradientBrush(rect, Color.Blue, Color.LightSkyBlue, System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal);
                e.Graphics.FillRectangle(b, rect);
                ControlPaint.DrawBorder3D(e.Graphics, rect, Border3DStyle.RaisedOuter);

                string text = e.Expanded ? "-" : "+";
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(text, new Font("Verdana", 8f, FontStyle.Bold), new SolidBrush(Color.White), rect, format);
                e.Handled = true;
            }
            catch(Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "AccountGroup : tlAccountGroup_CustomDrawNodeButton()", ex.Message);
            }
        }
        /// <summary>
        /// Data must load before InitTreeList, which binds dtgetMainData.
        /// </summary>
        private void AccountGroup_Load(System.Object sender, System.EventArgs e)
        {
            try
            {
                BindData();
                this.InitTreeList();
            }
            catch(Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "AccountGroup : AccountGroup_Load()", ex.Message);
            }
        }
        /// <summary>
        /// Puts the form back into new-group mode and reloads from the store, so the tree shows the
        /// latest saves; CallEdit and a successful save both call it.
        /// </summary>
        private void btnclear_Click(System.Object sender, System.EventArgs e)
        {
            try
            {

                ID = 0;
                BindData();
                InitTreeList();

                txtgledger.Text = "";
                Srch_GroupUnder.EditValue = null;
                checkEdit1.Checked = false;

                tlAccountGroup.Focus();

            
            }
            catch(Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "AccountGroup : btnclear_Click", ex.Message);
            }
        }
        private void btnexit_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Enter moves focus on by sending Tab. F2 opens or closes the popup of a search lookup,
        /// and other keys are left alone.
        /// </summary>
        private void Control_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    e.Handled = true;
                    System.Windows.Forms.SendKeys.Send("{Tab}");
                }
                else if (e.KeyCode == Keys.F2)
                {
                    Control c = (Control)sender;
                    // TypeName gives the runtime class name, so only a control whose class is
                    // exactly SearchLookUpEdit matches.
                    switch (Microsoft.VisualBasic.Information.TypeName(c))
                    {
                        case "SearchLookUpEdit":
                            if (((DevExpress.XtraEditors.SearchLookUpEdit)sender).IsPopupOpen == false)
                                ((DevExpress.XtraEditors.SearchLookUpEdit)sender).ShowPopup();
                            else
                                ((DevExpress.XtraEditors.SearchLookUpEdit)sender).ClosePopup();
                            break;
                    }
                }
            }
            catch(Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "AccountGroup : Control_KeyDown", ex.Message);
            }
        }
        /// <summary>
        /// Warns when the name is already used by another loaded row; it only shows a message and
        /// does not block saving.
        /// </summary>
        private void txtgledger_Leave(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (txtgledger.Text != "")
                {
                    // Quotes are doubled so the name stays a valid filter literal. For example, ID
                    // 0 and the name "Cash" give "accountGroupName = 'Cash' and Id <> 0".
                    DataView dv = new DataView(dtgetMainData, "accountGroupName = '" + this.txtgledger.Text.Replace("'", "''") + "' and Id <> " + ID, "", DataViewRowState.CurrentRows);
                    if (dv.Count > 0)
                        MessageBox.Show("Already enterd name.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch(Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "AccountGroup : txtgledger_Leave", ex.Message);
            }
        }
        /// <summary>
        /// Checks that a name and a parent are given, then saves. A new group goes with ID 0 and
        /// the default flag goes as "True" or "False". Any returned row counts as success; an empty
        /// result shows the failure message and keeps the editors as they are.
        /// </summary>
        private void btnsave_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (txtgledger.Text == "")
                {
                    MessageBox.Show("Enter group name.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtgledger.Focus();
                    return;
                }

                // An unset lookup has to map to 0 here, so a save without a parent is stopped
                // before the store is called.
                if (Convert.ToInt32(Lotus_Bill_Application.CommonMethod.isnull(Convert.ToString(Srch_GroupUnder.EditValue), "0")) == 0)
                {
                    MessageBox.Show("Select under group.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    Srch_GroupUnder.Focus();
                    return;
                }

                DataTable dt = BOAccountGroup.spSelectAccountGroup("SaveGroup", System.Convert.ToDateTime(DateTime.Now), Convert.ToString(ID), txtgledger.Text, Convert.ToString(Srch_GroupUnder.EditValue), Convert.ToString(checkEdit1.Checked));
                if (dt.Rows.Count > 0)
                {
                    MessageBox.Show("Saved successfully.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    btnclear_Click(sender, e);
                }
                else
                    MessageBox.Show("Failed to save.", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
            
            }
            catch(Exception ex)
            {
                Utility.ErrorLog.WriteToFile(ValroTia.Data_File.errorFile, "AccountGroup : txtgledger_Leave", ex.Message);
            }
        }
        #endregion
    }
}
