/*
 * Persists one EventBoardStatusConfig as XML in a fixed file inside the Hospitality roaming
 * folder. Write replaces the file, and Read rebuilds the object from it. Read returns null
 * whenever the file cannot be opened, so callers must check for null before using the colours.
 */
using System.IO;
using System.Runtime.Serialization;

namespace Zalvovia.EventBoard.Classes
{
    public class EventBoardStatusConfigManager
    {
        public void Write(EventBoardStatusConfig config)
        {
            Windows w = new Windows();
            // FileMode.Create truncates an existing file, so a Write replaces every stored colour
            // at once.
            Stream stream = File.Open(w.GetOrCreateRoamingPath(Product.Hospitality) + "\\EventsBoardStatusSetup.osl", FileMode.Create);
            DataContractSerializer serializer = new DataContractSerializer(typeof(EventBoardStatusConfig));
            serializer.WriteObject(stream, config);
            stream.Close();
        }

        public EventBoardStatusConfig Read()
        {
            Stream stream;
            try
            {
                Windows w = new Windows();

                stream = File.Open(w.GetOrCreateRoamingPath(Product.Hospitality) + "\\EventsBoardStatusSetup.osl", FileMode.Open);
            }
            catch
            {
                // Unlike the other two managers, this one writes no debug message before returning
                // null.
                return null;
            }

            DataContractSerializer serializer = new DataContractSerializer(typeof(EventBoardStatusConfig));
            // The stream is closed whether or not the file reads.
            EventBoardStatusConfig config;
            try
            {
                // Deserialization errors are not caught and reach the caller.
                config = (EventBoardStatusConfig)serializer.ReadObject(stream);
            }
            finally
            {
                stream.Close();
            }

            return config;
        }
    }
}
