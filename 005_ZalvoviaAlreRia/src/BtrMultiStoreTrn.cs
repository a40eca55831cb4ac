using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// An accstkst.dat record: an item's quantities in one store, keyed by store and item code.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    class BtrMultiStoreTrn
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] _StoreCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
        public byte[] _ItemCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 13)]
        public double[] _AdjustThis;
    }
}
