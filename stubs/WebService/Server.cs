// Replacement of the app's web service ORA_Data (ORA_Data.asmx, called through Obberio.WS.ORA_Data), which
// this machine lacks: a SOAP 1.1 server (document/literal, namespace http://tempuri.org/) on 127.0.0.1
// answering the five operations the app calls from its own data (OraData.cs, folder data/).
// Start: mono stubs/WebService/bin/Debug/net48/WebService.exe [port] [data folder]
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace WebService
{
	public sealed class Server : IDisposable
	{
		/// <summary>The port of the URL in 006_Obberio/Assets/Setting_Kestrel_PS_SD.xml.</summary>
		public const int DefaultPort = 8090;
		const string Ns = "http://tempuri.org/";
		static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		readonly HttpListener listener = new HttpListener ();
		readonly OraData service;
		volatile bool stopped;

		public string Url { get; }

		public Server (int port, string dataFolder, string dbPath = null)
		{
			service = new OraData (dataFolder, dbPath);
			listener.Prefixes.Add ($"http://127.0.0.1:{port}/");
			Url = $"http://127.0.0.1:{port}/ORA_Data.asmx";
		}

		public static void Main (string [] args)
		{
			int port = args.Length > 0 ? int.Parse (args [0]) : DefaultPort;
			string data = args.Length > 1 ? args [1] : Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "data");
			using (var server = new Server (port, data)) {
				server.Start ();
				Console.WriteLine ($"[server] ORA_Data at {server.Url}, data in {Path.GetFullPath (data)}; Ctrl+C ends it");
				Thread.Sleep (Timeout.Infinite);
			}
		}

		public void Start ()
		{
			listener.Start ();
			new Thread (Serve) { IsBackground = true, Name = "ORA_Data server" }.Start ();
		}

		public void Dispose ()
		{
			stopped = true;
			listener.Close ();
			service.Dispose ();
		}

		void Serve ()
		{
			while (true) {
				HttpListenerContext context;
				try {
					context = listener.GetContext ();
				} catch (Exception) when (stopped) {
					return;
				}
				try {
					Answer (context);
				} catch (Exception e) when (e is HttpListenerException || e is IOException) {
					// the caller gave up (its timeout) before the answer was written
				}
			}
		}

		void Answer (HttpListenerContext context)
		{
			string action = (context.Request.Headers ["SOAPAction"] ?? "").Trim ('"');
			string op = action.StartsWith (Ns) ? action.Substring (Ns.Length) : action;
			XElement body;
			try {
				var request = XDocument.Load (context.Request.InputStream).Descendants (XName.Get (op, Ns)).FirstOrDefault ()
					?? throw new ArgumentException ("no operation " + action);
				string Arg (string name) => (string) request.Element (XName.Get (name, Ns));
				object result = Call (op, Arg);
				body = new XElement (XName.Get (op + "Response", Ns), result == null ? null : new XElement (XName.Get (op + "Result", Ns), Text (result)));
				context.Response.StatusCode = 200;
			} catch (Exception e) {
				Console.WriteLine ($"[server] {op}: {e.Message}");
				body = new XElement (Soap + "Fault", new XElement ("faultcode", "soap:Server"), new XElement ("faultstring", e.Message), new XElement ("detail"));
				context.Response.StatusCode = 500;
			}
			var envelope = new XElement (Soap + "Envelope", new XAttribute (XNamespace.Xmlns + "soap", Soap), new XElement (Soap + "Body", body));
			byte [] bytes = Encoding.UTF8.GetBytes ("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString (SaveOptions.DisableFormatting));
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = bytes.Length;
			context.Response.OutputStream.Write (bytes, 0, bytes.Length);
			context.Response.Close ();
		}

		object Call (string op, Func<string, string> arg)
		{
			switch (op) {
			case "GetServerTime":
				return DateTime.Now;
			case "CheckUser_New":
				return service.CheckUser (arg ("dept"), arg ("user"), arg ("car"), arg ("lane"), arg ("localIP"), arg ("ver"), arg ("now"));
			case "DownLoadFile":
				return service.DownLoadFile (arg ("fileName"), arg ("mode"), arg ("serverDir"));
			case "UpdateSQLClientData":
				return service.UpdateSQLClientData (arg ("sql"));
			case "GetSQLClientData":
				return service.GetSQLClientData (arg ("sql"));
			}
			throw new ArgumentException ("no operation " + op);
		}

		static string Text (object value)
		{
			switch (value) {
			case DateTime time:
				return XmlConvert.ToString (time, XmlDateTimeSerializationMode.Local);
			case byte [] bytes:
				return Convert.ToBase64String (bytes);
			case bool flag:
				return XmlConvert.ToString (flag);
			}
			return value.ToString ();
		}
	}
}
