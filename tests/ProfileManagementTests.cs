/*
 * Exercises RegistryProfileRepository and CommandLineProfileParser over the current user's
 * registry. The constructor runs before each test, reads the repository's private key name by
 * reflection and creates that key. Tests then save profiles and read them back, either directly or
 * through the parser. The Registry collection attribute keeps these tests from running in parallel
 * with others in that collection.
 */
using System.Linq;
using System.Reflection;
using Microsoft.Win32;
using privilix.mivonex.ProfileManagement;
using privilix.mivonex.ProfileManagement.Adapters;
using Xunit;

namespace POProcessor.Tests
{
    /// <summary>
    /// The profile library's jobs over the current user's registry as Mono keeps it. The key is
    /// created here, as the ERP's installer would; the repository never creates it.
    /// </summary>
    [Collection("Registry")]
    public class ProfileManagementTests
    {
        /// <summary>
        /// A new repository is created for each test, because xUnit builds a new instance of the
        /// class per test.
        /// </summary>
        private readonly RegistryProfileRepository _Repository = new RegistryProfileRepository();

        public ProfileManagementTests()
        {
            // _ProfileKeyName is a nonpublic instance property, so it is read by reflection.
            // Renaming it makes GetProperty return null and the constructor throw.
            var keyName = (string)typeof(RegistryProfileRepository)
                .GetProperty("_ProfileKeyName", BindingFlags.NonPublic | BindingFlags.Instance)
                .GetValue(_Repository);
            // CreateSubKey opens the key if it already exists, so repeated runs do not fail. Close
            // releases the handle.
            Registry.CurrentUser.CreateSubKey(keyName).Close();
        }

        private static LogonProfile Profile(string name, int branchId = 0, string branch = "")
        {
            // Each server field is built from the name; for example, East gives dg-East, sql-East
            // and COEast. ShowOnlyLoggedInBranch is set only when a branch name is given.
            return new LogonProfile
            {
                ProfileName = name, DGServer = "dg-" + name, DGServerPort = 7000, SQLServer = "sql-" + name,
                Company = "CO" + name, BranchID = branchId, Branch = branch, ShowOnlyLoggedInBranch = branch != ""
            };
        }

        [Fact]
        public void LogsInFromTheCommandLineWithAStoredProfile()
        {
            _Repository.SaveProfiles(new[] { Profile("Main"), Profile("East", 3, "EastBranch") });
            var parser = new CommandLineProfileParser();

            // The parser finds the stored profile by name and adds the user and password taken
            // from the arguments.
            Assert.True(parser.TryParse(new[] { "--profile=East", "--user=jo", "--password=pw" }, out var profile));
            Assert.Equal("dg-East", profile.DGServer);
            Assert.Equal(7000, profile.DGServerPort);
            Assert.Equal("sql-East", profile.SQLServer);
            Assert.Equal("COEast", profile.Company);
            Assert.Equal(3, profile.BranchID);
            Assert.Equal("EastBranch", profile.Branch);
            Assert.True(profile.ShowOnlyLoggedInBranch);
            Assert.Equal("jo", profile.CurrentUser);
            Assert.Equal("pw", profile.CurrentUserPwd);

            Assert.True(parser.TryParse(new[] { "--profile=Main", "--user=jo", "--password=p=w" }, out profile));
            // Only the first = splits an argument, so --password=p=w keeps p=w whole.
            Assert.Equal("p=w", profile.CurrentUserPwd);

            // An unknown profile name, and on the next line a missing --user, both make TryParse
            // return false.
            Assert.False(parser.TryParse(new[] { "--profile=Nobody", "--user=jo", "--password=pw" }, out _));
            Assert.False(parser.TryParse(new[] { "--profile=Main", "--password=pw" }, out _));
        }

        [Fact]
        public void KeepsProfilesAndTheLastProfileAndUser()
        {
            _Repository.SaveProfiles(new[] { Profile("Plain"), Profile("Branched", 2, "North") });
            var profiles = _Repository.GetProfiles().ToList();

            Assert.Equal(new[] { "Plain", "Branched" }, profiles.Select(p => p.ProfileName));
            Assert.Equal("", profiles[0].Branch);
            Assert.False(profiles[0].ShowOnlyLoggedInBranch);
            Assert.Equal("North", profiles[1].Branch);
            Assert.True(profiles[1].ShowOnlyLoggedInBranch);
            Assert.Equal(2, profiles[1].BranchID);
            Assert.Equal("sql-Branched", profiles[1].SQLServer);

            _Repository.SetLastProfileName("Branched");
            _Repository.SetLastUserId("jo");
            Assert.Equal("Branched", _Repository.GetLastProfileName());
            Assert.Equal("jo", _Repository.GetLastUserId());
        }

        [Fact]
        public void LoginNeedsABranchNameAboveBranchOne()
        {
            var profile = Profile("X", 2, "");
            profile.CurrentUser = "jo";
            // With BranchID 2 an empty branch name makes the profile unfit for login, while
            // BranchID 1 accepts it.
            Assert.False(profile.IsValidForLogin);
            profile.BranchID = 1;
            Assert.True(profile.IsValidForLogin);
        }
    }
}
