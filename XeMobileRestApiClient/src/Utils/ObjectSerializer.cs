/*
 * Wraps System.Text.Json and XmlSerializer to turn objects into JSON strings and back, and to read
 * objects from XML strings.
 */
using System.IO;
using System.Text.Json;
using System.Xml.Serialization;

namespace XeMobileRestApiClient.Utils
{
    static class ObjectSerializer
    {
        public static string WriteJsonToString<T>(T objectToWrite) where T : new()
        {            
            return System.Text.Json.JsonSerializer.Serialize(objectToWrite);
        }

        public static T ReadJsonFromString<T>(string str) where T : new()
        {
            // Throws on a null string or malformed JSON; the text "null" yields default(T).
            return JsonSerializer.Deserialize<T>(str);
        }

        internal static T ReadXmlFromString<T>(string str) where T : new()
        {
            using (TextReader reader = new StringReader(str))
            {
                // A new serializer is built on each call for the type T.
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                return (T)serializer.Deserialize(reader);
            }            
        }

    }
}
