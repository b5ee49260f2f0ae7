using POProcessorInterface.DORROREL.PublicAPI;

namespace POProcessorInterface.DataTransferObjects
{
    /// <summary>
    /// One ERP vendor in the configuration window's lookup list.
    /// </summary>
    public class DealerVendor
    {
        public VendorData VData { get; set; }

        public int VendorId
        {
            get { return VData.VendorNumber.ID.Value; }
        }

        public string VendorCode
        {
            get { return VData.VendorNumber.Code.Value; }
        }

        public string VendorName
        {
            get { return VData.Name.Value; }
        }
    }
}
