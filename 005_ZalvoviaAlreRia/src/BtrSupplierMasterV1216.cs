/*
 * Describes one fixed-width 1614-byte record as an ordered run of raw byte slots, so the interop
 * marshaler can copy it between unmanaged memory and a managed object in one call. Every field is
 * either a byte array whose width is set by SizeConst or a single byte, and the class converts
 * nothing to numbers, text or dates. Declaration order is byte order in the record, so each
 * field's offset is the sum of the widths declared above it.
 */
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// Sequential layout with Pack = 1 keeps the fields in declaration order with no gaps. That is
    /// why the offsets given below are plain running sums and why
    /// Marshal.SizeOf(typeof(BtrSupplierMasterV1216)) gives 1614. A fresh instance has every array
    /// field null, so each array needs exactly SizeConst bytes before StructureToPtr; a shorter
    /// embedded array is rejected with an ArgumentException.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    class BtrSupplierMasterV1216
    {

        /// <summary>
        /// The first 48 bytes hold three slots: _Category at 0, _SupplierCode at 2 and
        /// _SupplierDesc at 8.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _Category;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public byte[] _SupplierCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public byte[] _SupplierDesc;
        /// <summary>
        /// This starts four consecutive groups, each of thirteen 8-byte slots (104 bytes per
        /// group): _BalanceThis at 48–151, _BalanceLast at 152–255, _SalesThis at 256–359 and
        /// _SalesLast at 360–463. Example: _BalanceThis05 starts at 48 + 4×8 = 80.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceThis01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceThis02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceThis03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceThis04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceThis05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceThis06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceThis07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceThis08;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceThis09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceThis10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceThis11;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceThis12;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceThis13;
        /// <summary>
        /// Starts at 152, so slot n of this group sits at 152 + (n−1)×8, and _BalanceLast13 ends at
        /// byte 255.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceLast01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceLast02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceLast03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceLast04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceLast05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceLast06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceLast07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceLast08;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceLast09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceLast10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceLast11;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceLast12;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BalanceLast13;
        /// <summary>
        /// Starts at 256, directly after the last _BalanceLast slot.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesThis01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesThis02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesThis03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesThis04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesThis05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesThis06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesThis07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesThis08;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesThis09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesThis10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesThis11;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesThis12;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesThis13;
        /// <summary>
        /// Starts at 360; _SalesLast13 ends at 463, just before the address lines.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesLast01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesLast02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesLast03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesLast04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesLast05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesLast06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesLast07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesLast08;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesLast09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesLast10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesLast11;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesLast12;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _SalesLast13;
        /// <summary>
        /// Five 30-byte lines occupy 464–613. The layout has no length or terminator field, so a
        /// shorter value still takes up all 30 bytes of its slot.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _PostAddress01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _PostAddress02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _PostAddress03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _PostAddress04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _PostAddress05;
        /// <summary>
        /// _TaxCode sits at 614 and _ExemptRef at 616, followed by the two 2-byte term slots at 632
        /// and 634.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TaxCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _ExemptRef;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _SettlementTerms;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PaymentTerms;
        /// <summary>
        /// A 4-byte slot at 636, the same width as _CreateDate near the end, while _UpdatedOn uses
        /// 19 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _LastCrDate;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _LastCrAmount;
        /// <summary>
        /// Five single-byte fields at 648–652 are plain bytes rather than arrays. They need no
        /// SizeConst, can never be null, and hold 0 on a new instance.
        /// </summary>
        public byte _Blocked;
        public byte _OpenItem;
        public byte _OverRideTax;
        public byte _MonthOrDay;
        public byte _InclExcl;
        /// <summary>
        /// _CountryCode at 653 is the only 3-byte slot, which puts _CurrencyCode at 656 and
        /// _CreditLimit at 658. Since every slot is made of bytes, these odd offsets need no
        /// padding.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] _CountryCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CurrencyCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _CreditLimit;
        /// <summary>
        /// Four 16-byte slots, _Contact through _Fax, occupy 662–725.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _Contact;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _Telephone;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _Cellphone;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _Fax;
        /// <summary>
        /// A second block of five 30-byte lines occupies 726–875, with the same widths as the post
        /// address lines.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _DeliveryAddress01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _DeliveryAddress02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _DeliveryAddress03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _DeliveryAddress04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _DeliveryAddress05;
        /// <summary>
        /// Two more groups of thirteen 8-byte slots mirror the balance groups near the start: this
        /// one at 876–979 and _CurrBalanceLast at 980–1083. So _CurrBalanceThis01 lies 876 − 48 =
        /// 828 bytes after _BalanceThis01.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceThis01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceThis02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceThis03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceThis04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceThis05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceThis06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceThis07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceThis08;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceThis09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceThis10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceThis11;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceThis12;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceThis13;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceLast01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceLast02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceLast03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceLast04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceLast05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceLast06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceLast07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceLast08;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceLast09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceLast10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceLast11;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceLast12;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CurrBalanceLast13;
        /// <summary>
        /// Five 16-byte slots occupy 1084–1163.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _UserDefined01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _UserDefined02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _UserDefined03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _UserDefined04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _UserDefined05;
        /// <summary>
        /// Five 8-byte slots occupy 1164–1203, the same width as each balance slot.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _Ageing01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _Ageing02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _Ageing03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _Ageing04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _Ageing05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _UseAgedMessages;
        /// <summary>
        /// _Email at 1206 is 50 bytes wide; the two 2-byte print-or-email slots follow at 1256 and
        /// 1258.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 50)]
        public byte[] _Email;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _StatPrintOrEmail;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DocPrintOrEmail;
        /// <summary>
        /// _Freight01 at 1260 is 10 bytes, _Ship at 1270 is 16, and _Password at 1286 is 8, all
        /// kept as raw bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _Freight01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _Ship;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _Password;
        /// <summary>
        /// _Link1099 at 1294 and _DefaultContraAccount at 1295 are declared as arrays even when
        /// only 1 byte wide. Unlike the single-byte fields above, PtrToStructure hands each back as
        /// a one-element array.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _Link1099;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _DefaultContraAccount;
        /// <summary>
        /// _UpdatedOn takes 19 bytes at 1302–1320.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 19)]
        public byte[] _UpdatedOn;
        /// <summary>
        /// 12 bytes at 1321–1332. Removing or resizing this slot would shift every later field,
        /// starting with _CreateDate at 1333.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        public byte[] _Spare;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _CreateDate;
        /// <summary>
        /// _SoleProprietor at 1337 is another one-element array, not a plain byte.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _SoleProprietor;
        /// <summary>
        /// The tail begins at 1338. _SuppName, _SuppSurname and _BankName are each 50 bytes, and
        /// _SuppID, _BankAccNumber, _ThirdPartyID and _PassportNumber are each 20.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 50)]
        public byte[] _SuppName;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 50)]
        public byte[] _SuppSurname;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _SuppID;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 50)]
        public byte[] _BankName;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _BankType;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _BankBranch;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _BankAccNumber;
        /// <summary>
        /// A 32-byte slot at 1540, held as raw bytes rather than a System.Guid, so nothing here
        /// parses or checks its contents.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] _GUID;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _BankAccRelation;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _ThirdPartyID;
        /// <summary>
        /// The last slot spans 1594–1613, ending the record at 1614 bytes. A source buffer shorter
        /// than that cannot supply a whole record, and any field added below this one would change
        /// the size Marshal.SizeOf reports.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PassportNumber;
    
    }
}
