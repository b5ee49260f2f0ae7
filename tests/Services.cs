using System;
using POProcessorInterface;
using POProcessorInterface.DORROREL.PublicAPI;

// The add-on keeps its settings in the static POController.Config, and the windows share one
// display: the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace POProcessor.Tests
{
    /// <summary>
    /// The Public API and Vendor Connector stand-ins on free ports, with POController.Config
    /// pointed at them and the ERP login and dealer keys of their seeds.
    /// </summary>
    public sealed class Services : IDisposable
    {
        public readonly string PublicApiUrl;
        public readonly string VendorConnectorUrl;
        private readonly StandIn publicApi;
        private readonly StandIn vendorConnector;

        public Services(string publicApiSeed = null, string vendorConnectorSeed = null, string versionsFolder = null)
        {
            int apiPort = StandIn.FreePort();
            publicApi = publicApiSeed == null
                ? StandIn.Start(StandIn.Exe("PublicAPI"), apiPort.ToString())
                : StandIn.Start(StandIn.Exe("PublicAPI"), apiPort.ToString(), publicApiSeed);
            int vcPort = StandIn.FreePort();
            vendorConnector = StandIn.Start(StandIn.Exe("VendorConnector"), vcPort.ToString(), vendorConnectorSeed ?? "", versionsFolder ?? "");
            PublicApiUrl = "http://127.0.0.1:" + apiPort + "/PublicAPI.asmx";
            VendorConnectorUrl = "http://127.0.0.1:" + vcPort + "/VendorConnector.asmx";

            POController.Config.SetPIPCredentials("admin", "adminpw", "ACME", "21.1.0", PublicApiUrl);
            POController.Config.SetVendorConnectorCredentials("DEALERTOKEN1", "PASSKEY1", VendorConnectorUrl);
        }

        public PublicAPIService PublicApi()
        {
            return new PublicAPIService() { Url = PublicApiUrl };
        }

        public AuthInfo Auth
        {
            get { return POController.Config.GetAuthInfo(); }
        }

        public void Dispose()
        {
            vendorConnector.Dispose();
            publicApi.Dispose();
        }
    }
}
