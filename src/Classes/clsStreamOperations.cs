/*
 * Copies one stream into another, starting from each stream's current position and reading up to
 * 1000 bytes at a time until the source reports its end. Any failure is logged and then rethrown
 * to the caller.
 */
using System;
using System.IO;
using System.Data.SqlClient;

namespace WindowsApplication.Classes
{
    class clsStreamOperations
    {
        public static void StreamCopy(Stream sourceStream, Stream destStream)
        {
            try
            {
                int loop = 0;
                int sec = 5;
                int minute = 1;
                int bytesRead;
                const int BUFFER_SIZE = 1000;
                byte[] buffer = new byte[BUFFER_SIZE];

                long totalBytes = 0;

                // Read may return fewer bytes than asked for, so only bytesRead bytes are written.
                // A 2500-byte source is read as 1000, 1000 and 500 bytes, and the loop stops when
                // Read returns 0.
                while ((bytesRead = sourceStream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    totalBytes += bytesRead;
                    destStream.Write(buffer, 0, bytesRead);
                    loop += 1;

                    if (loop == sec)
                    {
                        minute += 1;
                        loop = 0;
                    }
                }
            }
            catch (System.Exception se)
            {
                clsLogFile.toLogError(System.Reflection.MethodBase.GetCurrentMethod(), se, 0);
                // A bare throw rethrows the same exception, keeping its original stack trace,
                // after it has been logged.
                throw;
            }
            finally
            {
                
            }
        }
    }
}
