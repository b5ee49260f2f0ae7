/*
 * Plain holder for one selectable row of vendor figures. Its six values are set through the
 * constructor or the properties, and each property reads and writes its backing field directly,
 * with no checks.
 */
namespace POProcessorInterface
{
    public class SplitRow
    {
        private bool m_bSelected;
        private string m_sVendor;
        private string m_sTotal;
        private string m_sCost;
        private string m_sMargin;
        private bool m_bDisable;

        public SplitRow() {}
        /// <summary>
        /// Stores the arguments unchanged. Total, Cost and Margin stay strings, so any numeric
        /// formatting comes from the caller. The parameterless constructor leaves the strings null
        /// and the flags false.
        /// </summary>
        public SplitRow(bool Selected, string Vendor, string Total, string Cost, string Margin, bool Disable)
        {
            this.m_bSelected = Selected;
            this.m_sVendor = Vendor;
            this.m_sTotal = Total;
            this.m_sCost = Cost;
            this.m_sMargin = Margin;
            this.m_bDisable = Disable;
        }

        public bool Selected
        {
            get { return m_bSelected; }
            set { m_bSelected = value; }
        }

        public string Vendor
        {
            get { return m_sVendor; }
            set { m_sVendor = value; }
        }

        public string Total
        {
            get { return m_sTotal; }
            set { m_sTotal = value; }
        }
        public string Cost
        {
            get { return m_sCost; }
            set { m_sCost = value; }
        }
        public string Margin
        {
            get { return m_sMargin; }
            set { m_sMargin = value; }
        }

        public bool Disable
        {
            get { return m_bDisable; }
            set { m_bDisable = value; }
        }
    }
}
