/*
 * Holds one connection profile plus the user credentials for a login. String fields start as ""
 * and numbers at 0, and IsValidForLogin decides whether the values are enough to log in.
 */
using System;

namespace privilix.mivonex.ProfileManagement
{
    public class LogonProfile
    {
        public string ProfileName { get; set; } = "";
        public string DGServer { get; set; } = "";
        public int DGServerPort { get; set; }
        public string SQLServer { get; set; } = "";
        public string Company { get; set; } = "";
        public int BranchID { get; set; }
        public string Branch { get; set; } = "";
        public bool ShowOnlyLoggedInBranch { get; set; }
        public string CurrentUser { get; set; } = "";
        public string CurrentUserPwd { get; set; } = "";

        public bool IsValidForLogin
        {
            get
            {
                // The password is not checked. A branch name is required only when BranchID is
                // above 1: BranchID 2 with Branch "" fails, while BranchID 0 or 1 passes with any
                // Branch.
                return
                    DGServerPort > 0 &&
                    !String.IsNullOrWhiteSpace(SQLServer) &&
                    !String.IsNullOrWhiteSpace(DGServer) &&
                    !String.IsNullOrWhiteSpace(Company) &&
                    !String.IsNullOrWhiteSpace(CurrentUser) &&
                    (BranchID <= 1 || !String.IsNullOrWhiteSpace(Branch));
            }
        }
    }
}
