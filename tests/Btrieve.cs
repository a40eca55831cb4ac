using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Zalvovia.AlreRia;

namespace Tests
{
    /// <summary>
    /// Makes Btrieve files and company folders through the stand-in's create operation and the
    /// library's own table adapter.
    /// </summary>
    static class Btrieve
    {
        /// <summary>
        /// Each key is pairs of (1-based position, length), one pair a segment; keys allow
        /// duplicates.
        /// </summary>
        public static void Create(string path, int recordLength, params int[][] keys)
        {
            int segments = 0;
            foreach (var k in keys) segments += k.Length / 2;
            byte[] spec = new byte[16 + 16 * segments];
            BitConverter.GetBytes((short)recordLength).CopyTo(spec, 0);
            BitConverter.GetBytes((short)keys.Length).CopyTo(spec, 4);
            int s = 0;
            foreach (var k in keys)
            {
                for (int i = 0; i < k.Length; i += 2, s++)
                {
                    BitConverter.GetBytes((short)k[i]).CopyTo(spec, 16 + 16 * s);
                    BitConverter.GetBytes((short)k[i + 1]).CopyTo(spec, 18 + 16 * s);
                    short flags = (short)(1 | (i + 2 < k.Length ? 0x10 : 0));
                    BitConverter.GetBytes(flags).CopyTo(spec, 20 + 16 * s);
                }
            }
            IntPtr buffer = Marshal.AllocHGlobal(spec.Length);
            try
            {
                Marshal.Copy(spec, 0, buffer, spec.Length);
                uint len = (uint)spec.Length;
                byte[] key = new byte[255];
                for (int i = 0; i < path.Length; i++) key[i] = (byte)path[i];
                short status = BtrCall.BTRCALL(14, new byte[128], buffer, ref len, key, 255, (char)0);
                if (status != 0) throw new BtrException((BTRSTATUS)status);
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        public static void Insert(string path, params byte[][] records)
        {
            var adapter = new BtrTableAdapter(path);
            adapter.Open();
            try
            {
                foreach (var record in records)
                {
                    adapter.Pack(record);
                    adapter.Insert();
                }
            }
            finally
            {
                adapter.Close();
                adapter.Dispose();
            }
        }

        /// <summary>
        /// A zeroed record of the layout's size; a nested layout is named "Outer+Inner".
        /// </summary>
        public static byte[] Record(Type layout)
        {
            return new byte[Marshal.SizeOf(layout)];
        }

        public static Type Layout(string name)
        {
            return typeof(Company).Assembly.GetType("Zalvovia.AlreRia." + name, true);
        }

        /// <summary>
        /// Writes the bytes of value at the offset of the layout's field.
        /// </summary>
        public static byte[] Put(this byte[] record, Type layout, string field, object value)
        {
            byte[] bytes;
            if (value is string text) bytes = BtrBitConverter.GetBytes(text, text.Length);
            else if (value is short sh) bytes = BitConverter.GetBytes(sh);
            else if (value is int i) bytes = BitConverter.GetBytes(i);
            else if (value is double d) bytes = BitConverter.GetBytes(d);
            else if (value is DateTime date) bytes = BtrBitConverter.GetBytes(date);
            else if (value is bool b) bytes = new[] { BtrBitConverter.ToByte(b) };
            else bytes = (byte[])value;
            bytes.CopyTo(record, (int)Marshal.OffsetOf(layout, field));
            return record;
        }

        /// <summary>
        /// A folder that passes Company's validation, with a system parameters record of the given
        /// length holding the version character.
        /// </summary>
        public static string MakeCompany(char version, int systemRecordLength = 997)
        {
            string dir = TestFolders.Make();
            foreach (var name in new[] { "accmasd.dat", "accdeliv.dat", "accprmdc.dat" })
                Create(Path.Combine(dir, name), 16, new[] { 1, 4 });
            string system = Path.Combine(dir, "accprmsy.dat");
            Create(system, systemRecordLength, new[] { 1, 4 });
            byte[] record = new byte[systemRecordLength];
            int offset = systemRecordLength == 997 ? 991 : 904;
            BtrBitConverter.GetBytes(version.ToString(), 1).CopyTo(record, offset);
            Insert(system, record);
            return dir;
        }

        public static Company Company(string dir)
        {
            CompanyManager.SetCurrentCompany(dir);
            return CompanyManager.CurrentCompany;
        }
    }
}
