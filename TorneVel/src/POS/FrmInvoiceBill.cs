/*
 * Declares the state of a DevExpress XtraForm used as a point-of-sale billing window: controls for
 * barcode scanning, the sales item grid, payment modes, vouchers, loyalty, discounts, additional
 * charges, drawer opening and closing, a touch keypad and docked panels. It also holds a few
 * working strings, a counter, a shared static instance slot and constant layout file names. Being
 * a partial class, it shares these fields with the class's other declarations. The only behaviour
 * here is the ImgSrc property, which reads and writes imgSrc directly.
 */
using System.ComponentModel;
using System.Windows.Forms;
using AnimatorNS;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;

namespace TorneVel.POS
{
	public partial class FrmInvoiceBill : XtraForm
	{
		/// <summary>
		/// No initializer is given, so this counter starts at 0, the default for an int field.
		/// </summary>
		private int FocusCount;

		/// <summary>
		/// Like the other uninitialised strings declared here, this starts as null rather than
		/// empty, so readers must allow for null.
		/// </summary>
		private string autoCLCardNo;

		private string imgSrc;

		private string autoib;

		/// <summary>
		/// Static, so one slot is shared by every FrmInvoiceBill in the process. It starts null
		/// until some code assigns an instance.
		/// </summary>
		private static FrmInvoiceBill defaultInstance;

		/// <summary>
		/// Field initializers run before the constructor body, so this value is read once per form
		/// instance at construction. Whatever the source holds at that moment is what the form
		/// keeps.
		/// </summary>
		private string errorFile = ValroTia.Data_File.errorFile;

		/// <summary>
		/// These const names carry no directory, so any file API given them resolves them against
		/// the process's current working directory. Being const, they are compiled into every place
		/// that uses them.
		/// </summary>
		private const string DockingLayoutFile = "XmlDockingLayoutFile.xml";

		private const string GridLayoutFile = "XmlGridLayoutFile.xml";

		private const string schlookupBarcodeLayoutFile = "XmlschlookupBarcodeLayoutFile.xml";

		private string TouchDepartemntName;

		/// <summary>
		/// Const, so the value 9600 is fixed at compile time and cannot be changed at run time.
		/// </summary>
		private const int BaudRate = 9600;

		private SimpleButton btnRemarks;

		private SimpleButton btnRePrint;

		private SimpleButton btnPaymentMode;

		private SimpleButton btnReturnAdjustment;

		private SimpleButton btnAdvanceOnAccount;

		private TextBox txtEnterAdvance;

		private TextBox txtRemarks;

		private GroupControl groupControl24;

		private Label labTerminNam;

		private Label labLoginUser;

		private SimpleButton btnClear;

		private SearchLookUpEdit schlookupRePrint;

		private GridView gridView2;

		private TextBox txtByCash;

		private TextBox txtBalanceRefund;

		private Label labDDDPayIn;

		private Label labDayOpeningText;

		private Label labDDDPayOut;

		private Label labStockPointName;

		private Label labBillDate;

		private TextEdit txtCardValue;

		private SearchLookUpEdit schlookupCardDetails;

		private GridView gridView6;

		private Label labCardValue;

		private Label labExpDateCard;

		private Label labCardNo;

		private TextBox txtCardNumber;

		private Label labCardType;

		private GridView gridView1;

		private GroupControl grpconVoucher;

		private SimpleButton btnPayVoucher;

		private SearchLookUpEdit schlookupPayVoucher;

		private GridView gridView5;

		private TextBox txtVoucherExpDate;

		private Label labVocNo;

		private TextBox txtVoucherNo;

		private Label labVocValue;

		private TextBox txtPayVoucher;

		private Label labVouchertype;

		private Label labVocExpDate;

		private SimpleButton btnCustomerLoyalty;

		private SearchLookUpEdit schlockupCustomerLoyalty;

		private GridView gridView3;

		private CheckBox cheBoxDiscountSelect;

		private SearchLookUpEdit schLookUpItemDiscount;

		private TextBox txtItemDiscount;

		private SimpleButton btnItemDiscount;

		private SimpleButton btnPriceModify;

		private TextBox txtPriceModify;

		private SimpleButton btnQty;

		private TextEdit txt_EditQty;

		private GroupControl grpconoverallTop;

		private TextEdit txtScanBarcodeField;

		private SearchLookUpEdit schlookupScanBarcode;

