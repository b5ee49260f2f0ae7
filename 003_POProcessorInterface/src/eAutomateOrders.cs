/*
 * Turns a sales order or a purchase order from the DORROREL.PublicAPI types into one common shape,
 * eAutomateOrder, so that later code can read either kind through the same properties. Each load
 * overload copies or rebuilds the header fields, and for fields that one source lacks it fills in
 * empty wrapper objects, so those properties are seldom left null. Line items go through
 * eAutomateOrderDetail.ParseArray, which converts each source detail and keeps only lines whose
 * quantity is above zero. Custom properties go through eAutomateCustomProperty.ParseArray. For
 * purchase orders, the header totals are computed afterwards from the filtered lines.
 */
using System;

namespace POProcessorInterface
{
    /// <summary>
    /// Holds one order from either source. Type records which load overload filled it, and
    /// SalesOrder or PurchaseOrder keeps the raw source object. A load call overwrites every header
    /// field it touches, but it does not clear the other source reference, so a later load of the
    /// other kind leaves the earlier source object in place.
    /// </summary>
    public class eAutomateOrder {


        /// <summary>
        /// Raw source objects. Only the one that matches Type is set by a given load call.
        /// </summary>
        private POProcessorInterface.DORROREL.PublicAPI.SalesOrderData salesOrder;
        private POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderData purchaseOrder;
        /// <summary>
        /// Set by load to SalesOrder or PurchaseOrder. Callers can branch on it to tell which
        /// source fields are real and which are placeholders.
        /// </summary>
        private eAutomateOrderType type;

        /// <summary>
        /// Taken from the sales order. For a purchase order this is an empty eaCodeType whose Code
        /// and ID are new, empty wrappers.
        /// </summary>
        private POProcessorInterface.DORROREL.PublicAPI.eaCodeType sOIDField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex sONumberField;

        private POProcessorInterface.DORROREL.PublicAPI.eaCodeType customerNumberField;

        private POProcessorInterface.DORROREL.PublicAPI.eaCodeType optBillToNumberField;

        private POProcessorInterface.DORROREL.PublicAPI.eaCodeType optShipToNumberField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex descriptionField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex pONumberField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex customerPONumberField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex remarksField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex messageField;

        private POProcessorInterface.DORROREL.PublicAPI.DateTime_ex dateField;

        private POProcessorInterface.DORROREL.PublicAPI.DateTime_ex reqDateField;

        private POProcessorInterface.DORROREL.PublicAPI.Double_ex totalPriceField;

        private POProcessorInterface.DORROREL.PublicAPI.eaCodeType termField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex shipToATTNField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex shipToStreetField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex shipToCityField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex shipToStateField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex shipToZipField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex shipToCountryField;

        private POProcessorInterface.DORROREL.PublicAPI.eaCodeType shipMethodField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex shipToNameField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex mailToATTNField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex mailToNameField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex mailToStreetField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex mailToCityField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex mailToStateField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex mailToZipField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex mailToCountryField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex billToATTNField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex billToNameField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex billToStreetField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex billToCityField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex billToStateField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex billToZipField;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex billToCountryField;

        private POProcessorInterface.DORROREL.PublicAPI.Double_ex totalCostField;

        private POProcessorInterface.DORROREL.PublicAPI.eaCodeType vendorField;

        private POProcessorInterface.DORROREL.PublicAPI.eaCodeType warehouseField;

        private POProcessorInterface.DORROREL.PublicAPI.Bool_ex dropShipField;

        /// <summary>
        /// Only lines with a positive quantity reach this array, so it can be shorter than the
        /// source detail list and can be empty.
        /// </summary>
        private POProcessorInterface.eAutomateOrderDetail[] detailsField;

        /// <summary>
        /// Null, not an empty array, when the source has no custom properties. Check for null
        /// before iterating.
        /// </summary>
        private POProcessorInterface.eAutomateCustomProperty[] customPropertiesField;

