/*
 * Runs a borderless window that lists the available connector versions other than the running one,
 * shows their notes and checks them against the Public API version read from a web service, then
 * installs the chosen one on request. The constructor reads the running assembly version and the
 * API version, and subscribes to UpdateManager download progress. On Shown, versions are fetched
 * if UpdateManager has none cached, then filtered into the combo, and each selection change
 * rebuilds the notes and the button state. Clicking update asks for confirmation, reveals the
 * progress controls and starts a thread that downloads the files, launches the downloaded
 * executable and ends this process. Control changes made from that thread go through
 * SetControlPropertyValue.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using privilix.mivonex.ProfileManagement;
using Newtonsoft.Json;
using POProcessorInterface;
using POProcessorInterface.DORROREL.VC;

namespace PurchaseOrder
{
    public partial class frmUpdate : System.Windows.Forms.Form
    {
        /// <summary>
        /// Version of the running assembly; entries whose version string equals its ToString are
        /// left out of the list.
        /// </summary>
        System.Version vPOP;
        /// <summary>
        /// Public API version parsed by loadPIPVersion; null when it could not be read, which the
        /// notes report as UNKNOWN without disabling the update.
        /// </summary>
        System.Version vPIP;

        public frmUpdate()
        {
            InitializeComponent();

            
            vPOP = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            // Progress events arrive while the download thread is running, so the handler routes
            // its changes through SetControlPropertyValue.
            UpdateManager.DownloadProgress += new POPDownloadProgressEventHandler(UpdateManager_DownloadProgress);

            lblCurrentVersion.Text = vPOP.ToString();
            // Calls the web service synchronously in the constructor; on failure a warning box
            // appears before the form is shown, and both PIP labels are then hidden.
            loadPIPVersion();
            if (vPIP != null)
                lblPIPVersion.Text = vPIP.ToString();
            else
            {
                lblPIPVersion.Visible = false;
                lblPIPVersionCaption.Visible = false;
            }
        }

        protected void UpdateManager_DownloadProgress(object sender, POPDownloadEventArgs e)
        {
            // Position counts files, because btnUpdate_Click sets Maximum to the file count; for
            // example, progress 3 of 10 fills the bar to 30%.
            SetControlPropertyValue(pbarDownload, "Position", e.Progress);
            SetControlPropertyValue(lblProgress, "Text", "File " + e.Progress + " of " + e.Maximum + " in progress (" + e.Filename + ")");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmUpdate_Shown(object sender, EventArgs e)
        {
            // The list is fetched only when UpdateManager has nothing cached, so reopening the
            // form reuses the earlier list. Errors are only traced, and the code below then falls
            // back to "No updates found." when nothing was loaded.
            if (UpdateManager.Versions == null || UpdateManager.Versions.Length == 0)
            {
                this.Cursor = Cursors.WaitCursor;
                try
                {
                    cbxVersions.Properties.Items.Clear();
                    cbxVersions.Properties.Items.Add("Checking for updates...");
                    UpdateManager.CheckForRequiredUpdates(Program.LaunchedFrom);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine("[ERROR] Error encountered during frmUpdate_Shown:");
                    System.Diagnostics.Trace.WriteLine(ex.GetType().ToString() + ":: " + ex.Message + " ---> " + ex.StackTrace);
                }
            }

            cbxVersions.Properties.Items.Clear();
            if (UpdateManager.Versions != null)
            {
                foreach (VendorConnectorVersion ver in UpdateManager.Versions)
                {
                    if (ver.Version != vPOP.ToString())
                    {
                        ComboItemVCVersionWrapper item = new ComboItemVCVersionWrapper(ver);
                        cbxVersions.Properties.Items.Add(item);
                    }
                }
            }

            // Guarantees at least one item so that SelectedIndex 0 below is valid; this string
            // item fails the wrapper type check and leaves the update button disabled.
            if (cbxVersions.Properties.Items.Count == 0)
            {
                cbxVersions.Properties.Items.Add("No updates found.");
            }

            // Setting the index raises SelectedValueChanged, which fills the notes and sets the
            // button state.
            cbxVersions.SelectedIndex = 0;
            this.Cursor = Cursors.Default;
        }

        private void cbxVersions_SelectedValueChanged(object sender, EventArgs e)
        {
            // An exact type check, so the placeholder strings and null both disable the notes and
            // the update button.
            if (cbxVersions.SelectedItem == null || cbxVersions.SelectedItem.GetType() != typeof(ComboItemVCVersionWrapper))
            {
                txtNotes.Enabled = false;
                btnUpdate.Enabled = false;
                return;
            }

            txtNotes.Enabled = true;
            btnUpdate.Enabled = true;

            ComboItemVCVersionWrapper item = (ComboItemVCVersionWrapper)cbxVersions.SelectedItem;
            string notes = string.Empty;

            // The update is blocked only when the required version is newer than the detected one;
            // for example, a required 2.1 against a detected 2.0.5 gives OUTDATED. A malformed
            // required string makes new Version throw.
            if (!string.IsNullOrEmpty(item.Version.RequiredPIPVersion))
            {
                System.Version vReqPIP = new System.Version(item.Version.RequiredPIPVersion);
                string strPIPValid = "OK";

                if(vPIP == null)
                {
                    strPIPValid = "UNKNOWN";
                }
                else if (vReqPIP > vPIP)
                {
                    strPIPValid = "OUTDATED";
                    this.btnUpdate.Enabled = false;
                }

                notes += "Required PIP Version: " + item.Version.RequiredPIPVersion + " - " + strPIPValid + "\r\n";

            }

            // IsNew decides the button wording; a non-new item adds a downgrade warning line ahead
            // of the remarks.
            if (item.IsNew) this.btnUpdate.Text = "Update now!"; 
            else
            {
                notes += "WARNING: Updating to this version is a DOWNGRADE\r\n";
                this.btnUpdate.Text = "Downgrade...";
            }

            // A blank line separates the generated lines from the remarks only when any were
            // added.
            if (!string.IsNullOrEmpty(notes))
            {
                notes += "\r\n";
            }

            notes += item.Version.Remarks;

            this.txtNotes.Text = notes;
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Same guard as in cbxVersions_SelectedValueChanged: a non-version selection disables
            // the controls and stops.
            if (cbxVersions.SelectedItem == null || cbxVersions.SelectedItem.GetType() != typeof(ComboItemVCVersionWrapper))
            {
                txtNotes.Enabled = false;
                btnUpdate.Enabled = false;
                return;
            }

            ComboItemVCVersionWrapper item = (ComboItemVCVersionWrapper)cbxVersions.SelectedItem;

            DialogResult res = MessageBox.Show("Are you sure you want to " + (item.IsNew ? "update" : "downgrade") + " to Version " + item.Version.Version + "?", "Update Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (res == System.Windows.Forms.DialogResult.No) return;

            lblProgress.Visible = true;
            lblDownloading.Visible = true;
            pbarDownload.Visible = true;

            // Setting Maximum to the file count makes each progress event advance the bar by
            // exactly one step per file.
            pbarDownload.Properties.Maximum = item.Version.Files.Length;
            pbarDownload.Properties.Minimum = 0;
            pbarDownload.Position = 0;

            // The download runs off the UI thread so the form keeps responding while the files
            // arrive.
            var threadDownload = new Thread(() => DownloadUpdate(item.Version, item.Version.Files.Length));
            threadDownload.Start();
        }

        public void DownloadUpdate(VendorConnectorVersion version, int progressMx)
        {
            // Blocks this thread until the download finishes; a null or empty path means it
            // failed, and the method returns with the progress controls still visible.
            string executablePath = UpdateManager.DownloadUpdateToVersion(((ComboItemVCVersionWrapper)cbxVersions.SelectedItem).Version);

            if (string.IsNullOrEmpty(executablePath))
            {
                System.Diagnostics.Trace.WriteLine("[ERROR] Required update found, but failed the update process.");
                MessageBox.Show("The update process has encountered an error.  Make sure you have administrator priveledges.", "Update Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Forces the bar to full whatever the last progress event reported.
            SetControlPropertyValue(pbarDownload, "Position", pbarDownload.Properties.Maximum);
            SetControlPropertyValue(lblProgress, "Text", "Download Complete.");

            System.Diagnostics.Trace.WriteLine("Update has been downloaded to " + executablePath);
            System.Diagnostics.Trace.WriteLine("Restarting app on new version with Update parameters...");

            MessageBox.Show("Download phase complete.  Please wait to relaunch the PO Processor until you are prompted.", "Update Phase 1 of 2 complete.", MessageBoxButtons.OK, MessageBoxIcon.Information);

            System.Diagnostics.Process proc = new System.Diagnostics.Process();
            proc.StartInfo.FileName = executablePath;
            // The new executable receives "update" followed by the quoted startup folder of the
            // running copy.
            proc.StartInfo.Arguments = "update \"" + System.Windows.Forms.Application.StartupPath + "\"";
            proc.Start();

            
            // Application.Exit asks the message loops to close; Environment.Exit(1) then ends the
            // process at once with exit code 1, leaving only the launched process running.
            Application.Exit();
            Environment.Exit(1);
        }


        private delegate void SetControlValueCallback(Control oControl, string propName, object propValue);

        /// <summary>
        /// Off the UI thread it re-invokes itself synchronously on the control's thread through
        /// Invoke. On that thread it uses reflection to set each public property whose name matches
        /// propName, ignoring case. The value must suit the property's type; Position, for example,
        /// takes an int.
        /// </summary>
        private void SetControlPropertyValue(Control oControl, string propName, object propValue)
        {
            if (oControl.InvokeRequired)
            {
                SetControlValueCallback d = new SetControlValueCallback(SetControlPropertyValue);
                oControl.Invoke(d, new object[] { oControl, propName, propValue });
            }
            else
            {
                Type t = oControl.GetType();
                PropertyInfo[] props = t.GetProperties();
                foreach (PropertyInfo p in props)
                {
                    if (p.Name.ToUpper() == propName.ToUpper())
                    {
                        p.SetValue(oControl, propValue, null);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the text between "API Version:" and "WSObjects", trimmed, and parses it; for
        /// example, "API Version: 3.2.1 WSObjects" gives 3.2.1. Any exception, such as a missing
        /// "WSObjects" or an unparsable number, shows a warning and leaves vPIP null.
        /// </summary>
        private void loadPIPVersion()
        {
            try
            {
                var ws = new POProcessorInterface.DORROREL.PublicAPI.PublicAPIService();
                // The service address comes from configuration, replacing the proxy's default.
                ws.Url = POProcessorInterface.POController.Config.POLibrary_DORROREL_PublicAPI_PublicAPIService;
                string strVersion = ws.getAPIVersion();

                //String stripping kids!
                strVersion = strVersion.Substring(strVersion.IndexOf("API Version:") + "API Version:".Length).Trim();
                strVersion = strVersion.Substring(0, strVersion.IndexOf("WSObjects")).Trim();

                vPIP = new System.Version(strVersion);
            }
            catch (Exception)
            {
                MessageBox.Show("The PO Processor could not detect your Public API's version. You may still upgrade, but please ensure that your Public API is at or above the required version.", "Could not retrieve Public API version", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                vPIP = null;  
            }
            
        }
    }
}
