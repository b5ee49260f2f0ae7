using System;
using System.Reflection;
using System.Windows.Forms;
using POProcessorInterface;

namespace Host
{
	/// <summary>
	/// Plays the ERP host's part for the add-on: it calls Config.ConfigureModule and
	/// POProcessorService.ProcessPO as the host would, and no more.
	/// </summary>
	class Program
	{
		[STAThread]
		static int Main(string[] args)
		{
			switch (args.Length > 0 ? args[0] : "")
			{
				case "configure":
					if (args.Length != 3) break;
					return Configure(int.Parse(args[1]), int.Parse(args[2]));

				case "place":
					if (args.Length != 10) break;
					return Place(args);
			}

			Console.Error.WriteLine("usage: Host.exe configure SQLPORT MODULEID");
			Console.Error.WriteLine("       Host.exe place PIPURL VCURL TOKEN PASSKEY COMPANY USER PASSWORD VERSION POID");
			return 1;
		}

		/// <summary>
		/// Opens the configuration window against the database on 127.0.0.1:sqlPort, as the host
		/// does, and runs the message loop until the window closes.
		/// </summary>
		static int Configure(int sqlPort, int moduleId)
		{
			new Config().ConfigureModule(ConnectionString(sqlPort), moduleId);

			foreach (Form form in Application.OpenForms)
			{
				if (form is frmConfig)
				{
					Application.Run(form);
					return 0;
				}
			}
			Console.Error.WriteLine("The configuration window did not open.");
			return 1;
		}

		/// <summary>
		/// The host's connection string: its password part is wrapped in &lt;&lt; &gt;&gt; and encrypted
		/// with the add-on's own Decrypter.Crypt.
		/// </summary>
		static string ConnectionString(int sqlPort)
		{
			MethodInfo crypt = typeof(Config).Assembly.GetType("POProcessorInterface.Decrypter")
				.GetMethod("Crypt", BindingFlags.Static | BindingFlags.NonPublic);
			string password = (string)crypt.Invoke(null, new object[] { "sapw", true });
			return "Data Source=127.0.0.1," + sqlPort + ";Initial Catalog=ACME;User ID=sa;password=<<" + password + ">>;";
		}

		static int Place(string[] args)
		{
			POProcessorService service = new POProcessorService();
			service.PIPServiceURL = args[1];
			service.VendorConnectorURL = args[2];
			service.DealerAuthToken = args[3];
			service.DealerPassKey = args[4];
			service.Company = args[5];
			service.UserName = args[6];
			service.Password = args[7];
			service.Version = args[8];

			string result = "";
			bool placed = service.ProcessPO(int.Parse(args[9]), ref result);
			Console.WriteLine(result);
			return placed ? 0 : 1;
		}
	}
}
