/*
 * Lays out a fixed tax-settings record of 2,757 bytes so that interop marshaling can copy it
 * between unmanaged memory and one managed object. The directive brings in StructLayout and
 * MarshalAs, which set the order, packing and width of every field. Nothing here reads, checks or
 * converts a value. Both attributes take effect only through marshaling calls, for example
 * Marshal.PtrToStructure to fill a new instance from a buffer and Marshal.StructureToPtr to write
 * one back. Most values stay raw bytes in numbered blocks of 99, 32, 36 and 9 entries laid end to
 * end, so decoding is left to callers.
 */
using System.Runtime.InteropServices;


namespace Zalvovia.AlreRia
{
    /// <summary>
    /// Sequential layout makes declaration order the byte order, so moving a field moves every
    /// field after it. Pack = 1 stops any padding between fields. All current fields are bytes or
    /// byte arrays, which need no alignment, so the layout is the same today with or without Pack =
    /// 1. If a short, int or long field is ever added, Pack = 1 is what keeps it at the next byte
    /// instead of a 2-, 4- or 8-byte boundary. Because this is a class, new BtrTaxParameters()
    /// leaves every array field null and every plain byte field 0, and assigning an instance shares
    /// it rather than copying it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    class BtrTaxParameters
    {
      /// <summary>
      /// Offset 0, one byte. Any value from 0 to 255 passes through marshaling unchanged, because
      /// no range check exists here.
      /// </summary>
      public byte _Id;
      /// <summary>
      /// Offsets 1 to 7. ByValArray puts the seven bytes inline in the record instead of a pointer
      /// to them. On read, marshaling allocates an array of exactly SizeConst elements. On write,
      /// an array shorter than SizeConst makes marshaling throw ArgumentException, so any
      /// replacement array must keep length 7.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]public byte[] _TaxAccount;
      /// <summary>
      /// Offsets 8 to 14, the same width as the field above, so the two account fields fill 14
      /// bytes together. Changing either SizeConst shifts everything after it: with 8 here,
      /// _DefaultExclusive would move from offset 15 to 16 and the record would grow to 2,758
      /// bytes.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]public byte[] _TaxProvisionalAccount;
      /// <summary>
      /// Offset 15, one plain byte. Unlike the array fields it cannot be null, so a freshly
      /// constructed instance writes 0 here.
      /// </summary>
      public byte _DefaultExclusive;
      /// <summary>
      /// Offsets 16 and 17, held as a two-byte array rather than a short. Marshaling therefore
      /// applies no byte order: element [0] is the byte at offset 16 and [1] the byte at 17. Any
      /// numeric reading of the pair is up to the caller. The same is true of every other two-byte
      /// array in the record.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _BFwdTaxType;
      /// <summary>
      /// Starts a block of 99 separately declared two-byte entries, 198 bytes in all, at offsets 18
      /// to 215. Entry NN starts at 18 + 2 × (NN − 1), so entry 01 is at 18.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage01;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage02;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage03;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage04;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage05;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage06;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage07;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage08;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage09;
      /// <summary>
      /// Entry 10 of the block: 18 + 2 × 9 = 36, so it fills bytes 36 and 37. The entries are
      /// separate fields rather than one array, so this class gives no way to index them by number.
      /// Code that walks them has to name each field or work from these offsets.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage10;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage11;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage12;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage13;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage14;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage15;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage16;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage17;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage18;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage19;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage20;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage21;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage22;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage23;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage24;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage25;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage26;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage27;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage28;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage29;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage30;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage31;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage32;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage33;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage34;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage35;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage36;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage37;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage38;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage39;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage40;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage41;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage42;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage43;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage44;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage45;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage46;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage47;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage48;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage49;
      /// <summary>
      /// Halfway point of the block: entry 50 sits at 18 + 2 × 49 = 116 and fills bytes 116 and
      /// 117.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage50;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage51;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage52;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage53;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage54;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage55;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage56;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage57;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage58;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage59;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage60;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage61;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage62;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage63;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage64;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage65;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage66;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage67;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage68;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage69;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage70;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage71;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage72;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage73;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage74;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage75;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage76;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage77;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage78;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage79;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage80;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage81;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage82;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage83;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage84;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage85;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage86;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage87;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage88;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage89;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage90;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage91;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage92;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage93;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage94;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage95;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage96;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage97;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage98;
      /// <summary>
      /// Last entry of the block: 18 + 2 × 98 = 214, filling bytes 214 and 215. The next block
      /// starts right after it at 216, with no gap between them.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxPercentage99;
      /// <summary>
      /// Second block of 99 two-byte entries, offsets 216 to 413. Entry NN starts at 216 + 2 × (NN
      /// − 1). Matching suffixes in this block and the one before sit 198 bytes apart.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage01;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage02;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage03;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage04;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage05;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage06;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage07;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage08;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage09;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage10;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage11;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage12;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage13;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage14;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage15;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage16;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage17;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage18;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage19;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage20;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage21;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage22;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage23;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage24;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage25;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage26;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage27;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage28;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage29;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage30;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage31;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage32;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage33;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage34;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage35;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage36;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage37;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage38;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage39;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage40;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage41;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage42;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage43;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage44;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage45;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage46;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage47;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage48;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage49;
      /// <summary>
      /// Entry 50 of this block: 216 + 2 × 49 = 314, bytes 314 and 315. That is 198 bytes after
      /// _TaxPercentage50 at 116, the gap that separates matching suffixes in the two blocks.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage50;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage51;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage52;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage53;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage54;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage55;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage56;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage57;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage58;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage59;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage60;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage61;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage62;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage63;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage64;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage65;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage66;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage67;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage68;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage69;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage70;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage71;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage72;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage73;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage74;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage75;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage76;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage77;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage78;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage79;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage80;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage81;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage82;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage83;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage84;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage85;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage86;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage87;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage88;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage89;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage90;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage91;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage92;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage93;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage94;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage95;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage96;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage97;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage98;
      /// <summary>
      /// Last entry of the second two-byte block: 216 + 196 = 412, filling bytes 412 and 413.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _OtherTaxPercentage99;
      /// <summary>
      /// Starts a block of 99 four-byte entries, 396 bytes in all, at offsets 414 to 809. Entry NN
      /// starts at 414 + 4 × (NN − 1). The values stay byte arrays, not DateTime or int, so
      /// marshaling neither interprets nor checks them.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate01;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate02;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate03;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate04;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate05;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate06;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate07;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate08;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate09;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate10;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate11;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate12;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate13;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate14;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate15;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate16;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate17;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate18;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate19;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate20;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate21;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate22;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate23;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate24;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate25;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate26;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate27;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate28;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate29;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate30;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate31;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate32;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate33;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate34;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate35;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate36;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate37;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate38;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate39;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate40;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate41;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate42;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate43;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate44;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate45;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate46;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate47;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate48;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate49;
      /// <summary>
      /// Entry 50 of the four-byte block: 414 + 4 × 49 = 610, filling bytes 610 to 613.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate50;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate51;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate52;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate53;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate54;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate55;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate56;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate57;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate58;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate59;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate60;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate61;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate62;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate63;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate64;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate65;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate66;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate67;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate68;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate69;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate70;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate71;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate72;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate73;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate74;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate75;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate76;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate77;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate78;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate79;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate80;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate81;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate82;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate83;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate84;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate85;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate86;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate87;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate88;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate89;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate90;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate91;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate92;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate93;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate94;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate95;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate96;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate97;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate98;
      /// <summary>
      /// Last four-byte entry of this block: 414 + 4 × 98 = 806, filling bytes 806 to 809.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxStartDate99;
      /// <summary>
      /// Second block of 99 four-byte entries, offsets 810 to 1205. Entry NN starts at 810 + 4 ×
      /// (NN − 1), exactly 396 bytes after the _TaxStartDate entry with the same suffix. For
      /// example, suffix 50 is at 610 in that block and at 1006 here.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate01;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate02;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate03;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate04;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate05;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate06;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate07;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate08;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate09;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate10;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate11;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate12;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate13;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate14;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate15;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate16;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate17;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate18;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate19;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate20;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate21;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate22;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate23;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate24;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate25;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate26;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate27;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate28;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate29;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate30;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate31;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate32;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate33;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate34;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate35;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate36;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate37;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate38;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate39;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate40;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate41;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate42;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate43;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate44;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate45;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate46;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate47;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate48;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate49;
      /// <summary>
      /// Entry 50 of this block: 810 + 4 × 49 = 1006, filling bytes 1006 to 1009.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate50;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate51;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate52;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate53;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate54;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate55;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate56;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate57;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate58;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate59;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate60;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate61;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate62;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate63;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate64;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate65;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate66;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate67;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate68;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate69;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate70;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate71;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate72;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate73;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate74;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate75;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate76;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate77;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate78;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate79;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate80;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate81;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate82;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate83;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate84;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate85;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate86;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate87;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate88;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate89;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate90;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate91;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate92;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate93;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate94;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate95;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate96;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate97;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate98;
      /// <summary>
      /// Last entry of the four-byte blocks: 810 + 392 = 1202, filling bytes 1202 to 1205. The
      /// single-byte block follows at 1206.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]public byte[] _TaxEndDate99;
      /// <summary>
      /// Starts 99 plain byte fields, one byte each, at offsets 1206 to 1304. Entry NN is at 1206 +
      /// NN − 1. Plain bytes carry no SizeConst rule and start at 0 on a new instance rather than
      /// null, so they need no setup before writing.
      /// </summary>
      public byte _WithholdingTax01;
      public byte _WithholdingTax02;
      public byte _WithholdingTax03;
      public byte _WithholdingTax04;
      public byte _WithholdingTax05;
      public byte _WithholdingTax06;
      public byte _WithholdingTax07;
      public byte _WithholdingTax08;
      public byte _WithholdingTax09;
      public byte _WithholdingTax10;
      public byte _WithholdingTax11;
      public byte _WithholdingTax12;
      public byte _WithholdingTax13;
      public byte _WithholdingTax14;
      public byte _WithholdingTax15;
      public byte _WithholdingTax16;
      public byte _WithholdingTax17;
      public byte _WithholdingTax18;
      public byte _WithholdingTax19;
      public byte _WithholdingTax20;
      public byte _WithholdingTax21;
      public byte _WithholdingTax22;
      public byte _WithholdingTax23;
      public byte _WithholdingTax24;
      public byte _WithholdingTax25;
      public byte _WithholdingTax26;
      public byte _WithholdingTax27;
      public byte _WithholdingTax28;
      public byte _WithholdingTax29;
      public byte _WithholdingTax30;
      public byte _WithholdingTax31;
      public byte _WithholdingTax32;
      public byte _WithholdingTax33;
      public byte _WithholdingTax34;
      public byte _WithholdingTax35;
      public byte _WithholdingTax36;
      public byte _WithholdingTax37;
      public byte _WithholdingTax38;
      public byte _WithholdingTax39;
      public byte _WithholdingTax40;
      public byte _WithholdingTax41;
      public byte _WithholdingTax42;
      public byte _WithholdingTax43;
      public byte _WithholdingTax44;
      public byte _WithholdingTax45;
      public byte _WithholdingTax46;
      public byte _WithholdingTax47;
      public byte _WithholdingTax48;
      public byte _WithholdingTax49;
      /// <summary>
      /// Entry 50 of the single-byte block: 1206 + 49 = 1255.
      /// </summary>
      public byte _WithholdingTax50;
      public byte _WithholdingTax51;
      public byte _WithholdingTax52;
      public byte _WithholdingTax53;
      public byte _WithholdingTax54;
      public byte _WithholdingTax55;
      public byte _WithholdingTax56;
      public byte _WithholdingTax57;
      public byte _WithholdingTax58;
      public byte _WithholdingTax59;
      public byte _WithholdingTax60;
      public byte _WithholdingTax61;
      public byte _WithholdingTax62;
      public byte _WithholdingTax63;
      public byte _WithholdingTax64;
      public byte _WithholdingTax65;
      public byte _WithholdingTax66;
      public byte _WithholdingTax67;
      public byte _WithholdingTax68;
      public byte _WithholdingTax69;
      public byte _WithholdingTax70;
      public byte _WithholdingTax71;
      public byte _WithholdingTax72;
      public byte _WithholdingTax73;
      public byte _WithholdingTax74;
      public byte _WithholdingTax75;
      public byte _WithholdingTax76;
      public byte _WithholdingTax77;
      public byte _WithholdingTax78;
      public byte _WithholdingTax79;
      public byte _WithholdingTax80;
      public byte _WithholdingTax81;
      public byte _WithholdingTax82;
      public byte _WithholdingTax83;
      public byte _WithholdingTax84;
      public byte _WithholdingTax85;
      public byte _WithholdingTax86;
      public byte _WithholdingTax87;
      public byte _WithholdingTax88;
      public byte _WithholdingTax89;
      public byte _WithholdingTax90;
      public byte _WithholdingTax91;
      public byte _WithholdingTax92;
      public byte _WithholdingTax93;
      public byte _WithholdingTax94;
      public byte _WithholdingTax95;
      public byte _WithholdingTax96;
      public byte _WithholdingTax97;
      public byte _WithholdingTax98;
      /// <summary>
      /// Last single-byte entry, at offset 1304. Byte 1305 starts _TaxTypeUsed.
      /// </summary>
      public byte _WithholdingTax99;
      /// <summary>
      /// 99 bytes held as one array instead of 99 fields, offsets 1305 to 1403. Element i (counting
      /// from 0) is at 1305 + i, so element 49 is at 1354. Its length matches the 99-entry blocks
      /// above, but nothing in this class ties element i to any suffixed field.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 99)]public byte[] _TaxTypeUsed;
      /// <summary>
      /// Nine bytes at offsets 1404 to 1412. The length matches the nine _DoubleTaxDesc fields and
      /// the nine _DoubleTaxCalc fields further down. The class itself does not link them.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 9)]public byte[] _DoubleTaxUse;
      /// <summary>
      /// Three bytes at offsets 1413 to 1415, kept as bytes rather than a string. Marshaling
      /// applies no character set and looks for no terminator, so a caller turning them into text
      /// has to choose the encoding and handle any zero or space padding itself.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]public byte[] _CountryCode;
      /// <summary>
      /// Offset 1416, one plain byte, 0 on a new instance.
      /// </summary>
      public byte _SpecialTaxMethod;
      /// <summary>
      /// Sixteen bytes at offsets 1417 to 1432. As with _CountryCode, any text is not decoded.
      /// Writing a shorter value means filling the rest of the 16-byte array by hand, because the
      /// whole array goes into the record and an array shorter than 16 makes marshaling throw.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]public byte[] _TaxFieldName;
      /// <summary>
      /// First of three adjacent two-byte arrays at offsets 1433 to 1438. This one fills 1433 and
      /// 1434.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _DefECSalesType;
      /// <summary>
      /// Bytes 1435 and 1436, directly after _DefECSalesType with nothing between them.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _DefECPurchaseType;
      /// <summary>
      /// Bytes 1437 and 1438. It ends the run of single values before the 32-entry blocks begin at
      /// 1439.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _DefECTaxType;
      /// <summary>
      /// Starts 32 plain byte fields at offsets 1439 to 1470. Entry NN is at 1439 + NN − 1. Three
      /// blocks of 32 follow in a row: these bytes, then 30-byte arrays, then two-byte arrays.
      /// </summary>
      public byte _TaxBoxOption01;
      public byte _TaxBoxOption02;
      public byte _TaxBoxOption03;
      public byte _TaxBoxOption04;
      public byte _TaxBoxOption05;
      public byte _TaxBoxOption06;
      public byte _TaxBoxOption07;
      public byte _TaxBoxOption08;
      public byte _TaxBoxOption09;
      public byte _TaxBoxOption10;
      public byte _TaxBoxOption11;
      public byte _TaxBoxOption12;
      public byte _TaxBoxOption13;
      public byte _TaxBoxOption14;
      public byte _TaxBoxOption15;
      /// <summary>
      /// Entry 16 of the 32 single bytes: 1439 + 15 = 1454.
      /// </summary>
      public byte _TaxBoxOption16;
      public byte _TaxBoxOption17;
      public byte _TaxBoxOption18;
      public byte _TaxBoxOption19;
      public byte _TaxBoxOption20;
      public byte _TaxBoxOption21;
      public byte _TaxBoxOption22;
      public byte _TaxBoxOption23;
      public byte _TaxBoxOption24;
      public byte _TaxBoxOption25;
      public byte _TaxBoxOption26;
      public byte _TaxBoxOption27;
      public byte _TaxBoxOption28;
      public byte _TaxBoxOption29;
      public byte _TaxBoxOption30;
      public byte _TaxBoxOption31;
      /// <summary>
      /// Last of the 32 single bytes, at 1439 + 31 = 1470.
      /// </summary>
      public byte _TaxBoxOption32;
      /// <summary>
      /// Starts 32 arrays of 30 bytes each, offsets 1471 to 2430. Entry NN starts at 1471 + 30 ×
      /// (NN − 1). At 960 bytes this is the largest block, about 35 percent of the 2,757-byte
      /// record. A one-byte change to its SizeConst moves every later offset by 32.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula01;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula02;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula03;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula04;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula05;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula06;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula07;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula08;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula09;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula10;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula11;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula12;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula13;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula14;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula15;
      /// <summary>
      /// Entry 16 of the 30-byte block: 1471 + 30 × 15 = 1921, filling bytes 1921 to 1950.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula16;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula17;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula18;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula19;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula20;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula21;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula22;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula23;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula24;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula25;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula26;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula27;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula28;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula29;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula30;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula31;
      /// <summary>
      /// Last 30-byte entry: 1471 + 30 × 31 = 2401, filling bytes 2401 to 2430.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]public byte[] _TaxBoxFormula32;
      /// <summary>
      /// Starts 32 two-byte arrays at offsets 2431 to 2494. Entry NN starts at 2431 + 2 × (NN − 1).
      /// Its count of 32 matches the two blocks before it.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType01;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType02;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType03;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType04;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType05;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType06;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType07;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType08;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType09;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType10;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType11;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType12;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType13;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType14;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType15;
      /// <summary>
      /// Entry 16 of the two-byte block: 2431 + 2 × 15 = 2461, bytes 2461 and 2462.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType16;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType17;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType18;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType19;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType20;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType21;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType22;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType23;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType24;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType25;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType26;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType27;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType28;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType29;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType30;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType31;
      /// <summary>
      /// Last entry of the 32-entry two-byte block: 2431 + 62 = 2493, filling bytes 2493 and 2494.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxBoxTaxType32;
      /// <summary>
      /// Starts nine arrays of 20 bytes each, 180 bytes in all, at offsets 2495 to 2674. Entry NN
      /// starts at 2495 + 20 × (NN − 1). Like the other byte arrays, no text decoding is applied.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]public byte[] _DoubleTaxDesc01;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]public byte[] _DoubleTaxDesc02;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]public byte[] _DoubleTaxDesc03;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]public byte[] _DoubleTaxDesc04;
      /// <summary>
      /// Entry 05 of the 20-byte block: 2495 + 20 × 4 = 2575, filling bytes 2575 to 2594.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]public byte[] _DoubleTaxDesc05;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]public byte[] _DoubleTaxDesc06;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]public byte[] _DoubleTaxDesc07;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]public byte[] _DoubleTaxDesc08;
      /// <summary>
      /// Last 20-byte entry: 2495 + 160 = 2655, filling bytes 2655 to 2674.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]public byte[] _DoubleTaxDesc09;
      /// <summary>
      /// Starts 36 two-byte arrays, 72 bytes in all, at offsets 2675 to 2746. Entry NN starts at
      /// 2675 + 2 × (NN − 1). The count of 36 differs from the 99, 32 and 9 of the other blocks, so
      /// a loop copied from another block must not reuse that block's count.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType01;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType02;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType03;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType04;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType05;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType06;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType07;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType08;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType09;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType10;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType11;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType12;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType13;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType14;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType15;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType16;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType17;
      /// <summary>
      /// Entry 18 of the 36-entry block: 2675 + 2 × 17 = 2709, bytes 2709 and 2710.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType18;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType19;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType20;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType21;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType22;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType23;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType24;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType25;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType26;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType27;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType28;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType29;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType30;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType31;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType32;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType33;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType34;
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType35;
      /// <summary>
      /// Last of the 36 two-byte arrays: 2675 + 70 = 2745, filling bytes 2745 and 2746.
      /// </summary>
      [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]public byte[] _TaxDoubleTaxType36;
      /// <summary>
      /// Starts nine plain byte fields at offsets 2747 to 2755. Entry NN is at 2747 + NN − 1.
      /// </summary>
      public byte _DoubleTaxCalc01;
      public byte _DoubleTaxCalc02;
      public byte _DoubleTaxCalc03;
      public byte _DoubleTaxCalc04;
      /// <summary>
      /// Entry 05 of the nine single bytes: 2747 + 4 = 2751.
      /// </summary>
      public byte _DoubleTaxCalc05;
      public byte _DoubleTaxCalc06;
      public byte _DoubleTaxCalc07;
      public byte _DoubleTaxCalc08;
      /// <summary>
      /// Last of the nine single bytes, at offset 2755.
      /// </summary>
      public byte _DoubleTaxCalc09;
      /// <summary>
      /// Final byte, at offset 2756, so Marshal.SizeOf reports 2,757 for this layout. Any buffer
      /// given to PtrToStructure or StructureToPtr must hold at least that many bytes. A field
      /// added after this one leaves every existing offset in place. One inserted anywhere earlier
      /// shifts every offset that follows it.
      /// </summary>
      public byte _DefaultTaxMethod;
    }
}
