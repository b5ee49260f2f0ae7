/*
 * Rewrites the eaVersion and AutoUpdate values in the applicationSettings section of the
 * executable's XML config file next to the running program. It opens that file as a mapped
 * configuration, collects the matching setting elements, and replaces each one. It then saves the
 * whole configuration to a temporary file and swaps that file into place. Any exception is written
 * to the trace output and swallowed, so the caller never learns whether the write happened.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using PurchaseOrder.Feature.Settings.Ports;

namespace PurchaseOrder.Feature.Settings.Adapters
{
    public class LegacyApplicationSettingsWriter : ILegacyApplicationSettingsWriter
    {
        public void SaveLegacyApplicationSettings(string eaVersion, bool AutoUpdate)
        {
            try
            {
                var startupPath = Application.StartupPath.Trim();
                // Get the configuration file.
                var config = ConfigurationManager.OpenMappedExeConfiguration(
                    new ExeConfigurationFileMap { ExeConfigFilename = startupPath + "\\eaPOProcessor.exe.config" },
                    ConfigurationUserLevel.None
                );

                // If the section group or the section is missing, a null flows into the next
                // lines, and the resulting NullReferenceException is caught below, so nothing is
                // written.
                ClientSettingsSection section = (ClientSettingsSection)config.GetSectionGroup("applicationSettings").Sections["PurchaseOrder.Properties.Settings"];

                var en = section.Settings.GetEnumerator();
                // Collecting the updates first keeps the section's collection unchanged while it
                // is being enumerated.
                var updates = new Dictionary<SettingElement, string>();
                while (en.MoveNext())
                {
                    var setting = (SettingElement)en.Current;
                    // Other settings are left untouched, and if either name is absent from the
                    // file, its new value is simply not written.
                    switch (setting.Name)
                    {
                        case "eaVersion":
                            updates.Add(setting, eaVersion);
                            break;
                        case "AutoUpdate":
                            // bool.ToString produces "True" or "False", which is the text stored
                            // in the value XML.
                            updates.Add(setting, AutoUpdate.ToString());
                            break;
                    }
                }

                // need to do it this way or the saveas file doesn't really reflect the updates below
                foreach (var update in updates)
                {
                    section.Settings.Remove(update.Key);
                    // Each element is edited while detached from the collection and then re-added,
                    // so the saved output carries the new inner text.
                    update.Key.Value.ValueXml.InnerText = update.Value;
                    section.Settings.Add(update.Key);
                }

                var executingDirectory = Path.GetDirectoryName(Application.ExecutablePath);

                // work around - Application Update needs to overwrite the existing config file and delete the existing eaPOProcessor.exe.config file
                config.SaveAs(Path.Combine(executingDirectory, "eaPOProcessor.exe.config.temp"), ConfigurationSaveMode.Full);
                // File.Move throws if the destination already exists, so the old file has to be
                // deleted before the temporary file is renamed into its place.
                File.Delete(Path.Combine(executingDirectory, "eaPOProcessor.exe.config"));
                File.Move(Path.Combine(executingDirectory, "eaPOProcessor.exe.config.temp"), Path.Combine(executingDirectory, "eaPOProcessor.exe.config"));
            }
            catch (Exception e)
            {
                // The error is only traced and then swallowed, so the caller cannot tell that the
                // save failed.
                Trace.WriteLine("[ERROR] Settings.SaveSettingsToConfig " + e.ToString());
            }
        }
    }
}
