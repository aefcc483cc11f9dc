// Stand-in for the Medulla host.
namespace Medulla.Core { }

namespace LidarController
{
    public class LidarPoint2D
    {
        public float th, d, intensity;
    }

    public class Lidar2DIOObject
    {
        public bool mirror;
        public float angleBias;
        public LidarPoint2D[] cachedLidar;
        public int scanC;

        public void output()
        {
            System.Console.WriteLine($"scan {scanC}: " + string.Join(" ", System.Linq.Enumerable.Select(cachedLidar, p => $"{p.th}:{p.d}")));
        }
    }
}
