/*
 * Drives the purchase entry screen: on load it fills the lookup sources, builds an empty item grid
 * with a fixed column set and picks defaults for company and tax type. Each item is entered field
 * by field. Enter or Tab moves focus along a fixed chain and will not move past an empty or "0.00"
 * quantity, rate, WSP, MRP or listed MRP. Leaving the rate and discount boxes works out the
 * per-unit tax and the standard rate, and choosing an item fills in its tax, HSN and UOM. The
 * create-item button takes a new barcode number, saves the item, merges its stored row back into
 * the grid table dtsource and calls PaymentView_LandedCost, which recomputes totals, round-off,
 * tax and net value from all grid rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ValroTia;
using Lotus_Bill_Application;

namespace TorneVel.Inventory
{
    public partial class FrmPurchaseEntry : DevExpress.XtraEditors.XtraForm
    {
        #region Form Events

        /// <summary>
        /// Runs once when the form loads. The lookup and reference data are loaded before the grid
        /// and the defaults are set. Everything sits in one try, so a failure at any step is logged
        /// and every later step in this method is skipped.
        /// </summary>
        private void FrmPurchaseEntry_Load(object sender, EventArgs e)
        {
            try
            {
                GettemDescriptionSearch();
                GetCompanySearch();

                F2_DataBinding();
                F2_StockDataBinding();
                GetAdditionalChargesSearch();
                GetUOMInfo();
                GetTaxInfo();
                GetPromotionMaster();

                lblsave.Text = "Save";

                // Numeric boxes start at the literal text "0.00", which the key-down checks and
                // the create-item mandatory check compare against to tell that a box is untouched.
                this.txtQty.Text = "0.00";
                this.txtBags.Text = "0.00";
                this.txtRate.Text = "0.00";
                this.txtTRate.Text = "0.00";
                this.txtDiscount.Text = "0.00";
                this.txtStdRate.Text = "0.00";
                this.txtWSP.Text = "0.00";
                this.txtWSP.Text = "0.00";
                this.txtMRP.Text = "0.00";
                this.txtListedMRP.Text = "0.00";                
                this.txtTotalComision.Text = "0.00";
               
                btnDetete.Enabled = false;

                // The GetEmptyItemDetails call is used only for its column layout: its rows are
                // cleared at once, so the grid starts empty but keeps the stored item columns.
                DataTable dtComplaints4 = dg.spSelectPurchaseItem("GetEmptyItemDetails", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
                dtComplaints4.Rows.Clear();

                DataView dw = new DataView(dtComplaints4, "", "", DataViewRowState.CurrentRows);

                // ToTable(true, ...) keeps only the listed columns, in this order, with distinct
                // rows. With no rows this gives an empty table whose schema the grid binds to and
                // into which saved lines are later merged.
                dtComplaints4 = dw.ToTable(true, new string[] {"Barcode", "OEM_Code", "Item_Detail", "UOM", "Rate", "MRP", "Qty", "Discount", "Amount", "cat1", "Cat2","cat3","cat4","TaxName","TRate","TaxCode","Bags","CompanyName","CompanyCode","VendorName","VendorCode"});
                dgvPurchaseDetails.DataSource = dtComplaints4;

                //Company Current Loc
                this.cmbPurchaseType.Text = "Purchase";

                // Looks up the current location code in CompanyMaster, doubling any single quotes
                // inside the literal. Rows[0] throws when no company matches; the catch logs it,
                // and the tax type, field enablement, focus and language steps below do not run.
                System.Data.DataTable gy = df.GetDataByCommandText("SELECT Top 1 CompanyCode FROM CompanyMaster WHERE CompanyCode='"+ Convert.ToString(Data_File.S_LOCCODE).Replace("'", "''") +"'");
                string CompanyCode = isnull(Convert.ToString(gy.Rows[0]["CompanyCode"]), "0");
                this.SchLookUpCompanyList.EditValue = CompanyCode;

                // isPurchase_Tax_Inclusive picks the default tax type: true selects "E" and false
                // selects "I". The same mapping is applied again when the item fields are cleared
                // after a save.
                if (isPurchase_Tax_Inclusive)
                {
                    this.RadGroupTaxType.EditValue = "E";
                }
                else
                {
                    this.RadGroupTaxType.EditValue = "I";
                }

                // Whether the bags box and the net-amount-per-quantity box can be edited comes
                // from isPurchasetxtBags and isPurchasetxtNetAmountPerQty.
                txtBags.Enabled = isPurchasetxtBags;
                txtNetAmountPerQty.Enabled = isPurchasetxtNetAmountPerQty;

                cmbComisionType.Focus();
                cmbComisionType.Select();
                // The commission type starts as "Direct"; the create-item check rejects an empty
                // commission type.
                cmbComisionType.Text = "Direct";
                cmbPurchaseType.Focus();

                GetLanguageNameDetails();
                
                cmbStockPoint.Focus();
                txtRemarks.Select();
            }
            catch (Exception ex)
            {
                // Failures are written to errorFile with the method name and the exception
                // message; no message box is shown.
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : FrmPurchaseEntry_Load", ex.Message);
            }
        }

        /// <summary>
        /// Recomputes the footer totals from every row of dtsource, which callers set to the grid's
        /// table first. The tax percentage comes from txtTaxValue, with the TaxMaster input
        /// percentage for the first row's TaxCode passed as the fallback. An empty table makes
        /// Rows[0] throw; the catch logs it and the labels keep their old values.
        /// </summary>
        private void PaymentView_LandedCost()
        {
            try
            {
                string TaxCode = CommonMethod.isnull(Convert.ToString(dtsource.Rows[0]["TaxCode"]), "");
                System.Data.DataTable gy = df.GetDataByCommandText("SELECT InputPercen FROM TaxMaster WHERE TaxCode='" + TaxCode.Replace("'", "''") + "'");
                string TaxPrice = CommonMethod.isnull(Convert.ToString(gy.Rows[0]["InputPercen"]), "0");

                // Sum over the Amount column. When there are no non-null values, Compute returns
                // DBNull, whose string form is empty, and "0" is the fallback given for that case.
                object AmatSum = dtsource.Compute("Sum(Amount)", "");
                decimal TotalAmount = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(AmatSum), "0"));

                object DiscountSum = dtsource.Compute("Sum(Discount)", "");
                decimal TotalDiscount = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(DiscountSum), "0"));

                labBaseValue.Text = (TotalAmount).ToString("0.00");
                labTotalDiscount.Text = (TotalDiscount).ToString("0.00");

                
                // Round-off is the gap between the rounded and the exact base value. Math.Round on
                // a decimal rounds halves to even, so 1234.56 gives 1235.00 and a round-off of
                // 0.44, while 1234.50 gives 1234.00 and -0.50.
                string Rounded = isnull(Convert.ToString(labBaseValue.Text), "0.00");
                decimal RndAmount;
                if (decimal.TryParse(Rounded, out RndAmount))
                {
                    RndAmount = Math.Round(RndAmount);
                    Rounded = RndAmount.ToString("0.00");
                }
                decimal a1 = Convert.ToDecimal(labBaseValue.Text);
                decimal a2 = Convert.ToDecimal(Rounded) - a1;
                labTotalRoundOff.Text = a2.ToString("0.00");

                decimal txtTotalCMTAmount = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtTotalComision.Text), "0"));
                // Net before tax is the amount total minus the round-off plus the commission total
                // from txtTotalComision. With an amount total of 1234.56, a round-off of 0.44 and
                // no commission, this is 1234.12.
                decimal NetAmount = (TotalAmount - a2) + txtTotalCMTAmount;

                // Tax type "E" adds tax on top: at 5%, a net of 1000.00 gives 50.00 tax and a net
                // value of 1050.00. The base value label is rewritten as base plus tax, using the
                // decimal's own string form instead of the "0.00" pattern.
                if (RadGroupTaxType.EditValue == "E")
                {
                    decimal gx = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtTaxValue.Text), TaxPrice));
                    decimal TaxAdd = NetAmount * (gx / 100);
                    labTaxAmount.Text = (TaxAdd).ToString("0.00");

                    decimal TotAmt = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(labBaseValue.Text), "0"));
                    decimal TotTxt = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(labTaxAmount.Text), "0"));
                    decimal TotAmount = TotAmt + TotTxt;
                    labBaseValue.Text = CommonMethod.isnull(Convert.ToString(TotAmount), "0");

                    decimal Toters = NetAmount + TaxAdd;

                    labNetValue.Text = Toters.ToString("0.00");
                }
                else
                {
                    // Any other tax type treats the net as tax-inclusive and only extracts the tax
                    // share. At 5%, a net of 1050.00 gives 1050 - 1050*100/105 = 50.00, and the
                    // net value stays 1050.00.
                    decimal TaxValue = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(txtTaxValue.Text), TaxPrice));
                    decimal TaxAmount = NetAmount - (NetAmount * 100 / (100 + TaxValue));
                    labTaxAmount.Text = (TaxAmount).ToString("0.00");

                    labNetValue.Text = (NetAmount).ToString("0.00");

                }

                // Total quantity across all grid rows, shown in labNetQty.
                object tsp = dtsource.Compute("Sum(QTY)", "");
                decimal Qty = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(tsp), "0"));
                labNetQty.Text = (Qty).ToString("0.00");
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "spSelectPurchaseItem : PaymentView_LandedCost", ex.Message);
            }
        }

        /// <summary>
        /// Creates one purchase line. It takes the next barcode number, checks the mandatory fields
        /// and saves the item with quantity times bags as its quantity. It then merges the stored
        /// row into the grid and refreshes the footer totals. When rgClearLock is "NoLock" the item
        /// fields are reset afterwards; any other value leaves them filled.
        /// </summary>
        private void btnCreateItem_Click(object sender, EventArgs e)
        {
            // When the barcode box is empty, the ImportItemDetail table is emptied by a TRUNCATE
            // command before a new number is taken.
            if (this.txtBarcode.Text == "")
            {
                System.Data.DataTable ktyutrdd = df.GetDataByCommandText("TRUNCATE TABLE ImportItemDetail");
            }
            try
            {
                // The next barcode number is read on every click, before validation; only the
                // save of the item uses it up, so a click that fails the mandatory check shows it again.
                System.Data.DataTable dteb_sts = df.GETAUTONUMBER("Barcode", Data_File.S_TERMINAL);
                // The number is placed in txtBarcode and kept in autoBarcode and autope; the save
                // below reads it from txtBarcode.
                autoBarcode = dteb_sts.Rows[0]["AutoNo"].ToString();
                this.txtBarcode.Text = autoBarcode;
                autope = isnull(this.txtBarcode.Text, "");
            }
            catch (Exception)
            {
                // Any failure while reading the number, such as no row returned for the Barcode
                // scheme, shows this prompt and returns before validation or save.
                MessageBox.Show("Create Numbering Scheme For Barcode Number", "WinNest Alert", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string txtQty = isnull(this.txtQty.Text, "1");
            // The local named txtNetAmountPerQty holds the bags value. A bags value of 0 is
            // replaced: formatting 0 with the pattern "1" writes the text 1, so bags then counts
            // as 1.
            decimal txtNetAmountPerQty = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(this.txtBags.Text), "1"));
            if (txtNetAmountPerQty == 0)
            {
                this.txtBags.Text = txtNetAmountPerQty.ToString("1");
            }
            decimal qyt = Convert.ToDecimal(txtQty);
            decimal bags = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(this.txtBags.Text), "1"));
            // The saved quantity is quantity times bags, and the amount is that times the standard
            // rate. Quantity 2 with 3 bags at 10.00 gives 6 and 60.00. Quantity 2 with bags 0
            // becomes bags 1, giving 2 and 20.00.
            decimal qytbags = qyt * bags;
            decimal qyt_Bags = Convert.ToDecimal(qytbags);
            decimal STdRate = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(this.txtStdRate.Text), "1"));
            decimal Amt = qyt_Bags * STdRate;
            string Amount = Convert.ToString(Amt);
            
            // An empty expiry date is stored as 1990-01-01; otherwise the text is parsed and sent
            // as yyyy-MM-dd.
            string expiryDate = string.IsNullOrEmpty(this.deExpiryDate.Text) ? "1990-01-01" : CommonMethod.isnull(Convert.ToDateTime(this.deExpiryDate.Text).ToString("yyyy-MM-dd"), "1990-01-01");
            // Every listed box must be non-empty. Quantity, rate, WSP, MRP, listed MRP and
            // standard rate must not read exactly "0.00", but a discount of "0.00" is accepted.
            // Failing any check shows the mandatory message and nothing is saved.
            if (this.txtBarcode.Text != "" && this.cmbPurchaseType.Text != "" && this.cmbVendorName.Text != "" && this.cmbStockPoint.Text != "" && this.schLookUpItemDescription.Text != "" && this.txtQty.Text != "0.00" && this.txtRate.Text != "0.00" && this.txtTRate.Text != "" && this.txtDiscount.Text != "" && this.txtWSP.Text != "0.00" && this.txtMRP.Text != "0.00" && this.txtListedMRP.Text != "0.00" && this.cmbComisionType.Text != "" && this.txtTotalComision.Text != "" && this.txtStdRate.Text != "0.00")
            {
                // Sends the line with the SaveItemDetails action; the trailing comments name each
                // argument. TaxCode falls back to 1 and CompanyCode to the location code, and
                // Convert.ToInt16 is applied to both, so they must hold numeric text.
                string ges = BOPurchase.spInventoryBarcode("SaveItemDetails",//Act
                                                            CommonMethod.isnull(Convert.ToString(this.txtBarcode.Text), ""), //Barcode
                                                            CommonMethod.isnull(Convert.ToString(this.txtOEM_Code.Text), ""),//OEM_Code
                                                            CommonMethod.isnull(Convert.ToString(this.schLookUpItemDescription.Text), ""),//Item_Detail
                                                            CommonMethod.isnull(Convert.ToString(this.SchLookUpUOM.EditValue), "PCS"),//UOM
                                                            CommonMethod.isnull(Convert.ToString(this.txtRate.Text), "0.00"),//Rate
                                                            CommonMethod.isnull(Convert.ToString(this.txtMRP.Text), "0.00"),//MRP
                                                            CommonMethod.isnull(Convert.ToString(qytbags), "0.00"),//QTY
                                                            CommonMethod.isnull(Convert.ToString(this.txtDiscount.Text), "0.00"),//Discount
                                                            CommonMethod.isnull(Convert.ToString(Amount), "0.00"),//Amount
                                                            CommonMethod.isnull(Convert.ToString(this.txtcat1.Text), ""),//cat1
                                                            CommonMethod.isnull(Convert.ToString(this.txtcat2.Text), ""),//Cat2
                                                            CommonMethod.isnull(Convert.ToString(this.txtcat3.Text), ""),//cat3
                                                            CommonMethod.isnull(Convert.ToString(this.txtcat4.Text), ""),//cat4
                                                            CommonMethod.isnull(Convert.ToString(this.txtTaxName.Text), ""),//TaxName
                                                            CommonMethod.isnull(Convert.ToString(this.txtWSP.Text), "0.00"),//WSP
                                                            CommonMethod.isnull(Convert.ToString(this.txtListedMRP.Text), "0.00"),//ListedMRP
                                                            CommonMethod.isnull(Convert.ToString(this.txtStdRate.Text), "0.00"),//StdRate
                                                            CommonMethod.isnull(Convert.ToString(this.txtTRate.Text), "0.00"),//TRate
                                                            Convert.ToInt16(CommonMethod.isnull(Convert.ToString(this.labTaxCode.Text), "1")),//TaxCode
                                                            CommonMethod.isnull(Convert.ToString(this.txtBags.Text), "0.00"),//Bags
                                                            CommonMethod.isnull(Convert.ToString(this.SchLookUpCompanyList.Text), "0.00"),//CompanyName
                                                            Convert.ToInt16(CommonMethod.isnull(Convert.ToString(this.SchLookUpCompanyList.EditValue), Data_File.S_LOCCODE)),//CompanyCode
                                                            CommonMethod.isnull(Convert.ToString(this.cmbVendorName.Text), "0.00"),//VendorName
                                                            CommonMethod.isnull(Convert.ToString(this.cmbVendorName.EditValue), "0.00"),//VendorCode
                                                            CommonMethod.isnull(Convert.ToString(expiryDate), "0.00"),//Expiry_Date
                                                            CommonMethod.isnull(Convert.ToString(this.SchLookUpPromotionName.Text), ""),//PromoName
                                                            CommonMethod.isnull(Convert.ToString(this.ComBoxEdHSNCode.Text), "")//HSN_Code
                                                            );

                // Only a result of "Saved" counts as success. Any other result shows a message,
                // and the steps below still fetch and merge the line by its barcode.
                if (ges == "Saved")
                {
                }
                else
                {
                    MessageBox.Show("Saves Failed", "Purchase Entry");
                }
               
                // dtsource is taken from the grid before the stored row for this barcode is
                // fetched with GetItemDetails and merged in. A merge failure is logged and the
                // grid keeps its earlier rows.
                dtsource = (DataTable)this.dgvPurchaseDetails.DataSource;
                DataTable dtComplaints = dg.spSelectPurchaseItem("GetItemDetails", CommonMethod.isnull(Convert.ToString(this.txtBarcode.Text), ""), "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
                try
                {
                    dtsource.Merge(dtComplaints);
                    dgvPurchaseDetails.DataSource = dtsource;
                }
                catch (Exception ex)
                {
                    Utility.ErrorLog.WriteToFile(errorFile, "spSelectPurchaseItem : grid_ItemDetails", ex.Message);
                }

                try
                {
                    // dtsource is read again from the grid so that PaymentView_LandedCost sums the
                    // table the grid now shows, including the merged line.
                    dtsource = (DataTable)this.dgvPurchaseDetails.DataSource;
                    PaymentView_LandedCost();
                }
                catch (Exception ex)
                {
                    Utility.ErrorLog.WriteToFile(errorFile, "btnCreateItem_Click : LandedCost", ex.Message);
                }

                // Puts the grid focus on the last row and the Barcode column.
                grid_ItemDetails.FocusedRowHandle = grid_ItemDetails.RowCount - 1;
                grid_ItemDetails.FocusedColumn = grid_ItemDetails.Columns["Barcode"];


                // In "NoLock" mode the item fields go back to their load-time state. Text boxes
                // are emptied, numeric boxes read "0.00", the discount type is "Amt" and the tax
                // type follows isPurchase_Tax_Inclusive.
                if (this.rgClearLock.EditValue == "NoLock")
                {
                    this.txtOEM_Code.Text = "";
                    this.ComBoxEdHSNCode.Text = "";
                    this.schLookUpItemDescription.Text = "";
                    this.SchLookUpPromotionName.Text = "";
                    this.txtItemDescription.Text = "";
                    this.txtTaxName.Text = "";
                    this.txtTaxName.Text = "";
                    this.txtTaxValue.Text = "";
                    this.txtcat1.Text = "";
                    this.txtcat2.Text = "";
                    this.txtcat3.Text = "";
                    this.txtcat4.Text = "";
                    this.txtQty.Text = "0.00";
                    this.txtBags.Text = "0.00";
                    this.txtNetAmountPerQty.Text = "0.00";
                    this.txtRate.Text = "0.00";
                    this.txtTRate.Text = "0.00";
                    this.txtDiscount.Text = "0.00";
                    this.txtStdRate.Text = "0.00";
                    this.txtWSP.Text = "0.00";
                    this.txtMRP.Text = "0.00";
                    this.txtListedMRP.Text = "0.00";
                    this.SchLookUpUOM.Text = "";
                    this.RadGroupDiscountType.EditValue = "Amt";
                    this.deExpiryDate.Text = "";



                    if (isPurchase_Tax_Inclusive)
                    {
                        this.RadGroupTaxType.EditValue = "E";
                    }
                    else
                    {
                        this.RadGroupTaxType.EditValue = "I";
                    }
                }
                // Focus returns to the item description lookup for the next line, whether or not
                // the fields were cleared.
                this.schLookUpItemDescription.Focus();
                this.schLookUpItemDescription.Select();

            }
            else
            {
                CommonMethod.ShowMessageBoxMandatory();
            }
        }
        /// <summary>
        /// When the rate box is left, works out the per-unit tax into txtTRate and the standard
        /// rate into txtStdRate. Empty rate or tax text is passed with a "0" fallback.
        /// </summary>
        private void txtRate_Leave(object sender, EventArgs e)
        {
            try
            {
                string ric1 = isnull(this.txtRate.Text, "");
                decimal Rate1 = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(ric1), "0"));
                string ri1 = isnull(this.txtTaxValue.Text, "");
                decimal Tax1 = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(ri1), "0"));

                // Tax type "I" extracts tax from an inclusive rate: 118.00 at 18 gives 118 -
                // 11800/118 = 18.00. Otherwise tax is added on top: 100.00 at 18 gives 18.00.
                if (this.RadGroupTaxType.EditValue == "I")
                {
                    decimal tax1 = Rate1 - (Rate1 * 100 / (100 + Tax1));
                    this.txtTRate.Text = tax1.ToString("0.00");
                }
                else
                {
                    decimal tax1 = Rate1 * (Tax1 / 100);
                    this.txtTRate.Text = tax1.ToString("0.00");
                }

                try
                {
                    // The standard rate is the rate minus the discount box read as an amount,
                    // whatever discount type is selected: 118.00 with discount 8.00 gives 110.00.
                    // txtDiscount_Leave recomputes it when the discount box is left.
                    string ric2 = isnull(this.txtDiscount.Text, "");
                    decimal Rate2 = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(ric2), "0"));
                    decimal Stdrate = Rate1 - Rate2;
                    this.txtStdRate.Text = Stdrate.ToString("0.00");
                }
                catch (Exception ex)
                {
                    Utility.ErrorLog.WriteToFile(errorFile, "txtRate_Leave", ex.Message);
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "txtRate_Leave", ex.Message);
            }
        }

        /// <summary>
        /// When the discount box is left, recomputes the standard rate from txtRate. With discount
        /// type "Amt" the box is an amount: 200.00 less 10.00 gives 190.
        /// </summary>
        private void txtDiscount_Leave(object sender, EventArgs e)
        {
            try
            {
                decimal Rate1 = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(this.txtRate.Text), "0"));
                string dis = isnull(this.txtDiscount.Text, "");
                decimal Dis1 = Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(dis), "0"));
                decimal amt;
                amt = 0;
                if (this.RadGroupDiscountType.EditValue == "Amt")
                {
                    amt = Rate1 - Dis1;
                    this.txtStdRate.Text = CommonMethod.isnull(Convert.ToString(amt), "0");
                }
                else
                {
                    // Any other discount type reads the box as a percentage and replaces it with
                    // the amount: 200.00 at 10 gives 20 off, a standard rate of 180 and a discount
                    // box of 20. The box then holds an amount, which the save sends as Discount;
                    // leaving it again in this mode takes 20 as a percentage.
                    decimal a1 = Convert.ToDecimal(isnull(Convert.ToString(Rate1), "0")) * Convert.ToDecimal(CommonMethod.isnull(Convert.ToString(Dis1), "0")) / 100;
                    amt = Rate1 - a1;
                    this.txtStdRate.Text = CommonMethod.isnull(Convert.ToString(amt), "0");
                    this.txtDiscount.Text = CommonMethod.isnull(Convert.ToString(a1), "0");
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "txtDiscount_Leave", ex.Message);
            }
        }

        #endregion
                
        #region schLookUp_ChangeEvents

        /// <summary>
        /// Fills in the tax, HSN, UOM and tax code for the chosen item, passing its edit value as
        /// the fourth argument of GetTaxDetails. With no rows the fields keep their values. Focus
        /// moves to the company list afterwards in every case, including after a logged failure.
        /// </summary>
        private void schLookUpItemDescription_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                DataTable dtComplaints = dg.spSelectPurchaseItem("GetTaxDetails", "", "", CommonMethod.isnull(Convert.ToString(this.schLookUpItemDescription.EditValue), ""), "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");

                if (dtComplaints.Rows.Count > 0)
                {
                    string TaxName = Convert.ToString(dtComplaints.Rows[0]["TaxName"]);
                    string InputPercen = Convert.ToString(dtComplaints.Rows[0]["InputPercen"]);

                    string OutputTaxName = Convert.ToString(dtComplaints.Rows[0]["OutputTaxName"]);
                    string OutputPercen = Convert.ToString(dtComplaints.Rows[0]["OutputPercen"]);

                    this.ComBoxEdHSNCode.Text = isnull(Convert.ToString(dtComplaints.Rows[0]["HSN_Code"]), "");
                    // When the UOM is empty, "PCS" is passed as the fallback.
                    this.SchLookUpUOM.EditValue = isnull(Convert.ToString(dtComplaints.Rows[0]["UOM"]), "PCS");

                    // labTaxCode feeds the TaxCode argument of the save, which converts it to
                    // Int16.
                    this.labTaxCode.Text = Convert.ToString(dtComplaints.Rows[0]["TaxCode"]);

                    string TaxType = Convert.ToString(dtComplaints.Rows[0]["TaxType"]);

                    // Item tax type "N" selects tax type "I" with the input tax name and
                    // percentage. Any other value selects "E" with the output tax name and
                    // percentage. txtTaxValue is the percentage read later by txtRate_Leave and
                    // PaymentView_LandedCost.
                    if (TaxType == "N")
                    {
                        this.RadGroupTaxType.EditValue = "I";
                    }
                    else
                    {
                        this.RadGroupTaxType.EditValue = "E";
                    }
                    if (TaxType == "N")
                    {
                        this.txtTaxName.Text = isnull(Convert.ToString(TaxName), "");
                        this.txtTaxValue.Text = isnull(Convert.ToString(InputPercen), "");
                    }
                    else
                    {
                        this.txtTaxName.Text = isnull(Convert.ToString(OutputTaxName), "");
                        this.txtTaxValue.Text = isnull(Convert.ToString(OutputPercen), "");
                    }
                    GetInventoryCatValidate();

                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "schLookUpItemDescription_EditValueChanged", ex.Message);
            }    
         
            this.SchLookUpCompanyList.Focus();
        }
               

        #endregion

        #region keyDown
        /// <summary>
        /// Enter or Tab moves to the stock point; other keys are left alone.
        /// </summary>
        private void txtDocumentNumber_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    cmbStockPoint.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtDocumentNumber_KeyDown", ex.Message);
            }
        }
        /// <summary>
        /// Enter or Tab moves from the transporter to the agent, and from there to the item
        /// description.
        /// </summary>
        private void txtTransporter_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    txtAgent.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtTransporter_KeyDown", ex.Message);
            }
        }
        private void txtAgent_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    // Leaving the agent opens the item entry at the description lookup.
                    this.schLookUpItemDescription.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtAgent_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Enter or Tab moves from the OEM code to the promotion lookup.
        /// </summary>
        private void txtOEM_Code_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {               
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    this.SchLookUpPromotionName.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtOEM_Code_KeyDown", ex.Message);
            }
        }

        /// <summary>
        /// Enter or Tab moves from the remarks to the purchase type.
        /// </summary>
        private void txtRemarks_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    cmbPurchaseType.Focus();
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtRemarks_KeyDown", ex.Message);
            }
        }
        /// <summary>
        /// Quantity starts the chain quantity, rate, discount, WSP, MRP, listed MRP, commission
        /// type. An empty box or exactly "0.00" sets a mark on the box through Error and keeps
        /// focus there; a valid value clears the marks and moves on.
        /// </summary>
        private void txtQty_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    if (this.txtQty.Text == string.Empty || this.txtQty.Text == "0.00")
                    {
                        Error.SetError(this.txtQty, "Enter the Quantity");
                        txtQty.Focus();
                        return;
                    }
                    else
                    {
                        Error.Clear();
                        txtRate.Focus();
                        // Selecting all of the rate text lets typing replace its "0.00" starting
                        // value.
                        this.txtRate.SelectAll();
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtQty_KeyDown", ex.Message);
            }
        }

        private void txtRate_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    // An empty rate or exactly "0.00" keeps focus on the rate; otherwise focus
                    // moves to the discount.
                    if (this.txtRate.Text == string.Empty || this.txtRate.Text == "0.00")
                    {
                        Error.SetError(this.txtRate, "Enter the Rate");
                        txtRate.Focus();
                        return;
                    }
                    else
                    {
                        Error.Clear();
                        txtDiscount.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtRate_KeyDown", ex.Message);
            }
        }

        private void txtDiscount_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    // The discount only has to be non-empty, so "0.00" moves on to WSP.
                    if (this.txtDiscount.Text == string.Empty)
                    {
                        Error.SetError(this.txtDiscount, "Enter the Discount");
                        txtDiscount.Focus();
                        return;
                    }
                    else
                    {
                        Error.Clear();
                        txtWSP.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtDiscount_KeyDown", ex.Message);
            }
        }

        private void txtWSP_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    // An empty WSP or exactly "0.00" keeps focus here; otherwise focus moves to
                    // MRP.
                    if (this.txtWSP.Text == string.Empty || this.txtWSP.Text == "0.00")
                    {
                        Error.SetError(this.txtWSP, "Enter the WSP Value");
                        txtWSP.Focus();
                        return;
                    }
                    else
                    {
                        Error.Clear();
                        txtMRP.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtWSP_KeyDown", ex.Message);
            }
        }

        private void txtMRP_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    // An empty MRP or exactly "0.00" keeps focus here; otherwise focus moves to
                    // listed MRP.
                    if (this.txtMRP.Text == string.Empty || this.txtMRP.Text == "0.00")
                    {
                        Error.SetError(this.txtMRP, "Enter the MRP Value");
                        txtMRP.Focus();
                        return;
                    }
                    else
                    {
                        Error.Clear();
                        txtListedMRP.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtMRP_KeyDown", ex.Message);
            }
        }


        private void txtListedMRP_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    // Listed MRP ends the chain: a non-zero value moves focus to the commission
                    // type.
                    if (this.txtListedMRP.Text == string.Empty || this.txtListedMRP.Text == "0.00")
                    {
                        Error.SetError(this.txtListedMRP, "Enter the ListedMRP Value");
                        txtListedMRP.Focus();
                        return;
                    }
                    else
                    {
                        Error.Clear();
                        cmbComisionType.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.ErrorLog.WriteToFile(errorFile, "FrmPurchaseEntry : txtListedMRP_KeyDown", ex.Message);
            }
        }
        

        #endregion




    }
}
