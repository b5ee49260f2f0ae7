/*
 * Holds a vendor connector URL, auth token and pass key. Each getter returns an empty string in
 * place of null, so readers never get null even when nothing was set.
 */
namespace POProcessorInterface
{
    public class VCCredentials
    {
        /// <summary>
        /// Leaves all three values unset; until they are assigned, each property reads back as an
        /// empty string.
        /// </summary>
        public VCCredentials()
        {
        }

        /// <summary>
        /// Null arguments are stored as given but still read back as empty strings through the
        /// getters.
        /// </summary>
        public VCCredentials(string inUrl, string inAuthToken, string inPassKey)
        {
            Url = inUrl;
            AuthToken = inAuthToken;
            PassKey = inPassKey;
        }

        private string _url;
        public string Url
        {
            get
            {
                // Only null is replaced; an empty string that was stored is returned unchanged.
                if (_url == null)
                {
                    return string.Empty;
                }
                else
                {
                    return _url;
                }
            }

            set
            {
                _url = value;
            }
        }

        private string _authToken;
        public string AuthToken
        {
            get
            {
                if (_authToken == null)
                {
                    return string.Empty;
                }
                else
                {
                    return _authToken;
                }
            }

            set
            {
                _authToken = value;
            }
        }

        private string _passKey;
        public string PassKey
        {
            get
            {
                if (_passKey == null)
                {
                    return string.Empty;
                }
                else
                {
                    return _passKey;
                }
            }

            set
            {
                _passKey = value;
            }
        }
    }
}
