// Stand-in for the ERP's web services (the real server can't be had): the SOAP plumbing.
// The wire format comes from the client proxies themselves: for the proxy method a request names,
// the request and response are (de)serialized with mappings imported from that method's parameters.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace SelravelServer
{
    /// <summary>Answers POST /…/&lt;Name&gt;.svc for every registered service on 127.0.0.1.</summary>
    public class SoapHost
    {
        const string SoapNS = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener oListener = new HttpListener();
        readonly Dictionary<string, KeyValuePair<Type, object>> diServices = new Dictionary<string, KeyValuePair<Type, object>>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<MethodInfo, XmlSerializer[]> diSerializer = new Dictionary<MethodInfo, XmlSerializer[]>();
        readonly object oLock = new object();

        public string BaseUrl { get; private set; }

        /// <summary>inProxy: the client proxy class whose methods give the wire format; inDienst: the object whose methods of the same name and signature do the work.</summary>
        public void Add(string inName, Type inProxy, object inDienst)
        {
            diServices[inName + ".svc"] = new KeyValuePair<Type, object>(inProxy, inDienst);
        }

        public void Start(int inPort)
        {
            oListener.Prefixes.Add("http://127.0.0.1:" + inPort + "/");
            oListener.Start();
            BaseUrl = "http://127.0.0.1:" + inPort + "/WCF/RALNONO.Selravel";
            new Thread(Loop) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            oListener.Close();
        }

        void Loop()
        {
            while (oListener.IsListening)
            {
                HttpListenerContext context;
                try { context = oListener.GetContext(); }
                catch { return; }
                ThreadPool.QueueUserWorkItem(q => Answer(context));
            }
        }

        void Answer(HttpListenerContext inContext)
        {
            int status = 200;
            byte[] body;
            try
            {
                body = Handle(inContext.Request);
            }
            catch (Exception ex)
            {
                if (ex is TargetInvocationException && ex.InnerException != null) { ex = ex.InnerException; }
                status = 500;
                body = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"" + SoapNS + "\"><s:Body><s:Fault><faultcode>s:Server</faultcode><faultstring>"
                    + System.Security.SecurityElement.Escape(ex.Message) + "</faultstring></s:Fault></s:Body></s:Envelope>");
            }
            try
            {
                inContext.Response.StatusCode = status;
                inContext.Response.ContentType = "text/xml; charset=utf-8";
                inContext.Response.ContentLength64 = body.Length;
                inContext.Response.OutputStream.Write(body, 0, body.Length);
                inContext.Response.Close();
            }
            catch { }
        }

        byte[] Handle(HttpListenerRequest inRequest)
        {
            string name = inRequest.Url.AbsolutePath.Split('/').Last();
            KeyValuePair<Type, object> service;
            if (!diServices.TryGetValue(name, out service)) { throw new Exception("Unknown service " + name); }
            string action = (inRequest.Headers["SOAPAction"] ?? "").Trim('"');
            string op = action.Substring(action.LastIndexOf('/') + 1);
            MethodInfo proxyMethod = service.Key.GetMethod(op);
            if (proxyMethod == null || proxyMethod.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false).Length == 0) { throw new Exception("Unknown operation " + op); }
            ParameterInfo[] parameters = proxyMethod.GetParameters();
            MethodInfo work = service.Value.GetType().GetMethod(op, parameters.Select(p => p.ParameterType).ToArray());
            if (work == null) { throw new Exception("Operation " + op + " is not offered"); }
            XmlSerializer[] serializer = GetSerializer(proxyMethod);

            object[] input;
            using (XmlReader reader = XmlReader.Create(inRequest.InputStream, new XmlReaderSettings { CheckCharacters = false }))
            {
                reader.ReadToFollowing("Body", SoapNS);
                reader.ReadStartElement("Body", SoapNS);
                reader.MoveToContent();
                input = (object[])serializer[0].Deserialize(reader);
            }
            object[] args = new object[parameters.Length];
            int i = 0;
            foreach (ParameterInfo p in parameters.Where(q => !q.IsOut)) { args[p.Position] = input[i++]; }
            object result;
            lock (oLock) { result = work.Invoke(service.Value, args); }

            List<object> output = new List<object> { result };
            output.AddRange(parameters.Where(p => p.IsOut).Select(p => args[p.Position]));
            MemoryStream stream = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false), CheckCharacters = false }))
            {
                writer.WriteStartElement("s", "Envelope", SoapNS);
                writer.WriteStartElement("s", "Body", SoapNS);
                serializer[1].Serialize(writer, output.ToArray());
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return stream.ToArray();
        }

        XmlSerializer[] GetSerializer(MethodInfo inMethod)
        {
            lock (diSerializer)
            {
                XmlSerializer[] serializer;
                if (!diSerializer.TryGetValue(inMethod, out serializer))
                {
                    SoapDocumentMethodAttribute soap = (SoapDocumentMethodAttribute)inMethod.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false)[0];
                    XmlReflectionImporter importer = new XmlReflectionImporter();
                    ParameterInfo[] parameters = inMethod.GetParameters();
                    XmlReflectionMember[] request = parameters.Where(p => !p.IsOut).Select(p => Member(p.Name, p.ParameterType, p)).ToArray();
                    List<XmlReflectionMember> response = new List<XmlReflectionMember> { Member(inMethod.Name + "Result", inMethod.ReturnType, inMethod.ReturnTypeCustomAttributes) };
                    response.AddRange(parameters.Where(p => p.IsOut).Select(p => Member(p.Name, p.ParameterType.GetElementType(), p)));
                    // One FromMappings call per mapping: a shared call breaks when two methods share parameter types.
                    serializer = new XmlSerializer[] {
                        XmlSerializer.FromMappings(new XmlMapping[] { importer.ImportMembersMapping(inMethod.Name, soap.RequestNamespace, request, true) })[0],
                        XmlSerializer.FromMappings(new XmlMapping[] { importer.ImportMembersMapping(inMethod.Name + "Response", soap.ResponseNamespace, response.ToArray(), true) })[0] };
                    diSerializer[inMethod] = serializer;
                }
                return serializer;
            }
        }

        static XmlReflectionMember Member(string inName, Type inType, ICustomAttributeProvider inAttributes)
        {
            return new XmlReflectionMember { MemberName = inName, MemberType = inType, XmlAttributes = new XmlAttributes(inAttributes) };
        }
    }
}
