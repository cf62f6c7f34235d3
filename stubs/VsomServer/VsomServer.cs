// Stand-in for the Calranex video server (it commands cameras, so it is not rebuilt): serves SOAP 1.1
// over HTTP on 127.0.0.1 and answers only the operations that the plug-in calls, from an XML data file.
// Requests and replies are read and written with the SOAP client's types
// (Calranex.OBMEREN.VSOMWebService2) and the XmlSerializer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Calranex.OBMEREN.VSOMWebService2;

namespace VsomServerStandIn
{
    public class VsomServer
    {
        const string Ns = VsomServices.Namespace;
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener listener = new HttpListener();
        readonly XElement data;
        readonly long startMs = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        readonly HashSet<string> sessions = new HashSet<string>();
        readonly Dictionary<string, Type> messageTypes = typeof(VsomServices).Assembly.GetTypes()
            .Select(t => new { t, a = (MessageContractAttribute)Attribute.GetCustomAttribute(t, typeof(MessageContractAttribute)) })
            .Where(x => x.a != null && x.a.WrapperName != null)
            .GroupBy(x => x.a.WrapperName).ToDictionary(g => g.Key, g => g.First().t);

        public TextWriter Log { get; set; } = Console.Out;

        public VsomServer(int port, string dataFile)
        {
            data = XElement.Load(dataFile);
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        }

        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: VsomServer.exe <port> <data.xml>");
                Environment.Exit(2);
            }
            var server = new VsomServer(int.Parse(args[0]), args[1]);
            server.Start();
            Console.WriteLine($"VMS stand-in on http://127.0.0.1:{args[0]}/ with {args[1]}");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            listener.BeginGetContext(OnRequest, null);
        }

        public void Stop() => listener.Close();

        void OnRequest(IAsyncResult ar)
        {
            HttpListenerContext context;
            try
            {
                context = listener.EndGetContext(ar);
                listener.BeginGetContext(OnRequest, null);
            }
            catch (Exception)
            {
                return; // stopped
            }
            string reply;
            try
            {
                context.Response.StatusCode = 200;
                reply = Handle(XDocument.Load(context.Request.InputStream));
            }
            catch (Exception ex)
            {
                context.Response.StatusCode = 500;
                reply = Envelope(new XElement(XName.Get("Fault", SoapNs), new XAttribute(XNamespace.Xmlns + "soap", SoapNs),
                    new XElement("faultcode", "soap:Client"), new XElement("faultstring", ex.Message)).ToString());
            }
            var bytes = Encoding.UTF8.GetBytes(reply);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        static string Envelope(string body) =>
            $"<soap:Envelope xmlns:soap=\"{SoapNs}\"><soap:Body>{body}</soap:Body></soap:Envelope>";

        string Handle(XDocument request)
        {
            var op = request.Root.Element(XName.Get("Body", SoapNs)).Elements().First();
            var name = op.Name.LocalName;
            var session = (string)request.Root.Element(XName.Get("Header", SoapNs))?.Element(XName.Get(VsomServices.SessionHeaderName, Ns));
            if (name != "login" && (session == null || !sessions.Contains(session)))
                throw new Exception("Unknown session");
            dynamic args = Read(op, name);
            object result = Answer(name, args, session);
            var responseType = messageTypes[name + "Response"];
            var response = Activator.CreateInstance(responseType);
            responseType.GetField("return")?.SetValue(response, result);
            var serializer = new XmlSerializer(responseType, new XmlRootAttribute(name + "Response") { Namespace = Ns });
            var text = new StringWriter();
            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
                serializer.Serialize(writer, response);
            return Envelope(text.ToString());
        }

        object Read(XElement op, string name)
        {
            var serializer = new XmlSerializer(messageTypes[name], new XmlRootAttribute(name) { Namespace = Ns });
            using (var reader = op.CreateReader())
                return serializer.Deserialize(reader);
        }

        object Answer(string name, dynamic args, string session)
        {
            switch (name)
            {
                case "login":
                    var user = data.Elements("user").FirstOrDefault(u => (string)u.Attribute("name") == args.username
                        && (string)u.Attribute("password") == args.password && ((string)u.Attribute("domain") ?? "") == (args.domain ?? ""));
                    if (user == null)
                        throw new Exception("Invalid username or password");
                    var created = new session() { uid = Guid.NewGuid().ToString() };
                    lock (sessions) sessions.Add(created.uid);
                    Log.WriteLine($"login {args.username}");
                    return created;
                case "logout":
                    lock (sessions) sessions.Remove(session);
                    Log.WriteLine("logout");
                    return null;
                case "getCameras":
                    cameraFilter filter = args.filter;
                    return Page(Cameras().Where(c => filter?.byAlternateId == null || c.alternateId == filter.byAlternateId), filter?.pageInfo);
                case "getCameraDetails":
                    return CameraOf(args.deviceRef);
                case "getStreamingDetails":
                    cameraStreamingDetailsRequest streams = args.cameraStreamingDetailsRequest;
                    return new cameraStreamingDetails()
                    {
                        serverInfo = (streams.cameraRefs ?? new baseObjectRef[0]).SelectMany(r => CameraElement(r).Elements("server").Select(s => s.Value))
                            .Distinct().Select(address => new serverInfo() { ipAddresses = new[] { address } }).ToArray()
                    };
                case "getSecurityToken":
                    CameraElement(args.cameraRef);
                    return $"{Guid.NewGuid():N}-{args.tokenExpiryInSecs}";
                case "getPtzPresets":
                    return new cameraPtzPresets() { cameraRef = args.deviceRef, cameraPtzPreset = Presets(CameraElement((baseObjectRef)args.deviceRef)).ToArray() };
                case "gotoPtzPreset":
                    XElement camera = CameraElement(args.cameraRef);
                    ptzPreset preset = args.ptzPreset;
                    if (!Presets(camera).Any(p => p.presetNum == preset.presetNum))
                        throw new Exception($"Camera has no preset {preset.presetNum}");
                    Log.WriteLine($"gotoPtzPreset camera={(string)camera.Attribute("alternateId")} preset={preset.presetNum}");
                    return null;
                case "getAlerts":
                    alertFilter alerts = args.filter;
                    var types = alerts.byAlertType?.Select(t => t.ToString()).ToList();
                    return Page(Reported("alert", types, long.Parse(alerts.byAfterAlertTimeUTC ?? "0"), long.Parse(alerts.byBeforeAlertTimeUTC ?? long.MaxValue.ToString()))
                        .Select(a => new alert()
                        {
                            uid = (string)a.Attribute("id"),
                            deviceRef = Ref(a),
                            type = (alertTypeEnum)Enum.Parse(typeof(alertTypeEnum), (string)a.Attribute("type")),
                            alertTimeUTC = At(a)
                        }), alerts.pageInfo);
                case "getEvents":
                    eventFilter events = args.filter;
                    return Page(Reported("event", events.byNames?.ToList(), events.byAfterEventTimeSpecified ? events.byAfterEventTime : 0, events.byBeforeEventTimeSpecified ? events.byBeforeEventTime : long.MaxValue)
                        .Select(e => new @event()
                        {
                            uid = (string)e.Attribute("id"),
                            deviceRef = Ref(e),
                            type = (eventTypesEnum)Enum.Parse(typeof(eventTypesEnum), (string)e.Attribute("type")),
                            eventTime = At(e)
                        }), events.pageInfo);
                case "getClipInfos":
                    clipInfoFilter clips = args.filter;
                    var refs = (clips.byDeviceRefs ?? new baseObjectRef[0]).Select(r => r.refUid).ToList();
                    return Page(data.Elements("camera").SelectMany(c => c.Elements("clip").Select(clip => new clipInfo()
                        {
                            uid = (string)clip.Attribute("id"),
                            deviceRef = new baseObjectRef() { refUid = Uid(c) },
                            startTimeUTC = At(clip, "start"),
                            endTimeUTC = At(clip, "end")
                        }))
                        .Where(c => refs.Count == 0 || refs.Contains(c.deviceRef.refUid))
                        .Where(c => !clips.byAfterStartTimeUTCSpecified || c.startTimeUTC > clips.byAfterStartTimeUTC)
                        .OrderBy(c => c.startTimeUTC), clips.pageInfo);
                default:
                    throw new Exception($"Operation {name} is not served by this stand-in");
            }
        }

        static page Page(IEnumerable<vsomBase> all, pageInfo info)
        {
            var list = all.ToList();
            int start = info?.start ?? 0, limit = info?.limit > 0 ? info.limit : list.Count;
            var items = list.Skip(start).Take(limit).ToArray();
            return new page()
            {
                items = items,
                totalRows = info != null && info.skipTotalRowCountSpecified && info.skipTotalRowCount ? 0 : list.Count,
                nextPageExists = start + items.Length < list.Count
            };
        }

        IEnumerable<XElement> Reported(string kind, List<string> types, long after, long before) =>
            data.Elements(kind).Where(e => (types == null || types.Contains((string)e.Attribute("type"))) && At(e) > after && At(e) <= before).OrderBy(e => At(e));

        long At(XElement e, string attribute = "at") => startMs + (long)((double)e.Attribute(attribute) * 1000);

        static string Uid(XElement camera) => "camera-" + (string)camera.Attribute("alternateId");

        baseObjectRef Ref(XElement reported) => new baseObjectRef() { refUid = Uid(data.Elements("camera").First(c => (string)c.Attribute("alternateId") == (string)reported.Attribute("camera"))) };

        IEnumerable<camera> Cameras() => data.Elements("camera").Select(c => new camera()
        {
            uid = Uid(c),
            name = (string)c.Attribute("name"),
            alternateId = (string)c.Attribute("alternateId"),
            deviceState = new deviceState() { aggregateState = (aggrStateEnum)Enum.Parse(typeof(aggrStateEnum), State(c)) }
        });

        /// <summary>The camera's state attribute, or its last &lt;state at="seconds"&gt; change that has come.</summary>
        string State(XElement camera) =>
            camera.Elements("state").Where(s => At(s) <= DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()).Select(s => s.Value).LastOrDefault() ?? (string)camera.Attribute("state") ?? "ok";

        XElement CameraElement(baseObjectRef r) =>
            data.Elements("camera").FirstOrDefault(c => Uid(c) == r?.refUid) ?? throw new Exception($"Unknown camera {r?.refUid}");

        camera CameraOf(baseObjectRef r)
        {
            CameraElement(r);
            return Cameras().First(c => c.uid == r.refUid);
        }

        static IEnumerable<ptzPreset> Presets(XElement camera) =>
            camera.Elements("preset").Select(p => new ptzPreset() { presetNum = (int)p.Attribute("num"), name = (string)p.Attribute("name") });
    }
}
