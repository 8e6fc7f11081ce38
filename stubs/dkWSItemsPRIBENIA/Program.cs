// Stand-in for the alvitia web service (dkWSItemsPRIBENIA), which cannot be had here. It listens
// on localhost and answers the one SOAP operation the project calls, GetCustomerGroup (SOAP 1.1,
// RPC/encoded), from a small data file; every other operation gets a SOAP Fault.
//
// dkWSItemsPRIBENIA.exe USER PASSWORD [DATAFILE] [URL]
//   DATAFILE: lines of "code;description;yyyy-MM-dd" (default: customergroups.txt beside the exe)
//   URL:      default http://localhost:8080/soap/IItemService
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

namespace dkWSItemsPRIBENIA
{
    static class Program
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: dkWSItemsPRIBENIA.exe USER PASSWORD [DATAFILE] [URL]");
                return;
            }
            var dataFile = args.Length > 2 ? args[2] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "customergroups.txt");
            var url = args.Length > 3 ? args[3] : "http://localhost:8080/soap/IItemService";

            var listener = new HttpListener();
            listener.Prefixes.Add(url.EndsWith("/") ? url : url + "/");
            listener.Start();
            Console.WriteLine("Listening on " + url);

            while (true)
            {
                var context = listener.GetContext();
                int status;
                string answer;
                try
                {
                    var request = new XmlDocument();
                    request.Load(context.Request.InputStream);
                    status = 200;
                    answer = Answer(request, args[0], args[1], dataFile);
                }
                catch (Exception exc)
                {
                    status = 500;
                    answer = Envelope("<SOAP-ENV:Fault><faultcode>SOAP-ENV:" + ((exc as SoapFault)?.Code ?? "Server") +
                        "</faultcode><faultstring>" + SecurityElement.Escape(exc.Message) + "</faultstring></SOAP-ENV:Fault>");
                }
                Console.WriteLine("{0} {1}", status, context.Request.Headers["SOAPAction"]);
                var bytes = Encoding.UTF8.GetBytes(answer);
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        class SoapFault : Exception
        {
            public SoapFault(string code, string message) : base(message) { Code = code; }

            public string Code { get; }
        }

        static XmlElement Child(XmlNode parent, string localName)
        {
            return parent?.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == localName);
        }

        static string Answer(XmlDocument request, string user, string password, string dataFile)
        {
            var envelope = request.DocumentElement;
            var operation = Child(envelope, "Body")?.ChildNodes.OfType<XmlElement>().FirstOrDefault();
            if (operation == null)
                throw new SoapFault("Client", "No operation in the request");
            if (operation.LocalName != "GetCustomerGroup")
                throw new SoapFault("Server", "Operation " + operation.LocalName + " is not provided by the web service stand-in");

            var security = Child(Child(envelope, "Header"), "BasicSecurity");
            if (Child(security, "Username")?.InnerText != user || Child(security, "Password")?.InnerText != password)
                throw new SoapFault("Client", "Access denied");

            var lastModified = XmlConvert.ToDateTime(Child(operation, "lastModified").InnerText, XmlDateTimeSerializationMode.Local);
            var groups = File.ReadAllLines(dataFile)
                .Where(l => l.Trim().Length > 0)
                .Select(l => l.Split(';'))
                .Where(f => DateTime.ParseExact(f[2].Trim(), "yyyy-MM-dd", CultureInfo.InvariantCulture) >= lastModified.Date)
                .Select(f => "<item xsi:type=\"NS2:TCustomerGroup\">" +
                    "<Code xsi:type=\"xsd:string\">" + SecurityElement.Escape(f[0].Trim()) + "</Code>" +
                    "<Description xsi:type=\"xsd:string\">" + SecurityElement.Escape(f[1].Trim()) + "</Description>" +
                    "<LastModified xsi:type=\"xsd:dateTime\">" + f[2].Trim() + "T00:00:00</LastModified></item>")
                .ToList();

            return Envelope("<NS1:GetCustomerGroupResponse xmlns:NS1=\"urn:ItemsServiceIntf-IItemService\" xmlns:NS2=\"urn:dkWSValueObjects\" " +
                "SOAP-ENV:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\">" +
                "<return xsi:type=\"SOAP-ENC:Array\" SOAP-ENC:arrayType=\"NS2:TCustomerGroup[" + groups.Count + "]\">" +
                string.Concat(groups) + "</return></NS1:GetCustomerGroupResponse>");
        }

        static string Envelope(string body)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"" + Soap + "\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" " +
                "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:SOAP-ENC=\"http://schemas.xmlsoap.org/soap/encoding/\">" +
                "<SOAP-ENV:Body>" + body + "</SOAP-ENV:Body></SOAP-ENV:Envelope>";
        }
    }
}
