/*
 * Holds a display-ready summary of one purchase order copied from a PurchaseOrderData record. The
 * data constructor reads the codes once. The string properties turn a missing value into an empty
 * string, and only Imported can change afterwards.
 */
using System;
using POProcessorInterface.DORROREL.PublicAPI;

namespace PurchaseOrder.Receiver {
    public class ImportPO {
        string poNumber;
        string status;
        string imported;
        string vendor;
        int shipToTypeID;

        public ImportPO() { }

        public ImportPO(PurchaseOrderData po) {
            this.poNumber = po.PONumber.Code.Value;
            this.status = po.Status.Code.Value;
            this.vendor = po.Vendor.Code.Value;
            // A missing ship-to type leaves shipToTypeID at 0, which WarehouseType reports as
            // "Warehouse"; only 2 means drop-ship.
            if (po.optShipToTypeID != null) {
                shipToTypeID = po.optShipToTypeID.Value;
            }
            PartiallyReceived = po.Locked.Value;
            // The prefix test ignores case, so "OPEN" also matches. For example, a partly received
            // "Open" becomes "Open (Open+)".
            if (PartiallyReceived && status.StartsWith("open", StringComparison.CurrentCultureIgnoreCase)) {
                status = String.Format("{0} ({0}+)", status);
            }
        }

        public string PONumber {
            get {
                return poNumber != null ? poNumber : "";
            }
        }
        public string Status {
            get {
                return status != null ? status : "";
            }
        }
        public string Vendor {
            get {
                return vendor != null ? vendor : "";
            }
        }
        public string Imported {
            get {
                return imported != null ? imported : "";
            }
            set {
                imported = value;
            }
        }

        public string WarehouseType {
            get {
                return (shipToTypeID == 2) ? "Drop-ship" : "Warehouse";
            }
        }

        public bool PartiallyReceived {
            get; private set;
        }
    }
}
