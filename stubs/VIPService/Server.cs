// Stand-in for the broker's VIPService web server, which cannot be had here. It answers the SOAP 1.1 calls of
// AlneVel.VIPService.VIPService over HTTP, with answers computed from the request:
// - a string result: the operation's name, then each argument as name=value (an argument with child elements,
//   such as a string array or a DataTable, gives the texts of its leaf elements joined by commas);
// - a byte[] result: that same text in UTF-8;
// - a bool result: true when the user id argument is not empty;
// - WS_SAVELOG: writes bytData to the file filename in the folder userid under its log folder (a name that leads
//   out of that folder is a call it cannot carry out);
// - an unknown operation, or a call it cannot carry out: a SOAP Fault with HTTP status 500.
// Usage: VIPServiceStandIn.exe [prefix, default http://localhost:8080/] [log folder, default the temp folder]
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace VIPServiceStandIn
{
    public static class Server
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tempuri = "http://tempuri.org/";
        static readonly XNamespace XmlSchema = "http://www.w3.org/2001/XMLSchema";

        // What each operation returns, from the client's signatures.
        static readonly string[] StringResults = { "WS_AUTOMARGIN", "WS_AUTONIGHTMARGIN", "WS_CAVERIFY", "WS_CAVERIFY_WebCA", "WS_CAVERIFY_WebCA202207", "WS_CheckDB", "WS_GetConfiguration", "WS_LOGINIP", "WS_QueryCert", "WS_SSO_LOGIN", "WS_SSO_LOGIN_AP", "WS_adjOptStratgies_execOptions", "WS_adjOptStratgies_execOptions_GetData" };
        static readonly string[] BoolResults = { "WS_COLLECTION_SET", "WS_DelCollectionSet", "WS_TradeSET", "WS_saveLogOut", "WS_setInfoTradeNew202205Set", "WS_setInfoTradeNewSet", "WS_setInfoTradeSet", "WS_setInfoTrade_USER_PRODUCT_SET" };
        static readonly string[] ByteResults = { "WS_INI", "WS_USERINI", "WS_getOrderReplyByPage", "WS_getOrderReplyByAPI", "WS_getMatchReplyByPage", "WS_getMatchReplyByAPI", "WS_getOrderReplyByWorking", "WS_MARKETINFO", "WS_I140KINFO", "WS_MARGIN", "WS_NIGHTMARGIN", "WS_ORGIMALMARGIN", "WS_POSITION", "WS_INCOMEDETAIL", "WS_POSITION_DETAIL", "WS_MATCH_REPLY", "WS_getLOGIN_TIME", "WS_getFBMNFE", "WS_MARKETHIGHLOW", "WS_getI140", "WS_APIMARGIN", "WS_APINIGHTMARGIN", "WS_API_POSITION_DETAIL", "WS_API_POSITION_DETAIL_TEST", "WS_adjOptStratgies_getOptions" };
        const string VoidResult = "WS_SAVELOG";

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8080/";
            Start(prefix, args.Length > 1 ? args[1] : Path.GetTempPath());
            Console.WriteLine("VIPService stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(string prefix, string logFolder)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() => Serve(listener, logFolder)) { IsBackground = true }.Start();
            return listener;
        }

        static void Serve(HttpListener listener, string logFolder)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                XElement answer;
                try
                {
                    answer = Answer(XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First(), logFolder);
                    context.Response.StatusCode = 200;
                }
                catch (Exception e)
                {
                    answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message), new XElement("detail"));
                    context.Response.StatusCode = 500;
                }
                byte[] body = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer)).ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                try
                {
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
                catch (Exception e) when (e is IOException || e is HttpListenerException)
                {
                    // The caller dropped the connection, as a cancelled or timed-out call does: serve the next one.
                    context.Response.Abort();
                }
            }
        }

        static XElement Answer(XElement call, string logFolder)
        {
            string operation = call.Name.LocalName;
            var response = new XElement(Tempuri + (operation + "Response"));
            var arguments = call.Elements().ToList();
            string text = operation + string.Concat(arguments.Select(a => " " + a.Name.LocalName + "=" + Value(a)));
            if (operation == VoidResult)
            {
                string root = Path.GetFullPath(logFolder).TrimEnd(Path.DirectorySeparatorChar);
                string folder = Path.GetFullPath(Path.Combine(root, Value(call.Element(Tempuri + "userid"))));
                string file = Path.GetFullPath(Path.Combine(folder, Value(call.Element(Tempuri + "filename"))));
                if ((folder != root && Path.GetDirectoryName(folder) != root) || Path.GetDirectoryName(file) != folder)
                    throw new ArgumentException("The log file must be in the user's folder under the log folder");
                Directory.CreateDirectory(folder);
                File.WriteAllBytes(file, Convert.FromBase64String(Value(call.Element(Tempuri + "bytData"))));
                return response;
            }
            string result;
            if (StringResults.Contains(operation))
                result = text;
            else if (BoolResults.Contains(operation))
                result = Value(arguments.FirstOrDefault(a => a.Name.LocalName.Equals("userid", StringComparison.OrdinalIgnoreCase))) != "" ? "true" : "false";
            else if (ByteResults.Contains(operation))
                result = Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
            else
                throw new InvalidOperationException("Unknown operation " + operation);
            response.Add(new XElement(Tempuri + (operation + "Result"), result));
            return response;
        }

        static string Value(XElement argument)
        {
            if (argument == null)
                return "";
            if (!argument.HasElements)
                return argument.Value;
            return string.Join(",", argument.Descendants().Where(e => !e.HasElements && e.Name.Namespace != XmlSchema).Select(e => e.Value));
        }
    }
}