		private SearchLookUpEdit schlookupSalesMan;

		private GridView gridView4;

		private LayoutControlGroup layoutControlGroup3;

		private TabbedControlGroup tabbedControlGroup1;

		private LayoutControlGroup layoutControlGroup2;

		private SearchLookUpEdit schLookUpReturnMemo;

		private GridView gridView8;

		private SimpleButton btnVoidBill;

		private SearchLookUpEdit schLookUpDeleteBill;

		private GridView gridView9;

		private Label labAccumlatedPoints;

		private Label labEarnBillPoints;

		private Label labSalesManName;

		/// <summary>
		/// DockManager field. Each DockPanel declared in this class is paired with a
		/// ControlContainer, which is the DevExpress host for that panel's child controls.
		/// </summary>
		private DockManager dockManPOS;

		private GroupControl GC_DailyDrawerDetails;

		private SimpleButton btnSalesMan;

		private DockPanel docpanTransactionbutton;

		private ControlContainer dockPanel2_Container;

		private FlowLayoutPanel flowLayoutPanel3;

		private DockPanel docpanTransactionbutton2;

		private ControlContainer controlContainer2;

		private FlowLayoutPanel flowLayoutPanel4;

		private SimpleButton btnLayout;

		private SimpleButton btnCardDetails;

		private DockPanel docpanScanArea;

		private ControlContainer controlContainer3;

		private PictureBox picboxItemDetail;

		private Label labAvilableQty;

		private TextEdit txtCardExp;

		private TextEdit txtScanSalesManCode;

		private TextEdit txtScanLoyaltyMember;

		private SimpleButton btnDrawerPayDetails;

		private TextBox txtDayOpenRemarks;

		private TextBox txtDayOpen;

		private TextBox txtPayInRemarks;

		private TextBox txtPayIn;

		private TextBox txtPayOutRemarks;

		private TextBox txtPayOut;

		private SimpleButton btnWeight;

		/// <summary>
		/// Tab control field. The XtraTabPage fields named xtp... are separate pages such as POS,
		/// drawer details, additional charges, closing the drawer and the touch department.
		/// </summary>
		private XtraTabControl xtraTabControl2;

		private XtraTabPage xtpPOSTab;

		private XtraTabPage xtpDrawerDetails;

		private SimpleButton btnMakingCharge;

		private Label labDDD_Remarks_PO;

		private Label labDDD_Remarks_PI;

		private Label labDDDRemarksText;

		private Label labCustomerName;

		private Label labCustomerCode;

		private TextEdit txt_ItemReplace;

		/// <summary>
		/// GridControl hosting the sales lines. Its GridColumn fields below only appear in the grid
		/// once they are added to a view's Columns collection.
		/// </summary>
		private GridControl dgvSalesDetails;

		private GridView grid_ItemDetails;

		private GridColumn SerialNo;

		private GridColumn SP_No;

		private GridColumn Bar;

		private GridColumn OEM_Code;

		private GridColumn Item_Detail;

		private GridColumn UOM;

		private GridColumn MRP;

		private GridColumn MRP_Value;

		private GridColumn QTY;

		private GridColumn Discount;

		private GridColumn SalesPrice;

		private GridColumn CNAME1;

		private GridColumn CNAME2;

		private GridColumn CNAME3;

		private GridColumn CNAME4;

		private GridColumn Category;

		private GridColumn ItemDiscount;

		private GridColumn MemoDiscount;

		private GridColumn PromoDiscount;

		private GridColumn JWeight;

		private GridColumn MakingCharge;

		private DockPanel docpanPaymentDetails;

		private ControlContainer dockPanel1_Container;

		private GroupControl GrpPanal_SlabItem;

		private GridControl GC_POS_Slab;

		private GridView gridView7;

		private GridColumn Column_Name;

		private GridColumn Item_Name;

		/// <summary>
		/// A BackgroundWorker runs its DoWork handler on a thread-pool thread. Any of this form's
		/// controls touched from there must be reached through Invoke or BeginInvoke.
		/// </summary>
		private BackgroundWorker backgroundWorker1;

		private SimpleButton btnOkSlab;

		private DockPanel docHeaderInfo;

		private ControlContainer controlContainer1;

		private DockPanel docPanInfoImages;

		private ControlContainer controlContainer4;

		private Label labItemDiscountText;

		private Label labTotalQty;

		private Label labMemoDiscountText;

		private Label labNetPayable;