        /// <summary>
        /// Builds the order from a sales order by delegating to load, so a constructed object and a
        /// reloaded one end up the same.
        /// </summary>
        public eAutomateOrder(POProcessorInterface.DORROREL.PublicAPI.SalesOrderData salesOrder) {
            this.load(salesOrder);
        }
        /// <summary>
        /// Builds the order from a purchase order by delegating to the purchase-order load.
        /// </summary>
        public eAutomateOrder(POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderData purchaseOrder)
        {
            this.load(purchaseOrder);
        }
        /// <summary>
        /// Copies a sales order into the common fields. Most values are taken straight from the
        /// source. Details are filtered through ParseArray, and the purchase-only Vendor and
        /// TotalCost get empty wrappers.
        /// </summary>
        public void load(POProcessorInterface.DORROREL.PublicAPI.SalesOrderData salesOrder)
        {
            this.SalesOrder = salesOrder;
            this.Type = eAutomateOrderType.SalesOrder;
            this.CustomerNumber = salesOrder.CustomerNumber;
            this.Date = salesOrder.Date;
            this.Description = salesOrder.Description;
            // Throws if salesOrder.Details is null, because ParseArray iterates it without a null
            // check. Only backordered quantities above zero survive; see the detail constructor.
            this.Details = POProcessorInterface.eAutomateOrderDetail.ParseArray(salesOrder.Details);
            this.MailToATTN = salesOrder.MailToATTN;
            this.MailToCity = salesOrder.MailToCity;
            this.MailToCountry = salesOrder.MailToCountry;
            this.MailToName = salesOrder.MailToName;
            this.MailToState = salesOrder.MailToState;
            this.MailToStreet = salesOrder.MailToStreet;
            this.MailToZip = salesOrder.MailToZip;
            this.Message = salesOrder.Message;
            this.optBillToNumber = salesOrder.optBillToNumber;
            this.optShipToNumber = salesOrder.optShipToNumber;
            // The sales order's PONumber is the customer's reference, so it fills
            // CustomerPONumber. The PONumber property stays unset on this path.
            this.CustomerPONumber = salesOrder.PONumber;
            this.Remarks = salesOrder.Remarks;
            this.ReqDate = salesOrder.ReqDate;
            this.ShipMethod = salesOrder.ShipMethod;
            this.ShipToATTN = salesOrder.ShipToATTN;
            this.ShipToCity = salesOrder.ShipToCity;
            this.ShipToCountry = salesOrder.ShipToCountry;
            this.ShipToName = salesOrder.ShipToName;
            this.ShipToState = salesOrder.ShipToState;
            this.ShipToStreet = salesOrder.ShipToStreet;
            this.ShipToZip = salesOrder.ShipToZip;
            this.SOID = salesOrder.SOID;
            this.SONumber = salesOrder.SONumber;
            this.Term = salesOrder.Term;
            // The total is taken as stored on the sales order, not summed from Details. Lines
            // dropped by ParseArray still count toward it.
            this.TotalPrice = salesOrder.Total;

            // Sales orders carry no cost or vendor here, so empty wrappers stand in to keep these
            // properties non-null.
            this.TotalCost = new POProcessorInterface.DORROREL.PublicAPI.Double_ex();
            // Code and ID are created as well, so callers can read Vendor.Code and Vendor.ID
            // without a null check.
            this.Vendor = new POProcessorInterface.DORROREL.PublicAPI.eaCodeType();
            this.Vendor.Code = new POProcessorInterface.DORROREL.PublicAPI.String_ex();
            this.Vendor.ID = new POProcessorInterface.DORROREL.PublicAPI.Int_ex();
            this.Warehouse = salesOrder.Warehouse;
            this.DropShip = salesOrder.Dropship;

            // Returns null when the sales order has no custom properties.
            CustomProperties = POProcessorInterface.eAutomateCustomProperty.ParseArray(salesOrder.CustomProperties);
        }
        /// <summary>
        /// Copies a purchase order into the common fields. Sales-only fields get placeholders, the
        /// customer PO number is picked up from the lines, and the totals are computed from the
        /// filtered Details at the end.
        /// </summary>
        public void load(POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderData purchaseOrder)
        {
            this.PurchaseOrder = purchaseOrder;
            this.Type = eAutomateOrderType.PurchaseOrder;
            // SONumber gets a marker text but Valid = false, so code that checks Valid treats it
            // as absent, while display code still shows the marker.
            POProcessorInterface.DORROREL.PublicAPI.String_ex soNumber = new POProcessorInterface.DORROREL.PublicAPI.String_ex();
            soNumber.Valid = false;
            soNumber.Value = "[Purchase Order]";
            // The purchase order's Customer fills the same slot that CustomerNumber fills for
            // sales orders.
            this.CustomerNumber = purchaseOrder.Customer;
            // Both Date and ReqDate come from optDate, so on this path the two always hold the
            // same value.
            this.Date = purchaseOrder.optDate;
            this.Description = purchaseOrder.Description;
            // Throws if purchaseOrder.Details is null. Lines whose quantity, net of cancellations,
            // is zero or less are dropped.
            this.Details = POProcessorInterface.eAutomateOrderDetail.ParseArray(purchaseOrder.Details);
            this.MailToATTN = new POProcessorInterface.DORROREL.PublicAPI.String_ex();
            // A Message that is null or not Valid is replaced by an empty wrapper, so Message is
            // never null after this load.
            this.Message = (purchaseOrder.Message != null && purchaseOrder.Message.Valid) ? purchaseOrder.Message : new POProcessorInterface.DORROREL.PublicAPI.String_ex();
            // An empty bill-to code with empty Code and ID wrappers, so its members can be read
            // without null checks.
            this.optBillToNumber = new POProcessorInterface.DORROREL.PublicAPI.eaCodeType();
            this.optBillToNumber.Code = new POProcessorInterface.DORROREL.PublicAPI.String_ex();
            this.optBillToNumber.ID = new POProcessorInterface.DORROREL.PublicAPI.Int_ex();
            // Unlike optBillToNumber, Code and ID are left unset here, so optShipToNumber.Code and
            // optShipToNumber.ID are null on this path.
            this.optShipToNumber = new POProcessorInterface.DORROREL.PublicAPI.eaCodeType();
            // Throws if purchaseOrder.PONumber is null. Only its Code wrapper is kept, not the ID.
            this.PONumber = purchaseOrder.PONumber.Code;
            // Starts empty and may be replaced by the scan over the lines below.
            this.CustomerPONumber = new POProcessorInterface.DORROREL.PublicAPI.String_ex();
            this.Remarks = purchaseOrder.Remarks;
            this.ReqDate = purchaseOrder.optDate;
            this.ShipMethod = purchaseOrder.optShipMethod;
            this.ShipToATTN = purchaseOrder.optShipToATTN;
            this.ShipToCity = purchaseOrder.optShipToCity;
            this.ShipToCountry = purchaseOrder.optShipToCountry;
            this.ShipToName = purchaseOrder.optShipToName;
            this.ShipToState = purchaseOrder.optShipToState;
            this.ShipToStreet = purchaseOrder.optShipToStreet;
            this.ShipToZip = purchaseOrder.optShipToZip;
            // Purchase orders have no sales order ID, so SOID and Term get empty codes with empty
            // Code and ID wrappers.
            this.SOID = new POProcessorInterface.DORROREL.PublicAPI.eaCodeType();
            this.SOID.Code = new POProcessorInterface.DORROREL.PublicAPI.String_ex();
            this.SOID.ID = new POProcessorInterface.DORROREL.PublicAPI.Int_ex();
            this.SONumber = soNumber;
            this.Term = new POProcessorInterface.DORROREL.PublicAPI.eaCodeType();
            this.Term.Code = new POProcessorInterface.DORROREL.PublicAPI.String_ex();
            this.Term.ID = new POProcessorInterface.DORROREL.PublicAPI.Int_ex();
            // Vendor is taken from the purchase order; the sales-order path uses an empty code
            // instead.
            this.Vendor = purchaseOrder.Vendor;
            // Uses the order's own Warehouse only if it has a valid ID. Otherwise it falls back to
            // ShipToWarehouse, which may itself be null.
            if (purchaseOrder.Warehouse != null && purchaseOrder.Warehouse.ID != null && purchaseOrder.Warehouse.ID.Valid) {
                this.Warehouse = purchaseOrder.Warehouse;
            } else {
                this.Warehouse = purchaseOrder.ShipToWarehouse;
            }
            // The header drop-ship flag comes from DropShipToCustomer; each line keeps its own
            // flag in eAutomateOrderDetail.
            this.DropShip = purchaseOrder.DropShipToCustomer;
            // Scans the raw source lines, including those ParseArray dropped. Every valid,
            // non-empty optCustPONumber overwrites the previous one, so the last such line wins.
            // If no line qualifies, the empty wrapper from above stays.
            foreach (DORROREL.PublicAPI.PurchaseOrderDetail d in purchaseOrder.Details) {
                if(d.optCustPONumber != null && d.optCustPONumber.Valid && string.IsNullOrEmpty(d.optCustPONumber.Value) == false) {
                    this.CustomerPONumber = d.optCustPONumber;
                }
            }

            // Sums over the filtered Details, so dropped lines add nothing. Example: lines with
            // Price 10, Quantity 3 and Price 5, Quantity 2 give tot = 10*3 + 5*2 = 40.
            double tot = 0.0, cst = 0.0;
            // Relies on every purchase-order detail having non-null Price, Cost and Quantity,
            // which the purchase-detail constructor guarantees.
            foreach (POProcessorInterface.eAutomateOrderDetail d in this.Details) {
                tot += (d.Price.Value * d.Quantity.Value);
                cst += (d.Cost.Value * d.Quantity.Value);
            }
            // Fresh wrappers marked Valid, so the computed sums are treated as present even when
            // Details is empty and the sums are 0.
            this.TotalPrice = new POProcessorInterface.DORROREL.PublicAPI.Double_ex();
            this.TotalPrice.Valid = true;
            this.TotalPrice.Value = tot;
            this.TotalCost = new POProcessorInterface.DORROREL.PublicAPI.Double_ex();
            this.TotalCost.Valid = true;
            this.TotalCost.Value = cst;
            // Null when the purchase order has no custom properties, the same as on the sales
            // path.
            CustomProperties = POProcessorInterface.eAutomateCustomProperty.ParseArray(purchaseOrder.CustomProperties);
        }
        /// <summary>
        /// The raw sales order behind this object, or null if only a purchase order has been
        /// loaded.
        /// </summary>
        public POProcessorInterface.DORROREL.PublicAPI.SalesOrderData SalesOrder {
            get {
                return this.salesOrder;
            }
            set {
                this.salesOrder = value;
            }
        }
        /// <summary>
        /// The raw purchase order behind this object, or null if only a sales order has been
        /// loaded.
        /// </summary>
        public POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderData PurchaseOrder {
            get {
                return this.purchaseOrder;
            }
            set {
                this.purchaseOrder = value;
            }
        }
        /// <summary>
        /// Tells which load overload ran last, and so which fields hold real data and which hold
        /// placeholders.
        /// </summary>
        public eAutomateOrderType Type {
            get {
                return this.type;
            }
            set {
                this.type = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.eaCodeType SOID {
            get {
                return this.sOIDField;
            }
            set {
                this.sOIDField = value;
            }
        }

        /// <summary>
        /// For purchase orders this holds the marker text with Valid = false. Check Valid before
        /// treating the text as a real number.
        /// </summary>
        public POProcessorInterface.DORROREL.PublicAPI.String_ex SONumber {
            get {
                return this.sONumberField;
            }
            set {
                this.sONumberField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.eaCodeType CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.eaCodeType optBillToNumber {
            get {
                return this.optBillToNumberField;
            }
            set {
                this.optBillToNumberField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.eaCodeType optShipToNumber {
            get {
                return this.optShipToNumberField;
            }
            set {
                this.optShipToNumberField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <summary>
        /// Set only on the purchase-order path, from the order's own PONumber.Code. It is not
        /// assigned on the sales path.
        /// </summary>
        public POProcessorInterface.DORROREL.PublicAPI.String_ex PONumber {
            get {
                return this.pONumberField;
            }
            set {
                this.pONumberField = value;
            }
        }

        /// <summary>
        /// The customer's reference number. On sales orders it comes from the header PONumber; on
        /// purchase orders it comes from the last line that carries a valid optCustPONumber.
        /// </summary>
        public POProcessorInterface.DORROREL.PublicAPI.String_ex CustomerPONumber {
            get {
                return this.customerPONumberField;
            }
            set {
                this.customerPONumberField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.DateTime_ex Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex ShipToATTN {
            get {
                return this.shipToATTNField;
            }
            set {
                this.shipToATTNField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.eaCodeType Term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }

        /// <summary>
        /// Taken as stored for sales orders. For purchase orders it is the sum of Price times
        /// Quantity over the kept lines.
        /// </summary>
        public POProcessorInterface.DORROREL.PublicAPI.Double_ex TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.DateTime_ex ReqDate {
            get {
                return this.reqDateField;
            }
            set {
                this.reqDateField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex ShipToCity {
            get {
                return this.shipToCityField;
            }
            set {
                this.shipToCityField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex ShipToStreet {
            get {
                return this.shipToStreetField;
            }
            set {
                this.shipToStreetField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex ShipToState {
            get {
                return this.shipToStateField;
            }
            set {
                this.shipToStateField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex ShipToZip {
            get {
                return this.shipToZipField;
            }
            set {
                this.shipToZipField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex ShipToCountry {
            get {
                return this.shipToCountryField;
            }
            set {
                this.shipToCountryField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.eaCodeType ShipMethod {
            get {
                return this.shipMethodField;
            }
            set {
                this.shipMethodField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex MailToATTN {
            get {
                return this.mailToATTNField;
            }
            set {
                this.mailToATTNField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex ShipToName {
            get {
                return this.shipToNameField;
            }
            set {
                this.shipToNameField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex MailToName {
            get {
                return this.mailToNameField;
            }
            set {
                this.mailToNameField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex MailToStreet {
            get {
                return this.mailToStreetField;
            }
            set {
                this.mailToStreetField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex MailToCity {
            get {
                return this.mailToCityField;
            }
            set {
                this.mailToCityField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex MailToState {
            get {
                return this.mailToStateField;
            }
            set {
                this.mailToStateField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex MailToZip {
            get {
                return this.mailToZipField;
            }
            set {
                this.mailToZipField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex MailToCountry {
            get {
                return this.mailToCountryField;
            }
            set {
                this.mailToCountryField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex BillToATTN {
            get {
                return this.billToATTNField;
            }
            set {
                this.billToATTNField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex BillToName {
            get {
                return this.billToNameField;
            }
            set {
                this.billToNameField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex BillToStreet {
            get {
                return this.billToStreetField;
            }
            set {
                this.billToStreetField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex BillToCity {
            get {
                return this.billToCityField;
            }
            set {
                this.billToCityField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex BillToState {
            get {
                return this.billToStateField;
            }
            set {
                this.billToStateField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex BillToZip {
            get {
                return this.billToZipField;
            }
            set {
                this.billToZipField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex BillToCountry {
            get {
                return this.billToCountryField;
            }
            set {
                this.billToCountryField = value;
            }
        }

        /// <summary>
        /// Empty wrapper for sales orders. For purchase orders it is the sum of Cost times Quantity
        /// over the kept lines.
        /// </summary>
        public POProcessorInterface.DORROREL.PublicAPI.Double_ex TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }

        /// <summary>
        /// Empty code with empty Code and ID wrappers for sales orders; the purchase order's Vendor
        /// otherwise.
        /// </summary>
        public POProcessorInterface.DORROREL.PublicAPI.eaCodeType Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }

        /// <summary>
        /// For purchase orders this is the order's Warehouse if its ID is valid, else
        /// ShipToWarehouse.
        /// </summary>
        public POProcessorInterface.DORROREL.PublicAPI.eaCodeType Warehouse {
            get {
                return this.warehouseField;
            }
            set {
                this.warehouseField = value;
            }
        }

        /// <summary>
        /// Comes from Dropship on sales orders and from DropShipToCustomer on purchase orders.
        /// </summary>
        public POProcessorInterface.DORROREL.PublicAPI.Bool_ex DropShip {
            get {
                return this.dropShipField;
            }
            set {
                this.dropShipField = value;
            }
        }

        public POProcessorInterface.eAutomateOrderDetail[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }

        /// <summary>
        /// Null when the source has none, so check before iterating.
        /// </summary>
        public POProcessorInterface.eAutomateCustomProperty[] CustomProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
            }
        }
    }

	/// <summary>
	/// Plain copy of one custom property: the two numeric IDs plus its name and value, with no API
	/// wrapper types.
	/// </summary>
	public class eAutomateCustomProperty
	{
    public int ID;
    public int IDVal;
		public string Name;
		public string Value;

    public eAutomateCustomProperty() { }
    /// <summary>
    /// Throws if prop is null. ParseArray skips null entries before calling this.
    /// </summary>
    public eAutomateCustomProperty(POProcessorInterface.DORROREL.PublicAPI.CustomProperty prop)
    {
      this.Name = prop.Name;
      this.Value = prop.Value;
      this.ID = prop.ID;
      this.IDVal = prop.IDVal;
    }

    /// <summary>
    /// Converts a source array of custom properties. Null entries are skipped, so the result can be
    /// shorter than the input.
    /// </summary>
    public static eAutomateCustomProperty[] ParseArray(POProcessorInterface.DORROREL.PublicAPI.CustomProperty[] props)
    {
      // Null or empty input returns null rather than an empty array. An input made up only of null
      // entries returns an empty array.
      if (props == null || props.Length == 0) { return null; }

      System.Collections.Generic.List<eAutomateCustomProperty> list = new System.Collections.Generic.List<eAutomateCustomProperty>();
      foreach (POProcessorInterface.DORROREL.PublicAPI.CustomProperty prop in props) {
        if (prop != null) { list.Add(new eAutomateCustomProperty(prop)); }
      }
      return list.ToArray();
    }
	}

    /// <summary>
    /// One line item from either source, in a common shape. Quantity is chosen so that ParseArray
    /// can drop lines with nothing left: backordered quantity for sales lines, ordered minus
    /// canceled for purchase lines.
    /// </summary>
    public class eAutomateOrderDetail {

        /// <summary>
        /// Raw source line. Only the one matching the constructor used is set.
        /// </summary>
        private POProcessorInterface.DORROREL.PublicAPI.SalesOrderDetail salesDetail;
        private POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderDetail purchaseDetail;
        private eAutomateOrderType type;

        private POProcessorInterface.DORROREL.PublicAPI.Double_ex price;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex description;

        private POProcessorInterface.DORROREL.PublicAPI.Int_ex detailID;

        private POProcessorInterface.DORROREL.PublicAPI.eaCodeType item;

        private POProcessorInterface.DORROREL.PublicAPI.Double_ex quantity;

        private POProcessorInterface.DORROREL.PublicAPI.Double_ex cost;

        private POProcessorInterface.DORROREL.PublicAPI.Double_ex optCanceledField;

        private POProcessorInterface.DORROREL.PublicAPI.eaCodeType warehouseField;

        private POProcessorInterface.DORROREL.PublicAPI.BinListData optSalesOrderDetailBinsField;

        private POProcessorInterface.DORROREL.PublicAPI.Bool_ex dropShipToCustomerField;

        private POProcessorInterface.DORROREL.PublicAPI.Int_ex shipToContactID;

        private POProcessorInterface.DORROREL.PublicAPI.String_ex unitOfMeasure;

        /// <summary>
        /// The first usable bin for a sales line, or DefaultBin for a purchase line. It stays null
        /// if a sales line has no bin with a valid, non-empty code.
        /// </summary>
        private POProcessorInterface.DORROREL.PublicAPI.eaCodeType bin;

        /// <summary>
        /// Builds a line from a sales order detail. Most values are copied as they are; Quantity,
        /// Bin, DropShipToCustomer and ShipToContactID are derived below. Cost is not set here and
        /// stays null.
        /// </summary>
        public eAutomateOrderDetail(POProcessorInterface.DORROREL.PublicAPI.SalesOrderDetail detail)
        {
            this.SalesDetail = detail;
            this.Price = detail.Price;
            this.Description = detail.Description;
            this.DetailID = detail.DetailID;
            this.Item = detail.Item;
            // Quantity is the backordered amount, not the ordered amount. A line with nothing
            // backordered gets 0 and is dropped by ParseArray. Example: ordered 10, backordered 4
            // gives Quantity 4.
            this.Quantity = detail.optBackOrdered;
            this.optCanceled = detail.optCanceled;
            // The line's current warehouse becomes Warehouse.
            this.Warehouse = detail.optCurrentWareHouse;
            this.optSalesOrderDetailBins = detail.optSalesOrderDetailBins;
            // Takes the first bin detail whose Bin has a valid, non-empty Code and stops there.
            // Later bins are ignored, and if none qualifies, Bin stays null.
            if (detail.optSalesOrderDetailBins != null && detail.optSalesOrderDetailBins.Details != null) {
                foreach (POProcessorInterface.DORROREL.PublicAPI.BinListDetail binDetail in detail.optSalesOrderDetailBins.Details) {
                    if (binDetail.Bin != null && binDetail.Bin.Code != null && binDetail.Bin.Code.Valid && string.IsNullOrEmpty(binDetail.Bin.Code.Value) == false) {
                        this.Bin = binDetail.Bin;
                        break;
                    }
                }
            }
            // When ShipToTypeID is present, the flag is Valid and true only if its Value equals 2.
            // When it is absent, the flag is marked not Valid with Value false.
            if (detail.ShipToTypeID != null)
            {
                this.DropShipToCustomer = new POProcessorInterface.DORROREL.PublicAPI.Bool_ex{ Valid = true, Value = detail.ShipToTypeID.Value == 2 };
            }
            else
            {
                this.DropShipToCustomer = new POProcessorInterface.DORROREL.PublicAPI.Bool_ex { Valid = false, Value = false };
            }
            // Keeps the contact ID only when it is present and Valid. Otherwise it stores a
            // not-Valid wrapper with Value 0, so ShipToContactID is never null.
            if (detail.ShipToContact != null && detail.ShipToContact.ID != null && detail.ShipToContact.ID.Valid)
            {
                this.shipToContactID = detail.ShipToContact.ID;
            }
            else
            {
                this.shipToContactID = new POProcessorInterface.DORROREL.PublicAPI.Int_ex();
                this.shipToContactID.Value = 0;
                this.shipToContactID.Valid = false;
            }
        }

        public eAutomateOrderDetail(POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderDetail detail)
        {
            this.PurchaseDetail = detail;
            // Both Price and Cost are filled from detail.Price.Value.
            this.Price = new DORROREL.PublicAPI.Double_ex();
            this.Price.Valid = true;
            this.Price.Value = Convert.ToDouble(detail.Price.Value);
            this.Cost = new DORROREL.PublicAPI.Double_ex();
            this.Cost.Valid = true;
            this.Cost.Value = Convert.ToDouble(detail.Price.Value);
            // The net quantity is the ordered quantity minus the canceled quantity when Canceled
            // is present and Valid. Example: 5 ordered with 2 canceled gives 3, and a fully
            // canceled line gives 0, which ParseArray drops.
            double qty = Convert.ToDouble(detail.Quantity.Value);
            if (detail.Canceled != null && detail.Canceled.Valid) {
                qty -= Convert.ToDouble(detail.Canceled.Value);
            }
            this.Quantity = new DORROREL.PublicAPI.Double_ex();
            this.Quantity.Valid = true;
            this.Quantity.Value = qty;
            this.Description = detail.Description;
            this.DetailID = detail.DetailID;
            this.Item = detail.Item;
            // An empty canceled wrapper, because the canceled amount is already subtracted from
            // Quantity.
            this.optCanceled = new DORROREL.PublicAPI.Double_ex();
            this.Warehouse = detail.DefaultWarehouse;
            // Assigned through the backing field to an empty BinListData, so the property is
            // non-null on purchase lines.
            this.optSalesOrderDetailBinsField = new DORROREL.PublicAPI.BinListData();
            this.DropShipToCustomer = detail.DropShipToCustomer;
            // Purchase lines take their bin straight from DefaultBin, with no search.
            this.Bin = detail.DefaultBin;
        }

        /// <summary>
        /// Converts sales lines and keeps only those with a backordered quantity above zero. Throws
        /// if details is null or if any line's optBackOrdered is null.
        /// </summary>
        public static eAutomateOrderDetail[] ParseArray(POProcessorInterface.DORROREL.PublicAPI.SalesOrderDetail[] details) {
            System.Collections.Generic.List<eAutomateOrderDetail> list = new System.Collections.Generic.List<eAutomateOrderDetail>();
            foreach (POProcessorInterface.DORROREL.PublicAPI.SalesOrderDetail detail in details) {
                eAutomateOrderDetail np = new eAutomateOrderDetail(detail);
                // The strict comparison also drops zero lines; negative values are dropped as
                // well.
                if (np.Quantity.Value > 0) {
                    list.Add(np);
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// Converts purchase lines and keeps only those whose net quantity, ordered minus canceled,
        /// is above zero. Throws if details is null.
        /// </summary>
        public static eAutomateOrderDetail[] ParseArray(POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderDetail[] details)
        {
            System.Collections.Generic.List<eAutomateOrderDetail> list = new System.Collections.Generic.List<eAutomateOrderDetail>();
            foreach (POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderDetail detail in details) {
                eAutomateOrderDetail np = new eAutomateOrderDetail(detail);
                if (np.Quantity.Value > 0)
                {
                    list.Add(np);
                }
            }
            return list.ToArray();
        }

        public POProcessorInterface.DORROREL.PublicAPI.SalesOrderDetail SalesDetail {
            get {
                return this.salesDetail;
            }
            set {
                this.salesDetail = value;
            }
        }
        public POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderDetail PurchaseDetail {
            get {
                return this.purchaseDetail;
            }
            set {
                this.purchaseDetail = value;
            }
        }
        public eAutomateOrderType Type {
            get {
                return this.type;
            }
            set {
                this.type = value;
            }
        }

        /// <summary>
        /// Backordered quantity for sales lines, net of cancellations for purchase lines. Lines
        /// kept by ParseArray always have a value above zero.
        /// </summary>
        public POProcessorInterface.DORROREL.PublicAPI.Double_ex Quantity {
            get {
                return this.quantity;
            }
            set {
                this.quantity = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.eaCodeType Item {
            get {
                return this.item;
            }
            set {
                this.item = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.Int_ex DetailID {
            get {
                return this.detailID;
            }
            set {
                this.detailID = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex Description {
            get {
                return this.description;
            }
            set {
                this.description = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.Double_ex Price {
            get {
                return this.price;
            }
            set {
                this.price = value;
            }
        }

        /// <summary>
        /// Set only for purchase lines; null on sales lines. The purchase-order total cost reads
        /// it.
        /// </summary>
        public POProcessorInterface.DORROREL.PublicAPI.Double_ex Cost {
            get {
                return this.cost;
            }
            set {
                this.cost = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.Double_ex optCanceled {
            get {
                return this.optCanceledField;
            }
            set {
                this.optCanceledField = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.eaCodeType Warehouse {
            get {
                return this.warehouseField;
            }
            set {
                this.warehouseField = value;
            }
        }

        /// <summary>
        /// The source bin list for sales lines; an empty BinListData for purchase lines.
        /// </summary>
        public POProcessorInterface.DORROREL.PublicAPI.BinListData optSalesOrderDetailBins {
            get {
                return this.optSalesOrderDetailBinsField;
            }
            set {
                this.optSalesOrderDetailBinsField = value;
            }
        }

        /// <summary>
        /// Derived from ShipToTypeID for sales lines; copied from the source for purchase lines.
        /// </summary>
        public POProcessorInterface.DORROREL.PublicAPI.Bool_ex DropShipToCustomer {
            get {
                return this.dropShipToCustomerField;
            }
            set {
                this.dropShipToCustomerField = value;
            }
        }

        /// <summary>
        /// Always non-null for sales lines, with Valid false and Value 0 when the source has no
        /// valid contact. Not set for purchase lines.
        /// </summary>
        public POProcessorInterface.DORROREL.PublicAPI.Int_ex ShipToContactID {
            get {
                return this.shipToContactID;
            }
            set {
                this.shipToContactID = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.String_ex UnitOfMeasure {
            get {
                return this.unitOfMeasure;
            }
            set {
                this.unitOfMeasure = value;
            }
        }

        public POProcessorInterface.DORROREL.PublicAPI.eaCodeType Bin {
            get {
                return this.bin;
            }
            set {
                this.bin = value;
            }
        }
    }
}
