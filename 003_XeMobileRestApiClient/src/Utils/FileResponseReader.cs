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
        /// Copies the response stream to fullPath one byte at a time and reports progress in 1%
        /// steps. Content-Length must be present, or the header lookup throws.
        /// </summary>
        public void Read(Api.FileResponse fileResponce, string fullPath, Action<ProgressArgument> onProgressChanged)
        {
            long totalBytes = Convert.ToInt64(fileResponce.Headers["Content-Length"].First());

            using (var fs = new IO.FileStream(fullPath, IO.FileMode.Create))
            {
                var is3 = new IO.BufferedStream(fileResponce.Stream);
                long totalRead = 0;
                // This is one percent of the total, rounded up. For 250 bytes, dt is 3, so a
                // report fires at bytes 1, 4, 7 and so on.
                long dt = Convert.ToInt64(Math.Ceiling(totalBytes * 0.01));                
                byte pr = 0;
                for (; ; )
                {
                    var b = is3.ReadByte();
                    if (b == -1)
                        break;
                    fs.WriteByte((byte)b);
                    totalRead++;
                    // Each report raises the percent by one. The count can therefore pass 100 when
                    // dt was rounded up.
                    if (totalRead > dt * pr)
                    {
                        pr++;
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
