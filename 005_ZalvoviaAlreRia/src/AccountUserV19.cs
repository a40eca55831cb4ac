/*
 * Converts one user account record between this object's in-memory fields and the fixed-layout
 * BtrAccountUserV19 structure. GetBtrStructure supplies an empty structure, Pack copies every
 * field into it, and UnPack copies every field back out; all three override members declared by
 * AccountUser. Strings and numbers pass through BtrBitConverter: string fields are given an
 * explicit byte width, and numeric fields take their width from their type. Several per-slot
 * arrays are copied as they are. Pack and UnPack mirror each other, so a field added, removed or
 * resized in one must change the same way in the other and in the structure.
 */
namespace Zalvovia.AlreRia
{
    /// <summary>
    /// The fields read and written here are not declared in this class but inherited, so this class
    /// only maps them onto the BtrAccountUserV19 record.
    /// </summary>
    public class AccountUserV19: AccountUser
    {
        /// <summary>
        /// Because the constructor is internal, code outside this assembly cannot create instances;
        /// the company is simply handed on to the base class.
        /// </summary>
        internal AccountUserV19(Company company):base(company)
        {
        }

        /// <summary>
        /// Returns a new BtrAccountUserV19 on each call. Pack and UnPack cast their argument to
        /// exactly this type, so a structure of any other type makes them throw
        /// InvalidCastException.
        /// </summary>
        protected override object GetBtrStructure()
        {
            return new BtrAccountUserV19();
        }

