using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using POProcessorInterface;
using privilix.mivonex.ProfileManagement;
using privilix.mivonex.ProfileManagement.Adapters;

namespace Host
{
	/// <summary>
	/// Plays the ERP host's part for the add-on: it calls Config.ConfigureModule and
	/// POProcessorService.ProcessPO as the host would, and no more; and the ERP login's part for the
	/// profile library: it stores a login profile in the registry.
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

				case "profile":
					if (args.Length != 6) break;
					return Profile(args[1], args[2], int.Parse(args[3]), args[4], args[5]);
			}

			Console.Error.WriteLine("usage: Host.exe configure SQLPORT MODULEID");
			Console.Error.WriteLine("       Host.exe place PIPURL VCURL TOKEN PASSKEY COMPANY USER PASSWORD VERSION POID");
			Console.Error.WriteLine("       Host.exe profile NAME DGSERVER PORT SQLSERVER COMPANY");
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

		/// <summary>
		/// Stores a login profile as the ERP's login program does: creates its registry key when it is
		/// missing, keeps the other profiles (one of the same name is replaced) and records it as the
		/// last profile used, then prints what the repository reads back.
		/// </summary>
		static int Profile(string name, string dgServer, int port, string sqlServer, string company)
		{
			Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Digital Gateway Inc\NET\e-automate\Connection").Close();
			RegistryProfileRepository repository = new RegistryProfileRepository();
			LogonProfile profile = new LogonProfile() { ProfileName = name, DGServer = dgServer, DGServerPort = port, SQLServer = sqlServer, Company = company };
			repository.SaveProfiles(repository.GetProfiles().Where(p => p.ProfileName != name).Concat(new[] { profile }).ToList());
			repository.SetLastProfileName(name);

			foreach (LogonProfile stored in repository.GetProfiles())
			{
				Console.WriteLine(stored.ProfileName + "\t" + stored.DGServer + ":" + stored.DGServerPort + "\t" + stored.SQLServer + "\t" + stored.Company);
			}
			Console.WriteLine("Last profile: " + repository.GetLastProfileName());
			return 0;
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
