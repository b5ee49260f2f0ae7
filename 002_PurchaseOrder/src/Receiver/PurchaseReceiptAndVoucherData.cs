/*
 * Groups receipt, voucher, shipment and shipment-package objects of the PublicAPI types into one
 * holder of public fields, plus an IsCredit flag.
 */
using PurchaseOrder.Receiver;

namespace PurchaseOrder.Receiver
{
    public class PurchaseReceiptAndVoucherData
    {
        public POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderReceiptData POReceipt;
        public POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderVoucherData POVoucher;

        public POProcessorInterface.DORROREL.PublicAPI.ShipmentData SOShipment;
        public POProcessorInterface.DORROREL.PublicAPI.ShipmentPackageDetail SOShipmentPackage;

        public bool IsCredit;
    }
}
