// Stand-in for the two payment gateways that the library's proxies call: a plain local program for
// building, trying and testing the library. It is not a payment service and moves no money.
namespace GatewayStandIn {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    // An error that the gateway answers: part 001 as an Error result with this code, part 002 as a SOAP fault.
    public class GatewayException : Exception {
        public readonly string Code;

        public GatewayException(string code, string text) : base(text) {
            this.Code = code;
        }
    }

    // Reads a SOAP request for one of the proxy's operations, calls the gateway's method of the same
    // name with its arguments, and writes the reply with the serializer mappings the proxy's own
    // method attributes give.
    public class SoapEndpoint {
        const string Envelope = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Encoding = "http://schemas.xmlsoap.org/soap/encoding/";
        readonly Type proxy;
        readonly object gateway;
        readonly string ns;
        readonly bool encoded;
        readonly Func<MethodInfo, GatewayException, object> errorResult;
        readonly Dictionary<MethodInfo, XmlSerializer[]> serializers = new Dictionary<MethodInfo, XmlSerializer[]>();

        public SoapEndpoint(Type proxy, object gateway, string ns, bool encoded, Func<MethodInfo, GatewayException, object> errorResult) {
            this.proxy = proxy;
            this.gateway = gateway;
            this.ns = ns;
            this.encoded = encoded;
            this.errorResult = errorResult;
        }

        public void Answer(HttpListenerContext context) {
            using (var reader = XmlReader.Create(context.Request.InputStream)) {
                reader.MoveToContent();
                reader.ReadStartElement("Envelope", Envelope);
                reader.MoveToContent();
                reader.ReadStartElement("Body", Envelope);
                reader.MoveToContent();
                // The operation is chosen by the name of the Body's first element. The SOAPAction
                // header that SOAP 1.1 requests carry is never read.
                this.Answer(context, this.proxy.GetMethod(reader.LocalName), reader);
            }
        }

        void Answer(HttpListenerContext context, MethodInfo operation, XmlReader reader) {
            XmlSerializer[] serializers;
            lock (this.serializers) {
                if (!this.serializers.TryGetValue(operation, out serializers)) {
                    serializers = this.serializers[operation] = XmlSerializer.FromMappings(new[] { this.Mapping(operation, false), this.Mapping(operation, true) });
                }
            }
            object result;
            GatewayException fault = null;
            try {
                var args = (object[])(this.encoded ? serializers[0].Deserialize(reader, Encoding) : serializers[0].Deserialize(reader));
                lock (this.gateway) {
                    result = this.gateway.GetType().GetMethod(operation.Name).Invoke(this.gateway, args);
                }
            }
            catch (Exception e) {
                fault = e.InnerException as GatewayException ?? new GatewayException("Server", (e.InnerException ?? e).Message);
                result = this.errorResult == null || fault.Code == "Server" ? null : this.errorResult(operation, fault);
            }
            var output = new MemoryStream();
            using (var writer = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                writer.WriteStartElement("soap", "Envelope", Envelope);
                writer.WriteAttributeString("xmlns", "xsi", null, System.Xml.Schema.XmlSchema.InstanceNamespace);
                writer.WriteAttributeString("xmlns", "xsd", null, System.Xml.Schema.XmlSchema.Namespace);
                writer.WriteStartElement("soap", "Body", Envelope);
                if (fault != null && result == null) {
                    writer.WriteStartElement("soap", "Fault", Envelope);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", fault.Code + ": " + fault.Message);
                    writer.WriteElementString("detail", "");
                    writer.WriteEndElement();
                    context.Response.StatusCode = 500;
                }
                else if (this.encoded) {
                    serializers[1].Serialize(writer, new[] { result }, null, Encoding);
                }
                else {
                    serializers[1].Serialize(writer, new[] { result });
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = output.Length;
            context.Response.OutputStream.Write(output.GetBuffer(), 0, (int)output.Length);
            context.Response.Close();
        }

        // The request (parameters) or response (return value) of an operation, as the proxy declares it.
        XmlMembersMapping Mapping(MethodInfo operation, bool response) {
            var members = response
                ? new[] { this.Member(operation.Name + (this.encoded ? "Return" : "Result"), operation.ReturnType, operation.ReturnTypeCustomAttributes) }
                : operation.GetParameters().Select(p => this.Member(p.Name, p.ParameterType, p)).ToArray();
            var name = operation.Name + (response ? "Response" : "");
            return this.encoded
                ? new SoapReflectionImporter().ImportMembersMapping(name, this.ns, members, true, true)
                : new XmlReflectionImporter().ImportMembersMapping(name, this.ns, members, true);
        }

        XmlReflectionMember Member(string name, Type type, ICustomAttributeProvider attributes) {
            return new XmlReflectionMember { MemberName = name, MemberType = type, XmlAttributes = new XmlAttributes(attributes), SoapAttributes = new SoapAttributes(attributes) };
        }
    }
}
