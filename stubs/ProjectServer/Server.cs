// Stand-in for the remote Project web service, for running and testing the proxy on this machine.
// It answers the proxy's SOAP 1.1 calls over HttpListener from the in-memory ProjectStore.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace ProjectServer
{
    public static class Server
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Ns = "http://schemas.microsoft.com/office/project/server/webservices/Project/";

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8080/";
            Start(prefix);
            Console.WriteLine("Listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(string prefix)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            var store = new ProjectStore();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    Answer(store, context);
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static void Answer(ProjectStore store, HttpListenerContext context)
        {
            var body = new MemoryStream();
            var writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
            writer.WriteStartElement("soap", "Envelope", Soap);
            writer.WriteStartElement("soap", "Body", Soap);
            try
            {
                var request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlElement call = request.GetElementsByTagName("Body", Soap)[0].ChildNodes.OfType<XmlElement>().First();
                string operation = call.LocalName;
                MethodInfo method = typeof(ProjectStore).GetMethod(operation);
                var importer = new XmlReflectionImporter();
                var inMembers = method.GetParameters()
                    .Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType }).ToArray();
                var outMembers = method.ReturnType == typeof(void) ? new XmlReflectionMember[0]
                    : new[] { new XmlReflectionMember { MemberName = operation + "Result", MemberType = method.ReturnType } };
                XmlSerializer[] serializers = XmlSerializer.FromMappings(new XmlMapping[] {
                    importer.ImportMembersMapping(operation, Ns, inMembers, true),
                    importer.ImportMembersMapping(operation + "Response", Ns, outMembers, true) });
                var args = (object[])serializers[0].Deserialize(new XmlNodeReader(call));
                object result;
                try { result = method.Invoke(store, args); }
                catch (TargetInvocationException e) { throw e.InnerException; }
                serializers[1].Serialize(writer, outMembers.Length == 0 ? new object[0] : new[] { result });
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                writer.WriteStartElement("soap", "Fault", Soap);
                writer.WriteElementString("faultcode", "soap:Server");
                writer.WriteElementString("faultstring", e.Message);
                // detail is left empty in this stub, while Project Server fills it with the error
                // codes that PSClientError reads.
                writer.WriteElementString("detail", "");
                writer.WriteEndElement();
                context.Response.StatusCode = 500;
            }
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.Flush();
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body.ToArray(), 0, (int)body.Length);
            context.Response.Close();
        }
    }
}
