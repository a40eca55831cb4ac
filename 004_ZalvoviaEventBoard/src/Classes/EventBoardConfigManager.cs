/*
 * Persists one EventBoardConfig as XML in a fixed file inside the Hospitality roaming folder,
 * using the same pattern as the connection settings. Read hands back null when the file cannot be
 * opened, so callers must handle a board that has not been set up yet. Each call builds its own
 * Windows helper and serializer, and no state is kept between calls.
 */
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;

namespace Zalvovia.EventBoard.Classes
{
    public class EventBoardConfigManager
    {
        public void Write(EventBoardConfig config)
        {
            Windows w = new Windows();
            // FileMode.Create overwrites any earlier file, so the saved board settings are exactly
            // the last object written.
            Stream stream = File.Open(w.GetOrCreateRoamingPath(Product.Hospitality) + "\\EventsBoardSetup.osl", FileMode.Create);
            DataContractSerializer serializer = new DataContractSerializer(typeof(EventBoardConfig));
            serializer.WriteObject(stream, config);
            stream.Close();
        }

        public EventBoardConfig Read()
        {
            Stream stream;
            try
            {
                Windows w = new Windows();

                // Any exception from the folder lookup or the open lands in the catch below and
                // becomes null.
                stream = File.Open(w.GetOrCreateRoamingPath(Product.Hospitality) + "\\EventsBoardSetup.osl", FileMode.Open);
            }
            catch
            {
                Debug.WriteLine("EventsBoardSetup.osl doesnt exist yet , setup event boards first");

                return null;
            }

            DataContractSerializer serializer = new DataContractSerializer(typeof(EventBoardConfig));
            // The stream is closed whether or not the file reads.
            EventBoardConfig config;
            try
            {
                // Only opening is guarded; bad XML throws from ReadObject to the caller.
                config = (EventBoardConfig)serializer.ReadObject(stream);
            }
            finally
            {
                stream.Close();
            }

            return config;
        }
    }
}
