/*
 * Imports one vendor invoice against a purchase order held by a remote service. Process reloads
 * the purchase order and the sales orders that its lines or bins point to, then rewrites the
 * voucher and receipt for freight and serial numbers. It builds one shipment per shipped sales
 * order with tracking numbers, and fills comparison rows. It then picks a Status and Message and,
 * when the checks allow, posts the receipt and voucher and saves remarks, shipments and sales
 * order messages. The steps share state through public fields: LoadPOData fills POData and
 * SODatas, processFreight fills ShippedSOs and the freight totals that processShipment and the
 * final freight split read, and calculateDisplay fills the Details that logInformation prints.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;


namespace PurchaseOrder.Receiver
{
    public class ImportInvoice
    {
        /// <summary>
        /// Set by calculateDisplay when an invoice line's cost differs from the matching purchase
        /// order price; Process turns it into an Alert or an Error, depending on the
        /// priceReconciliation option.
        /// </summary>
        public bool NeedsReconcile = false;
        /// <summary>
        /// Set when an invoice line asks for more than the purchase order quantity still left to
        /// voucher; see calculateDisplay for a worked example.
        /// </summary>
        public bool InvalidQuantity = false;
        /// <summary>
        /// Set by calculateDisplay when a receivable invoice line could not be matched to a
        /// purchase order item; Process then stops with Status "Error" before posting.
        /// </summary>
        public bool InvalidItem = false;
        /// <summary>
        /// Supplies the vendor code written to the voucher and used by the duplicate check, and the
        /// vendor names used in messages and in the log.
        /// </summary>
        public POProcessorInterface.VendorBase VendorMap = null;
        /// <summary>
        /// Sales orders referenced by the purchase order, one per distinct ID, filled by
        /// LoadPOData; processFreight raises their shipped quantities in memory while it allocates
        /// invoice quantities.
        /// </summary>
        public List<POProcessorInterface.DORROREL.PublicAPI.SalesOrderData> SODatas = null;
        /// <summary>
        /// The members of SODatas that received at least one shipment detail in processFreight;
        /// processShipment and the final loop of Process work only on these.
        /// </summary>
        public List<POProcessorInterface.DORROREL.PublicAPI.SalesOrderData> ShippedSOs = null;
        /// <summary>
        /// Latest revision of the purchase order, reloaded on each Process call; its Remarks gain
        /// tracking numbers in processShipment.
        /// </summary>
        public POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderData POData = null;
        /// <summary>
        /// Receipt, voucher and optional sales order shipment built from the invoice; Process and
        /// its helpers change these objects in place before posting them.
        /// </summary>
        public PurchaseReceiptAndVoucherData porv = null;
        public SortableBindingList<ImportInvoiceDetail> Details = null;
        /// <summary>
        /// One shipment per shipped sales order, built by processShipment; Process sets each
        /// shipment's freight cost before adding the shipments.
        /// </summary>
        public Dictionary<POProcessorInterface.DORROREL.PublicAPI.SalesOrderData, POProcessorInterface.DORROREL.PublicAPI.ShipmentData> SOShipments = null;
        /// <summary>
        /// Error text given at construction; it is reported only after the duplicate check, so a
        /// duplicate invoice is shown as Skipped, not as this error.
        /// </summary>
        public string Error = null;
        /// <summary>
        /// Cache for SONumber; once built it is not rebuilt, even if SODatas is replaced later.
        /// </summary>
        private string soNumber = null;

        public ImportInvoice() { }
        /// <summary>
        /// Wraps already parsed invoice data; a non-empty Error still lets Process load the
        /// purchase order and build Details, but stops it before posting.
        /// </summary>
        public ImportInvoice(PurchaseReceiptAndVoucherData porv, POProcessorInterface.VendorBase VendorMap, string Error)
        {
            this.porv = porv;
            this.VendorMap = VendorMap;
            this.Error = Error;
        }

        /// <summary>
        /// Holds "", "Success", "Skipped", "Error", "Alert" or "Invalid"; Process returns at once
        /// when it is "Success", so only invoices that were not fully imported run again.
        /// </summary>
        public string Status { get; set; }
        public string Message { get; set; }
        public string TrackingNumbers { get; set; }

        /// <summary>
        /// Walks the nullable chain down to the vendor invoice number and yields "" when any link
        /// is missing, so display and log code never meets null.
        /// </summary>
        public string InvoiceNumber
        {
            get
            {
                if (porv == null ||
                    porv.POVoucher == null ||
                    porv.POVoucher.VendorInvoiceNumber == null ||
                    porv.POVoucher.VendorInvoiceNumber.Value == null)
                    return "";
                else
                    return porv.POVoucher.VendorInvoiceNumber.Value;
            }
        }
        /// <summary>
        /// Reads the purchase order number from the voucher, so before Process runs it shows the
        /// invoice's number, and afterwards the number of the loaded revision.
        /// </summary>
        public string PONumber
        {
            get
            {
                if (porv == null ||
                    porv.POVoucher == null ||
                    porv.POVoucher.PONumber == null ||
                    porv.POVoucher.PONumber.Code == null ||
                    porv.POVoucher.PONumber.Code.Value == null)
                    return "";
                else
                    return porv.POVoucher.PONumber.Code.Value;
            }
        }
        /// <summary>
        /// Status code of the loaded purchase order, or "" before LoadPOData; isReceivable compares
        /// it with "Completed".
        /// </summary>
        public string POStatus
        {
            get
            {
                if (POData == null ||
                    POData.Status == null ||
                    POData.Status.Code == null ||
                    POData.Status.Code.Value == null)
                    return "";
                else
                    return POData.Status.Code.Value;
            }
        }
        /// <summary>
        /// Yields "" for a missing, invalid or DateTime.MinValue date; otherwise a short date
        /// string in the current culture.
        /// </summary>
        public string PODate
        {
            get
            {
                if (POData == null ||
                    POData.optDate == null ||
                    !POData.optDate.Valid ||
                    POData.optDate.Value == DateTime.MinValue)
                    return "";
                else
                    return POData.optDate.Value.ToShortDateString();
            }
        }
        /// <summary>
        /// Joins the sales order numbers with commas, for example "1001,1002", and caches the
        /// result on the first read that finds orders; an empty list yields "" without caching.
        /// </summary>
        public string SONumber
        {
            get
            {
                if (soNumber == null)
                {
                    if (SODatas.Count == 0)
                        return "";
                    else
                    {
                        string sos = SODatas[0].SONumber.Value;
                        for (int i = 1; i < SODatas.Count; i++)
                            sos += "," + SODatas[i].SONumber.Value;
                        soNumber = sos;
                    }
                }
                return soNumber;
            }
        }

        /// <summary>
        /// Clears Status and Message, then fetches the latest revision for the voucher's purchase
        /// order number; a null result throws "Purchase Order not found", which Process maps to its
        /// generic Error message because no case there matches that text.
        /// </summary>
        public void LoadPOData(POProcessorInterface.DORROREL.PublicAPI.PublicAPIService ws, POProcessorInterface.DORROREL.PublicAPI.AuthInfo auth)
        {
            Status = "";
            Message = "";

            POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderData pod = ws.getLatestPurchaseOrderRevisionByPOMajor(auth, porv.POVoucher.PONumber);
            if (pod == null)
                throw new Exception("Purchase Order not found");

            // Distinct positive sales order IDs, kept in the order first met so SODatas follows
            // purchase order line order.
            List<int> soids = new List<int>();

            POData = pod;
            foreach (POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderDetail pod_lineitem in pod.Details)
            {
                // A line that has bins takes its sales orders from the bins only; its own sales
                // order link is read only when it has no bins.
                if (pod_lineitem.Bins != null && pod_lineitem.Bins.Length > 0)
                    foreach (var binitem in pod_lineitem.Bins)
                    {
                        if (binitem.optSalesOrder != null &&
                            binitem.optSalesOrder.ID != null &&
                            binitem.optSalesOrder.ID.Value > 0 &&
                            !soids.Contains(binitem.optSalesOrder.ID.Value))
                            soids.Add(binitem.optSalesOrder.ID.Value);
                    }
                else if (pod_lineitem.optSalesOrder != null &&
                            pod_lineitem.optSalesOrder.ID != null &&
                            pod_lineitem.optSalesOrder.ID.Value > 0 &&
                            !soids.Contains(pod_lineitem.optSalesOrder.ID.Value))
                    soids.Add(pod_lineitem.optSalesOrder.ID.Value);
            }

            // One getSalesOrder call per distinct ID, each wrapped in a valid Int_ex code.
            SODatas = new List<POProcessorInterface.DORROREL.PublicAPI.SalesOrderData>();
            foreach (int id in soids)
                SODatas.Add(ws.getSalesOrder(auth, new POProcessorInterface.DORROREL.PublicAPI.eaCodeType() { ID = new POProcessorInterface.DORROREL.PublicAPI.Int_ex() { Valid = true, Value = id } }));
        }

        public void Process(POProcessorInterface.DORROREL.PublicAPI.PublicAPIService ws,
                            POProcessorInterface.DORROREL.PublicAPI.AuthInfo auth,
                            string freightDropshipOption,
                            string freightWarehouseOption,
                            string freightItemNumber,
                            string freightCustomProp,
                            bool receiveWarehouseOrders,
                            string freightSOShipments,
                            string priceReconciliation,
                            bool excludeFreightFromTermsDisc,
                            bool excludeMiscItemsFromTermsDisc)
        {
            // Keeps a successful import from being posted a second time when the caller runs
            // Process again over the same list.
            if (Status == "Success") return;

            try
            {
                // Reloading here lets a retry pick up changes made to the purchase order since the
                // last attempt.
                LoadPOData(ws, auth);

                // Vendor code and purchase order number are overwritten with the loaded values, so
                // the receipt and voucher both point at the latest revision.
                porv.POVoucher.Vendor = VendorMap.getVendorNumberCode();
                porv.POReceipt.PONumber = POData.PONumber;
                porv.POVoucher.PONumber = POData.PONumber;
                porv.POVoucher.Description = new POProcessorInterface.DORROREL.PublicAPI.String_ex();
                // Description becomes "PO:" followed by the number, e.g. "PO:12345".
                porv.POVoucher.Description.Value = "PO:" + porv.POVoucher.PONumber.Code.Value;
                porv.POVoucher.Description.Valid = true;
                porv.POVoucher.Type = new POProcessorInterface.DORROREL.PublicAPI.String_ex();
                porv.POVoucher.Type.Value = "I";
                porv.POVoucher.Type.Valid = true;
                porv.POVoucher.ExcludeFreightFromTermsDisc = new POProcessorInterface.DORROREL.PublicAPI.Bool_ex();
                porv.POVoucher.ExcludeFreightFromTermsDisc.Value = excludeFreightFromTermsDisc;
                porv.POVoucher.ExcludeFreightFromTermsDisc.Valid = true;
                porv.POVoucher.ExcludeItemFromTermsDisc = new POProcessorInterface.DORROREL.PublicAPI.Bool_ex();
                porv.POVoucher.ExcludeItemFromTermsDisc.Value = excludeMiscItemsFromTermsDisc;
                porv.POVoucher.ExcludeItemFromTermsDisc.Valid = true;

                // The order matters: processFreight fills ShippedSOs, the shipment details and the
                // shipment freight total that processShipment reads, and it may append a freight
                // line that calculateDisplay then treats as an expense row.
                processFreight(ws, auth, freightDropshipOption, freightWarehouseOption, freightItemNumber, freightCustomProp);
                processShipment(ws, auth);

                // Details must be rebuilt before any early return below, because logInformation
                // prints them.
                calculateDisplay(ws, auth);

                // Success is the default; the checks below may replace it, and the order of checks
                // sets precedence: duplicate, preset error, unmatched item, then cost mismatch.
                Status = "Success";

                // A duplicate is reported as Skipped and not logged; nothing is posted.
                if (IsDuplicateInvoice(ws, auth))
                {
                    Status = "Skipped";
                    Message = String.Format("Invoice {0} has already been added for {1}",
                        InvoiceNumber,
                        VendorMap.getVendorMap());
                    return;
                }

                if (!String.IsNullOrEmpty(Error))
                {
                    Status = "Error";
                    Message = Error;
                    logInformation();
                    return;
                }

                if (InvalidItem)
                {
                    Message = "Could not find all Vendor item numbers in e-automate";
                    Status = "Error";
                    logInformation();
                    return;
                }
                // A cost mismatch blocks posting only when priceReconciliation is "error" in any
                // letter case; any other value gives an Alert and the import goes on.
                if (NeedsReconcile)
                {
                    Message = "Cost mismatch between Vendor Invoice and e-a Purchase Order";
                    if (priceReconciliation.ToLower() == "error")
                    {
                        Status = "Error";
                        logInformation();
                        return;
                    }
                    else
                        Status = "Alert";
                }

                logInformation();

                POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderReceiptData por = null;
                // The receipt is sent only when the purchase order is not Completed and either
                // warehouse receipts are allowed or the ship-to type is 2, the type that
                // processFreight pairs with the dropship freight option; otherwise only the
                // voucher is posted.
                if (isReceivable() && (receiveWarehouseOrders || POData.optShipToTypeID.Value == 2))
                    por = porv.POReceipt;

                // Rejections from the service arrive as exceptions and are turned into a Status by
                // the catch block below.
                ws.addPurchaseOrderReceiptAndVoucher(auth, por, porv.POVoucher);

                // Saves the remarks that processShipment extended with tracking numbers.
                ws.setPurchaseOrderRemarks(auth, POData.PONumber, POData.Remarks);

                if (porv.SOShipment != null && porv.SOShipment.FreightCost != null && porv.SOShipment.FreightCost.Value > 0 && SOShipments.Count > 0)
                {
                    //Splitting the freight cost onto shipment records and setting it on first one
                    decimal freightToSplit = porv.SOShipment.FreightCost.Value;
                    // Example: freight 10.00 over 3 shipments gives a share of 3.33; shipments 1
                    // and 2 get 3.33 each, leaving 3.34 for shipment 0, so the parts always add up
                    // to the total. Math.Round here uses banker's rounding.
                    decimal soFreight = Math.Round(freightToSplit / Convert.ToDecimal(SOShipments.Count), 2);
                    POProcessorInterface.DORROREL.PublicAPI.ShipmentData[] shipments = SOShipments.Values.ToArray();
                    for (int i = 1; i < shipments.Length; i++)
                    {
                        // Min and Max keep a share from exceeding what is left and keep the
                        // remainder from going below zero.
                        decimal soFreightActual = Math.Min(soFreight, freightToSplit);
                        shipments[i].FreightCost = new POProcessorInterface.DORROREL.PublicAPI.Decimal_ex() { Valid = true, Value = soFreightActual };
                        freightToSplit = Math.Max(0, freightToSplit - soFreightActual);
                    }
                    shipments[0].FreightCost = new POProcessorInterface.DORROREL.PublicAPI.Decimal_ex() { Valid = true, Value = freightToSplit };
                }

                // Each shipped sales order gets its shipment added only when freightSOShipments is
                // "yes" and the ship-to type is 2; an add failure is only traced, so the other
                // orders still run.
                foreach (POProcessorInterface.DORROREL.PublicAPI.SalesOrderData so in ShippedSOs)
                {
                    if (SOShipments.ContainsKey(so) && freightSOShipments.ToLower() == "yes" && POData.optShipToTypeID.Value == 2)
                        try { ws.addShipment(auth, SOShipments[so]); } catch (Exception ex) { System.Diagnostics.Trace.WriteLine("[ERROR] ImportInvoice.Process " + ex.ToString()); }

                    //Trying to add sales order messages
                    if (so.Message != null && so.Message.Valid && !String.IsNullOrEmpty(so.Message.Value))
                    {
                        // A bare sales order carrying only ID, number and message is saved, so the
                        // tracking number text added by processShipment is stored without
                        // resending the rest of the order.
                        POProcessorInterface.DORROREL.PublicAPI.SalesOrderData sod = new POProcessorInterface.DORROREL.PublicAPI.SalesOrderData();
                        sod.SOID = so.SOID;
                        sod.SONumber = so.SONumber;
                        sod.Message = so.Message;
                        ws.saveSalesOrder(auth, sod);
                    }
                }
            }
            catch (Exception ex)
            {
                // Maps the service's error text to a Status and short Message by substring match;
                // the first matching case wins, and an already added voucher becomes Skipped with
                // an empty message.
                string resultStatus = "";
                string resultMessage = "";
                if (ex.Message.Contains("Voucher already added"))
                    resultStatus = "Skipped";
                else if (ex.Message.Contains("Insufficient rights for requested action."))
                {
                    resultStatus = "Error";
                    resultMessage = "Error: Insufficient user rights.";
                }
                else if (ex.Message.Contains("Purchase Order not identified"))
                {
                    resultStatus = "Invalid";
                    resultMessage = "Invalid: PO Number not found in e-a.";
                }
                else if (ex.Message.Contains("This purchase order has been partially received through e-automate."))
                {
                    resultStatus = "Invalid";
                    resultMessage = "Invalid: This purchase order has been partially received through e-automate. Please fully receive the invoice quantity in order to import the invoice through PO Receiver.";
                }
                else if (ex.Message.Contains("You cannot receive more than what is remaining to be received"))
                {
                    resultStatus = "Invalid";
                    resultMessage = "Invalid: Attempted to receive more than remaining.";
                }
                else if (ex.Message.Contains("Quantity not found on any unvouchered PO receipt"))
                {
                    resultStatus = "Invalid";
                    resultMessage = "Invalid: the invoice does not have a matching receipt.";
                }
                else if (ex.Message.Contains("No quantity received"))
                {
                    resultStatus = "Invalid";
                    resultMessage = "Invalid: No quantity received.";
                }
                else if (ex.Message.Contains("Serial Number cannot be submitted on non-serialized items"))
                {
                    resultStatus = "Invalid";
                    resultMessage = "Invalid: Serial Number given for non-serialized item.";
                }
                else if (ex.Message.Contains("Serial Number is required on serialized items"))
                {
                    resultStatus = "Invalid";
                    resultMessage = "Invalid: No serial number for serialized item.";
                }
                else if (ex.Message.Contains("The serial number is not found on any unvouchered PO receipt"))
                {
                    string serialNumber = string.Empty;
                    try
                    {
                        // Example: "...; Serial Number: SN42 more" yields "SN42". A missing marker
                        // or no space after the serial makes Substring throw, and the message is
                        // then shown without a serial.
                        serialNumber = ex.Message.Substring(ex.Message.IndexOf("; Serial Number: "));
                        serialNumber = serialNumber.Substring("; Serial Number: ".Length);
                        serialNumber = serialNumber.Substring(0, serialNumber.IndexOf(' ')).Trim();
                    }
                    catch (Exception xe)
                    {
                        serialNumber = string.Empty;
                    }

                    resultStatus = "Invalid";
                    resultMessage = string.Format("Invalid: Could not find serial{0} on any unvouchered PO receipt.", string.IsNullOrEmpty(serialNumber) ? "" : " " + serialNumber);
                }
                else if (ex.Message.Contains("Quantity must be greater than zero"))
                {
                    resultStatus = "Invalid";
                    resultMessage = "Invalid: Attempted to add item with zero quantity.";
                }
                else if (ex.Message.Contains("Check history of vendor manufacturing numbers for a conflict with an item number used on the item list."))
                {
                    resultStatus = "Error";
                    resultMessage = "Error: Multiple items in e-a with same Mfg Number.";
                }
                else if (ex.Message.Contains("Found 0 matches for Item"))
                {
                    string itemNumber = "";
                    try
                    {
                        // Example: "Found 0 matches for Item AB12." is cut at the first '.', then
                        // from the last space, giving " AB12" with its leading space; any failure
                        // leaves the item number empty.
                        itemNumber = ex.Message.Substring(ex.Message.IndexOf("Found 0 matches for Item"));
                        itemNumber = itemNumber.Substring(0, itemNumber.IndexOf('.'));
                        itemNumber = itemNumber.Substring(itemNumber.LastIndexOf(' '));
                    }
                    catch(Exception xe)
                    {
                        itemNumber = "";
                    }
                    resultStatus = "Invalid";
                    resultMessage = "Invalid: Item " + itemNumber + " not found.";
                }
                else
                {
                    resultStatus = "Error";
                    resultMessage = "Error: Unknown. Please check your log file.";
                }
                // Process itself does not throw here; callers read the outcome from Status and
                // Message, while the full exception goes to the trace.
                Status = resultStatus;
                Message = resultMessage;
                System.Diagnostics.Trace.WriteLine(String.Format("[ERROR] frmImport.Process {0}: {1}", PONumber, ex.ToString()));
            }
        }

        private bool isReceivable()
        {
            // Every status except exactly "Completed", including "" when no purchase order is
            // loaded, counts as receivable.
            return POStatus != "Completed";
        }

        /// <summary>
        /// Writes one header line for the invoice and one line per Details row to the trace; any
        /// exception is swallowed, so logging cannot change the import outcome.
        /// </summary>
        private void logInformation()
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                // Placeholder {5} is the purchase order number, so the header reads invoice,
                // purchase order, vendor name, name, vendor map, vendor number.
                sb.AppendFormat("Invoice {0} for {5} from {1} ({2}) to {3} ({4}):",
                    InvoiceNumber ?? "",
                    VendorMap.getVendorName() ?? "",
                    VendorMap.getName() ?? "",
                    VendorMap.getVendorMap() ?? "",
                    VendorMap.getVendorNumber() ?? "",
                    PONumber ?? "");
                sb.AppendLine();
                sb.AppendFormat("Status: {0}, Message: {1}", Status ?? "", Message ?? "");
                sb.AppendLine();

                foreach (ImportInvoiceDetail iid in Details)
                {
                    sb.AppendFormat("Line {0}: Item {1}, Quantity {2}, Serial {3}, Cost {4}, Freight {5} -> ea Line {6}: Item {7}, Quantity {8}, Cost {9}, Received {10}, Vouchered {11}",
                        iid.InvLine ?? "",
                        iid.InvItem ?? "",
                        iid.InvQuantity,
                        iid.InvSerial ?? "",
                        iid.InvPrice,
                        iid.InvFreight,
                        iid.eaLine ?? "",
                        iid.eaItem ?? "",
                        iid.eaQuantity,
                        iid.eaPrice,
                        iid.eaReceived,
                        iid.eaVouchered);
                    sb.AppendLine();
                }
                System.Diagnostics.Trace.WriteLine(sb.ToString());
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// This rebuilds Details, NeedsReconcile and InvalidItem on every call. InvalidQuantity
        /// is only ever set to true, never cleared here.
        /// </summary>
        private void calculateDisplay(POProcessorInterface.DORROREL.PublicAPI.PublicAPIService ws, POProcessorInterface.DORROREL.PublicAPI.AuthInfo auth)
        {
            Details = new SortableBindingList<ImportInvoiceDetail>();
            NeedsReconcile = false;
            InvalidItem = false;

            try
            {
                // Voucher line i pairs with receipt line i; voucher lines past the end of the
                // receipt, such as the freight line appended by processFreight, become expense
                // rows with no checks.
                for(int i = 0; i < porv.POVoucher.Details.Length; i++)
                {
                    POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderVoucherDetail voucherDetail = porv.POVoucher.Details[i];
                    // InvLine is 1-based; a fractional quantity is truncated by the int cast, and
                    // a missing cost or freight counts as 0.
                    ImportInvoiceDetail detail = new ImportInvoiceDetail()
                    {
                        InvItem = voucherDetail.optItem.Code.Value,
                        InvDesc = voucherDetail.optDescription != null && voucherDetail.optDescription.Value != null ? voucherDetail.optDescription.Value : null,
                        InvFreight = voucherDetail.optFreight != null ? voucherDetail.optFreight.Value : 0,
                        InvLine = (i + 1).ToString(),
                        InvPrice = voucherDetail.optCost != null && voucherDetail.optCost.Valid ? voucherDetail.optCost.Value : 0,
                        InvQuantity = voucherDetail.Quantity != null ? (int)voucherDetail.Quantity.Value : 0,
                        InvSerial = voucherDetail.SerialNumber != null && !String.IsNullOrEmpty(voucherDetail.SerialNumber.Value) ? voucherDetail.SerialNumber.Value : null
                    };
                    if (i >= porv.POReceipt.Details.Length)
                    {
                        detail.IsExpense = true;
                        Details.Add(detail);
                    }
                    else
                    {
                        try
                        {
                            // Quantities are summed over every purchase order line with the same
                            // item code, while description, price and line ID come from the last
                            // such line. Example: lines of 5 and 3 with 1 canceled give eaQuantity
                            // 7.
                            POProcessorInterface.DORROREL.PublicAPI.ItemData item = ws.getPOItem(auth, porv.POVoucher.PONumber, voucherDetail.optItem);
                            detail.eaItem = item.Item.Code.Value;
                            int totalQty = 0;
                            int received = 0;
                            int vouchered = 0;
                            foreach (POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderDetail poDetail in POData.Details)
                            {
                                if (poDetail.Item.Code.Value == item.Item.Code.Value)
                                {
                                    totalQty += (int)(poDetail.Quantity.Value-poDetail.Canceled.Value);
                                    received += (int)poDetail.optReceived.Value;
                                    vouchered += (int)poDetail.optVouchered.Value;
                                    detail.eaDesc = poDetail.Description.Value;
                                    detail.eaPrice = poDetail.Price.Value;
                                    detail.eaLine = poDetail.DetailID.Value.ToString();
                                }
                            }
                            detail.eaQuantity = totalQty;
                            detail.eaReceived = received;
                            detail.eaVouchered = vouchered;
                        }
                        catch (Exception ex)
                        {
                            System.Diagnostics.Trace.WriteLine("[ERROR] ImportInvoice.calculateDisplay.Allocation " + ex.ToString());
                        }
                        // A failed item lookup leaves eaItem null, which marks the whole invoice
                        // as having an unmatched item.
                        if (detail.eaItem == null)
                        {
                            InvalidItem = true;
                        }
                        // Example: invoice quantity 4, ordered 7, vouchered 5 leaves 2 open, and
                        // since 4 > 2 the flag is set.
                        if (detail.InvQuantity > detail.eaQuantity - detail.eaVouchered)
                        {
                            InvalidQuantity = true;
                        }
                        // Exact comparison: any difference, including a price left at its default
                        // after a failed lookup, marks the invoice for reconciliation.
                        if (detail.eaPrice != detail.InvPrice)
                        {
                            NeedsReconcile = true;
                        }
                        Details.Add(detail);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure here stops building the remaining rows; Process still goes on with the
                // rows built so far.
                System.Diagnostics.Trace.WriteLine("[ERROR] ImportInvoice.calculateDisplay " + ex.ToString());
            }
        }

        /// <summary>
        /// Makes one pass over the voucher lines to total the freight, move it to a single expense
        /// line when the option asks for that, clear serial numbers on non-serialized items, and
        /// allocate invoice quantities to open sales order lines as shipment details.
        /// </summary>
        private void processFreight(POProcessorInterface.DORROREL.PublicAPI.PublicAPIService ws,
                                    POProcessorInterface.DORROREL.PublicAPI.AuthInfo auth,
                                    string freightDropshipOption,
                                    string freightWarehouseOption,
                                    string freightItemNumber,
                                    string freightCustomProp)
        {
            decimal totalFreightExpense = 0;
            decimal totalFreight = 0;
            List<POProcessorInterface.DORROREL.PublicAPI.ShipmentDetail> shipDetails = new List<POProcessorInterface.DORROREL.PublicAPI.ShipmentDetail>();
            // Every sales order starts as not shipped; allocation below flips the ones that
            // receive quantity.
            Dictionary<POProcessorInterface.DORROREL.PublicAPI.SalesOrderData, bool> shippedSOs = SODatas.ToDictionary(so => so, so => false);
            for (int i = 0; i < porv.POVoucher.Details.Length; i++)
            {
                POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderVoucherDetail voucherDetail = porv.POVoucher.Details[i];
                // For each line that carries freight, the purchase GL and department IDs are reset
                // to 0 and marked not valid, creating the code objects when they are absent.
                if (voucherDetail.optFreight != null && voucherDetail.optFreight.Valid)
                {
                    totalFreight += voucherDetail.optFreight.Value;
                    if (voucherDetail.optPurchaseGLID == null)
                        voucherDetail.optPurchaseGLID = new POProcessorInterface.DORROREL.PublicAPI.eaCodeType() { Code = new POProcessorInterface.DORROREL.PublicAPI.String_ex(), ID = new POProcessorInterface.DORROREL.PublicAPI.Int_ex() };
                    voucherDetail.optPurchaseGLID.ID.Value = 0;
                    voucherDetail.optPurchaseGLID.ID.Valid = false;
                    if (voucherDetail.optPurchaseDept == null)
                        voucherDetail.optPurchaseDept = new POProcessorInterface.DORROREL.PublicAPI.eaCodeType() { Code = new POProcessorInterface.DORROREL.PublicAPI.String_ex(), ID = new POProcessorInterface.DORROREL.PublicAPI.Int_ex() };
                    voucherDetail.optPurchaseDept.ID.Value = 0;
                    voucherDetail.optPurchaseDept.ID.Valid = false;
                    // Ship-to type 2 follows the dropship option and every other type follows the
                    // warehouse option; in expense mode the line's freight moves into
                    // totalFreightExpense and both the voucher line and its receipt line are set
                    // to 0.
                    if ((POData.optShipToTypeID.Value == 2 && freightDropshipOption.ToLower() == "expense") ||
                        (POData.optShipToTypeID.Value != 2 && freightWarehouseOption.ToLower() == "expense"))
                    {
                        totalFreightExpense += voucherDetail.optFreight.Value;
                        voucherDetail.optFreight = new POProcessorInterface.DORROREL.PublicAPI.Decimal_ex() { Valid = true, Value = 0 };
                        if (i < porv.POReceipt.Details.Length && porv.POReceipt.Details[i] != null)
                            porv.POReceipt.Details[i].optFreight = new POProcessorInterface.DORROREL.PublicAPI.Decimal_ex() { Valid = true, Value = 0 };
                    }
                }
                // Only voucher lines that have a receipt counterpart are items that can ship
                // against sales orders.
                if (i < porv.POReceipt.Details.Length)
                {
                    try
                    {
                        POProcessorInterface.DORROREL.PublicAPI.ItemData item = ws.getPOItem(auth, porv.POVoucher.PONumber, voucherDetail.optItem);
                        // For a non-serialized item, the serial number on both the voucher and the
                        // receipt line is replaced with an empty value marked not valid.
                        if (item.Serialized != null && item.Serialized.Value == false)
                        {
                            porv.POVoucher.Details[i].SerialNumber = new POProcessorInterface.DORROREL.PublicAPI.String_ex() { Valid = false, Value = "" };
                            porv.POReceipt.Details[i].SerialNumber = new POProcessorInterface.DORROREL.PublicAPI.String_ex() { Valid = false, Value = "" };
                        }
                        // Example: invoice quantity 5, sales order A with 3 open and B with 4 open
                        // gives A 3 and B 2. Shipped quantities rise in memory, so a later invoice
                        // line for the same item cannot claim the same open quantity.
                        double qty = (double)voucherDetail.Quantity.Value;
                        foreach(POProcessorInterface.DORROREL.PublicAPI.SalesOrderData so in SODatas)
                        {
                            foreach(POProcessorInterface.DORROREL.PublicAPI.SalesOrderDetail sod in so.Details)
                            {
                                if (sod.Item.Code.Value == item.Item.Code.Value)
                                {
                                    double availQty = Math.Min(qty, sod.Quantity.Value - sod.optCanceled.Value - sod.optShipped.Value);
                                    if (availQty <= 0) continue;
                                    else
                                    {
                                        shippedSOs[so] = true;
                                        qty -= availQty;
                                        sod.optShipped.Value += availQty;
                                        POProcessorInterface.DORROREL.PublicAPI.ShipmentDetail sd = new POProcessorInterface.DORROREL.PublicAPI.ShipmentDetail();
                                        sd.SOID = so.SOID;
                                        sd.SODetailID =  new POProcessorInterface.DORROREL.PublicAPI.eaCodeType() { ID = sod.DetailID };
                                        sd.Quantity = new POProcessorInterface.DORROREL.PublicAPI.Decimal_ex() { Value = Convert.ToDecimal(availQty), Valid = true };
                                        if (item.Serialized != null && item.Serialized.Value == true)
                                            sd.SerialNumber = voucherDetail.SerialNumber;
                                        shipDetails.Add(sd);
                                        // break leaves only the inner loop; later orders then
                                        // compute an available quantity of 0 and are skipped by
                                        // the continue above.
                                        if (qty == 0) break;
                                    }
                                }
                            }
                        }
                    }
                    catch(Exception ex)
                    {
                        // A failed item lookup skips allocation for this line only; the remaining
                        // lines are still processed.
                        System.Diagnostics.Trace.WriteLine("[ERROR] ImportInvoice.processFreight.ShipmentDetails " + ex.ToString());
                    }
                }
            }
            // The shipment's own details are replaced only when at least one allocation happened.
            if (porv.SOShipment != null && shipDetails.Count > 0)
                porv.SOShipment.Details = shipDetails.ToArray();
            ShippedSOs = shippedSOs.Where(kv => kv.Value).Select(kv => kv.Key).ToList();

            // totalFreightExpense is nonzero only when the expense option applied above, so this
            // adds one freight line holding all moved freight.
            if (totalFreightExpense != 0)
            {
                if ((POData.optShipToTypeID.Value == 2 && freightDropshipOption.ToLower() == "expense") ||
                    (POData.optShipToTypeID.Value != 2 && freightWarehouseOption.ToLower() == "expense"))
                {
                    POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderVoucherDetail lastItem = porv.POVoucher.Details[porv.POVoucher.Details.Length - 1];
                    POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderVoucherDetail freightItem = new POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderVoucherDetail();
                    freightItem.optItem = new POProcessorInterface.DORROREL.PublicAPI.eaCodeType() { Code = new POProcessorInterface.DORROREL.PublicAPI.String_ex() { Valid = true, Value = freightItemNumber } };
                    // The first custom property on the purchase order whose name matches, with a
                    // positive IDVal and a non-empty value, picks the freight item by ID; a null
                    // lookup or an error keeps freightItemNumber.
                    if (!String.IsNullOrEmpty(freightCustomProp))
                    {
                        try
                        {
                            if (POData != null && POData.CustomProperties != null)
                                foreach (POProcessorInterface.DORROREL.PublicAPI.CustomProperty cp in POData.CustomProperties)
                                {
                                    if (cp.Name == freightCustomProp && cp.IDVal > 0 && !String.IsNullOrEmpty(cp.Value))
                                    {
                                        POProcessorInterface.DORROREL.PublicAPI.ItemData item = ws.getItem(auth, new POProcessorInterface.DORROREL.PublicAPI.eaCodeType() { ID = new POProcessorInterface.DORROREL.PublicAPI.Int_ex() { Valid = true, Value = cp.IDVal } });
                                        if (item == null) break;
                                        freightItem.optItem = item.Item;
                                        break;
                                    }
                                }
                        }
                        catch (Exception ex)
                        {
                            System.Diagnostics.Trace.WriteLine("[ERROR] ImportInvoice.processFreight.FreightItem " + ex.ToString());
                        }
                    }
                    // Quantity 1 at the total moved cost, copying the PO number from the last
                    // line; it is appended after all existing lines.
                    freightItem.Quantity = new POProcessorInterface.DORROREL.PublicAPI.Decimal_ex() { Valid = true, Value = 1 };
                    freightItem.PONumber = lastItem.PONumber;
                    freightItem.optFreight = new POProcessorInterface.DORROREL.PublicAPI.Decimal_ex() { };
                    freightItem.optCost = new POProcessorInterface.DORROREL.PublicAPI.Decimal_ex() { Valid = true, Value = totalFreightExpense };
                    freightItem.optDescription = new POProcessorInterface.DORROREL.PublicAPI.String_ex() { Valid = true, Value = "Freight" };
                    List<POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderVoucherDetail> voucherList = new List<POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderVoucherDetail>(porv.POVoucher.Details);
                    voucherList.Add(freightItem);
                    porv.POVoucher.Details = voucherList.ToArray();
                }
            }
            // The shipment freight total includes any freight moved to the expense line; Process
            // later splits this total across the sales order shipments.
            if (totalFreight > 0 && porv.SOShipment != null)
                porv.SOShipment.FreightCost = new POProcessorInterface.DORROREL.PublicAPI.Decimal_ex() { Valid = true, Value = totalFreight };
        }

        /// <summary>
        /// Adds tracking numbers to the purchase order remarks and to each shipped sales order's
        /// message, and builds a new shipment per shipped sales order from its own allocated
        /// details and the package details.
        /// </summary>
        private void processShipment(POProcessorInterface.DORROREL.PublicAPI.PublicAPIService ws, POProcessorInterface.DORROREL.PublicAPI.AuthInfo auth)
        {
            TrackingNumbers = "";
            string builder = null;
            SOShipments = new Dictionary<POProcessorInterface.DORROREL.PublicAPI.SalesOrderData, POProcessorInterface.DORROREL.PublicAPI.ShipmentData>();

            // A tracking number is added to the remarks only once, and only when the remarks or
            // the list built so far do not already contain it.
            if (porv.SOShipment != null && porv.SOShipment.PackageDetails != null && porv.SOShipment.PackageDetails.Length > 0)
            {
                if (POData.Remarks == null || POData.Remarks.Value == null)
                    POData.Remarks = new POProcessorInterface.DORROREL.PublicAPI.String_ex() { Valid = true, Value = "" };

                builder = "";
                foreach (POProcessorInterface.DORROREL.PublicAPI.ShipmentPackageDetail spd in porv.SOShipment.PackageDetails)
                {
                    if (spd.TrackingNumber != null && spd.TrackingNumber.Valid && !String.IsNullOrEmpty(spd.TrackingNumber.Value) && !POData.Remarks.Value.Contains(spd.TrackingNumber.Value) && !builder.Contains(spd.TrackingNumber.Value))
                        builder += spd.TrackingNumber.Value + ", ";
                }
                // Example: "T1, T2, " loses its trailing space and comma and becomes "T1, T2".
                builder = builder.Trim(' ').Trim(',');

                TrackingNumbers = builder ?? "";

                if (!String.IsNullOrEmpty(builder))
                {
                    // A newline goes in only when the remarks already hold text, so fresh remarks
                    // do not start with a blank line.
                    if (POData.Remarks.Value.Length > 0)
                        POData.Remarks.Value += "\n";
                    POData.Remarks.Value += "Tracking Number(s): " + builder;
                    POData.Remarks.Valid = true;
                }
            }

            foreach (POProcessorInterface.DORROREL.PublicAPI.SalesOrderData SOData in ShippedSOs)
            {

                // A missing message is replaced with an empty valid one, so the Contains and
                // append calls below have text to work on.
                if (SOData.Message == null || SOData.Message.Value == null)
                    SOData.Message = new POProcessorInterface.DORROREL.PublicAPI.String_ex() { Valid = true, Value = "" };


                builder = "";
                List<POProcessorInterface.DORROREL.PublicAPI.ShipmentPackageDetail> spd_list = new List<POProcessorInterface.DORROREL.PublicAPI.ShipmentPackageDetail>();
                if (porv.SOShipment != null && porv.SOShipment.PackageDetails != null && porv.SOShipment.PackageDetails.Length > 0)
                {
                    // Packages whose tracking number is not already in this order's message are
                    // listed and attached to the order's shipment; repeats inside the package list
                    // are not filtered here.
                    foreach (POProcessorInterface.DORROREL.PublicAPI.ShipmentPackageDetail spd in porv.SOShipment.PackageDetails)
                    {
                        if (spd.TrackingNumber != null && spd.TrackingNumber.Valid && !String.IsNullOrEmpty(spd.TrackingNumber.Value) && !SOData.Message.Value.Contains(spd.TrackingNumber.Value))
                        {
                            builder += spd.TrackingNumber.Value + ", ";
                            spd_list.Add(spd);
                        }
                    }
                    builder = builder.Trim(' ').Trim(',');
                }

                POProcessorInterface.DORROREL.PublicAPI.ShipmentData poSOShipment = new POProcessorInterface.DORROREL.PublicAPI.ShipmentData();
                poSOShipment.PackageDetails = spd_list.ToArray();
                // Without porv.SOShipment there are no shipment details, and no shipment is kept for the order.
                poSOShipment.Details = porv.SOShipment != null ? porv.SOShipment.Details.Where(d => d.SOID == SOData.SOID).ToArray() : new POProcessorInterface.DORROREL.PublicAPI.ShipmentDetail[0];

                if (!String.IsNullOrEmpty(builder))
                {
                    // Sales order messages use "\r\n" as the separator and name the purchase
                    // order, e.g. "PO (12345) tracking number/s: T1, T2".
                    if (SOData.Message.Value.Length > 0)
                        SOData.Message.Value += "\r\n";
                    SOData.Message.Value += "PO (" + porv.POReceipt.PONumber.Code.Value + ") tracking number/s: " + builder;
                    SOData.Message.Valid = true;
                }

                // The sales order's own freight goes on the new shipment only when the service
                // returns no earlier shipments for the order, so it is charged once.
                if (SOData.Freight != null && SOData.Freight.Valid && SOData.Freight.Value > 0)
                {
                    POProcessorInterface.DORROREL.PublicAPI.ShipmentData[] shipments = ws.getSOShipment(auth, SOData.SOID);
                    if (shipments == null || shipments.Length == 0)
                        poSOShipment.Freight = new POProcessorInterface.DORROREL.PublicAPI.Decimal_ex() { Valid = true, Value = (decimal)SOData.Freight.Value };
                }

                poSOShipment.SOID = SOData.SOID;
                poSOShipment.ShipMethodID = SOData.ShipMethod;
                poSOShipment.User = new POProcessorInterface.DORROREL.PublicAPI.String_ex() { Value = auth.User, Valid = true };
                if (porv.SOShipment != null)
                    SOShipments.Add(SOData, poSOShipment);
            }
        }

        /// <summary>
        /// An invoice numbered exactly "TESTINVOICE", case-sensitive, is never reported as a
        /// duplicate; any other number is checked with the service against the vendor code.
        /// </summary>
        public bool IsDuplicateInvoice(POProcessorInterface.DORROREL.PublicAPI.PublicAPIService ws, POProcessorInterface.DORROREL.PublicAPI.AuthInfo auth)
        {
            if (porv.POVoucher.VendorInvoiceNumber.Value == "TESTINVOICE")
                return false;

            return ws.getVoucherExists(auth, VendorMap.getVendorNumberCode(), porv.POVoucher.VendorInvoiceNumber).Value;
        }
    }
}
