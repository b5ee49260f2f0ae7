// Stand-in for the ERP's SQL Server database: listens on 127.0.0.1 at the port given as the first
// argument and answers Mono's SqlClient over TDS, from tables seeded from seed.xml beside the program
// (or from the file named as the second argument).
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServer
{
	class Program
	{
		static int Main(string[] args)
		{
			int port;
			if (args.Length < 1 || !int.TryParse(args[0], out port))
			{
				Console.Error.WriteLine("usage: mono SqlServer.exe PORT [SEEDFILE]");
				return 1;
			}

			Database db = Database.Load(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml"));

			TcpListener listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			Console.WriteLine("SqlServer stand-in listening on 127.0.0.1:" + port);

			while (true)
			{
				TcpClient client = listener.AcceptTcpClient();
				Thread thread = new Thread(() => new TdsSession(client, db).Run());
				thread.IsBackground = true;
				thread.Start();
			}
		}
	}
}
