// Stand-in for the ERP's Public API (SOAP 1.1): listens on 127.0.0.1 at the port given as the first
// argument and serves the operations that the project calls, from data seeded from seed.xml beside the
// program (or from the file named as the second argument).
using System;
using System.IO;
using System.Threading;
using POProcessorInterface.DORROREL.PublicAPI;

namespace PublicAPI
{
	class Program
	{
		static int Main(string[] args)
		{
			int port;
			if (args.Length < 1 || !int.TryParse(args[0], out port))
			{
				Console.Error.WriteLine("usage: mono PublicAPI.exe PORT [SEEDFILE]");
				return 1;
			}

			ApiData data = ApiData.Load(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml"));

			Stubs.SoapHost host = new Stubs.SoapHost(typeof(PublicAPIService), new Api(data));
			host.Start(port);
			Console.WriteLine("PublicAPI stand-in listening on 127.0.0.1:" + port);
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}
	}
}
