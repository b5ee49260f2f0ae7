/*
 * Contract for turning profiles into a single string and back, with one method pair for a single
 * profile and one for a list. The registry repository stores the list form.
 */
using System.Collections.Generic;

namespace privilix.mivonex.ProfileManagement.Ports
{
    public interface IProfileSerializer
    {
        IEnumerable<LogonProfile> DeserializeProfileList(string registryFormattedProfileList);
        LogonProfile DeserializeProfile(string registryFormattedProfile);
        string SerializeProfileList(IEnumerable<LogonProfile> profiles);
        string SerializeProfile(LogonProfile profile);
    }
}
