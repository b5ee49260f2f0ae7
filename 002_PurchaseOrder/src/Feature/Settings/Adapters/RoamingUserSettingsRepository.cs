/*
 * Persists a flat string-to-string settings map as indented JSON in a per-user roaming
 * application-data file whose folder includes the application name. Reads and writes go through an
 * IFileWrapper: the public constructor builds one for the roaming path, while the internal one
 * accepts any wrapper. Both operations swallow every exception, so a missing, unreadable or
 * malformed file reads as an empty map, and a failed write is silently dropped.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using PurchaseOrder.Feature.Settings.Ports;

namespace PurchaseOrder.Feature.Settings.Adapters
{
    public class RoamingUserSettingsRepository : ISettingsRepository
    {
        private string _ApplicationName { get; }
        private IFileWrapper _FileWrapper { get; }

        public RoamingUserSettingsRepository(string applicationName)
        {
            _ApplicationName = applicationName ?? throw new ArgumentNullException("applicationName");
            // RoamingUserSettingsPath reads _ApplicationName, so the name must be assigned before
            // the wrapper is built.
            _FileWrapper = new FileWrapper(RoamingUserSettingsPath);
        }

        internal RoamingUserSettingsRepository(string applicationName, IFileWrapper fileWrapper)
        {
            _ApplicationName = applicationName ?? throw new ArgumentNullException("applicationName");
            // fileWrapper is not null-checked, so a null wrapper throws on use, and that exception
            // is then swallowed by the catch blocks below.
            _FileWrapper = fileWrapper;
        }

        internal string RoamingUserSettingsPath
        {
            get
            {
                // With application name "POProcessor" this gives
                // %APPDATA%\PRIVILIX\POProcessor\settings.json.
                return Path.Combine(
                    System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData),
                    "PRIVILIX",
                    _ApplicationName,
                    "settings.json"
                );
            }
        }

        public Dictionary<string, string> GetSettings()
        {
            Dictionary<string, string> settings = null;
            try
            {
                // A file holding only the JSON literal null yields null rather than throwing, and
                // the fallback below covers that case.
                settings = JsonConvert.DeserializeObject<Dictionary<string, string>>(_FileWrapper.ReadAllText());
            }
            catch
            {
                // no problem, return empty settings
            }

            return settings ?? new Dictionary<string, string>();
        }

        public void SaveSettings(Dictionary<string, string> settings)
        {
            // A null map is ignored rather than overwriting the file.
            if (settings == null)
            {
                return;
            }

            try
            {
                var json = JsonConvert.SerializeObject(settings, Formatting.Indented);
                // The file's whole contents are replaced, so any key missing from this map is gone
                // after the save.
                _FileWrapper.WriteAllText(json);
            }
            catch
            {
                // no problem, they didn't get saved
            }
        }
    }
}
