using System;

namespace TorneVel.POS
{
    partial class POS_PrintMethod
    {
        /// <summary>
        /// Shared static fields: one sale at a time; each new bill overwrites them.
        /// </summary>
        public static String BillNo;
        public static String BillDate;
        public static String BillTime;
        public static String AlterBillNo;
    }
}
