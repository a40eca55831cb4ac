using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// An accstklk.dat record linking an item to a store.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    class BtrInventoryLink
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] _StoreCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
        public byte[] _ItemCode;
    }
}
