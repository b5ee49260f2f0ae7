/*
 * Drives the configuration window frmConfig as the host opens it, with its data served by
 * processes that StandIn starts on free ports. ConfigureModule receives a connection string whose
 * password part comes from the reflected Encrypt helper, and the window it leaves open is found
 * through Application.OpenForms. The other two tests build frmConfig directly from Erp credentials
 * and VCCredentials, press its buttons with PerformClick, and read the results from labels, from
 * the grid's data source or back through PublicAPIService. Controls are looked up by their
 * designer names, so renaming a control breaks these tests.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using POProcessorInterface;
using POProcessorInterface.DataTransferObjects;
using POProcessorInterface.DORROREL.PublicAPI;
using Xunit;

namespace POProcessor.Tests
{
	/// <summary>
	/// The add-on's configuration window (frmConfig) as the host opens it, against the stand-ins.
	/// </summary>
	public class ConfigurationWindowTests
	{
		/// <summary>Decrypter.Crypt(text, true): the stored form of a password.</summary>
		private static string Encrypt(string text)
		{
			// Crypt is nonpublic and static, so it is reached by reflection using the type and
			// method names. If either is renamed, GetType or GetMethod yields null and the Invoke
			// below throws NullReferenceException.
			MethodInfo crypt = typeof(Config).Assembly.GetType("POProcessorInterface.Decrypter")
				.GetMethod("Crypt", BindingFlags.Static | BindingFlags.NonPublic);
			return (string)crypt.Invoke(null, new object[] { text, true });
		}

		private static T Find<T>(Form form, string name) where T : Control
		{
			// Controls.Find with true also searches nested containers. Single throws unless
			// exactly one control has the name, so a missing or duplicated name fails the test
			// here.
			return (T)form.Controls.Find(name, true).Single();
		}

		/// <summary>The ERP login of the Public API stand-in's seed.</summary>
		private static PipCredentials Erp(string url)
		{
			return new PipCredentials() { Url = url, User = "admin", Password = "adminpw", Company = "ACME", Version = "21.1.0" };
		}

		[Fact]
		public void ConfigureModuleOpensTheWindowFilledFromTheDatabase()
		{
			int port = StandIn.FreePort();
			using (StandIn.Start(StandIn.Exe("SqlServer"), port.ToString()))
			{
				// As the host sends it: the password part wrapped in << >> and encrypted.
				string connString = "Data Source=127.0.0.1," + port + ";Initial Catalog=ACME;User ID=sa;password=<<" + Encrypt("sapw") + ">>;";
				// ConfigureModule's return value is not used. The window is fetched from
				// Application.OpenForms afterwards, and Single fails if a window from an earlier
				// call is still open.
				new Config().ConfigureModule(connString, 1);

				Form form = Application.OpenForms.OfType<frmConfig>().Single();
				try
				{
					Assert.Equal("http://127.0.0.1:8081/PublicAPI.asmx", Find<TextBox>(form, "txtPublicAPI").Text);
					Assert.Equal("http://127.0.0.1:8082/VendorConnector.asmx", Find<TextBox>(form, "txtVendorConnector").Text);
					Assert.Equal("DEALERTOKEN1", Find<TextBox>(form, "txtDealerAuthToken").Text);
					Assert.Equal("PASSKEY1", Find<TextBox>(form, "txtPassKey").Text);
					// The password is not shown in any text box, so ProgramTests.Field reads the
					// private _pipCredentials field by reflection instead.
					Assert.Equal("adminpw", ProgramTests.Field<PipCredentials>(form, "_pipCredentials").Password);
				}
				finally
				{
					// Closing in finally keeps a failed assertion from leaving a frmConfig open,
					// which would make the next OpenForms Single throw.
					form.Close();
				}

				// A module without a row, and a database that does not answer, open the window unfilled.
				foreach (string target in new[] { port.ToString(), StandIn.FreePort().ToString() })
				{
					// Each pass swaps only the port in the connection string. The first pass keeps
					// the running server but asks for module 99; the second uses a fresh free port
					// with nothing listening.
					new Config().ConfigureModule(connString.Replace("," + port + ";", "," + target + ";"), 99);
					form = Application.OpenForms.OfType<frmConfig>().Single();
					Assert.Equal("", Find<TextBox>(form, "txtVendorConnector").Text);
					form.Close();
				}
			}
		}

		[Fact]
		public void ApplySavesTheSettingsThroughThePublicApi()
		{
			int port = StandIn.FreePort();
			using (StandIn.Start(StandIn.Exe("PublicAPI"), port.ToString()))
			{
				string url = "http://127.0.0.1:" + port + "/PublicAPI.asmx";
				// The ERP URL points at the running PublicAPI server, and the VCCredentials given
				// here are what Apply is expected to store.
				using (frmConfig form = new frmConfig(Erp(url), new VCCredentials("http://127.0.0.1:9/VendorConnector.asmx", "NEWTOKEN", "NEWKEY")))
				{
					form.Show();
					Find<Button>(form, "buttonApply").PerformClick();
					Assert.Equal(" Vendor settings saved.", Find<Label>(form, "labelVendorSettingsMsg").Text);
				}

				PublicAPIService api = new PublicAPIService() { Url = url };
				AuthInfo auth = new AuthInfo() { User = "admin", Password = "adminpw", CompanyID = "ACME", Version = "21.1.0", PartnerToken = "" };
				eaCodeType module = new eaCodeType() { Code = new String_ex() { Value = "POProcessorPOExport", Valid = true } };
				// The saved ConfigString joins the Public API URL, the connector URL, the token
				// and the pass key with commas, followed by 1, in that order.
				Assert.Equal(url + ",http://127.0.0.1:9/VendorConnector.asmx,NEWTOKEN,NEWKEY,1", api.getExportModule(auth, module).ConfigString.Value);
			}
		}

		[Fact]
		public void TwoVendorsMappedToOneErpVendorAreAConflict()
		{
			int apiPort = StandIn.FreePort();
			int vcPort = StandIn.FreePort();
			using (StandIn.Start(StandIn.Exe("PublicAPI"), apiPort.ToString()))
			using (StandIn.Start(StandIn.Exe("VendorConnector"), vcPort.ToString()))
			using (frmConfig form = new frmConfig(Erp("http://127.0.0.1:" + apiPort + "/PublicAPI.asmx"),
				new VCCredentials("http://127.0.0.1:" + vcPort + "/VendorConnector.asmx", "DEALERTOKEN1", "PASSKEY1")))
			{
				form.Show();
				// Loading binds a List<DealerVendorMap> as the grid's DataSource, and the cast
				// fails if the grid is bound to any other type. Two rows come back for this
				// dealer's keys.
				Find<Button>(form, "buttonLoadVendorSettings").PerformClick();
				var rows = (System.Collections.Generic.List<DealerVendorMap>)Find<GridControl>(form, "grdCtrlVendorSettings").DataSource;
				Assert.Equal(2, rows.Count);

				foreach (DealerVendorMap row in rows)
				{
					// The rows are edited in the bound list itself, not through the grid. Giving
					// both rows ERP vendor 501 is what Apply has to report as a conflict.
					row.EAVendorID = 501;
				}
				Find<Button>(form, "buttonApply").PerformClick();

				string message = Find<Label>(form, "labelVendorSettingsMsg").Text;
				// Only the start and end of the message are fixed here; the text between them is
				// not asserted.
				Assert.StartsWith("Conflict on ", message);
				Assert.EndsWith("with vendor Acme Supply (ACMESUP)!", message);
			}
		}
	}
}
