/*
 * Saves and loads one ConnectionCofig as XML through DataContractSerializer, in a fixed file
 * inside the Hospitality roaming folder from Windows. Write replaces the whole file. Read returns
 * null when the file cannot be opened, so a null result means the database has not been set up
 * yet.
 */
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;

namespace Zalvovia.EventBoard.Classes
{
    public class ConnectionFileManager
    {
        public void Write(ConnectionCofig config)
        {
            Windows w = new Windows();
            // FileMode.Create truncates any existing file, so each Write fully replaces the
            // earlier settings.
            Stream stream = File.Open(w.GetOrCreateRoamingPath(Product.Hospitality) + "\\EventsDatabase.osl", FileMode.Create);
            DataContractSerializer serializer = new DataContractSerializer(typeof(ConnectionCofig));
            serializer.WriteObject(stream, config);
            stream.Close();
        }

        public ConnectionCofig Read()
        {
            Stream stream;
            try
            {
                Windows w = new Windows();

                // The folder lookup is also inside this try, so a failure there gives null just as
                // a missing file does.
                stream = File.Open(w.GetOrCreateRoamingPath(Product.Hospitality) + "\\EventsDatabase.osl", FileMode.Open);
            }
            catch
            {
                Debug.WriteLine("EventsDatabase.osl doesnt exist yet , database must be setup first");

                return null;
            }

            DataContractSerializer serializer = new DataContractSerializer(typeof(ConnectionCofig));
            // The stream is closed whether or not the file reads.
            ConnectionCofig config;
            try
            {
                // A file that opens but does not deserialize throws to the caller here; it does
                // not return null.
                config = (ConnectionCofig)serializer.ReadObject(stream);
            }
            finally
            {
                stream.Close();
            }

            return config;
        }
    }
}
