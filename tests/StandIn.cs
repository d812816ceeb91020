using System;
using System.Net;
using System.Net.Sockets;
using Pocket.RALNONO.Selravel;
using Pocket.RALNONO.Selravel.Rendabex;

namespace Tests
{
    /// <summary>A stand-in server of its own, from the seed data, on a free port of 127.0.0.1; the service clients point at it.</summary>
    public class StandIn : IDisposable
    {
        public readonly SelravelServer.SoapHost Host;

        public StandIn()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Host = SelravelServer.Program.Start(port);
            Connect();
        }

        /// <summary>Points the clients at this stand-in again (a test class that changed them calls it).</summary>
        public void Connect()
        {
            CommonRendabex.Init(Host.BaseUrl, 10000);
        }

        public void Dispose()
        {
            Host.Stop();
        }
    }
}
