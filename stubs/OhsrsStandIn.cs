// Stand-in for the health department's SOAP web service, which cannot be reached from here.
// It is a small SOAP 1.1 server on 127.0.0.1 for the operations that AlveRa's two proxies call:
// a report call stores the row it was sent for its facility and reporting year and answers with it,
// getDataTable answers with the stored rows of one table, createNEHEHRSVaccount creates an account
// and authenticationTest checks a login against the accounts it holds. Nothing is kept on disk.
// Usage: mono OhsrsStandIn.exe <port> <key>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace OhsrsStandIn
{
    internal static class Program
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Service = "ohsrs.doh.gov.ph/webservice/index.php?wsdl";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        private static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";

        private static string _key;
        // Stored rows, keyed by facility, reporting year and table (the operation that sent them).
        private static readonly Dictionary<string, List<XElement>> _tables = new Dictionary<string, List<XElement>>(StringComparer.OrdinalIgnoreCase);
        // Passwords, keyed by user name.
        private static readonly Dictionary<string, string> _accounts = new Dictionary<string, string>();

        private static void Main(string[] args)
        {
            _key = args[1];
            var listener = new HttpListener();
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", int.Parse(args[0])));
            listener.Start();
            Console.WriteLine("Listening on {0}", listener.Prefixes.First());
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Handle(context);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                    context.Response.StatusCode = 500;
                    context.Response.Close();
                }
            }
        }

        private static void Handle(HttpListenerContext context)
        {
            XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            string operation = call.Name.LocalName;
            Dictionary<string, string> parameters = call.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);
            Console.WriteLine("{0} {1}", operation, string.Join(", ", parameters.Keys));

            XElement ohsrs;
            lock (_tables)
            {
                ohsrs = Answer(operation, parameters);
            }
            var envelope = new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "SOAP-ENV", Soap),
                new XAttribute(XNamespace.Xmlns + "ns1", Service),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                new XAttribute(XNamespace.Xmlns + "xsd", Xsd),
                new XElement(Soap + "Body",
                    new XElement(Service + (operation + "Response"),
                        new XElement(Service + "return", new XAttribute(Xsi + "type", "xsd:string"), ohsrs.ToString()))));

            byte[] body = Encoding.UTF8.GetBytes(new XDeclaration("1.0", "UTF-8", null) + envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private static XElement Answer(string operation, Dictionary<string, string> parameters)
        {
            if (operation == "authenticationTest")
            {
                string password;
                bool valid = _accounts.TryGetValue(parameters["username"], out password) && password == parameters["password"];
                return Reply("200", "Success", new XElement("authenticationTest",
                    new XElement("username", parameters["username"]),
                    new XElement("status", valid ? "valid" : "invalid")));
            }

            string key;
            parameters.TryGetValue(operation == "createNEHEHRSVaccount" ? "accessKey" : "key", out key);
            if (key != _key)
                return Reply("401", "Invalid key");

            if (operation == "createNEHEHRSVaccount")
            {
                string username = parameters["hfhudcode"];
                string password = Guid.NewGuid().ToString("N").Substring(0, 12);
                _accounts[username] = password;
                return Reply("200", "Success",
                    new XElement("account_creation", "created"),
                    new XElement("account_details",
                        new XElement("Username", username),
                        new XElement("Password", password),
                        new XElement("System", "NEHEHRSV")));
            }

            string table = operation == "getDataTable" ? parameters["table"] : operation;
            string tableKey = string.Join("|", parameters["hfhudcode"], parameters["reportingyear"], table);
            List<XElement> rows;
            if (!_tables.TryGetValue(tableKey, out rows))
                _tables[tableKey] = rows = new List<XElement>();
            if (operation == "getDataTable")
                return Reply("200", "Success", rows.ToArray());

            var row = new XElement(operation,
                new XElement("insert", "success"),
                new XElement("record", rows.Count + 1),
                parameters.Where(p => p.Key != "key").Select(p => new XElement(p.Key, p.Value)));
            rows.Add(row);
            return Reply("200", "Success", row);
        }

        private static XElement Reply(string code, string description, params XElement[] value)
        {
            return new XElement("ohsrs",
                new XElement("response_code", code),
                new XElement("response_desc", description),
                new XElement("response_datetime", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")),
                new XElement("response_value", value));
        }
    }
}
