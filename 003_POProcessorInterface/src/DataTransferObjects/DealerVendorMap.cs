using POProcessorInterface.DORROREL.PublicAPI;

namespace POProcessorInterface.DataTransferObjects
{
    /// <summary>
    /// One row of the configuration window's vendor grid: a connector vendor and the ERP vendor it
    /// is mapped to, kept in MappedData so that it can be saved as it stands.
    /// </summary>
    public class DealerVendorMap
    {
        private VendorMappedData mappedData = new VendorMappedData()
        {
            EAVEndorNumber = new eaCodeType() { ID = new Int_ex(), Code = new String_ex() }
        };

        public VendorMappedData MappedData
        {
            get { return mappedData; }
            set { mappedData = value; }
        }

        public int EAVendorID
        {
            get { return mappedData.EAVEndorNumber.ID.Value; }
            set { mappedData.EAVEndorNumber.ID = new Int_ex() { Value = value, Valid = value > 0 }; }
        }

        /// <summary>
        /// Null while no ERP vendor is set.
        /// </summary>
        public string EAVendorCode
        {
            get { return Text(mappedData.EAVEndorNumber.Code); }
            set { mappedData.EAVEndorNumber.Code = Text(value); }
        }

        public string EAVendorName
        {
            get { return Text(mappedData.EAVendorName); }
            set { mappedData.EAVendorName = Text(value); }
        }

        public string VCVendorName
        {
            get { return Text(mappedData.VCVendorName); }
            set { mappedData.VCVendorName = Text(value); }
        }

        public string VCDisplayName { get; set; }

        public bool UseEAPrice { get; set; }

        public string DealerVendorShipMethodMessage { get; set; }

        private static string Text(String_ex value)
        {
            return value != null && value.Valid ? value.Value : null;
        }

        private static String_ex Text(string value)
        {
            return new String_ex() { Value = value, Valid = value != null };
        }
    }
}
