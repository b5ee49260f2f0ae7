// Stand-in for the Vendor Connector service: listens on 127.0.0.1 at the port given as the first
// argument and answers the project's VC proxy over SOAP, from data seeded from seed.xml beside the
// program (or the file named as the second argument, if not empty). GET /versions/<version>/<file>
// serves the program update files from the folder named as the third argument; GET /orders lists
// the orders taken.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml.Serialization;
using Stubs;

namespace VendorConnector
{
	class Program
	{
		static int Main(string[] args)
		{
			int port;
			if (args.Length < 1 || !int.TryParse(args[0], out port))
			{
				Console.Error.WriteLine("usage: mono VendorConnector.exe PORT [SEEDFILE] [VERSIONSFOLDER]");
				return 1;
			}

			Data data = Data.Load(args.Length > 1 && args[1] != "" ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml"));
			string versionsFolder = args.Length > 2 ? args[2] : null;

			SoapHost host = new SoapHost(typeof(POProcessorInterface.DORROREL.VC.VendorConnector), new Service(data, "http://127.0.0.1:" + port + "/"));
			host.Get = context => ServeGet(context, data, versionsFolder);
			host.Start(port);
			Console.WriteLine("VendorConnector stand-in listening on 127.0.0.1:" + port);
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}

		static void ServeGet(HttpListenerContext context, Data data, string versionsFolder)
		{
			string[] parts = context.Request.Url.AbsolutePath.Trim('/').Split('/').Select(Uri.UnescapeDataString).ToArray();
			if (parts.Length == 1 && parts[0] == "orders")
			{
				context.Response.ContentType = "text/xml; charset=utf-8";
				new XmlSerializer(data.Orders.GetType()).Serialize(context.Response.OutputStream, data.Orders);
				return;
			}

			// Only the files that a listed version names are served.
			if (versionsFolder != null && parts.Length == 3 && parts[0] == "versions"
				&& data.Versions.Any(v => v.Version == parts[1] && v.Files != null && v.Files.Contains(parts[2])))
			{
				string path = Path.Combine(versionsFolder, parts[1], parts[2]);
				if (File.Exists(path))
				{
					byte[] bytes = File.ReadAllBytes(path);
					context.Response.ContentType = "application/octet-stream";
					context.Response.ContentLength64 = bytes.Length;
					context.Response.OutputStream.Write(bytes, 0, bytes.Length);
					return;
				}
			}
			context.Response.StatusCode = 404;
		}
	}
}
