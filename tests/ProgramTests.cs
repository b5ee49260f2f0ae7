/*
 * Tests eaPOProcessor's entry point, its JSON settings file and the update flow of UpdateManager
 * and frmUpdate. Main runs in this process with command-line arguments, reads the registry profile
 * that StoreProfile writes, and leaves its results in the static POController.Config.
 * Settings.Default and Console.Out are shared by the whole process, so each test that changes them
 * restores them in finally. The update tests take their versions from the server Services starts,
 * one serving files from a folder, and one runs the downloaded executable under mono as a separate
 * process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using privilix.mivonex.ProfileManagement;
using privilix.mivonex.ProfileManagement.Adapters;
using POProcessorInterface;
using PurchaseOrder;
using PurchaseOrder.Properties;
using Xunit;

namespace POProcessor.Tests
{
    /// <summary>
    /// eaPOProcessor's start: login, settings and the update window.
    /// </summary>
    public class ProgramTests
    {
        /// <summary>
        /// Reads a private instance field by name. For an unknown name GetField returns null, so a
        /// renamed field fails with NullReferenceException.
        /// </summary>
        internal static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Stores the login profile "Main" in the registry, as the ERP's login program does.</summary>
        internal static void StoreProfile()
        {
            var repository = new RegistryProfileRepository();
            // The repository's key name is private, so it is read by reflection, and the key is
            // created before saving.
            var keyName = (string)typeof(RegistryProfileRepository).GetProperty("_ProfileKeyName", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(repository);
            Registry.CurrentUser.CreateSubKey(keyName).Close();
            // Profile Main is the one that Main and Receive later log in with through
            // --profile=Main.
            repository.SaveProfiles(new[] { new LogonProfile() { ProfileName = "Main", DGServer = "dg", DGServerPort = 7000, SQLServer = "sql", Company = "ACME" } });
        }

        [Fact]
        public void StartLogsInWithAStoredProfileAndFillsTheConfig()
        {
            StoreProfile();
            // These settings change only in memory. Reload in finally restores them from the
            // settings file.
            Settings.Default.AutoUpdate = false;
            Settings.Default.PIPServiceURL = "http://127.0.0.1:1/PublicAPI.asmx";
            // Console output is captured so that Login failed can be checked, and it is put back
            // in finally.
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                // An unknown profile and a missing user both end with exit code 1.
                Assert.Equal(1, Program.Main(new[] { "--profile=Nobody", "--user=jo", "--password=pw" }));
                Assert.Equal(1, Program.Main(new[] { "--profile=Main", "--password=pw" }));
                Assert.Contains("Login failed", output.ToString());

                // A complete login returns 0 and copies the user, password, the profile's company
                // and the PIP URL setting into POController.Config.
                Assert.Equal(0, Program.Main(new[] { "--profile=Main", "--user=jo", "--password=pw" }));
                Assert.Equal("jo", POController.Config.eaUser);
                Assert.Equal("pw", POController.Config.eaPassword);
                Assert.Equal("ACME", POController.Config.eaCompany);
                Assert.Equal("http://127.0.0.1:1/PublicAPI.asmx", POController.Config.POLibrary_DORROREL_PublicAPI_PublicAPIService);
            }
            finally
            {
                Console.SetOut(console);
                Settings.Default.Reload();
            }
        }

        [Fact]
        public void SettingsAreSavedToAndReadFromTheRoamingFile()
        {
            // Settings are kept in the roaming application data folder under PRIVILIX/POProcessor.
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PRIVILIX", "POProcessor", "settings.json");
            // Any existing file is saved first so finally can restore it. A null value means there
            // was no file, and finally deletes the one the test created.
            string before = File.Exists(path) ? File.ReadAllText(path) : null;
            try
            {
                Settings.Default.DealerAuthToken = "TOKEN-SAVED";
                Settings.Default.Save();
                string json = File.ReadAllText(path);
                Assert.Contains("\"DealerAuthToken\": \"TOKEN-SAVED\"", json);
                // DealerAuthToken is written to the file, but AutoUpdate is not.
                Assert.DoesNotContain("AutoUpdate", json);

                // Editing the file and then calling Reload shows that the value is read from the
                // file, not kept from memory.
                File.WriteAllText(path, json.Replace("TOKEN-SAVED", "TOKEN-FILE"));
                Settings.Default.Reload();
                Assert.Equal("TOKEN-FILE", Settings.Default.DealerAuthToken);
            }
            finally
            {
                if (before == null) File.Delete(path); else File.WriteAllText(path, before);
                Settings.Default.Reload();
            }
        }

        [Fact]
        public void UpdateWindowListsTheOtherVersionsWithTheirNotes()
        {
            // Services is needed only for the versions that frmUpdate reads, so its instance is
            // not named.
            using (new Services())
            using (var form = new frmUpdate())
            {
                form.Show();
                // DoEvents processes pending window messages after Show, before the labels are
                // read.
                Application.DoEvents();
                Assert.Equal("3.0.0.0", Field<LabelControl>(form, "lblCurrentVersion").Text);
                Assert.Equal("21.1.0.5", Field<LabelControl>(form, "lblPIPVersion").Text);

                var versions = Field<ComboBoxEdit>(form, "cbxVersions");
                var notes = Field<MemoEdit>(form, "txtNotes");
                var update = Field<SimpleButton>(form, "btnUpdate");
                var items = versions.Properties.Items.Cast<ComboItemVCVersionWrapper>().ToList();
                Assert.Equal(new[] { "3.1.0.0", "3.2.0.0", "2.9.0.0" }, items.Select(i => i.Version.Version).OrderByDescending(v => v == "3.1.0.0").ThenByDescending(v => v));

                versions.SelectedItem = items.Single(i => i.Version.Version == "3.1.0.0");
                Assert.StartsWith("Required PIP Version: 21.1.0.5 - OK", notes.Text);
                Assert.Contains("Faster receiving", notes.Text);
                Assert.True(update.Enabled);
                Assert.Equal("Update now!", update.Text);

                versions.SelectedItem = items.Single(i => i.Version.Version == "3.2.0.0");
                Assert.Contains("OUTDATED", notes.Text);
                Assert.False(update.Enabled);

                versions.SelectedItem = items.Single(i => i.Version.Version == "2.9.0.0");
                // An older version is marked DOWNGRADE, and the button text changes to match.
                Assert.Contains("DOWNGRADE", notes.Text);
                Assert.Equal("Downgrade...", update.Text);

                var newerApi = items.Single(i => i.Version.Version == "3.2.0.0");
                newerApi.Version.RequiredPIPVersion = "22.0.0.1";
                versions.SelectedItem = newerApi;
                Assert.StartsWith("Required PIP Version: 22.0.0.1 - OUTDATED", notes.Text);
                Assert.False(update.Enabled);
            }
        }

        [Fact]
        public void UpdateDownloadsTheVersionAndInstallsItOverTheOldOne()
        {
            // A GUID-named root keeps runs apart; served files and the install folder both live
            // under it.
            string root = Path.Combine(Path.GetTempPath(), "pop-update-" + Guid.NewGuid().ToString("N"));
            string served = Path.Combine(root, "served", "3.1.0.0");
            string installed = Path.Combine(root, "installed");
            Directory.CreateDirectory(served);
            Directory.CreateDirectory(installed);
            // CodeBase is a file URI, and LocalPath turns it into a folder. The built DLLs and the
            // eaPOProcessor.exe files are copied there to be served as version 3.1.0.0.
            string built = Path.GetDirectoryName(new Uri(typeof(Program).Assembly.CodeBase).LocalPath);
            foreach (string file in Directory.GetFiles(built, "*.dll").Concat(Directory.GetFiles(built, "eaPOProcessor.exe*")))
            {
                File.Copy(file, Path.Combine(served, Path.GetFileName(file)));
            }
            // The served config is replaced with an empty configuration, so its arrival in the
            // install folder can be checked by content.
            File.WriteAllText(Path.Combine(served, "eaPOProcessor.exe.config"), "<configuration />");
            // The installed exe contains the text old, so a copied-over file can be told apart
            // from it.
            File.WriteAllText(Path.Combine(installed, "eaPOProcessor.exe"), "old");

            using (new Services(versionsFolder: Path.Combine(root, "served")))
            {
                // CheckForRequiredUpdates must run first because it fills UpdateManager.Versions,
                // from which the download picks its version.
                Assert.True(UpdateManager.CheckForRequiredUpdates("tests"));
                var progress = new List<string>();
                POPDownloadProgressEventHandler handler = (sender, e) => progress.Add(e.Progress + "/" + e.Maximum + " " + e.Filename);
                // DownloadProgress is a static event. The handler is removed in finally so later
                // downloads do not keep adding to this list.
                UpdateManager.DownloadProgress += handler;
                string executable;
                try
                {
                    executable = UpdateManager.DownloadUpdateToVersion(UpdateManager.Versions.Single(v => v.Version == "3.1.0.0"));
                }
                finally
                {
                    UpdateManager.DownloadProgress -= handler;
                }

                // Eleven files report progress, from 0/11 for eaPOProcessor.exe to 10/11 for the
                // last DLL. The returned path is the downloaded executable, compared byte for byte
                // with the served one.
                Assert.Equal(11, progress.Count);
                Assert.Equal("0/11 eaPOProcessor.exe", progress[0]);
                Assert.Equal("10/11 System.Runtime.CompilerServices.Unsafe.dll", progress[10]);
                Assert.Equal(File.ReadAllBytes(Path.Combine(served, "eaPOProcessor.exe")), File.ReadAllBytes(executable));

                // Phase 2 copies the files, then waits at its prompt: it is ended once they are there.
                var update = Process.Start(new ProcessStartInfo("mono", "\"" + executable + "\" update \"" + installed + "\"") { UseShellExecute = false });
                byte[] downloaded = File.ReadAllBytes(executable);
                Func<bool> installedAll = () => downloaded.SequenceEqual(File.ReadAllBytes(Path.Combine(installed, "eaPOProcessor.exe")))
                    && File.Exists(Path.Combine(installed, "eaPOProcessor.exe.config"));
                // Polls every 200 ms for up to 60 seconds until both the executable and the config
                // match.
                for (int waited = 0; !installedAll() && waited < 60000; waited += 200)
                    System.Threading.Thread.Sleep(200);
                // The process must still be running once the files are copied. If it has already
                // exited, prompting is false and the assertion fails.
                bool prompting = !update.HasExited;
                if (prompting) update.Kill();
                update.WaitForExit();
                Assert.True(prompting);
                Assert.Equal(downloaded, File.ReadAllBytes(Path.Combine(installed, "eaPOProcessor.exe")));
                Assert.Equal("<configuration />", File.ReadAllText(Path.Combine(installed, "eaPOProcessor.exe.config")));
            }
            Directory.Delete(root, true);
        }

        [Fact]
        public void UpdateFailsWhenTheFilesOrTheDealerAreUnknown()
        {
            using (new Services())
            {
                UpdateManager.CheckForRequiredUpdates("tests");
                Assert.Equal("", UpdateManager.DownloadUpdateToVersion(UpdateManager.Versions.Single(v => v.Version == "3.2.0.0")));

                // A wrong dealer token in the shared config makes the version check throw a
                // SoapException.
                POController.Config.DealerAuthToken = "WRONG";
                Assert.Throws<System.Web.Services.Protocols.SoapException>(() => UpdateManager.CheckForRequiredUpdates("tests"));
            }
        }
    }
}
