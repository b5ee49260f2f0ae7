using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using POProcessorInterface;
using POProcessorInterface.DORROREL.VC;

namespace PurchaseOrder
{
    /// <summary>
    /// Asks the Vendor Connector which versions of the program there are and downloads one of them.
    /// </summary>
    public static class UpdateManager
    {
        public static event POPDownloadProgressEventHandler DownloadProgress;

        /// <summary>
        /// Every version the connector offers, filled by CheckForRequiredUpdates.
        /// </summary>
        public static VendorConnectorVersion[] Versions { get; private set; }

        public static Version CurrentVersion
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version; }
        }

        private static VendorConnector CreateConnector()
        {
            VendorConnector vc = new VendorConnector();
            vc.Url = POController.Config.POLibrary_VendorConnector_VendorConnector;
            return vc;
        }

        /// <summary>
        /// Loads the list of versions and returns true when the connector names a version that this
        /// dealer must update to.
        /// </summary>
        public static bool CheckForRequiredUpdates(string launchedFrom)
        {
            using (VendorConnector vc = CreateConnector())
            {
                VendorConnectorVersion[] required = vc.checkPOPVersions(POController.Config.DealerAuthToken, CurrentVersion.ToString(), launchedFrom);
                Versions = vc.getPOPVersions();
                return required != null && required.Length > 0;
            }
        }

        /// <summary>
        /// Downloads the version's files from its Location into a folder of their own and returns the
        /// path of the new executable there, or an empty string when the download fails.
        /// </summary>
        public static string DownloadUpdateToVersion(VendorConnectorVersion version)
        {
            try
            {
                string folder = Path.Combine(Path.GetTempPath(), "POProcessorUpdate", version.Version);
                Directory.CreateDirectory(folder);
                string location = version.Location.EndsWith("/") ? version.Location : version.Location + "/";

                using (WebClient client = new WebClient())
                {
                    for (int i = 0; i < version.Files.Length; i++)
                    {
                        DownloadProgress?.Invoke(null, new POPDownloadEventArgs() { Progress = i, Maximum = version.Files.Length, Filename = version.Files[i] });
                        client.DownloadFile(location + version.Files[i], Path.Combine(folder, Path.GetFileName(version.Files[i])));
                    }
                }

                string executable = Path.Combine(folder, "eaPOProcessor.exe");
                return File.Exists(executable) ? executable : string.Empty;
            }
            catch (Exception ex)
            {
                Trace.WriteLine("[ERROR] UpdateManager.DownloadUpdateToVersion " + ex.ToString());
                return string.Empty;
            }
        }
    }
}
