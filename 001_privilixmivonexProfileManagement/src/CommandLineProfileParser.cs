/*
 * Builds a LogonProfile from "--name=value" arguments. Connection fields are copied from a stored
 * profile found by name, while user and password are taken directly from their arguments.
 * Arguments are handled in order, so a later one with the same name overwrites an earlier one. The
 * result is whether the assembled profile passes IsValidForLogin.
 */
using privilix.mivonex.ProfileManagement.Adapters;
using privilix.mivonex.ProfileManagement.Ports;
using System;
using System.Linq;

namespace privilix.mivonex.ProfileManagement
{
    public class CommandLineProfileParser
    {
        private IProfileRepository _ProfileRepository { get; }

        public CommandLineProfileParser() :
            this(new RegistryProfileRepository())
        { }

        public CommandLineProfileParser(IProfileRepository profilerepository)
        {
            _ProfileRepository = profilerepository;
        }

        public bool TryParse(string[] args, out LogonProfile profile)
        {
            if (args == null)
            { throw new ArgumentNullException("args must not be null"); }

            // profile is always assigned, even when the method returns false, so callers can still
            // read partial values.
            profile = new LogonProfile();

            foreach (var arg in args)
            {
                // An argument without "=" makes argParts[1] throw, and the catch skips just that
                // argument; unknown names fall through the switch.
                try
                {
                    // Splitting on the first '=' only keeps a value containing '=' whole,
                    // e.g. --password=a=b yields "a=b".
                    var argParts = arg.Split(new[] { '=' }, 2);
                    var argIdentifier = argParts[0];

                    switch (argIdentifier)
                    {
                        case "--profile":
                            // Profiles are read again for every --profile argument. Names match
                            // exactly and case-sensitively, and the first match wins.
                            var p = _ProfileRepository.GetProfiles().
                                FirstOrDefault(x => x.ProfileName == argParts[1]);

                            // An unknown name leaves in place any fields copied from an earlier
                            // --profile.
                            if (p == null)
                            { break; }

                            // The copy leaves CurrentUser and CurrentUserPwd untouched, so --user
                            // and --password work before or after --profile.
                            profile.ProfileName = p.ProfileName;
                            profile.DGServer = p.DGServer;
                            profile.DGServerPort = p.DGServerPort;
                            profile.SQLServer = p.SQLServer;
                            profile.Company = p.Company;
                            profile.BranchID = p.BranchID;
                            profile.Branch = p.Branch;
                            profile.ShowOnlyLoggedInBranch = p.ShowOnlyLoggedInBranch;
                            break;
                        case "--user":
                            profile.CurrentUser = argParts[1];
                            break;
                        case "--password":
                            profile.CurrentUserPwd = argParts[1];
                            break;
                    }
                }
                catch { }
            }

            return profile.IsValidForLogin;
        }
    }
}
