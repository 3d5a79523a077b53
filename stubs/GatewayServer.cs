// Stand-in for the video-analytics system's gateway SOAP service, which is also its licence
// server: SOAP 1.1 document/literal in urn:RenveLia on 127.0.0.1, answering System-GetName,
// License-IsFeatureAvailable (always false: this stand-in grants no licence) and
// License-GetLicenseSerialNumber; any other operation gets a SOAP fault.
using System;
using System.Net;
using System.Security;
using System.Xml;

namespace MelneNor.Stubs
{
    public class GatewayServer : HttpStandIn
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string ServiceNamespace = "urn:RenveLia";
        private readonly string _systemName;
        private readonly string _serial;

        public GatewayServer(int port, string systemName, string serial)
            : base(port)
        {
            _systemName = systemName;
            _serial = serial;
        }

        protected override void Handle(HttpListenerContext context)
        {
            string operation = null;
            string answer = null;
            try
            {
                var envelope = new XmlDocument();
                envelope.Load(context.Request.InputStream);
                var names = new XmlNamespaceManager(envelope.NameTable);
                names.AddNamespace("soap", SoapNamespace);
                var call = envelope.SelectSingleNode("/soap:Envelope/soap:Body/*", names) as XmlElement;
                if (call != null && call.NamespaceURI == ServiceNamespace)
                {
                    operation = call.LocalName;
                    switch (operation)
                    {
                        case "System-GetName":
                            answer = Element("name", _systemName);
                            break;
                        case "License-IsFeatureAvailable":
                            answer = Element("available", "false");
                            break;
                        case "License-GetLicenseSerialNumber":
                            answer = Element("serial", _serial);
                            break;
                    }
                }
            }
            catch (XmlException)
            {
            }
            string body = answer != null
                ? "<" + operation + "Response xmlns=\"" + ServiceNamespace + "\">" + answer + "</" + operation + "Response>"
                : "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>" + SecurityElement.Escape("Operation not served: " + (operation ?? "no SOAP call")) + "</faultstring><detail /></soap:Fault>";
            Console.WriteLine("gateway: {0}{1}", operation ?? "bad request", answer != null ? "" : " (fault)");
            Reply(context, answer != null ? 200 : 500, "text/xml; charset=utf-8",
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNamespace + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
        }

        private static string Element(string name, string value)
        {
            return "<" + name + ">" + SecurityElement.Escape(value) + "</" + name + ">";
        }
    }
}
