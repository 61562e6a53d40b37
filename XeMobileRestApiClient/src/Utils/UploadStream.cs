/*
 * Opens an existing file as a stream and wraps that stream, with its bare file name, as a
 * multipart form-data file parameter.
 */
using System.IO;
using XeMobileRestApiClient.Api;

namespace XeMobileRestApiClient.Utils
{
    class UploadStream : FileStream 
    {

        public FileParameter FileParameter { get; private set; }

        public string FileName { get; private set; }

        /// <summary>
        /// Throws if the file does not exist, since FileMode.Open never creates it.
        /// </summary>
        public UploadStream(string fullPath) : base(fullPath, FileMode.Open)
        {            
            FileName = Path.GetFileName(fullPath);
            FileParameter = new FileParameter(this, FileName, "multipart/form-data");
        }
    }
}