		private Label labCreditAdvance;

		private Label labSalesValueText;

		private Label labBasicValueText;

		private Label labBaseValue;

		private Label labCreditDebitCard;

		private Label labTotalQtyText;

		private Label labItemDiscount;

		private Label labMemoDiscount;

		private Label labSalesValue;

		private Label labByCash;

		private Label labVoucherText;

		private Label labRoundOff;

		private Label labRoundOffText;

		private Label labByCashText;

		private Label labCreditDebitText;

		private Label labCreditAdvanceText;

		private Label labPayVoucher;

		private DockPanel docPanByCase;

		private ControlContainer controlContainer5;

		private Label labDateTime;

		/// <summary>
		/// Declared as SimpleButton, not Label, despite the lab prefix, and the same holds for the
		/// next seven fields. Code using them gets button members such as Click, not Label-only
		/// ones.
		/// </summary>
		private SimpleButton labCustomerNameCodeText;

		private SimpleButton labTotalCreditDetailsText;

		private SimpleButton labLoginDateText;

		private SimpleButton labBillNumberText;

		private SimpleButton labLoginUserText;

		private SimpleButton labCompanyListText;

		private SimpleButton labDeliveryDateText;

		private SimpleButton labTerminalNameText;

		private PictureBox PicboxLoginUser;

		private PictureBox PicBoxLoyalty;

		private DockPanel docHomeInfo;

		private ControlContainer controlContainer6;

		private GroupControl groupControl8;

		private GridView schlookupScanBarcodeView;

		private PictureBox PicBoxLogOff;

		/// <summary>
		/// Declared as a TextEdit despite the lab prefix. Its shown value goes through EditValue or
		/// Text like any other editor.
		/// </summary>
		private TextEdit labDisplayName;

		private XtraTabPage xtpAdditionalCharges;

		private GroupControl groupControl1;

		private GridControl GridControlCharges;

		private GridView GridViewCharges;

		private GridColumn GCID;

		private GridColumn GCChargeName;

		private GridColumn GCChargeType;

		private GridColumn GCChargeValue;

		private GroupControl groupControl2;

		private SearchLookUpEdit schlookUpAdditionalCharges;

		private GridView gridView10;

		private TextEdit txtEditChargeValue;

		private GridColumn GCLedgerID;

		private GridColumn GCLocationCode;

		/// <summary>
		/// Another lab-prefixed field typed as an editable TextEdit rather than a Label.
		/// </summary>
		private TextEdit labTotalCreditDetails;

		private SearchLookUpEdit SchLookUpCompanyList;

		private GridView gridView11;

		/// <summary>
		/// RadioGroup editors report the chosen item through EditValue. A caller reading this
		/// field, or the other RadioGroups here, must handle a null value when nothing is selected.
		/// </summary>
		private RadioGroup RadGroupStateTax;

		private TextEdit txtWeight;

		private TextEdit txtMakingCharge;

		private SearchLookUpEdit schLookUpChargeType;

		private GridView gridView12;

		private GridColumn VendorCode;

		/// <summary>
		/// Animator comes from the AnimatorNS library imported above, not from DevExpress or
		/// WinForms.
		/// </summary>
		private Animator animator;

		private Label labTaxAmountText;

		private Label labTaxAmount;

		private Label labPromoDiscount;

		private Label labPromoDiscountText;

		private RadioGroup RadGroupPriceType;

		private GroupControl GP_WholePriceActivate;

		private SimpleButton btnWP_Access;

		private TextBox txtUserPriceAccess;

		private SimpleButton btnHold;

		private SimpleButton btnPriceUserAccess;

		private SimpleButton btnWholPClose;

		private XtraTabPage xtpCloseDrawer;

		private GroupControl GC_DenominationDetails;

		private GroupControl grpConDrawerHistory;

		private SimpleButton btnDrawerHistoryPrint;

		private GridControl gcDrawerHistory;

		private GridView gcDHistory;

		private GridColumn gcLoginDate;

		private GridColumn gcCloseDate;

		private GridColumn gcTerminalName;

		private GridColumn gcUserName;

		private Label labLoginDateTime;

		private Label labDayCashShortage;

		private Label labDDCashShortage;

		private GridControl dgvDenomination;

		private GridView grid_Denomination;

		private GridColumn Den_Name;

		private GridColumn Denomination;

		private GridColumn Factor;

		private GridColumn DrawerAmount;

		private Label labCloseDrawerCash;

