// Stand-in for the two payment gateways that the library's proxies call (see SoapEndpoint.cs).
// Usage: GatewayStandIn.exe [PORT] [NAME:TRANSACTIONKEY,...] [SOURCEKEY,...]
namespace GatewayStandIn {
    using System;
    using System.Linq;
    using System.Net;
    using System.Threading;
    using LanriNor.SoldaRex.Payment.Methods.AuthorizeNet.net.authorize.api;
    using LanriNor.SoldaRex.Payment.Methods.USAePay.services;

    public class StandIn {
        readonly HttpListener listener = new HttpListener();

        // Part 001 answers at /soap/v1/Service.asmx, part 002 at any path under /soap/gate/.
        public StandIn(int port, string[] logins, string[] sourceKeys) {
            var authorizeNet = new SoapEndpoint(typeof(Service), new AuthorizeNetGateway(logins), "https://api.authorize.net/soap/v1/", false, AuthorizeNetGateway.ErrorResult);
            var usaepay = new SoapEndpoint(typeof(usaepayService), new USAePayGateway(sourceKeys), "urn:usaepay", true, null);
            // Serves plain HTTP on localhost only, while the gateways it stands in for are reached
            // over HTTPS on their own hosts.
            this.listener.Prefixes.Add("http://localhost:" + port + "/");
            this.listener.Start();
            new Thread(() => {
                while (this.listener.IsListening) {
                    HttpListenerContext context;
                    try {
                        context = this.listener.GetContext();
                    }
                    catch (HttpListenerException) {
                        return;
                    }
                    ThreadPool.QueueUserWorkItem(_ => {
                        try {
                            var path = context.Request.Url.AbsolutePath;
                            if (path == "/soap/v1/Service.asmx") {
                                authorizeNet.Answer(context);
                            }
                            else if (path.StartsWith("/soap/gate/")) {
                                usaepay.Answer(context);
                            }
                            else {
                                context.Response.StatusCode = 404;
                                context.Response.Close();
                            }
                        }
                        catch (Exception) {
                            // The caller dropped the connection (it cancelled its call): only this request ends.
                            context.Response.Abort();
                        }
                    });
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop() {
            this.listener.Close();
        }

        public static void Main(string[] args) {
            var port = args.Length > 0 ? int.Parse(args[0]) : 8089;
            var logins = (args.Length > 1 ? args[1] : "testlogin:testkey").Split(',');
            var sourceKeys = (args.Length > 2 ? args[2] : "testsourcekey,othersourcekey").Split(',');
            new StandIn(port, logins, sourceKeys);
            Console.WriteLine("Gateway stand-in on http://localhost:" + port + "/ (part 001: /soap/v1/Service.asmx, part 002: /soap/gate/)");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
