/*
 * Static fields initialize in textual order, so Port is chosen before StandIn is built with it,
 * and reaching any of them through AuthorizeNet, USAePay, Login, Key or OtherKey starts the
 * server. Login matches the "login:key" credential given to StandIn. Key and OtherKey match its
 * two source keys.
 */
namespace LanriNor.SoldaRex.Payment.Methods.Tests {
    using System.Net;
    using System.Net.Sockets;
    using LanriNor.SoldaRex.Payment.Methods.AuthorizeNet.net.authorize.api;
    using LanriNor.SoldaRex.Payment.Methods.USAePay.services;

    // The gateway stand-in of stubs/, started once on a free localhost port, and proxies pointed at it.
    static class Gateway {
        static readonly int Port = FreePort();
        static readonly GatewayStandIn.StandIn StandIn = new GatewayStandIn.StandIn(Port, new[] { "login:key" }, new[] { "key1", "key2" });
        public static readonly MerchantAuthenticationType Login = new MerchantAuthenticationType { name = "login", transactionKey = "key" };
        public static readonly ueSecurityToken Key = new ueSecurityToken { SourceKey = "key1" };
        public static readonly ueSecurityToken OtherKey = new ueSecurityToken { SourceKey = "key2" };

        public static Service AuthorizeNet() {
            return new Service { Url = "http://localhost:" + Port + "/soap/v1/Service.asmx" };
        }

        public static usaepayService USAePay() {
            return new usaepayService { Url = "http://localhost:" + Port + "/soap/gate/" };
        }

        /// <summary>
        /// Binding to port 0 lets the operating system pick an unused loopback port. The listener
        /// is stopped once the port is read, so StandIn can bind that port itself.
        /// </summary>
        static int FreePort() {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
