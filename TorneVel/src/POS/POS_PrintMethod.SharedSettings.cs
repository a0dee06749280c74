/*
 * Holds process-wide print settings for POS receipts as static fields of the partial
 * POS_PrintMethod class, so every caller shares one print document, its dialogs, and the current
 * customer, layout and flag values.
 */
using Microsoft.VisualBasic;

//'USING STATEMENT
using System;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using Utility;
using ValroTia;
using System.Data.SqlClient;

namespace TorneVel.POS
{
    partial class POS_PrintMethod
    {
        public static System.Boolean isPOS_PrintSlabWarpText = false;
        /// <summary>
        /// This is a composite format string: string.Format with it turns 3.456 into "3.46".
        /// </summary>
        public static string isPOS_DecimalLength = "{0:0.00}";


        public static PrintDocument printDoc = new PrintDocument();
        public static PrintPreviewDialog PrintPreDialog = new PrintPreviewDialog();
        public static PrintDialog PreDialog = new PrintDialog();
        public static string CustomerCode = "";
        public static string CompanyCode = "0";
        public static string OldCreditPendingVal = "Empty";
        public static string FlagCustomerAddress = "", FlagShippedAddress = "", FlagSlab = "";
        public static string POSPrinterSize = "", POSDocType = "";
        public static System.Int32 PrintFlag = 0, PreviewFlag = 0;


    }


}