        protected override void Pack(object btrStructure)
        {
            // The structure is filled in place and nothing is returned, so the caller must keep
            // the same object it passed in.
            var o = (BtrAccountUserV19)btrStructure;

            // The number after each string value is that field's byte width in the record: 8 for
            // the password, 10 for the description and 64 for the access table.
            o._Password = BtrBitConverter.GetBytes(_Password, 8);
            // The ID is narrowed to a single byte and UnPack reads it back without conversion, so
            // only values from 0 to 255 survive a round trip unchanged.
            o._ID = (byte) _ID;
            o._Description = BtrBitConverter.GetBytes(_Description, 10);
            o._AccessTable = BtrBitConverter.GetBytes(_AccessTable, 64);
            o._LastDate = BtrBitConverter.GetBytes(_LastDate);
            // One-byte flag fields like this one are held as strings in memory and decoded back
            // with ToString in UnPack.
            o._UseNavigator = BtrBitConverter.GetBytes(_UseNavigator, 1);
            // Array slot n is written to the field numbered n+1, so _NextNumber[0] lands in
            // _NextNumber01 and _NextNumber[10] in _NextNumber11. Every eleven-slot array here
            // needs at least eleven elements, or the copy throws IndexOutOfRangeException.
            o._NextNumber01 = BtrBitConverter.GetBytes(_NextNumber[0], 8);
            o._NextNumber02 = BtrBitConverter.GetBytes(_NextNumber[1], 8);
            o._NextNumber03 = BtrBitConverter.GetBytes(_NextNumber[2], 8);
            o._NextNumber04 = BtrBitConverter.GetBytes(_NextNumber[3], 8);
            o._NextNumber05 = BtrBitConverter.GetBytes(_NextNumber[4], 8);
            o._NextNumber06 = BtrBitConverter.GetBytes(_NextNumber[5], 8);
            o._NextNumber07 = BtrBitConverter.GetBytes(_NextNumber[6], 8);
            o._NextNumber08 = BtrBitConverter.GetBytes(_NextNumber[7], 8);
            o._NextNumber09 = BtrBitConverter.GetBytes(_NextNumber[8], 8);
            o._NextNumber10 = BtrBitConverter.GetBytes(_NextNumber[9], 8);
            o._NextNumber11 = BtrBitConverter.GetBytes(_NextNumber[10], 8);
            // The PrMethod, PaperStyle, Copies, Online and CodeMethod slots are assigned without
            // BtrBitConverter, so each element type must already match the structure field that
            // receives it.
            o._PrMethod01 = _PrMethod[0];
            o._PrMethod02 = _PrMethod[1];
            o._PrMethod03 = _PrMethod[2];
            o._PrMethod04 = _PrMethod[3];
            o._PrMethod05 = _PrMethod[4];
            o._PrMethod06 = _PrMethod[5];
            o._PrMethod07 = _PrMethod[6];
            o._PrMethod08 = _PrMethod[7];
            o._PrMethod09 = _PrMethod[8];
            o._PrMethod10 = _PrMethod[9];
            o._PrMethod11 = _PrMethod[10];
            o._PaperStyle01 = _PaperStyle[0];
            o._PaperStyle02 = _PaperStyle[1];
            o._PaperStyle03 = _PaperStyle[2];
            o._PaperStyle04 = _PaperStyle[3];
            o._PaperStyle05 = _PaperStyle[4];
            o._PaperStyle06 = _PaperStyle[5];
            o._PaperStyle07 = _PaperStyle[6];
            o._PaperStyle08 = _PaperStyle[7];
            o._PaperStyle09 = _PaperStyle[8];
            o._PaperStyle10 = _PaperStyle[9];
            o._PaperStyle11 = _PaperStyle[10];
            o._Copies01 = _Copies[0];
            o._Copies02 = _Copies[1];
            o._Copies03 = _Copies[2];
            o._Copies04 = _Copies[3];
            o._Copies05 = _Copies[4];
            o._Copies06 = _Copies[5];
            o._Copies07 = _Copies[6];
            o._Copies08 = _Copies[7];
            o._Copies09 = _Copies[8];
            o._Copies10 = _Copies[9];
            o._Copies11 = _Copies[10];
            o._Online01 = _Online[0];
            o._Online02 = _Online[1];
            o._Online03 = _Online[2];
            o._Online04 = _Online[3];
            o._Online05 = _Online[4];
            o._Online06 = _Online[5];
            o._Online07 = _Online[6];
            o._Online08 = _Online[7];
            o._Online09 = _Online[8];
            o._Online10 = _Online[9];
            o._Online11 = _Online[10];
            o._CodeMethod01 = _CodeMethod[0];
            o._CodeMethod02 = _CodeMethod[1];
            o._CodeMethod03 = _CodeMethod[2];
            o._CodeMethod04 = _CodeMethod[3];
            o._CodeMethod05 = _CodeMethod[4];
            o._CodeMethod06 = _CodeMethod[5];
            o._CodeMethod07 = _CodeMethod[6];
            o._CodeMethod08 = _CodeMethod[7];
            o._CodeMethod09 = _CodeMethod[8];
            o._CodeMethod10 = _CodeMethod[9];
            o._CodeMethod11 = _CodeMethod[10];
            // PeriodInUse values are converted by type alone and decoded with ToShort in UnPack.
            o._PeriodInUse01 = BtrBitConverter.GetBytes(_PeriodInUse[0]);
            o._PeriodInUse02 = BtrBitConverter.GetBytes(_PeriodInUse[1]);
            o._PeriodInUse03 = BtrBitConverter.GetBytes(_PeriodInUse[2]);
            o._PeriodInUse04 = BtrBitConverter.GetBytes(_PeriodInUse[3]);
            o._PeriodInUse05 = BtrBitConverter.GetBytes(_PeriodInUse[4]);
            o._PeriodInUse06 = BtrBitConverter.GetBytes(_PeriodInUse[5]);
            o._PeriodInUse07 = BtrBitConverter.GetBytes(_PeriodInUse[6]);
            o._PeriodInUse08 = BtrBitConverter.GetBytes(_PeriodInUse[7]);
            o._PeriodInUse09 = BtrBitConverter.GetBytes(_PeriodInUse[8]);
            o._PeriodInUse10 = BtrBitConverter.GetBytes(_PeriodInUse[9]);
            o._PeriodInUse11 = BtrBitConverter.GetBytes(_PeriodInUse[10]);
            // UseUserDef and QuickMode slots are one byte each, like the single flags above.
            o._UseUserDef01 = BtrBitConverter.GetBytes(_UseUserDef[0], 1);
            o._UseUserDef02 = BtrBitConverter.GetBytes(_UseUserDef[1], 1);
            o._UseUserDef03 = BtrBitConverter.GetBytes(_UseUserDef[2], 1);
            o._UseUserDef04 = BtrBitConverter.GetBytes(_UseUserDef[3], 1);
            o._UseUserDef05 = BtrBitConverter.GetBytes(_UseUserDef[4], 1);
            o._UseUserDef06 = BtrBitConverter.GetBytes(_UseUserDef[5], 1);
            o._UseUserDef07 = BtrBitConverter.GetBytes(_UseUserDef[6], 1);
            o._UseUserDef08 = BtrBitConverter.GetBytes(_UseUserDef[7], 1);
            o._UseUserDef09 = BtrBitConverter.GetBytes(_UseUserDef[8], 1);
            o._UseUserDef10 = BtrBitConverter.GetBytes(_UseUserDef[9], 1);
            o._UseUserDef11 = BtrBitConverter.GetBytes(_UseUserDef[10], 1);
            o._QuickMode01 = BtrBitConverter.GetBytes(_QuickMode[0], 1);
            o._QuickMode02 = BtrBitConverter.GetBytes(_QuickMode[1], 1);
            o._QuickMode03 = BtrBitConverter.GetBytes(_QuickMode[2], 1);
            o._QuickMode04 = BtrBitConverter.GetBytes(_QuickMode[3], 1);
            o._QuickMode05 = BtrBitConverter.GetBytes(_QuickMode[4], 1);
            o._QuickMode06 = BtrBitConverter.GetBytes(_QuickMode[5], 1);
            o._QuickMode07 = BtrBitConverter.GetBytes(_QuickMode[6], 1);
            o._QuickMode08 = BtrBitConverter.GetBytes(_QuickMode[7], 1);
            o._QuickMode09 = BtrBitConverter.GetBytes(_QuickMode[8], 1);
            o._QuickMode10 = BtrBitConverter.GetBytes(_QuickMode[9], 1);
            o._QuickMode11 = BtrBitConverter.GetBytes(_QuickMode[10], 1);
            // TypeOfUser and, further down, ShiftStatus round-trip as shorts.
            o._TypeOfUser = BtrBitConverter.GetBytes(_TypeOfUser);
            o._UseEnter = BtrBitConverter.GetBytes(_UseEnter, 1);
            o._POSSupervisor = BtrBitConverter.GetBytes(_POSSupervisor, 1);
            o._AutoInvoke = BtrBitConverter.GetBytes(_AutoInvoke, 1);
            o._CDTot = BtrBitConverter.GetBytes(_CDTot);
            o._ShiftStatus = BtrBitConverter.GetBytes(_ShiftStatus);
            // From here to StopBits the fields come in pairs: index 0 maps to the field ending in
            // 01 and index 1 to the one ending in 02, so these arrays need at least two elements.
            o._CDrawer01 = BtrBitConverter.GetBytes(_CDrawer[0]);
            o._CDrawer02 = BtrBitConverter.GetBytes(_CDrawer[1]);
            o._ParSer01 = BtrBitConverter.GetBytes(_ParSer[0]);
            o._ParSer02 = BtrBitConverter.GetBytes(_ParSer[1]);
            o._PortNumber01 = BtrBitConverter.GetBytes(_PortNumber[0]);
            o._PortNumber02 = BtrBitConverter.GetBytes(_PortNumber[1]);
            // Each SendChars entry takes 90 bytes, and each Parity entry below takes 4.
            o._SendChars01 = BtrBitConverter.GetBytes(_SendChars[0], 90);
            o._SendChars02 = BtrBitConverter.GetBytes(_SendChars[1], 90);
            // The BaudRate entries are the only ints in the record and are read back with ToInt.
            o._BaudRate01 = BtrBitConverter.GetBytes(_BaudRate[0]);
            o._BaudRate02 = BtrBitConverter.GetBytes(_BaudRate[1]);
            o._Parity01 = BtrBitConverter.GetBytes(_Parity[0], 4);
            o._Parity02 = BtrBitConverter.GetBytes(_Parity[1], 4);
            o._DataBits01 = BtrBitConverter.GetBytes(_DataBits[0]);
            o._DataBits02 = BtrBitConverter.GetBytes(_DataBits[1]);
            o._StopBits01 = BtrBitConverter.GetBytes(_StopBits[0]);
            o._StopBits02 = BtrBitConverter.GetBytes(_StopBits[1]);
            // The three OD values are sized by type and decoded with ToShort in UnPack.
            o._ODCheque = BtrBitConverter.GetBytes(_ODCheque);
            o._ODCreditCard = BtrBitConverter.GetBytes(_ODCreditCard);
            o._ODVouchers = BtrBitConverter.GetBytes(_ODVouchers);
            o._ShowMoreLines = BtrBitConverter.GetBytes(_ShowMoreLines, 1);
            // The four PoleDisplayDescs slots take 20 bytes each, so this array needs at least
            // four elements.
            o._PoleDisplayDescs01 = BtrBitConverter.GetBytes(_PoleDisplayDescs[0], 20);
            o._PoleDisplayDescs02 = BtrBitConverter.GetBytes(_PoleDisplayDescs[1], 20);
            o._PoleDisplayDescs03 = BtrBitConverter.GetBytes(_PoleDisplayDescs[2], 20);
            o._PoleDisplayDescs04 = BtrBitConverter.GetBytes(_PoleDisplayDescs[3], 20);
            o._ShowDesc = BtrBitConverter.GetBytes(_ShowDesc, 1);
            // Width 8 matches the NextNumber slots. The in-memory member is _NextTimesheetNo,
            // while the structure field is _NextTimeSheetNo.
            o._NextTimeSheetNo = BtrBitConverter.GetBytes(_NextTimesheetNo, 8);
            // The default store code is 3 bytes wide, the same width BOM and BOMLine use when
            // reading store codes.
            o._DefaultStoreCode = BtrBitConverter.GetBytes(_DefaultStoreCode, 3);
            // The email address and System are 50 bytes each, and the two fields after them are
            // one-byte flags.
            o._EmailAddress = BtrBitConverter.GetBytes(_EmailAddress, 50);
            o._System = BtrBitConverter.GetBytes(_System, 50);
            o._AllowOnHold = BtrBitConverter.GetBytes(_AllowOnHold, 1);
            o._AutoRefreshExplorer = BtrBitConverter.GetBytes(_AutoRefreshExplorer, 1);
        }

