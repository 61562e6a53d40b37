using System;
using System.Linq;
using XeMobileRestApiClient.Licensing;
using XeMobileRestApiClient.Licensing.Base;
using IO = System.IO;

namespace XeMobileRestApiClient.Utils
{
    public class FileResponseReader
    {
        /// <summary>
        /// Copies the response stream to fullPath one byte at a time and reports progress in whole
        /// percents. Content-Length must be present, or the header lookup throws.
        /// </summary>
        public void Read(Api.FileResponse fileResponce, string fullPath, Action<ProgressArgument> onProgressChanged)
        {
            long totalBytes = Convert.ToInt64(fileResponce.Headers["Content-Length"].First());

            using (var fs = new IO.FileStream(fullPath, IO.FileMode.Create))
            {
                var bufferedStream = new IO.BufferedStream(fileResponce.Stream);
                long totalRead = 0;
                byte pr = 0;
                for (; ; )
                {
                    var b = bufferedStream.ReadByte();
                    if (b == -1)
                        break;
                    fs.WriteByte((byte)b);
                    totalRead++;
                    // A report fires each time the whole percent read rises; the last one is 100.
                    long percent = totalRead * 100 / totalBytes;
                    if (percent > pr)
                    {
                        pr = (byte)percent;
                        onProgressChanged?.Invoke(new ProgressArgument { Percent = pr });                        
                    }
                }
            }
        }
    }

    public class ProgressArgument
    {
        public byte Percent { get; set; }
    }
}
