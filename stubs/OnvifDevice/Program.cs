// Stand-in ONVIF device for running the proxies on this machine; it is not a real device and not
// an implementation of ONVIF. It answers the operations that the tests and the example call from a
// small state in memory (seeded from device.xml) and faults on everything else.
using System;
using System.Net;
using System.Threading;

namespace OnvifDevice {
    public static class Program {
        public static int Main(string[] args) {
            int port;
            if (args.Length != 1 || !int.TryParse(args[0], out port) || port < 1 || port > IPEndPoint.MaxPort) {
                Console.Error.WriteLine("usage: mono OnvifDevice.exe PORT");
                return 2;
            }
            var device = new Device(port);
            device.Start();
            Console.WriteLine(device.BaseUrl + "onvif/device_service");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