        /// <summary>
        /// Reads every field back out of a structure already filled from the record, undoing Pack
        /// step by step in the same order.
        /// </summary>
        protected override void UnPack(object btrStructure)
        {
            // Same cast as in Pack. A structure of another type throws here before any field
            // changes, so a failed load leaves the object as it was.
            var o = (BtrAccountUserV19)btrStructure;

            // String fields are decoded from the structure field alone, so their length comes from
            // that field rather than from a width repeated here.
            _Password = BtrBitConverter.ToString(o._Password);
            // Assigned straight from the byte, so _ID is always between 0 and 255 after a load.
            _ID = o._ID;
            _Description = BtrBitConverter.ToString(o._Description);
            _AccessTable = BtrBitConverter.ToString(o._AccessTable);
            _LastDate = BtrBitConverter.ToDateTime(o._LastDate);
            _UseNavigator = BtrBitConverter.ToString(o._UseNavigator);
            // Slot n is filled from the field numbered n+1, mirroring Pack. The arrays are written
            // into in place, so they must already exist with at least eleven elements.
            _NextNumber[0] = BtrBitConverter.ToString(o._NextNumber01);
            _NextNumber[1] = BtrBitConverter.ToString(o._NextNumber02);
            _NextNumber[2] = BtrBitConverter.ToString(o._NextNumber03);
            _NextNumber[3] = BtrBitConverter.ToString(o._NextNumber04);
            _NextNumber[4] = BtrBitConverter.ToString(o._NextNumber05);
            _NextNumber[5] = BtrBitConverter.ToString(o._NextNumber06);
            _NextNumber[6] = BtrBitConverter.ToString(o._NextNumber07);
            _NextNumber[7] = BtrBitConverter.ToString(o._NextNumber08);
            _NextNumber[8] = BtrBitConverter.ToString(o._NextNumber09);
            _NextNumber[9] = BtrBitConverter.ToString(o._NextNumber10);
            _NextNumber[10] = BtrBitConverter.ToString(o._NextNumber11);
            // These five arrays are copied without conversion, matching the direct assignments in
            // Pack.
            _PrMethod[0] = o._PrMethod01;
            _PrMethod[1] = o._PrMethod02;
            _PrMethod[2] = o._PrMethod03;
            _PrMethod[3] = o._PrMethod04;
            _PrMethod[4] = o._PrMethod05;
            _PrMethod[5] = o._PrMethod06;
            _PrMethod[6] = o._PrMethod07;
            _PrMethod[7] = o._PrMethod08;
            _PrMethod[8] = o._PrMethod09;
            _PrMethod[9] = o._PrMethod10;
            _PrMethod[10] = o._PrMethod11;
            _PaperStyle[0] = o._PaperStyle01;
            _PaperStyle[1] = o._PaperStyle02;
            _PaperStyle[2] = o._PaperStyle03;
            _PaperStyle[3] = o._PaperStyle04;
            _PaperStyle[4] = o._PaperStyle05;
            _PaperStyle[5] = o._PaperStyle06;
            _PaperStyle[6] = o._PaperStyle07;
            _PaperStyle[7] = o._PaperStyle08;
            _PaperStyle[8] = o._PaperStyle09;
            _PaperStyle[9] = o._PaperStyle10;
            _PaperStyle[10] = o._PaperStyle11;
            _Copies[0] = o._Copies01;
            _Copies[1] = o._Copies02;
            _Copies[2] = o._Copies03;
            _Copies[3] = o._Copies04;
            _Copies[4] = o._Copies05;
            _Copies[5] = o._Copies06;
            _Copies[6] = o._Copies07;
            _Copies[7] = o._Copies08;
            _Copies[8] = o._Copies09;
            _Copies[9] = o._Copies10;
            _Copies[10] = o._Copies11;
            _Online[0] = o._Online01;
            _Online[1] = o._Online02;
            _Online[2] = o._Online03;
            _Online[3] = o._Online04;
            _Online[4] = o._Online05;
            _Online[5] = o._Online06;
            _Online[6] = o._Online07;
            _Online[7] = o._Online08;
            _Online[8] = o._Online09;
            _Online[9] = o._Online10;
            _Online[10] = o._Online11;
            _CodeMethod[0] = o._CodeMethod01;
            _CodeMethod[1] = o._CodeMethod02;
            _CodeMethod[2] = o._CodeMethod03;
            _CodeMethod[3] = o._CodeMethod04;
            _CodeMethod[4] = o._CodeMethod05;
            _CodeMethod[5] = o._CodeMethod06;
            _CodeMethod[6] = o._CodeMethod07;
            _CodeMethod[7] = o._CodeMethod08;
            _CodeMethod[8] = o._CodeMethod09;
            _CodeMethod[9] = o._CodeMethod10;
            _CodeMethod[10] = o._CodeMethod11;
            // Decoded as shorts, matching the typed GetBytes calls in Pack.
            _PeriodInUse[0] = BtrBitConverter.ToShort(o._PeriodInUse01);
            _PeriodInUse[1] = BtrBitConverter.ToShort(o._PeriodInUse02);
            _PeriodInUse[2] = BtrBitConverter.ToShort(o._PeriodInUse03);
            _PeriodInUse[3] = BtrBitConverter.ToShort(o._PeriodInUse04);
            _PeriodInUse[4] = BtrBitConverter.ToShort(o._PeriodInUse05);
            _PeriodInUse[5] = BtrBitConverter.ToShort(o._PeriodInUse06);
            _PeriodInUse[6] = BtrBitConverter.ToShort(o._PeriodInUse07);
            _PeriodInUse[7] = BtrBitConverter.ToShort(o._PeriodInUse08);
            _PeriodInUse[8] = BtrBitConverter.ToShort(o._PeriodInUse09);
            _PeriodInUse[9] = BtrBitConverter.ToShort(o._PeriodInUse10);
            _PeriodInUse[10] = BtrBitConverter.ToShort(o._PeriodInUse11);
            // These one-byte slots come back as strings, as they were written.
            _UseUserDef[0] = BtrBitConverter.ToString(o._UseUserDef01);
            _UseUserDef[1] = BtrBitConverter.ToString(o._UseUserDef02);
            _UseUserDef[2] = BtrBitConverter.ToString(o._UseUserDef03);
            _UseUserDef[3] = BtrBitConverter.ToString(o._UseUserDef04);
            _UseUserDef[4] = BtrBitConverter.ToString(o._UseUserDef05);
            _UseUserDef[5] = BtrBitConverter.ToString(o._UseUserDef06);
            _UseUserDef[6] = BtrBitConverter.ToString(o._UseUserDef07);
            _UseUserDef[7] = BtrBitConverter.ToString(o._UseUserDef08);
            _UseUserDef[8] = BtrBitConverter.ToString(o._UseUserDef09);
            _UseUserDef[9] = BtrBitConverter.ToString(o._UseUserDef10);
            _UseUserDef[10] = BtrBitConverter.ToString(o._UseUserDef11);
            _QuickMode[0] = BtrBitConverter.ToString(o._QuickMode01);
            _QuickMode[1] = BtrBitConverter.ToString(o._QuickMode02);
            _QuickMode[2] = BtrBitConverter.ToString(o._QuickMode03);
            _QuickMode[3] = BtrBitConverter.ToString(o._QuickMode04);
            _QuickMode[4] = BtrBitConverter.ToString(o._QuickMode05);
            _QuickMode[5] = BtrBitConverter.ToString(o._QuickMode06);
            _QuickMode[6] = BtrBitConverter.ToString(o._QuickMode07);
            _QuickMode[7] = BtrBitConverter.ToString(o._QuickMode08);
            _QuickMode[8] = BtrBitConverter.ToString(o._QuickMode09);
            _QuickMode[9] = BtrBitConverter.ToString(o._QuickMode10);
            _QuickMode[10] = BtrBitConverter.ToString(o._QuickMode11);
            _TypeOfUser = BtrBitConverter.ToShort(o._TypeOfUser);
            _UseEnter = BtrBitConverter.ToString(o._UseEnter);
            _POSSupervisor = BtrBitConverter.ToString(o._POSSupervisor);
            _AutoInvoke = BtrBitConverter.ToString(o._AutoInvoke);
            _CDTot = BtrBitConverter.ToDouble(o._CDTot);
            _ShiftStatus = BtrBitConverter.ToShort(o._ShiftStatus);
            // The two-slot arrays are decoded pairwise in the same order Pack wrote them.
            _CDrawer[0] = BtrBitConverter.ToShort(o._CDrawer01);
            _CDrawer[1] = BtrBitConverter.ToShort(o._CDrawer02);
            _ParSer[0] = BtrBitConverter.ToShort(o._ParSer01);
            _ParSer[1] = BtrBitConverter.ToShort(o._ParSer02);
            _PortNumber[0] = BtrBitConverter.ToShort(o._PortNumber01);
            _PortNumber[1] = BtrBitConverter.ToShort(o._PortNumber02);
            _SendChars[0] = BtrBitConverter.ToString(o._SendChars01);
            _SendChars[1] = BtrBitConverter.ToString(o._SendChars02);
            _BaudRate[0] = BtrBitConverter.ToInt(o._BaudRate01);
            _BaudRate[1] = BtrBitConverter.ToInt(o._BaudRate02);
            _Parity[0] = BtrBitConverter.ToString(o._Parity01);
            _Parity[1] = BtrBitConverter.ToString(o._Parity02);
            _DataBits[0] = BtrBitConverter.ToShort(o._DataBits01);
            _DataBits[1] = BtrBitConverter.ToShort(o._DataBits02);
            _StopBits[0] = BtrBitConverter.ToShort(o._StopBits01);
            _StopBits[1] = BtrBitConverter.ToShort(o._StopBits02);
            // The OD values come back as shorts.
            _ODCheque = BtrBitConverter.ToShort(o._ODCheque);
            _ODCreditCard = BtrBitConverter.ToShort(o._ODCreditCard);
            _ODVouchers = BtrBitConverter.ToShort(o._ODVouchers);
            _ShowMoreLines = BtrBitConverter.ToString(o._ShowMoreLines);
            // All four display slots are read back, matching the four written in Pack.
            _PoleDisplayDescs[0] = BtrBitConverter.ToString(o._PoleDisplayDescs01);
            _PoleDisplayDescs[1] = BtrBitConverter.ToString(o._PoleDisplayDescs02);
            _PoleDisplayDescs[2] = BtrBitConverter.ToString(o._PoleDisplayDescs03);
            _PoleDisplayDescs[3] = BtrBitConverter.ToString(o._PoleDisplayDescs04);
            _ShowDesc = BtrBitConverter.ToString(o._ShowDesc);
            _NextTimesheetNo = BtrBitConverter.ToString(o._NextTimeSheetNo);
            _DefaultStoreCode = BtrBitConverter.ToString(o._DefaultStoreCode);
            _EmailAddress = BtrBitConverter.ToString(o._EmailAddress);
            _System = BtrBitConverter.ToString(o._System);
            _AllowOnHold = BtrBitConverter.ToString(o._AllowOnHold);
            // This is the last field read. Any field appended to the structure needs a line here
            // and a matching one at the end of Pack.
            _AutoRefreshExplorer = BtrBitConverter.ToString(o._AutoRefreshExplorer);
        }
    }
}
