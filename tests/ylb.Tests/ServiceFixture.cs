namespace ylb.Tests {
    using System;
    using System.Net;
    using System.Net.Sockets;
    using Xunit;
    
    
    // The stand-in ylb service, started in-process on a free loopback port for the whole run.
    public sealed class ServiceFixture : IDisposable {
        
        private readonly ylb_service.YlbService service;
        
        public ServiceFixture() {
            this.Url = "http://127.0.0.1:" + FreePort() + "/";
            this.service = new ylb_service.YlbService(this.Url);
            this.service.Start();
        }
        
        public string Url { get; private set; }
        
        // A loopback port that nothing listens on once this returns.
        public static int FreePort() {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
        
        public void Dispose() {
            this.service.Stop();
        }
    }
    
    [CollectionDefinition("service")]
    public sealed class ServiceCollection : ICollectionFixture<ServiceFixture> {
    }
}
