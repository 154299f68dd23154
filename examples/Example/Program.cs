using System;
using System.Text;

namespace FenlaVel.Example
{
    /// <summary>
    /// A caller's part: reads a device's reply into a ReadResult, names the device by its token and
    /// handles a typed fault as an SdkException.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            const string reply = "500.0 nm";
            var read = new ReadResult { buffer = new byte[64] };
            read.chars_read = Encoding.ASCII.GetBytes(reply, 0, reply.Length, read.buffer, 0);
            Console.WriteLine("Read {0} of {1} bytes: {2}", read.chars_read, read.buffer.Length,
                Encoding.ASCII.GetString(read.buffer, 0, read.chars_read));

            Console.WriteLine("Device {0} has token {1}", nameof(Tokens.BenMono), Tokens.BenMono);

            try
            {
                throw new MacTimeoutException("Monochromator did not answer");
            }
            catch (SdkException e)
            {
                Console.WriteLine("Fault: {0} (code {1}, BI_MAC_timeout: {2})", e.Message, e.ErrorCode,
                    e.ErrorCode == ErrorCodes.BI_MAC_timeout);
            }
        }
    }
}
