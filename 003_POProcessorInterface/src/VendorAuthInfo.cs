/*
 * Plain record of vendor credentials and version as public string fields, with no behaviour.
 */
using System;
using System.Data.SqlClient; 
using System.Xml.Serialization;

namespace POProcessorInterface
{
    public class VendorAuthInfo{
        public string VendorID;
        public string User;
        public string Password;
        public string CompanyID;
        public string Version;
    }
}
