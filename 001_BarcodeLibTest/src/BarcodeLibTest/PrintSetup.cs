/*
 * Defines a serializable width and height holder, and an item record whose text form joins its
 * code and description.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.SqlClient;
namespace BarcodeLibTest
{
    [Serializable]
    class PrintSetup
    {
        int Width { set; get; }
        int Height { set; get; }
    }

    class Item
    {
        public string Code { set; get; }
        public string Description { set; get; }
        public string Barcode { set; get; }
        /// <summary>
        /// The hyphen-joined result leaves out Barcode; for example, code "A1" with description
        /// "Pen" gives "A1-Pen".
        /// </summary>
        public override string ToString()
        {
            return Code + "-" + Description;
        }
    }
}
