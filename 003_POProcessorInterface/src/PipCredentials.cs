namespace POProcessorInterface
{
    /// <summary>
    /// Holds the Public API URL and the ERP login (user, password, version, company) that the
    /// export module is configured with.
    /// </summary>
    public class PipCredentials
    {
        public string Url { get; set; }
        public string User { get; set; }
        public string Password { get; set; }
        public string Version { get; set; }
        public string Company { get; set; }
    }
}
