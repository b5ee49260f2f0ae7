/*
 * Contract for persisting the saved profile list, the last-used profile name and the last user ID.
 * The registry adapter implements it, and the command-line parser reads profiles through it.
 */
using System.Collections.Generic;

namespace privilix.mivonex.ProfileManagement.Ports
{
    public interface IProfileRepository
    {
        IEnumerable<LogonProfile> GetProfiles();
        string GetLastProfileName();
        string GetLastUserId();
        void SaveProfiles(IEnumerable<LogonProfile> profiles);
        void SetLastProfileName(string name);
        void SetLastUserId(string userid);
    }
}
