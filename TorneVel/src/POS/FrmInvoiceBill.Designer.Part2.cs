namespace TorneVel.POS
{
   public partial class FrmInvoiceBill
   {
      void InitializeComponentPart2()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInvoiceBill));

         // 
         // groupControl24
         // 
         this.groupControl24.LookAndFeel.UseDefaultLookAndFeel = false;
         this.groupControl24.Name = "groupControl24";
         this.groupControl24.ShowCaption = false;
         // 
         // RadGroupPriceType
         // 
         this.RadGroupPriceType.Cursor = System.Windows.Forms.Cursors.Hand;
         this.animator.SetDecoration(this.RadGroupPriceType, AnimatorNS.DecorationType.None);
         resources.ApplyResources(this.RadGroupPriceType, "RadGroupPriceType");
         this.RadGroupPriceType.Name = "RadGroupPriceType";
         this.RadGroupPriceType.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("RadGroupPriceType.Properties.Appearance.BackColor")));
         this.RadGroupPriceType.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("RadGroupPriceType.Properties.Appearance.Font")));
         this.RadGroupPriceType.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("RadGroupPriceType.Properties.Appearance.ForeColor")));
         this.RadGroupPriceType.Properties.Appearance.Options.UseBackColor = true;
         this.RadGroupPriceType.Properties.Appearance.Options.UseFont = true;
         this.RadGroupPriceType.Properties.Appearance.Options.UseForeColor = true;
         this.RadGroupPriceType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.RadGroupPriceType.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
         this.RadGroupPriceType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetString("RadGroupPriceType.Properties.Items"))), resources.GetString("RadGroupPriceType.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetString("RadGroupPriceType.Properties.Items2"))), resources.GetString("RadGroupPriceType.Properties.Items3"))});
         this.RadGroupPriceType.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(182)))), ((int)(((byte)(215)))));
         this.RadGroupPriceType.Properties.LookAndFeel.SkinName = "DevExpress Dark Style";
         this.RadGroupPriceType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
         // 
         // txtAlterBillNo
         // 
         this.txtAlterBillNo.Cursor = System.Windows.Forms.Cursors.IBeam;
         this.animator.SetDecoration(this.txtAlterBillNo, AnimatorNS.DecorationType.None);
         resources.ApplyResources(this.txtAlterBillNo, "txtAlterBillNo");
         this.txtAlterBillNo.Name = "txtAlterBillNo";
         this.txtAlterBillNo.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtAlterBillNo.Properties.Appearance.BackColor")));
         this.txtAlterBillNo.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtAlterBillNo.Properties.Appearance.Font")));
         this.txtAlterBillNo.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtAlterBillNo.Properties.Appearance.ForeColor")));
         this.txtAlterBillNo.Properties.Appearance.Options.UseBackColor = true;
         this.txtAlterBillNo.Properties.Appearance.Options.UseFont = true;
         this.txtAlterBillNo.Properties.Appearance.Options.UseForeColor = true;
         this.txtAlterBillNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         // 
         // RadGroupInclusive
         // 
         this.RadGroupInclusive.Cursor = System.Windows.Forms.Cursors.Hand;
         this.animator.SetDecoration(this.RadGroupInclusive, AnimatorNS.DecorationType.None);
         resources.ApplyResources(this.RadGroupInclusive, "RadGroupInclusive");
         this.RadGroupInclusive.Name = "RadGroupInclusive";
         this.RadGroupInclusive.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("RadGroupInclusive.Properties.Appearance.BackColor")));
         this.RadGroupInclusive.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("RadGroupInclusive.Properties.Appearance.Font")));
         this.RadGroupInclusive.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("RadGroupInclusive.Properties.Appearance.ForeColor")));
         this.RadGroupInclusive.Properties.Appearance.Options.UseBackColor = true;
         this.RadGroupInclusive.Properties.Appearance.Options.UseFont = true;
         this.RadGroupInclusive.Properties.Appearance.Options.UseForeColor = true;
         this.RadGroupInclusive.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.RadGroupInclusive.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
         this.RadGroupInclusive.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetString("RadGroupInclusive.Properties.Items"))), resources.GetString("RadGroupInclusive.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetString("RadGroupInclusive.Properties.Items2"))), resources.GetString("RadGroupInclusive.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetString("RadGroupInclusive.Properties.Items4"))), resources.GetString("RadGroupInclusive.Properties.Items5"))});
         this.RadGroupInclusive.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(182)))), ((int)(((byte)(215)))));
         this.RadGroupInclusive.Properties.LookAndFeel.SkinName = "DevExpress Dark Style";
         this.RadGroupInclusive.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
         // 
         // dt_Pic_DeliveryDate
         // 
         this.dt_Pic_DeliveryDate.Cursor = System.Windows.Forms.Cursors.Hand;
         this.animator.SetDecoration(this.dt_Pic_DeliveryDate, AnimatorNS.DecorationType.None);
         resources.ApplyResources(this.dt_Pic_DeliveryDate, "dt_Pic_DeliveryDate");
         this.dt_Pic_DeliveryDate.Name = "dt_Pic_DeliveryDate";
         this.dt_Pic_DeliveryDate.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("dt_Pic_DeliveryDate.Properties.Appearance.BackColor")));
         this.dt_Pic_DeliveryDate.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("dt_Pic_DeliveryDate.Properties.Appearance.Font")));
         this.dt_Pic_DeliveryDate.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("dt_Pic_DeliveryDate.Properties.Appearance.ForeColor")));
         this.dt_Pic_DeliveryDate.Properties.Appearance.Options.UseBackColor = true;
         this.dt_Pic_DeliveryDate.Properties.Appearance.Options.UseFont = true;
         this.dt_Pic_DeliveryDate.Properties.Appearance.Options.UseForeColor = true;
         this.dt_Pic_DeliveryDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.dt_Pic_DeliveryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dt_Pic_DeliveryDate.Properties.Buttons"))))});
         this.dt_Pic_DeliveryDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dt_Pic_DeliveryDate.Properties.CalendarTimeProperties.Buttons"))))});
         this.dt_Pic_DeliveryDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
         this.dt_Pic_DeliveryDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
         this.dt_Pic_DeliveryDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
         this.dt_Pic_DeliveryDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
         this.dt_Pic_DeliveryDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
         this.dt_Pic_DeliveryDate.Properties.HighlightTodayCell = DevExpress.Utils.DefaultBoolean.True;
         this.dt_Pic_DeliveryDate.Properties.LookAndFeel.SkinName = "Visual Studio 2013 Blue";
         this.dt_Pic_DeliveryDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
         this.dt_Pic_DeliveryDate.Properties.Mask.EditMask = resources.GetString("dt_Pic_DeliveryDate.Properties.Mask.EditMask");
         this.dt_Pic_DeliveryDate.Properties.TodayDate = new System.DateTime(2017, 12, 11, 12, 13, 58, 0);
         this.dt_Pic_DeliveryDate.Properties.VistaCalendarInitialViewStyle = DevExpress.XtraEditors.VistaCalendarInitialViewStyle.YearsGroupView;
         this.dt_Pic_DeliveryDate.Properties.VistaCalendarViewStyle = ((DevExpress.XtraEditors.VistaCalendarViewStyle)(((((DevExpress.XtraEditors.VistaCalendarViewStyle.MonthView | DevExpress.XtraEditors.VistaCalendarViewStyle.YearView) | DevExpress.XtraEditors.VistaCalendarViewStyle.QuarterView) | DevExpress.XtraEditors.VistaCalendarViewStyle.YearsGroupView) | DevExpress.XtraEditors.VistaCalendarViewStyle.CenturyView)));
         this.dt_Pic_DeliveryDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
         // 
         // RadGroupStateTax
         // 
         this.RadGroupStateTax.Cursor = System.Windows.Forms.Cursors.Hand;
         this.animator.SetDecoration(this.RadGroupStateTax, AnimatorNS.DecorationType.None);
         resources.ApplyResources(this.RadGroupStateTax, "RadGroupStateTax");
         this.RadGroupStateTax.Name = "RadGroupStateTax";
         this.RadGroupStateTax.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("RadGroupStateTax.Properties.Appearance.BackColor")));
         this.RadGroupStateTax.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("RadGroupStateTax.Properties.Appearance.Font")));
         this.RadGroupStateTax.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("RadGroupStateTax.Properties.Appearance.ForeColor")));
         this.RadGroupStateTax.Properties.Appearance.Options.UseBackColor = true;
         this.RadGroupStateTax.Properties.Appearance.Options.UseFont = true;
         this.RadGroupStateTax.Properties.Appearance.Options.UseForeColor = true;
         this.RadGroupStateTax.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.RadGroupStateTax.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
         this.RadGroupStateTax.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetString("RadGroupStateTax.Properties.Items"))), resources.GetString("RadGroupStateTax.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetString("RadGroupStateTax.Properties.Items2"))), resources.GetString("RadGroupStateTax.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetString("RadGroupStateTax.Properties.Items4"))), resources.GetString("RadGroupStateTax.Properties.Items5")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetString("RadGroupStateTax.Properties.Items6"))), resources.GetString("RadGroupStateTax.Properties.Items7"))});
         this.RadGroupStateTax.Properties.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(182)))), ((int)(((byte)(215)))));
         this.RadGroupStateTax.Properties.LookAndFeel.SkinName = "DevExpress Dark Style";
         this.RadGroupStateTax.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
         // 
         // SchLookUpCompanyList
         // 
         this.SchLookUpCompanyList.Cursor = System.Windows.Forms.Cursors.Hand;
         this.animator.SetDecoration(this.SchLookUpCompanyList, AnimatorNS.DecorationType.None);
         resources.ApplyResources(this.SchLookUpCompanyList, "SchLookUpCompanyList");
         this.SchLookUpCompanyList.Name = "SchLookUpCompanyList";
         this.SchLookUpCompanyList.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("SchLookUpCompanyList.Properties.Appearance.BackColor")));
         this.SchLookUpCompanyList.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("SchLookUpCompanyList.Properties.Appearance.Font")));
         this.SchLookUpCompanyList.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("SchLookUpCompanyList.Properties.Appearance.ForeColor")));
         this.SchLookUpCompanyList.Properties.Appearance.Options.UseBackColor = true;
         this.SchLookUpCompanyList.Properties.Appearance.Options.UseFont = true;
         this.SchLookUpCompanyList.Properties.Appearance.Options.UseForeColor = true;
         this.SchLookUpCompanyList.Properties.AppearanceDropDown.Font = ((System.Drawing.Font)(resources.GetObject("SchLookUpCompanyList.Properties.AppearanceDropDown.Font")));
         this.SchLookUpCompanyList.Properties.AppearanceDropDown.Options.UseFont = true;
         this.SchLookUpCompanyList.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.SchLookUpCompanyList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("SchLookUpCompanyList.Properties.Buttons"))))});
         this.SchLookUpCompanyList.Properties.LookAndFeel.SkinName = "Visual Studio 2013 Blue";
         this.SchLookUpCompanyList.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
         this.SchLookUpCompanyList.Properties.NullText = resources.GetString("SchLookUpCompanyList.Properties.NullText");
         this.SchLookUpCompanyList.Properties.NullValuePrompt = resources.GetString("SchLookUpCompanyList.Properties.NullValuePrompt");
         this.SchLookUpCompanyList.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("SchLookUpCompanyList.Properties.NullValuePromptShowForEmptyValue")));
         this.SchLookUpCompanyList.Properties.PopupFormSize = new System.Drawing.Size(1070, 510);
         this.SchLookUpCompanyList.Properties.View = this.gridView11;
         this.SchLookUpCompanyList.EditValueChanged += new System.EventHandler(this.SchLookUpCompanyList_EditValueChanged);

         // 
         // gridView11
         // 
         this.gridView11.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView11.Appearance.HeaderPanel.Font")));
         this.gridView11.Appearance.HeaderPanel.Options.UseFont = true;
         this.gridView11.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
         this.gridView11.Name = "gridView11";
         this.gridView11.OptionsSelection.EnableAppearanceFocusedCell = false;
         this.gridView11.OptionsView.ShowGroupPanel = false;
         // 
         // labLoginDateText
         // 
         this.labLoginDateText.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("labLoginDateText.Appearance.BackColor")));
         this.labLoginDateText.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("labLoginDateText.Appearance.BorderColor")));
         this.labLoginDateText.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labLoginDateText.Appearance.Font")));
         this.labLoginDateText.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labLoginDateText.Appearance.ForeColor")));
         this.labLoginDateText.Appearance.Options.UseBackColor = true;
         this.labLoginDateText.Appearance.Options.UseBorderColor = true;
         this.labLoginDateText.Appearance.Options.UseFont = true;
         this.labLoginDateText.Appearance.Options.UseForeColor = true;
         this.labLoginDateText.Appearance.Options.UseTextOptions = true;
         this.labLoginDateText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
         this.labLoginDateText.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.animator.SetDecoration(this.labLoginDateText, AnimatorNS.DecorationType.None);
         this.labLoginDateText.Image = ((System.Drawing.Image)(resources.GetObject("labLoginDateText.Image")));
         this.labLoginDateText.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopRight;
         resources.ApplyResources(this.labLoginDateText, "labLoginDateText");
         this.labLoginDateText.Name = "labLoginDateText";
         this.labLoginDateText.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
         // 
         // labBillNumberText
         // 
         this.labBillNumberText.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("labBillNumberText.Appearance.BackColor")));
         this.labBillNumberText.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("labBillNumberText.Appearance.BorderColor")));
         this.labBillNumberText.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labBillNumberText.Appearance.Font")));
         this.labBillNumberText.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labBillNumberText.Appearance.ForeColor")));
         this.labBillNumberText.Appearance.Options.UseBackColor = true;
         this.labBillNumberText.Appearance.Options.UseBorderColor = true;
         this.labBillNumberText.Appearance.Options.UseFont = true;
         this.labBillNumberText.Appearance.Options.UseForeColor = true;
         this.labBillNumberText.Appearance.Options.UseTextOptions = true;
         this.labBillNumberText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
         this.labBillNumberText.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.animator.SetDecoration(this.labBillNumberText, AnimatorNS.DecorationType.None);
         this.labBillNumberText.Image = ((System.Drawing.Image)(resources.GetObject("labBillNumberText.Image")));
         this.labBillNumberText.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopRight;
         resources.ApplyResources(this.labBillNumberText, "labBillNumberText");
         this.labBillNumberText.Name = "labBillNumberText";
         this.labBillNumberText.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
         // 
         // labCompanyListText
         // 
         this.labCompanyListText.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("labCompanyListText.Appearance.BackColor")));
         this.labCompanyListText.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("labCompanyListText.Appearance.BorderColor")));
         this.labCompanyListText.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labCompanyListText.Appearance.Font")));
         this.labCompanyListText.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labCompanyListText.Appearance.ForeColor")));
         this.labCompanyListText.Appearance.Options.UseBackColor = true;
         this.labCompanyListText.Appearance.Options.UseBorderColor = true;
         this.labCompanyListText.Appearance.Options.UseFont = true;
         this.labCompanyListText.Appearance.Options.UseForeColor = true;
         this.labCompanyListText.Appearance.Options.UseTextOptions = true;
         this.labCompanyListText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
         this.labCompanyListText.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.animator.SetDecoration(this.labCompanyListText, AnimatorNS.DecorationType.None);
         this.labCompanyListText.Image = ((System.Drawing.Image)(resources.GetObject("labCompanyListText.Image")));
         this.labCompanyListText.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopRight;
         resources.ApplyResources(this.labCompanyListText, "labCompanyListText");
         this.labCompanyListText.Name = "labCompanyListText";
         this.labCompanyListText.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
         // 
         // labDeliveryDateText
         // 
         this.labDeliveryDateText.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("labDeliveryDateText.Appearance.BackColor")));
         this.labDeliveryDateText.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("labDeliveryDateText.Appearance.BorderColor")));
         this.labDeliveryDateText.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labDeliveryDateText.Appearance.Font")));
         this.labDeliveryDateText.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labDeliveryDateText.Appearance.ForeColor")));
         this.labDeliveryDateText.Appearance.Options.UseBackColor = true;
         this.labDeliveryDateText.Appearance.Options.UseBorderColor = true;
         this.labDeliveryDateText.Appearance.Options.UseFont = true;
         this.labDeliveryDateText.Appearance.Options.UseForeColor = true;
         this.labDeliveryDateText.Appearance.Options.UseTextOptions = true;
         this.labDeliveryDateText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
         this.labDeliveryDateText.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.animator.SetDecoration(this.labDeliveryDateText, AnimatorNS.DecorationType.None);
         this.labDeliveryDateText.Image = ((System.Drawing.Image)(resources.GetObject("labDeliveryDateText.Image")));
         this.labDeliveryDateText.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopRight;
         resources.ApplyResources(this.labDeliveryDateText, "labDeliveryDateText");
         this.labDeliveryDateText.Name = "labDeliveryDateText";
         this.labDeliveryDateText.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
         // 
         // labAvilableQty
         // 
         resources.ApplyResources(this.labAvilableQty, "labAvilableQty");
         this.labAvilableQty.BackColor = System.Drawing.Color.Transparent;
         this.animator.SetDecoration(this.labAvilableQty, AnimatorNS.DecorationType.None);
         this.labAvilableQty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(47)))), ((int)(((byte)(105)))));
         this.labAvilableQty.Name = "labAvilableQty";
         // 
         // labSalesManName
         // 
         resources.ApplyResources(this.labSalesManName, "labSalesManName");
         this.labSalesManName.BackColor = System.Drawing.Color.Transparent;
         this.animator.SetDecoration(this.labSalesManName, AnimatorNS.DecorationType.None);
         this.labSalesManName.ForeColor = System.Drawing.Color.White;
         this.labSalesManName.Name = "labSalesManName";
         // 
         // labBillDate
         // 
         resources.ApplyResources(this.labBillDate, "labBillDate");
         this.labBillDate.BackColor = System.Drawing.Color.Transparent;
         this.animator.SetDecoration(this.labBillDate, AnimatorNS.DecorationType.None);
         this.labBillDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(47)))), ((int)(((byte)(105)))));
         this.labBillDate.Name = "labBillDate";
         // 
         // labStockPointName
         // 
         resources.ApplyResources(this.labStockPointName, "labStockPointName");
         this.labStockPointName.BackColor = System.Drawing.Color.Transparent;
         this.animator.SetDecoration(this.labStockPointName, AnimatorNS.DecorationType.None);
         this.labStockPointName.ForeColor = System.Drawing.Color.AliceBlue;
         this.labStockPointName.Name = "labStockPointName";
         // 
         // labDateTime
         // 
         resources.ApplyResources(this.labDateTime, "labDateTime");
         this.labDateTime.BackColor = System.Drawing.Color.Transparent;
         this.animator.SetDecoration(this.labDateTime, AnimatorNS.DecorationType.None);
         this.labDateTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(47)))), ((int)(((byte)(105)))));
         this.labDateTime.Name = "labDateTime";
         // 
         // labBillno
         // 
         this.animator.SetDecoration(this.labBillno, AnimatorNS.DecorationType.None);
         resources.ApplyResources(this.labBillno, "labBillno");
         this.labBillno.Name = "labBillno";
         this.labBillno.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("labBillno.Properties.Appearance.BackColor")));
         this.labBillno.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labBillno.Properties.Appearance.Font")));
         this.labBillno.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labBillno.Properties.Appearance.ForeColor")));
         this.labBillno.Properties.Appearance.Options.UseBackColor = true;
         this.labBillno.Properties.Appearance.Options.UseFont = true;
         this.labBillno.Properties.Appearance.Options.UseForeColor = true;
         this.labBillno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;

         // 
         // txtScanBarcodeField
         // 
         this.animator.SetDecoration(this.txtScanBarcodeField, AnimatorNS.DecorationType.None);
         resources.ApplyResources(this.txtScanBarcodeField, "txtScanBarcodeField");
         this.txtScanBarcodeField.Name = "txtScanBarcodeField";
         this.txtScanBarcodeField.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtScanBarcodeField.Properties.Appearance.BackColor")));
         this.txtScanBarcodeField.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtScanBarcodeField.Properties.Appearance.Font")));
         this.txtScanBarcodeField.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtScanBarcodeField.Properties.Appearance.ForeColor")));
         this.txtScanBarcodeField.Properties.Appearance.Options.UseBackColor = true;
         this.txtScanBarcodeField.Properties.Appearance.Options.UseFont = true;
         this.txtScanBarcodeField.Properties.Appearance.Options.UseForeColor = true;
         this.txtScanBarcodeField.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
         this.txtScanBarcodeField.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.txtScanBarcodeField.Properties.NullText = resources.GetString("txtScanBarcodeField.Properties.NullText");
         this.txtScanBarcodeField.DoubleClick += new System.EventHandler(this.txtScanBarcodeField_DoubleClick);
         this.txtScanBarcodeField.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtScanBarcodeField_KeyDown);
         this.txtScanBarcodeField.Leave += new System.EventHandler(this.TextBoxValiLeaveForTouch);
         // 
         // schlookupScanBarcode
         // 
         this.animator.SetDecoration(this.schlookupScanBarcode, AnimatorNS.DecorationType.None);
         resources.ApplyResources(this.schlookupScanBarcode, "schlookupScanBarcode");
         this.schlookupScanBarcode.Name = "schlookupScanBarcode";
         this.schlookupScanBarcode.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("schlookupScanBarcode.Properties.Appearance.BackColor")));
         this.schlookupScanBarcode.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("schlookupScanBarcode.Properties.Appearance.Font")));
         this.schlookupScanBarcode.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("schlookupScanBarcode.Properties.Appearance.ForeColor")));
         this.schlookupScanBarcode.Properties.Appearance.Options.UseBackColor = true;
         this.schlookupScanBarcode.Properties.Appearance.Options.UseFont = true;
         this.schlookupScanBarcode.Properties.Appearance.Options.UseForeColor = true;
         this.schlookupScanBarcode.Properties.AppearanceDropDown.Font = ((System.Drawing.Font)(resources.GetObject("schlookupScanBarcode.Properties.AppearanceDropDown.Font")));
         this.schlookupScanBarcode.Properties.AppearanceDropDown.Options.UseFont = true;
         this.schlookupScanBarcode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("schlookupScanBarcode.Properties.Buttons"))))});
         this.schlookupScanBarcode.Properties.LookAndFeel.SkinName = "Office 2013 Dark Gray";
         this.schlookupScanBarcode.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
         this.schlookupScanBarcode.Properties.NullText = resources.GetString("schlookupScanBarcode.Properties.NullText");
         this.schlookupScanBarcode.Properties.PopupFormSize = new System.Drawing.Size(1070, 510);
         this.schlookupScanBarcode.Properties.View = this.schlookupScanBarcodeView;
         this.schlookupScanBarcode.EditValueChanged += new System.EventHandler(this.schlookupScanBarcode_EditValueChanged);
         this.schlookupScanBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.schlookupScanBarcode_KeyDown);
         // 
         // schlookupScanBarcodeView
         // 
         this.schlookupScanBarcodeView.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("schlookupScanBarcodeView.Appearance.HeaderPanel.Font")));
         this.schlookupScanBarcodeView.Appearance.HeaderPanel.Options.UseFont = true;
         this.schlookupScanBarcodeView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
         this.schlookupScanBarcodeView.Name = "schlookupScanBarcodeView";
         this.schlookupScanBarcodeView.OptionsSelection.EnableAppearanceFocusedCell = false;
         this.schlookupScanBarcodeView.OptionsView.ShowGroupPanel = false;
         // 
         // btnMakingCharge
         // 
         this.btnMakingCharge.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnMakingCharge.Appearance.BackColor")));
         this.btnMakingCharge.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("btnMakingCharge.Appearance.BackColor2")));
         this.btnMakingCharge.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("btnMakingCharge.Appearance.BorderColor")));
         this.btnMakingCharge.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnMakingCharge.Appearance.Font")));
         this.btnMakingCharge.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnMakingCharge.Appearance.ForeColor")));
         this.btnMakingCharge.Appearance.Options.UseBackColor = true;
         this.btnMakingCharge.Appearance.Options.UseBorderColor = true;
         this.btnMakingCharge.Appearance.Options.UseFont = true;
         this.btnMakingCharge.Appearance.Options.UseForeColor = true;
         this.btnMakingCharge.Appearance.Options.UseImage = true;
         this.btnMakingCharge.Appearance.Options.UseTextOptions = true;
         this.btnMakingCharge.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
         this.btnMakingCharge.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
         this.btnMakingCharge.Cursor = System.Windows.Forms.Cursors.Hand;
         this.animator.SetDecoration(this.btnMakingCharge, AnimatorNS.DecorationType.None);
         resources.ApplyResources(this.btnMakingCharge, "btnMakingCharge");
         this.btnMakingCharge.Image = global::TorneVel.Properties.Resources.POSMakingChargeEdit;
         this.btnMakingCharge.LookAndFeel.SkinName = "Office 2010 Blue";
         this.btnMakingCharge.Name = "btnMakingCharge";
         this.btnMakingCharge.Click += new System.EventHandler(this.btnMakingCharge_Click);
         // 
         // txtMakingCharge
         // 
         this.animator.SetDecoration(this.txtMakingCharge, AnimatorNS.DecorationType.None);
         resources.ApplyResources(this.txtMakingCharge, "txtMakingCharge");
         this.txtMakingCharge.Name = "txtMakingCharge";
         this.txtMakingCharge.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtMakingCharge.Properties.Appearance.Font")));
         this.txtMakingCharge.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtMakingCharge.Properties.Appearance.ForeColor")));
         this.txtMakingCharge.Properties.Appearance.Options.UseFont = true;
         this.txtMakingCharge.Properties.Appearance.Options.UseForeColor = true;
         this.txtMakingCharge.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
         this.txtMakingCharge.Properties.DisplayFormat.FormatString = "n2";
         this.txtMakingCharge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
         this.txtMakingCharge.Properties.EditFormat.FormatString = "n2";
         this.txtMakingCharge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
         this.txtMakingCharge.Properties.Mask.EditMask = resources.GetString("txtMakingCharge.Properties.Mask.EditMask");
         this.txtMakingCharge.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtMakingCharge.Properties.Mask.MaskType")));
         this.txtMakingCharge.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMakingCharge_KeyDown);
         // 
         // btnWeight
         // 
         this.btnWeight.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnWeight.Appearance.BackColor")));
         this.btnWeight.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("btnWeight.Appearance.BackColor2")));
         this.btnWeight.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("btnWeight.Appearance.BorderColor")));
         this.btnWeight.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnWeight.Appearance.Font")));
         this.btnWeight.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnWeight.Appearance.ForeColor")));
         this.btnWeight.Appearance.Options.UseBackColor = true;
         this.btnWeight.Appearance.Options.UseBorderColor = true;
         this.btnWeight.Appearance.Options.UseFont = true;
         this.btnWeight.Appearance.Options.UseForeColor = true;
         this.btnWeight.Appearance.Options.UseImage = true;
         this.btnWeight.Appearance.Options.UseTextOptions = true;
         this.btnWeight.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
         this.btnWeight.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
         this.btnWeight.Cursor = System.Windows.Forms.Cursors.Hand;
         this.animator.SetDecoration(this.btnWeight, AnimatorNS.DecorationType.None);
         resources.ApplyResources(this.btnWeight, "btnWeight");
         this.btnWeight.Image = global::TorneVel.Properties.Resources.POSWeightEdit;
         this.btnWeight.LookAndFeel.SkinName = "Office 2010 Blue";
         this.btnWeight.Name = "btnWeight";
         this.btnWeight.Click += new System.EventHandler(this.btnWeight_Click);
         // 
         // labLoginUserText
         // 
         this.labLoginUserText.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("labLoginUserText.Appearance.BackColor")));
         this.labLoginUserText.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labLoginUserText.Appearance.Font")));
         this.labLoginUserText.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labLoginUserText.Appearance.ForeColor")));
         this.labLoginUserText.Appearance.Options.UseBackColor = true;
         this.labLoginUserText.Appearance.Options.UseFont = true;
         this.labLoginUserText.Appearance.Options.UseForeColor = true;
         this.labLoginUserText.Appearance.Options.UseTextOptions = true;
         this.labLoginUserText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
         this.labLoginUserText.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.animator.SetDecoration(this.labLoginUserText, AnimatorNS.DecorationType.None);
         this.labLoginUserText.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopRight;
         resources.ApplyResources(this.labLoginUserText, "labLoginUserText");
         this.labLoginUserText.Name = "labLoginUserText";
         this.labLoginUserText.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
         // 
         // labTerminalNameText
         // 
         this.labTerminalNameText.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("labTerminalNameText.Appearance.BackColor")));
         this.labTerminalNameText.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labTerminalNameText.Appearance.Font")));
         this.labTerminalNameText.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labTerminalNameText.Appearance.ForeColor")));
         this.labTerminalNameText.Appearance.Options.UseBackColor = true;
         this.labTerminalNameText.Appearance.Options.UseFont = true;
         this.labTerminalNameText.Appearance.Options.UseForeColor = true;
         this.labTerminalNameText.Appearance.Options.UseTextOptions = true;
         this.labTerminalNameText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
         this.labTerminalNameText.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.animator.SetDecoration(this.labTerminalNameText, AnimatorNS.DecorationType.None);
         this.labTerminalNameText.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopRight;
         resources.ApplyResources(this.labTerminalNameText, "labTerminalNameText");
         this.labTerminalNameText.Name = "labTerminalNameText";
         this.labTerminalNameText.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
         // 
         // labTotalCreditDetailsText
         // 
         this.labTotalCreditDetailsText.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("labTotalCreditDetailsText.Appearance.BackColor")));
         this.labTotalCreditDetailsText.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labTotalCreditDetailsText.Appearance.Font")));
         this.labTotalCreditDetailsText.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labTotalCreditDetailsText.Appearance.ForeColor")));
         this.labTotalCreditDetailsText.Appearance.Options.UseBackColor = true;
         this.labTotalCreditDetailsText.Appearance.Options.UseFont = true;
         this.labTotalCreditDetailsText.Appearance.Options.UseForeColor = true;
         this.labTotalCreditDetailsText.Appearance.Options.UseTextOptions = true;
         this.labTotalCreditDetailsText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
         this.labTotalCreditDetailsText.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.animator.SetDecoration(this.labTotalCreditDetailsText, AnimatorNS.DecorationType.None);
         this.labTotalCreditDetailsText.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopRight;
         resources.ApplyResources(this.labTotalCreditDetailsText, "labTotalCreditDetailsText");
         this.labTotalCreditDetailsText.Name = "labTotalCreditDetailsText";
         this.labTotalCreditDetailsText.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
         // 
         // labCustomerNameCodeText
         // 
         this.labCustomerNameCodeText.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("labCustomerNameCodeText.Appearance.BackColor")));
         this.labCustomerNameCodeText.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labCustomerNameCodeText.Appearance.Font")));
         this.labCustomerNameCodeText.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labCustomerNameCodeText.Appearance.ForeColor")));
         this.labCustomerNameCodeText.Appearance.Options.UseBackColor = true;
         this.labCustomerNameCodeText.Appearance.Options.UseFont = true;
         this.labCustomerNameCodeText.Appearance.Options.UseForeColor = true;
         this.labCustomerNameCodeText.Appearance.Options.UseTextOptions = true;
         this.labCustomerNameCodeText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
         this.labCustomerNameCodeText.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
         this.animator.SetDecoration(this.labCustomerNameCodeText, AnimatorNS.DecorationType.None);
         this.labCustomerNameCodeText.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopRight;
         resources.ApplyResources(this.labCustomerNameCodeText, "labCustomerNameCodeText");
         this.labCustomerNameCodeText.Name = "labCustomerNameCodeText";
         this.labCustomerNameCodeText.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
         // 
         // labCustomerName
         // 
         resources.ApplyResources(this.labCustomerName, "labCustomerName");
         this.labCustomerName.BackColor = System.Drawing.Color.Transparent;
         this.animator.SetDecoration(this.labCustomerName, AnimatorNS.DecorationType.None);
         this.labCustomerName.ForeColor = System.Drawing.Color.AliceBlue;
         this.labCustomerName.Name = "labCustomerName";
         // 
         // labCustomerCode
         // 
         resources.ApplyResources(this.labCustomerCode, "labCustomerCode");
         this.labCustomerCode.BackColor = System.Drawing.Color.Transparent;
         this.animator.SetDecoration(this.labCustomerCode, AnimatorNS.DecorationType.None);
         this.labCustomerCode.ForeColor = System.Drawing.Color.AliceBlue;
         this.labCustomerCode.Name = "labCustomerCode";
         // 
         // labEarnBillPoints
         // 
         resources.ApplyResources(this.labEarnBillPoints, "labEarnBillPoints");
         this.labEarnBillPoints.BackColor = System.Drawing.Color.Transparent;
         this.animator.SetDecoration(this.labEarnBillPoints, AnimatorNS.DecorationType.None);
         this.labEarnBillPoints.ForeColor = System.Drawing.Color.AliceBlue;
         this.labEarnBillPoints.Name = "labEarnBillPoints";
         // 
         // labAccumlatedPoints
         // 
         resources.ApplyResources(this.labAccumlatedPoints, "labAccumlatedPoints");
         this.labAccumlatedPoints.BackColor = System.Drawing.Color.Transparent;
         this.animator.SetDecoration(this.labAccumlatedPoints, AnimatorNS.DecorationType.None);
         this.labAccumlatedPoints.ForeColor = System.Drawing.Color.AliceBlue;
         this.labAccumlatedPoints.Name = "labAccumlatedPoints";
         // 
         // labLoginUser
         // 
         resources.ApplyResources(this.labLoginUser, "labLoginUser");
         this.labLoginUser.BackColor = System.Drawing.Color.Transparent;
         this.animator.SetDecoration(this.labLoginUser, AnimatorNS.DecorationType.None);
         this.labLoginUser.ForeColor = System.Drawing.Color.White;
         this.labLoginUser.Name = "labLoginUser";
         // 
         // labTerminNam
         // 
         resources.ApplyResources(this.labTerminNam, "labTerminNam");
         this.labTerminNam.BackColor = System.Drawing.Color.Transparent;
         this.animator.SetDecoration(this.labTerminNam, AnimatorNS.DecorationType.None);
         this.labTerminNam.ForeColor = System.Drawing.Color.White;
         this.labTerminNam.Name = "labTerminNam";
         // 
         // PicBoxLoyalty
         // 
         this.animator.SetDecoration(this.PicBoxLoyalty, AnimatorNS.DecorationType.None);
         this.PicBoxLoyalty.Image = global::TorneVel.Properties.Resources.POSLoyalty;
         resources.ApplyResources(this.PicBoxLoyalty, "PicBoxLoyalty");
         this.PicBoxLoyalty.Name = "PicBoxLoyalty";
         this.PicBoxLoyalty.TabStop = false;

         // 
         // PicboxLoginUser
         // 
         this.PicboxLoginUser.Cursor = System.Windows.Forms.Cursors.Hand;
         this.animator.SetDecoration(this.PicboxLoginUser, AnimatorNS.DecorationType.None);
         this.PicboxLoginUser.Image = TorneVel.Properties.Resources.LoginUser;
         resources.ApplyResources(this.PicboxLoginUser, "PicboxLoginUser");
         this.PicboxLoginUser.Name = "PicboxLoginUser";
         this.PicboxLoginUser.TabStop = false;
         this.PicboxLoginUser.Click += new System.EventHandler(this.PicboxWinLogo_Click);
         // 
         // btnLayout
         // 
         this.btnLayout.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnLayout.Appearance.Font")));
         this.btnLayout.Appearance.Options.UseFont = true;
         this.btnLayout.Appearance.Options.UseImage = true;
         this.btnLayout.Appearance.Options.UseTextOptions = true;
         this.btnLayout.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
         this.btnLayout.Cursor = System.Windows.Forms.Cursors.Hand;
         this.animator.SetDecoration(this.btnLayout, AnimatorNS.DecorationType.None);
         this.btnLayout.Image = ((System.Drawing.Image)(resources.GetObject("btnLayout.Image")));
         this.btnLayout.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
         resources.ApplyResources(this.btnLayout, "btnLayout");
         this.btnLayout.LookAndFeel.SkinName = "Office 2010 Blue";
         this.btnLayout.Name = "btnLayout";
         this.btnLayout.Click += new System.EventHandler(this.btnLayout_Click);
         // 
         // schLookUpDeleteBill
         // 
         this.animator.SetDecoration(this.schLookUpDeleteBill, AnimatorNS.DecorationType.None);
         resources.ApplyResources(this.schLookUpDeleteBill, "schLookUpDeleteBill");
         this.schLookUpDeleteBill.Name = "schLookUpDeleteBill";
         this.schLookUpDeleteBill.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("schLookUpDeleteBill.Properties.Appearance.BackColor")));
         this.schLookUpDeleteBill.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("schLookUpDeleteBill.Properties.Appearance.Font")));
         this.schLookUpDeleteBill.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("schLookUpDeleteBill.Properties.Appearance.ForeColor")));
         this.schLookUpDeleteBill.Properties.Appearance.Options.UseBackColor = true;
         this.schLookUpDeleteBill.Properties.Appearance.Options.UseFont = true;
         this.schLookUpDeleteBill.Properties.Appearance.Options.UseForeColor = true;
         this.schLookUpDeleteBill.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("schLookUpDeleteBill.Properties.Buttons"))))});
         this.schLookUpDeleteBill.Properties.LookAndFeel.SkinName = "Visual Studio 2013 Blue";
         this.schLookUpDeleteBill.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
         this.schLookUpDeleteBill.Properties.NullText = resources.GetString("schLookUpDeleteBill.Properties.NullText");
         this.schLookUpDeleteBill.Properties.PopupFormSize = new System.Drawing.Size(1070, 510);
         this.schLookUpDeleteBill.Properties.View = this.gridView9;
         this.schLookUpDeleteBill.EditValueChanged += new System.EventHandler(this.schLookUpDeleteBill_EditValueChanged);
         this.schLookUpDeleteBill.KeyDown += new System.Windows.Forms.KeyEventHandler(this.schLookUpDeleteBill_KeyDown);

         // 
         // gridView9
         // 
         this.gridView9.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView9.Appearance.HeaderPanel.Font")));
         this.gridView9.Appearance.HeaderPanel.Options.UseFont = true;
         this.gridView9.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
         this.gridView9.Name = "gridView9";
         this.gridView9.OptionsSelection.EnableAppearanceFocusedCell = false;
         this.gridView9.OptionsView.ShowGroupPanel = false;
         // 
         // btnClear
         // 
         this.btnClear.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnClear.Appearance.BackColor")));
         this.btnClear.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("btnClear.Appearance.BackColor2")));
         this.btnClear.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("btnClear.Appearance.BorderColor")));
         this.btnClear.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnClear.Appearance.Font")));
         this.btnClear.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("btnClear.Appearance.ForeColor")));
         this.btnClear.Appearance.Options.UseBackColor = true;
         this.btnClear.Appearance.Options.UseBorderColor = true;
         this.btnClear.Appearance.Options.UseFont = true;
         this.btnClear.Appearance.Options.UseForeColor = true;
         this.btnClear.Appearance.Options.UseImage = true;
         this.btnClear.Appearance.Options.UseTextOptions = true;
         this.btnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
         this.btnClear.Cursor = System.Windows.Forms.Cursors.Hand;
         this.animator.SetDecoration(this.btnClear, AnimatorNS.DecorationType.None);
         this.btnClear.Image = global::TorneVel.Properties.Resources.POSClearButton;
         this.btnClear.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
         resources.ApplyResources(this.btnClear, "btnClear");
         this.btnClear.LookAndFeel.SkinName = "Office 2010 Blue";
         this.btnClear.Name = "btnClear";
         this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
         this.btnClear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnClear_KeyDown);
         // 
         // txtPayOutRemarks
         // 
         this.animator.SetDecoration(this.txtPayOutRemarks, AnimatorNS.DecorationType.None);
         resources.ApplyResources(this.txtPayOutRemarks, "txtPayOutRemarks");
         this.txtPayOutRemarks.Name = "txtPayOutRemarks";
         this.txtPayOutRemarks.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPayOutRemarks_KeyDown);
         // 
         // txtPayOut
         // 
         this.animator.SetDecoration(this.txtPayOut, AnimatorNS.DecorationType.None);
         resources.ApplyResources(this.txtPayOut, "txtPayOut");
         this.txtPayOut.Name = "txtPayOut";
         this.txtPayOut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPayOut_KeyDown);
         this.txtPayOut.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPayOut_KeyPress);
         // 
         // txtPayInRemarks
         // 
         this.animator.SetDecoration(this.txtPayInRemarks, AnimatorNS.DecorationType.None);
      }
   }
}
