using System.Net;
using System.Net.Sockets;

namespace CoppeliaSimLidar
{
    // Each UDP datagram to port 19997 is a scan: float32 distances in metres.
    static class CoppeliaSimInterface
    {
        public static byte[] buffer;
        static UdpClient client = new(19997);

        public static void Wait()
        {
            IPEndPoint from = null;
            buffer = client.Receive(ref from);
        }
    }
}
