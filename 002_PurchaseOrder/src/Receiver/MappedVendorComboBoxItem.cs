/*
 * Two holders for list-control entries whose ToString supplies the visible text.
 */
namespace PurchaseOrder.Receiver {
    public class MappedVendorComboBoxItem {
        string eaName;
        string vcName;

        public string EAVendorName { get { return eaName; } }
        public string VCVendorName { get { return vcName; } }

        public MappedVendorComboBoxItem(string eaName, string vcName) {
            this.eaName = eaName;
            this.vcName = vcName;
        }

        /// <summary>
        /// A combo box with no display member shows this, keeping VCVendorName reachable through
        /// the selected item.
        /// </summary>
        public override string ToString() {
            return this.EAVendorName;
        }
    }

    public class ComboBoxItem
    {
        public string Value;
        public string Display;

        public ComboBoxItem()
        {
        }

        public ComboBoxItem(string Value, string Display)
        {
            this.Value = Value;
            this.Display = Display;
        }

        /// <summary>
        /// Value stays hidden; only Display is shown.
        /// </summary>
        public override string ToString()
        {
            return Display;
        }
    }
}
