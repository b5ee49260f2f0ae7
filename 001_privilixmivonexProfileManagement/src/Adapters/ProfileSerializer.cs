/*
 * Converts logon profiles to and from a flat string, with the fields of one profile joined by
 * "[~]" and whole profiles joined by "[^]". Deserializing a list splits on the profile delimiter
 * and maps each piece through DeserializeProfile. Serializing does the reverse with String.Join,
 * so both directions use the same field order. Malformed text never throws; only null input does.
 */
using privilix.mivonex.ProfileManagement.Ports;
using System;
using System.Collections.Generic;
using System.Linq;

namespace privilix.mivonex.ProfileManagement.Adapters
{
    public class ProfileSerializer : IProfileSerializer
    {
        public IEnumerable<LogonProfile> DeserializeProfileList(string registryFormattedProfileList)
        {
            if (registryFormattedProfileList == null)
            { throw new ArgumentNullException("registryFormattedProfileList must not be null"); }

            // The Select is lazy, so each enumeration of the result parses the pieces again. Empty
            // pieces, such as the one between "[^][^]", are dropped.
            return
                registryFormattedProfileList
                .Split(new string[] { _ProfileDelimiter }, StringSplitOptions.RemoveEmptyEntries) //'[^]'
                .Select(x => DeserializeProfile(x));
        }

        public LogonProfile DeserializeProfile(string registryFormattedProfile)
        {
            if (registryFormattedProfile == null)
            { throw new ArgumentNullException("registryFormattedProfile must not be null"); }

            var profile = new LogonProfile();
            // Any parse failure, such as too few fields or a non-numeric port or branch ID, is
            // swallowed. The profile comes back with the fields assigned so far and defaults for
            // the rest; e.g. "A[~]srv[~]x" yields ProfileName "A", DGServer "srv" and port 0.
            try
            {
                // Empty fields are kept so that every field stays at its fixed position.
                string[] profileMembers = registryFormattedProfile.Split(new string[] { _ProfilePropertyDelimiter }, StringSplitOptions.None);

                profile.ProfileName = profileMembers[0];
                profile.DGServer = profileMembers[1];
                profile.DGServerPort = Int32.Parse(profileMembers[2]);
                profile.SQLServer = profileMembers[3];
                profile.Company = profileMembers[4];
                profile.BranchID = Int32.Parse(profileMembers[5]);
                // A seven-field entry sets Branch, but reading index 7 then throws and is
                // swallowed, so ShowOnlyLoggedInBranch stays false.
                if (profileMembers.Length > 6)
                {
                    profile.Branch = profileMembers[6];
                    // Only the exact text "1" reads as true; "0", "true" or "" all give false.
                    profile.ShowOnlyLoggedInBranch = "1" == profileMembers[7];
                }
            }
            catch { }

            return profile;
        }

        public string SerializeProfileList(IEnumerable<LogonProfile> profiles)
        {
            if (profiles == null)
            { throw new ArgumentNullException("profiles must not be null"); }

            return String.Join(_ProfileDelimiter, profiles.Select(x => SerializeProfile(x)));
        }

        public string SerializeProfile(LogonProfile profile)
        {
            if (profile == null)
            { throw new ArgumentNullException("profile must not be null"); }

            var profileMembers = new List<string>();
            profileMembers.Add(profile.ProfileName);
            profileMembers.Add(profile.DGServer);
            profileMembers.Add(profile.DGServerPort.ToString());
            profileMembers.Add(profile.SQLServer);
            profileMembers.Add(profile.Company);
            profileMembers.Add(profile.BranchID.ToString());
            // Branch and the flag are written only when Branch has text, giving six or eight
            // fields, e.g. "Main[~]srv[~]8080[~]sql[~]co[~]2[~]North[~]1".
            if (!String.IsNullOrWhiteSpace(profile.Branch))
            {
                profileMembers.Add(profile.Branch);
                profileMembers.Add(profile.ShowOnlyLoggedInBranch ? "1" : "0");
            }

            return String.Join(_ProfilePropertyDelimiter, profileMembers);
        }

        private string _ProfileDelimiter { get; } = "[^]";
        private string _ProfilePropertyDelimiter { get; } = "[~]";
    }
}
