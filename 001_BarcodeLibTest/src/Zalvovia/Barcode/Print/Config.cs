/*
 * Keeps three settings in an XML file whose path is combined from a folder and a file name. The
 * two-argument constructor fixes that path and reads the file at once, and Save writes the current
 * values back. XmlSerializer handles both directions and writes only public properties, so the
 * path itself is never stored.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
namespace Zalvovia.Barcode.Print
{
    [Serializable]
    public class Config
    {
        readonly string _location;

        public string DatabasePath { get; set; }
        public int TemplateIndex { get; set; }
        public bool UseRegularSellingPrice { get; set; }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to build the instance Load
        /// copies from, and it leaves the path unset.
        /// </summary>
        public Config()
        {
        }

        public Config(string location, string filename)
        {
            _location = Path.Combine(location, filename);
            this.Load();
        }

        public void Load()
        {
            // A missing file is not an error, because the properties simply keep their current
            // values.
            if (this.Exist)
            {
                var fileReader = new StreamReader(_location);
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                var reader = XmlReader.Create(fileReader, settings);
                // XmlSerializer builds a separate instance, so its values are copied onto this one
                // field by field. Both readers are closed whether or not the file reads.
                try
                {
                    var cfg = (Config)serializer.Deserialize(reader);
                    DatabasePath = cfg.DatabasePath;
                    TemplateIndex = cfg.TemplateIndex;
                    UseRegularSellingPrice = cfg.UseRegularSellingPrice;
                }
                finally
                {
                    reader.Close();
                    fileReader.Close();
                }
            }
        }

        bool Exist
        {
            get
            {
                return File.Exists(_location);
            }
        }

        public void Save()
        {
            XmlSerializer serializer = new XmlSerializer(this.GetType());
            Stream writer =
              new FileStream(_location, FileMode.Create);
            serializer.Serialize(writer, this);
            writer.Close();
        }
    }
}
