// Stand-in for the hellobqs SOAP service, which can't be had here: answers getregid and SoapFault
// over SOAP 1.1, keeping the registration ids it gives in memory.
using System.Net;
using System.Xml.Linq;

/// <summary>
/// Any operation other than getregid gets a 500 fault whose faultstring is its first argument, and
/// ids count up from 1 for each new argument triple.
/// </summary>
public static class Hellobqs {
    static readonly Dictionary<(string, string, string), int> Ids = new();

    public static void Main(string[] args) {
        Start(args[0]);
        Thread.Sleep(Timeout.Infinite);
    }

    public static void Start(string prefix) {
        var listener = new HttpListener();
        listener.Prefixes.Add(prefix);
        listener.Start();
        new Thread(() => { while (true) Answer(listener.GetContext()); }) { IsBackground = true }.Start();
    }

    static void Answer(HttpListenerContext context) {
        XNamespace s = "http://schemas.xmlsoap.org/soap/envelope/";
        var call = XDocument.Load(context.Request.InputStream).Root.Element(s + "Body").Elements().First();
        var values = call.Elements().Select(e => e.Value).ToArray();
        XElement answer;
        if (call.Name.LocalName == "getregid") {
            int id;
            lock (Ids) {
                var key = (values[0], values[1], values[2]);
                if (!Ids.TryGetValue(key, out id)) Ids[key] = id = Ids.Count + 1;
            }
            answer = new XElement((XNamespace)"urn:hellobqs" + "getregidResponse", new XElement("return", id));
        } else {
            context.Response.StatusCode = 500;
            answer = new XElement(s + "Fault", new XElement("faultcode", "s:Server"), new XElement("faultstring", values[0]));
        }
        context.Response.ContentType = "text/xml; charset=utf-8";
        using var output = context.Response.OutputStream;
        new XElement(s + "Envelope", new XAttribute(XNamespace.Xmlns + "s", s), new XElement(s + "Body", answer)).Save(output);
    }
}
