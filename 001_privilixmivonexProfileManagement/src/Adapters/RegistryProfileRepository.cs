/*
 * Stores logon profiles, the last-used profile name and the last user ID as values under one
 * current-user registry key. Profile reads and writes go through the serializer. Every read and
 * write catches all exceptions, so a missing key or value yields "" or an empty list, and a failed
 * write is dropped. Only null arguments escape as exceptions.
 */
using privilix.mivonex.ProfileManagement.Ports;
using Microsoft.Win32;
using System;
using System.Collections.Generic;

namespace privilix.mivonex.ProfileManagement.Adapters
{
    public class RegistryProfileRepository : IProfileRepository
    {
        private IRegistryKey _RegistryKey { get; }
        private IProfileSerializer _ProfileSerializer { get; }

        private string _ProfileKeyName { get { return @"SOFTWARE\Digital Gateway Inc\NET\e-automate\Connection"; } }
        private string _ProfileListValueName { get { return "PRF_NAME_RCT_LIST"; } }
        private string _ProfileLastUsedValueName { get { return "Profile"; } }
        private string _UserIdLastUsedValueName { get { return "UserID"; } }

        /// <summary>
        /// Reopens the writable subkey on every access; no handle is kept between calls.
        /// </summary>
        private IRegistryKey _ProfileKey
        {
            get { return _RegistryKey.OpenSubKey(_ProfileKeyName); }
        }

        /// <summary>
        /// The default wiring targets HKEY_CURRENT_USER and uses ProfileSerializer.
        /// </summary>
        public RegistryProfileRepository() :
            this(new RegistryKey(Registry.CurrentUser), new ProfileSerializer())
        { }

        public RegistryProfileRepository(IRegistryKey registrykey, IProfileSerializer profileserializer)
        {
            _RegistryKey = registrykey;
            _ProfileSerializer = profileserializer;
        }

        public IEnumerable<LogonProfile> GetProfiles()
        {
            try
            {
                // The "" default makes a missing value deserialize to an empty sequence. Only
                // opening the key and reading the value happen inside the try; parsing happens
                // later, when the sequence is enumerated.
                return _ProfileSerializer
                    .DeserializeProfileList(_ProfileKey.GetValue(_ProfileListValueName, "").ToString());
            }
            catch { }

            return new LogonProfile[] { };
        }

        public string GetLastProfileName()
        {
            try
            {
                // ToString turns any stored value type into text, so a numeric value comes back as
                // its digits.
                return _ProfileKey.GetValue(_ProfileLastUsedValueName, "").ToString();
            }
            catch { }

            return "";
        }

        public string GetLastUserId()
        {
            try
            {
                return _ProfileKey.GetValue(_UserIdLastUsedValueName, "").ToString();
            }
            catch { }

            return "";
        }

        public void SaveProfiles(IEnumerable<LogonProfile> profiles)
        {
            // Null is rejected before the try, so it reaches the caller instead of being
            // swallowed.
            if (profiles == null)
            { throw new ArgumentNullException("profiles must not be null"); }

            try
            {
                // Overwrites the whole list value, so callers must pass every profile to keep, not
                // only the changed ones.
                _ProfileKey
                    .SetValue(_ProfileListValueName, _ProfileSerializer.SerializeProfileList(profiles));
            }
            catch { }
        }

        public void SetLastProfileName(string name)
        {
            if (name == null)
            { throw new ArgumentNullException("name must not be null"); }
            try
            {
                _ProfileKey.SetValue(_ProfileLastUsedValueName, name);
            }
            catch { }
        }

        public void SetLastUserId(string userid)
        {
            if (userid == null)
            { throw new ArgumentNullException("userid must not be null"); }
            try
            {
                _ProfileKey.SetValue(_UserIdLastUsedValueName, userid);
            }
            catch { }
        }
    }
}
