/*
 * Saves and loads objects in the application's secure store as JSON text under a key, using
 * ObjectSerializer for the conversion.
 */
using System;
using System.Threading.Tasks;

namespace XeMobileRestApiClient.Utils
{
    static class Store
    {
        public static async Task WriteToStoreAsync<T>(this INortezoApplication application, string keyName, T objectToWrite) where T:new()
        {
            var objStr = ObjectSerializer.WriteJsonToString(objectToWrite);
            await application.SecureStoreSetAsync(keyName, objStr);
        }

        public static async Task<T> ReadFromStoreAsync<T>(this INortezoApplication application, string keyName) where T : new()
        {
            var str = await application.SecureStoreGetAsync(keyName);

            // A missing or empty entry yields default(T), which is null for reference types, not a
            // new T.
            if (string.IsNullOrEmpty(str))
                return default(T);

            return ObjectSerializer.ReadJsonFromString<T>(str);
        }
    }
}
