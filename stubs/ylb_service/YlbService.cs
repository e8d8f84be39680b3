// A plain stand-in for the ylb web service, which is not part of this code. It answers each SOAP 1.1
// POST with an <op>Response whose <op>Result is the name of the operation asked for, and keeps no data.
namespace ylb_service {
    using System;
    using System.Net;
    using System.Threading;
    using System.Xml;
    
    
    public class YlbService {
        
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private readonly HttpListener listener = new HttpListener();
        
        public YlbService(string prefix) {
            this.listener.Prefixes.Add(prefix);
        }
        
        public static void Main(string[] args) {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            new YlbService(prefix).Start();
            Console.WriteLine("ylb stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }
        
        public void Start() {
            this.listener.Start();
            new Thread(this.Serve) { IsBackground = true }.Start();
        }
        
        public void Stop() {
            this.listener.Close();
        }
        
        private void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (Exception) {
                    return; // the listener was stopped
                }
                try {
                    Answer(context);
                }
                catch (ObjectDisposedException) {
                    // Mono's listener has already answered this request itself (411 to a POST with no length)
                }
            }
        }
        
        private static void Answer(HttpListenerContext context) {
            HttpListenerResponse response = context.Response;
            try {
                if (context.Request.HttpMethod != "POST") {
                    response.StatusCode = 405;
                    return;
                }
                string op = Operation(context.Request);
                if (op == null) {
                    response.StatusCode = 400;
                    return;
                }
                response.ContentType = "text/xml; charset=utf-8";
                XmlWriterSettings settings = new XmlWriterSettings { Encoding = new System.Text.UTF8Encoding(false) };
                using (XmlWriter writer = XmlWriter.Create(response.OutputStream, settings)) {
                    writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                    writer.WriteStartElement("soap", "Body", SoapNamespace);
                    writer.WriteStartElement(op + "Response", "http://tempuri.org/");
                    writer.WriteElementString(op + "Result", "http://tempuri.org/", op);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
            }
            catch (XmlException) {
                response.StatusCode = 400;
            }
            finally {
                response.Close();
            }
        }
        
        // The operation is the first element inside soap:Body; null when the envelope has none.
        private static string Operation(HttpListenerRequest request) {
            XmlDocument document = new XmlDocument();
            document.Load(request.InputStream);
            XmlNamespaceManager names = new XmlNamespaceManager(document.NameTable);
            names.AddNamespace("soap", SoapNamespace);
            XmlNode body = document.SelectSingleNode("/soap:Envelope/soap:Body", names);
            if (body == null) {
                return null;
            }
            foreach (XmlNode node in body.ChildNodes) {
                if (node is XmlElement) {
                    return node.LocalName;
                }
            }
            return null;
        }
    }
}
