using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// Customer master record layout, version 8
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal class BtrCustomerMasterV8
    {
        /// <summary>
        /// Customer Category
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _Category;
        /// <summary>
        /// Customer Code
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 6)]
        public Byte[] _CustomerCode;
        /// <summary>
        /// Customer Name or Description
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 40)]
        public Byte[] _CustomerDesc;

        /// <summary>
        /// Current Month Balanace
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis01;
        /// <summary>
        /// Period 2 Balance
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis02;
        /// <summary>
        /// Period 3 Balanace
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis03;
        /// <summary>
        /// Period 4 Balanace
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis04;
        /// <summary>
        /// Period 5 Balanace
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis05;
        /// <summary>
        /// Period 6 Balanace
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis06;
        /// <summary>
        /// Period 7 Balanace
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis07;
        /// <summary>
        /// Period 8 Balanace
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis08;
        /// <summary>
        /// Period 9 Balanace
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis09;
        /// <summary>
        /// Period 10 Balanace
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis10;
        /// <summary>
        /// Period 11 Balanace
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis11;
        /// <summary>
        /// Period 12 Balanace
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis12;
        /// <summary>
        /// Current Account Balance
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis13;

        /// <summary>
        /// Prior year and period
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast01;
        /// <summary>
        /// Prior year and period 2
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast02;
        /// <summary>
        /// Prior year and period 3
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast03;
        /// <summary>
        /// Prior year and period 4
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast04;
        /// <summary>
        /// Prior year and period 5
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast05;
        /// <summary>
        /// Prior year and period 6
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast06;
        /// <summary>
        /// Prior year and period 7
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast07;
        /// <summary>
        /// Prior year and period 8
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast08;
        /// <summary>
        /// Prior year and period 9
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast09;
        /// <summary>
        /// Prior year and period 10
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast10;
        /// <summary>
        /// Prior year and period 11
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast11;
        /// <summary>
        /// Prior year and period 12
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast12;
        /// <summary>
        /// Prior year, last period
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast13;

        /// <summary>
        /// Customer sales by period 1
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis01;
        /// <summary>
        /// Customer sales by period 2
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis02;
        /// <summary>
        /// Customer sales by period 3
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis03;
        /// <summary>
        /// Customer sales by period 4
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis04;
        /// <summary>
        /// Customer sales by period 5
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis05;
        /// <summary>
        /// Customer sales by period 6
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis06;
        /// <summary>
        /// Customer sales by period 7
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis07;
        /// <summary>
        /// Customer sales by period 8
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis08;
        /// <summary>
        /// Customer sales by period 9
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis09;
        /// <summary>
        /// Customer sales by period 10
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis10;
        /// <summary>
        /// Customer sales by period 11
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis11;
        /// <summary>
        /// Customer sales by period 12
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis12;
        /// <summary>
        /// Current period sales
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis13;
        /// <summary>
        /// Prior year and period 1
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast01;
        /// <summary>
        /// Prior year and period 2
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast02;
        /// <summary>
        /// Prior year and period 3
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast03;
        /// <summary>
        /// Prior year and period 4
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast04;
        /// <summary>
        /// Prior year and period 5
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast05;
        /// <summary>
        /// Prior year and period 6
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast06;
        /// <summary>
        /// Prior year and period 7
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast07;
        /// <summary>
        /// Prior year and period 8
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast08;
        /// <summary>
        /// Prior year and period 9
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast09;
        /// <summary>
        /// Prior year and period 10
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast10;
        /// <summary>
        /// Prior year and period 11
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast11;
        /// <summary>
        /// Prior year and period 12
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast12;
        /// <summary>
        /// Prior year and last period sales
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast13;

        /// <summary>
        /// Customer Postal Address [Line 1]
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _PostAddress01;
        /// <summary>
        /// Customer Postal Address [Line 2]
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _PostAddress02;
        /// <summary>
        /// Customer Postal Address [Line 3]
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _PostAddress03;
        /// <summary>
        /// Customer Postal Address [Line 4]
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _PostAddress04;
        /// <summary>
        /// Customer Postal Address [Line 5]
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _PostAddress05;

        /// <summary>
        /// Tax code
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TaxCode;
        /// <summary>
        /// Exemption Reference
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _ExemptRef;
        /// <summary>
        /// Settlement Terms
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _SettlementTerms;
        /// <summary>
        /// Payment Terms
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PaymentTerms;
        /// <summary>
        /// Discount terms
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _Discount;
        /// <summary>
        /// Last Credit Date
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _LastCrDate;
        /// <summary>
        /// Last Credit Amount
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _LastCrAmount;

        /// <summary>
        /// Blocked
        /// </summary>
        public Byte _Blocked;
        /// <summary>
        /// Open Item or Balance item statement
        /// </summary>
        public Byte _OpenItem;
        /// <summary>
        /// Override
        /// </summary>
        public Byte _OverRideTax;
        /// <summary>
        /// Age based on months or days
        /// </summary>
        public Byte _MonthOrDay;
        /// <summary>
        /// Tax Exclusive or Inclusive
        /// </summary>
        public Byte _InclExcl;
        /// <summary>
        /// Country Code
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 3)]
        public Byte[] _CountryCode;
        /// <summary>
        /// Currency Code
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _CurrencyCode;
        /// <summary>
        /// Credit Limit
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _CreditLimit;
        /// <summary>
        /// Interest after due date
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _InterestAfter;
        /// <summary>
        /// Price Regim
        /// N - No discount
        /// 1 - Iterval
        /// 2 - Price Grid
        /// D - Discount Grid
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PriceRegime;
        /// <summary>
        /// Use this for statements 
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _UseAgedMessages;

        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis01;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis02;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis03;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis04;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis05;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis06;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis07;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis08;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis09;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis10;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis11;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis12;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis13;

        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast01;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast02;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast03;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast04;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast05;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast06;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast07;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast08;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast09;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast10;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast11;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast12;
        /// <summary>
        /// Current Balance currency
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast13;

        /// <summary>
        /// User Defind
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _UserDefined01;
        /// <summary>
        /// User Defind
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _UserDefined02;
        /// <summary>
        /// User Defind
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _UserDefined03;
        /// <summary>
        /// User Defind
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _UserDefined04;
        /// <summary>
        /// User Defind
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _UserDefined05;

        /// <summary>
        /// Overdure by period 1
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _Ageing01;
        /// <summary>
        /// Overdue by period 2
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _Ageing02;
        /// <summary>
        /// Overdue by period 3
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _Ageing03;
        /// <summary>
        /// Overdue by period 4
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _Ageing04;
        /// <summary>
        /// Overdue by period 5
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _Ageing05;

        /// <summary>
        /// Statement print or email
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _StatPrintOrEmail;
        /// <summary>
        /// Document print or email
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _DocPrintOrEmail;

        /// <summary>
        /// Percentage accounts interest
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 13)]
        public Byte[] _InterestPer;
        /// <summary>
        /// Freight
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _Freight01;
        /// <summary>
        /// Ship Via
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _Ship;
        /// <summary>
        /// Password
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _Password;
        /// <summary>
        /// Link to web
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 1)]
        public Byte[] _LinkWeb;

        /// <summary>
        /// Loyalty Program, if specified then use loyalty member ID in next field to update account from POS
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 5)]
        public Byte[] _LoyaltyProg;
        /// <summary>
        /// Loyalty member ID
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _LcardNumber;

        /// <summary>
        /// Timestamp
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 19)]
        public Byte[] _UpdatedOn;
        /// <summary>
        /// Created Date
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _CreateDate;
        /// <summary>
        /// Cash account only
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 1)]
        public Byte[] _CashAccount;
        /// <summary>
        /// Word Alignment
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 1)]
        public Byte[] _Spare;
    }
}
