using System;
using System.Text;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// Converts between record bytes and values. Numbers are little-endian, text is Windows-1252
    /// padded with zero bytes, and a date takes 4 bytes: day, month and a two-byte year.
    /// </summary>
    internal static class BtrBitConverter
    {
        private static readonly Encoding _encoding = Encoding.GetEncoding(1252);

        public static string ToString(byte[] value)
        {
            return ToString(value, 0, value.Length);
        }

        /// <summary>
        /// Trailing zero bytes and spaces are dropped.
        /// </summary>
        public static string ToString(byte[] value, int startIndex, int length)
        {
            return _encoding.GetString(value, startIndex, length).TrimEnd('\0', ' ');
        }

        public static short ToShort(byte[] value)
        {
            return ToShort(value, 0);
        }

        public static short ToShort(byte[] value, int startIndex)
        {
            return BitConverter.ToInt16(value, startIndex);
        }

        public static int ToInt(byte[] value)
        {
            return BitConverter.ToInt32(value, 0);
        }

        public static double ToDouble(byte[] value)
        {
            return ToDouble(value, 0);
        }

        public static double ToDouble(byte[] value, int startIndex)
        {
            return BitConverter.ToDouble(value, startIndex);
        }

        public static bool ToBool(byte value)
        {
            return value != 0;
        }

        public static byte ToByte(bool value)
        {
            return value ? (byte)1 : (byte)0;
        }

        /// <summary>
        /// An empty date (all zero bytes) gives DateTime.MinValue.
        /// </summary>
        public static DateTime ToDateTime(byte[] value)
        {
            int year = BitConverter.ToInt16(value, 2);
            if (year == 0 && value[1] == 0 && value[0] == 0)
            {
                return DateTime.MinValue;
            }
            return new DateTime(year, value[1], value[0]);
        }

        public static byte[] GetBytes(DateTime value)
        {
            byte[] year = BitConverter.GetBytes((short)value.Year);
            return new byte[] { (byte)value.Day, (byte)value.Month, year[0], year[1] };
        }

        /// <summary>
        /// Exactly length bytes: the text cut to length or padded with zero bytes. Null gives
        /// zero bytes.
        /// </summary>
        public static byte[] GetBytes(string value, int length)
        {
            byte[] result = new byte[length];
            if (value != null)
            {
                byte[] text = _encoding.GetBytes(value);
                Array.Copy(text, result, Math.Min(text.Length, length));
            }
            return result;
        }

        public static byte[] GetBytes(short value)
        {
            return BitConverter.GetBytes(value);
        }

        public static byte[] GetBytes(int value)
        {
            return BitConverter.GetBytes(value);
        }

        public static byte[] GetBytes(double value)
        {
            return BitConverter.GetBytes(value);
        }
    }
}