		private Label labDenominCash;

		private Label labDDCloseDrawerCash;

		private Label labTotalSalesAmount;

		private Label labDDTotalSalesValue;

		private SimpleButton btnDrawerHistory;

		private SimpleButton btnCloseDrawer;

		private Label labDDTotalCashValue;

		private DockPanel docTouchkeyboard;

		private ControlContainer controlContainer7;

		private GroupControl GC_TouchKeyBoard;

		/// <summary>
		/// One SimpleButton field per keypad key: digits zero to nine, a dot and Enter. The field
		/// names spell out each key; only the order on screen differs from the order here.
		/// </summary>
		private SimpleButton btn_OneTouch;

		private SimpleButton btn_TwoTouch;

		private SimpleButton btn_ThreeTouch;

		private SimpleButton btn_EnterTouch;

		private SimpleButton btn_DotTouch;

		private SimpleButton btn_ZeroTouch;

		private SimpleButton btn_SevenTouch;

		private SimpleButton btn_EightTouch;

		private SimpleButton btn_NineTouch;

		private SimpleButton btn_fourTouch;

		private SimpleButton btn_FiveTouch;

		private SimpleButton btn_SixTouch;

		private RadioGroup RadGroupInclusive;

		private DateEdit dt_Pic_DeliveryDate;

		private SearchLookUpEdit SchLookUpHoldBill;

		private GridView gridView13;

		private SimpleButton btnDrawerHistoryPrintCancel;

		private SimpleButton btnChargeApply;

		/// <summary>
		/// The bill number field is a TextEdit despite its lab prefix, so its value can be edited
		/// unless it is set read-only.
		/// </summary>
		private TextEdit labBillno;

		private TextEdit txtAlterBillNo;

		private PictureBox picBoxMultiPriceAccess;

		private XtraTabPage xtpTouchDepartment;

		private Panel panel1;

		/// <summary>
		/// A DevExpress GalleryControl shows its items inside a GalleryControlClient. That is why a
		/// client field is declared right after it.
		/// </summary>
		private GalleryControl GalConTouchDepartent;

		private GalleryControlClient galleryControlClient1;

		private DockPanel panelContainer1;

		private Panel panel2;

		private Label labRs;

		private Label label2;

		private Label label1;

		private Panel PanForPriceQtyEdit;

		private PictureBox PicboxWinLogo;

		private TextEdit txtReturnScanBarcode;

		private FlowLayoutPanel flowLayoutPanel2;

		private FlowLayoutPanel flowLayoutPanel1;

		private Panel PanBasicValue;

		private Panel PanSalesValue;

		private Panel PanItemDiscount;

		private Panel PanMemoDiscount;

		private Panel PanPromoDiscount;

		private Panel PanVoucher;

		private Panel panel3;

		private Panel panel4;

		private Panel panel5;

		private Panel panel6;

		private Panel panel7;

		private Panel panel8;

		private SimpleButton btnWeighing;

		private Panel panel10;

		private Panel panel9;

		private Panel GC_WeightEditText;

		private Panel GC_MakingChargeText;

		private Panel grpF3Qty;

		private Panel GC_F4_EditPrice;

		/// <summary>
		/// Both lab...Symbol fields are SimpleButtons, matching the earlier lab-prefixed buttons
		/// rather than the Label type.
		/// </summary>
		private SimpleButton labAccumlatedPointsSymbol;

		private SimpleButton labEarnBillPointsSymbol;

		private SimpleButton btnCustomerRedemption;

		private TextEdit txtRedeemPoints;

		private Label labLoyaltyCardType;

		private TextEdit txtNormalDiscount;

		private RadioGroup RadGroupDiscountType;

		private Panel panel11;

		private SearchLookUpEdit SchLookUpPrintType;

		private GridView gridView14;

		private Label labRedeemPointValue;

		private Label labEarnBillPointOP;

		private GridColumn PromoPercentage;

		private SearchLookUpEdit schlookupBillModify;

		private GridView gridView15;

		private RadioGroup RadGroupDisMenoItem;

		private GridColumn RSP;

		/// <summary>
		/// Pass-through property with no checks. Null, empty or any other string is stored as given
		/// and returned unchanged, and the value is null until first set.
		/// </summary>
		public string ImgSrc
		{
			get
			{
				return this.imgSrc;
			}
			set
			{
				this.imgSrc = value;
			}
		}
	}
}
