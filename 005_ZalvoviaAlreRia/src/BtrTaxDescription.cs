/*
 * Maps a fixed 2620-byte block of 131 consecutive 20-byte fields onto managed byte arrays, so the
 * interop marshaler can copy it between unmanaged memory and objects, for example with
 * Marshal.PtrToStructure or Marshal.StructureToPtr. The first 32 fields and the 99 after them have
 * the same shape and differ only in position. Each field's byte offset is its place in declaration
 * order, counted from zero, times 20. The class only declares layout, so these offsets hold only
 * in the marshaled form; in managed memory each field is just a reference to a separate array.
 */
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// Sequential keeps the native order equal to the declaration order, and Pack = 1 rules out
    /// padding between fields. Byte arrays already have an alignment of 1, so the block has no gaps
    /// and Marshal.SizeOf returns exactly 131 × 20 = 2620. Inserting, removing or reordering a
    /// field moves every later field by 20 bytes per field. Any unmanaged source read into this
    /// type must hold at least 2620 bytes, because the marshaler reads the full size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal class BtrTaxDescription
    {
        /// <summary>
        /// ByValArray with SizeConst = 20 stores the bytes inline in the block rather than as a
        /// pointer, so this field takes offsets 0 to 19. When unmarshaling, the marshaler allocates
        /// a new 20-element array for each field. When marshaling out, an array shorter than 20
        /// makes it throw ArgumentException. A freshly constructed instance has every field null
        /// because the class declares no initializers. The bytes are raw: this type applies no
        /// encoding and no terminator and does no trimming.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc01;

        /// <summary>
        /// Starts at offset 20. Within the first group, _TaxBoxDescN starts at (N − 1) × 20, so
        /// field 02 covers bytes 20 to 39.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc02;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc03;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc04;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc05;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc06;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc07;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc08;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc09;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc10;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc11;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc12;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc13;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc14;

        /// <summary>
        /// Worked offset for the first group: (15 − 1) × 20 = 280, so this field covers bytes 280
        /// to 299.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc15;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc16;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc17;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc18;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc19;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc20;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc21;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc22;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc23;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc24;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc25;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc26;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc27;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc28;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc29;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc30;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc31;

        /// <summary>
        /// Last field of the first group, at (32 − 1) × 20 = 620 to 639. The first group therefore
        /// fills bytes 0 to 639, which is 640 bytes in all.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxBoxDesc32;

        /// <summary>
        /// The second group starts right after the first, at offset 640, with no gap because Pack =
        /// 1 and the elements are bytes. Within this group, _TaxDescN starts at 640 + (N − 1) × 20.
        /// This field covers bytes 640 to 659.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc01;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc02;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc03;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc04;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc05;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc06;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc07;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc08;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc09;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc10;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc11;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc12;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc13;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc14;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc15;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc16;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc17;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc18;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc19;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc20;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc21;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc22;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc23;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc24;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc25;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc26;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc27;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc28;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc29;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc30;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc31;

        /// <summary>
        /// The same number suffix does not give the same position in both groups: this field starts
        /// at 640 + 31 × 20 = 1260, while _TaxBoxDesc32 starts at 620. Code that steps through the
        /// block by index has to add the 640-byte size of the first group when moving to this
        /// group.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc32;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc33;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc34;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc35;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc36;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc37;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc38;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc39;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc40;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc41;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc42;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc43;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc44;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc45;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc46;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc47;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc48;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc49;

        /// <summary>
        /// Worked offset: 640 + (50 − 1) × 20 = 640 + 980 = 1620, so this field covers bytes 1620
        /// to 1639.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc50;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc51;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc52;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc53;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc54;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc55;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc56;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc57;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc58;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc59;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc60;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc61;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc62;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc63;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc64;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc65;

        /// <summary>
        /// Worked offset: 640 + (66 − 1) × 20 = 640 + 1300 = 1940, so this field covers bytes 1940
        /// to 1959.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc66;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc67;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc68;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc69;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc70;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc71;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc72;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc73;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc74;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc75;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc76;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc77;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc78;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc79;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc80;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc81;

        /// <summary>
        /// Worked offset: 640 + 81 × 20 = 2260, so this field covers bytes 2260 to 2279.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc82;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc83;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc84;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc85;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc86;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc87;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc88;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc89;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc90;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc91;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc92;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc93;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc94;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc95;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc96;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc97;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc98;

        /// <summary>
        /// Last field of the block, at 640 + (99 − 1) × 20 = 2600 to 2619. Its last byte is the
        /// final byte of the 2620-byte structure. Adding a field after it would make the marshaled
        /// size larger, so any buffer or record length sized to this type would change with it.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _TaxDesc99;
    }
}
