/*
 * Holds the result of a file download: the HTTP status code, the response headers and the body
 * stream, all fixed at construction. The file name, content name and content type can be set
 * afterwards.
 */
using System.Collections.Generic;
using System.IO;

namespace XeMobileRestApiClient.Api
{
    /// <summary>
    /// Result of a file download. Disposing it disposes Stream.
    /// </summary>
    public class FileResponse : System.IDisposable
    {
        public int StatusCode { get; }
        /// <summary>
        /// FileResponseReader reads the first "Content-Length" value from this dictionary and uses
        /// it as the total size for its progress percentages.
        /// </summary>
        public Dictionary<string, IEnumerable<string>> Headers { get; }
        public Stream Stream { get; }
        public string FileName { get; set; }
        public string ContentName { get; set; }
        public string ContentType { get; set; }

        public FileResponse(int statusCode, Dictionary<string, IEnumerable<string>> headers, Stream stream)
        {
            StatusCode = statusCode;
            Headers = headers;
            Stream = stream;
        }

        public void Dispose()
        {
            Stream?.Dispose();
        }
    }
}
