// Stand-in for the ERP's Public API: the operations that the project calls, each answered from the
// in-memory data (ApiData) and the request. A refusal is thrown as an exception, which the SOAP host
// turns into a fault carrying the ERP's message text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using POProcessorInterface.DORROREL.PublicAPI;

namespace PublicAPI
{
	public class Api
	{
		const string LoginFailed = "Login failed: the user name, password or company is not valid.";
		const string NoRights = "Insufficient rights for requested action.";

		readonly ApiData data;
		// The export module that each user read last: setExportModule's data does not name its module.
		readonly Dictionary<string, string> exportModuleRead = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

		public Api(ApiData data)
		{
			this.data = data;
		}

		#region Login

		ApiUser FindUser(AuthInfo auth)
		{
			if (auth == null)
				return null;
			return data.Users.FirstOrDefault(u => Same(u.User, auth.User) && u.Password == auth.Password && Same(u.CompanyID, auth.CompanyID));
		}

		ApiUser Login(AuthInfo auth)
		{
			ApiUser user = FindUser(auth);
			if (user == null)
				throw new Exception(LoginFailed);
			return user;
		}

		ApiUser LoginToWrite(AuthInfo auth)
		{
			ApiUser user = Login(auth);
			if (user.ReadOnly)
				throw new Exception(NoRights);
			return user;
		}

		public bool Authorize2(AuthInfo Auth, out string Message)
		{
			bool valid = FindUser(Auth) != null;
			Message = valid ? "" : LoginFailed;
			return valid;
		}

		public string getAPIVersion()
		{
			return data.APIVersion;
		}

		#endregion

		#region Purchase orders

		PurchaseOrderData FindPO(eaCodeType number)
		{
			PurchaseOrderData po = data.PurchaseOrders.FirstOrDefault(p => Matches(number, p.PONumber));
			if (po == null)
				throw new Exception("Purchase Order not identified: " + Describe(number) + ".");
			return po;
		}

		public PurchaseOrderData getPurchaseOrder(AuthInfo Auth, eaCodeType PurchaseOrderNumber)
		{
			Login(Auth);
			return FindPO(PurchaseOrderNumber);
		}

		// The revision with the highest ID among the purchase orders of that major number; a purchase
		// order without revisions is found by its own number.
		public PurchaseOrderData getLatestPurchaseOrderRevisionByPOMajor(AuthInfo Auth, eaCodeType POMajor)
		{
			Login(Auth);
			PurchaseOrderData latest = data.PurchaseOrders
				.Where(p => p.optPOMajor != null && Matches(POMajor, p.optPOMajor))
				.OrderByDescending(p => p.PONumber.ID.Value)
				.FirstOrDefault();
			return latest ?? FindPO(POMajor);
		}

		public string getPOCoreOrder(AuthInfo auth, string poNumber)
		{
			Login(auth);
			PurchaseOrderData po = data.PurchaseOrders.FirstOrDefault(p => p.optPOMajor != null && p.optPOMajor.Code != null && Same(p.optPOMajor.Code.Value, poNumber))
				?? FindPO(new eaCodeType { Code = Text(poNumber) });
			StringWriter writer = new StringWriter();
			new XmlSerializer(typeof(PurchaseOrderData)).Serialize(writer, po);
			return writer.ToString();
		}

		// The vendor's ship-via code for the purchase order's ship method, through the vendor's mapping
		// to the connector vendor and that vendor's mapped ship methods.
		public String_ex getPurchaseOrderShipViaCode(AuthInfo Auth, eaCodeType PurchaseOrderNumber)
		{
			Login(Auth);
			PurchaseOrderData po = FindPO(PurchaseOrderNumber);
			VendorMappedData map = data.MappedVendors.FirstOrDefault(m => m.EAVEndorNumber != null && Matches(po.Vendor, m.EAVEndorNumber));
			if (map == null || map.VCVendorName == null)
				return Unset();
			VendorMappedShipMethodData shipVia = data.MappedShipMethods.FirstOrDefault(s => Same(Value(s.VCVendorName), map.VCVendorName.Value) && Matches(po.optShipMethod, s.ShipMethod));
			if (shipVia != null && !string.IsNullOrEmpty(Value(shipVia.VCShipVia)))
				return Text(shipVia.VCShipVia.Value);
			if (!string.IsNullOrEmpty(Value(map.optVCDefaultShipViaCode)))
				return Text(map.optVCDefaultShipViaCode.Value);
			return Unset();
		}

		public CustomerData getPurchaseOrderBillToByCustomProperty(AuthInfo Auth, CustomProperty CustomProperty)
		{
			Login(Auth);
			if (CustomProperty == null)
				return null;
			ApiCustomPropertyBillTo billTo = data.CustomPropertyBillTos.FirstOrDefault(b => Same(b.Name, CustomProperty.Name) && b.IDVal == CustomProperty.IDVal);
			return billTo == null ? null : billTo.BillTo;
		}

		public void updatePOToPlaced(AuthInfo Auth, eaCodeType PurchaseOrderNumber, string ControlMessage)
		{
			LoginToWrite(Auth);
			PurchaseOrderData po = FindPO(PurchaseOrderNumber);
			po.Status = new eaCodeType { ID = new Int_ex(), Code = Text("Placed") };
			po.Message = Text(ControlMessage ?? "");
		}

		public void setPurchaseOrderRemarks(AuthInfo Auth, eaCodeType PurchaseOrderNumber, String_ex Remarks)
		{
			LoginToWrite(Auth);
			FindPO(PurchaseOrderNumber).Remarks = Text(Remarks == null || Remarks.Value == null ? "" : Remarks.Value);
		}

		public ItemData getPOItem(AuthInfo Auth, eaCodeType PONumber, eaCodeType Item)
		{
			Login(Auth);
			PurchaseOrderData po = FindPO(PONumber);
			return ResolveItem(Item, po.Vendor).Data;
		}

		#endregion

		#region Receipts and vouchers

		bool VoucherExists(VendorData vendor, string invoiceNumber)
		{
			return data.Vouchers.Any(v => Matches(vendor.VendorNumber, v.Vendor) && Same(Value(v.VendorInvoiceNumber), invoiceNumber));
		}

		public Bool_ex getVoucherExists(AuthInfo Auth, eaCodeType Vendor, String_ex VendorInvoiceNumber)
		{
			Login(Auth);
			VendorData vendor = FindVendor(Vendor);
			return new Bool_ex { Valid = true, Value = VoucherExists(vendor, Value(VendorInvoiceNumber)) };
		}

		// Receives the receipt's quantities on the purchase order lines and vouchers the voucher's lines
		// against what is received and not yet vouchered. Everything is checked before anything changes.
		public void addPurchaseOrderReceiptAndVoucher(AuthInfo Auth, PurchaseOrderReceiptData Receipt, PurchaseOrderVoucherData Voucher)
		{
			LoginToWrite(Auth);
			if (Voucher == null)
				throw new Exception("Voucher not identified.");
			PurchaseOrderData po = FindPO(Voucher.PONumber ?? (Receipt == null ? null : Receipt.PONumber));
			VendorData vendor = FindVendor(HasKey(Voucher.Vendor) ? Voucher.Vendor : po.Vendor);
			string invoice = Value(Voucher.VendorInvoiceNumber);
			if (!string.IsNullOrEmpty(invoice) && VoucherExists(vendor, invoice))
				throw new Exception("Voucher already added for vendor " + vendor.VendorNumber.Code.Value + " with invoice number " + invoice + ".");

			Dictionary<PurchaseOrderDetail, decimal> received = po.Details.ToDictionary(d => d, d => Num(d.optReceived));
			Dictionary<PurchaseOrderDetail, decimal> vouchered = po.Details.ToDictionary(d => d, d => Num(d.optVouchered));
			Dictionary<PurchaseOrderDetail, List<string>> serials = po.Details.ToDictionary(d => d, d => UnvoucheredSerials(po, d));

			PurchaseOrderVoucherDetail[] voucherDetails = Voucher.Details ?? new PurchaseOrderVoucherDetail[0];
			PurchaseOrderDetail[] voucherLines = voucherDetails.Select(vd => VoucherLine(po, vd)).ToArray();

			if (Receipt != null)
			{
				PurchaseOrderReceiptDetail[] receiptDetails = Receipt.Details ?? new PurchaseOrderReceiptDetail[0];
				if (receiptDetails.Length == 0)
					throw new Exception("No quantity received on Purchase Order " + po.PONumber.Code.Value + ".");
				for (int i = 0; i < receiptDetails.Length; i++)
				{
					PurchaseOrderReceiptDetail rd = receiptDetails[i];
					PurchaseOrderDetail line = Has(rd.PODetailID) ? FindLine(po, rd.PODetailID.Value) : (i < voucherLines.Length ? voucherLines[i] : null);
					if (line == null)
						throw new Exception("Purchase Order detail not identified on Purchase Order " + po.PONumber.Code.Value + ".");
					decimal qty = Num(rd.Quantity);
					if (qty <= 0)
						throw new Exception("Quantity must be greater than zero (Item " + line.Item.Code.Value + ").");
					// A line received in the business system and not vouchered. (The text that ImportInvoice
					// matches for this case names the business system; it is left out here.)
					if (Num(line.optReceived) > Num(line.optVouchered))
						throw new Exception("This purchase order has been partially received.");
					if (qty > Open(line) - received[line])
						throw new Exception("You cannot receive more than what is remaining to be received (Item " + line.Item.Code.Value + ").");
					string serial = CheckSerial(line, rd.SerialNumber);
					received[line] += qty;
					if (serial != null)
						serials[line].Add(serial);
					rd.PODetailID = Int(line.DetailID.Value);
				}
			}

			for (int i = 0; i < voucherDetails.Length; i++)
			{
				PurchaseOrderVoucherDetail vd = voucherDetails[i];
				PurchaseOrderDetail line = voucherLines[i];
				decimal qty = Num(vd.Quantity);
				if (qty <= 0)
					throw new Exception("Quantity must be greater than zero (Item " + Describe(vd.optItem) + ").");
				if (line == null)
					continue; // an item that is not on the purchase order: an expense line
				if (received[line] == 0)
					throw new Exception("No quantity received for Item " + line.Item.Code.Value + " on Purchase Order " + po.PONumber.Code.Value + ".");
				if (qty > received[line] - vouchered[line])
					throw new Exception("Quantity not found on any unvouchered PO receipt (Item " + line.Item.Code.Value + ", quantity " + qty + ").");
				string serial = CheckSerial(line, vd.SerialNumber);
				if (serial != null)
				{
					string match = serials[line].FirstOrDefault(s => Same(s, serial));
					if (match == null)
						throw new Exception("The serial number is not found on any unvouchered PO receipt; Serial Number: " + serial + " (Item " + line.Item.Code.Value + ").");
					serials[line].Remove(match);
				}
				vouchered[line] += qty;
				vd.PODetailID = Int(line.DetailID.Value);
			}

			foreach (PurchaseOrderDetail line in po.Details)
			{
				line.optReceived = Dec(received[line]);
				line.optVouchered = Dec(vouchered[line]);
			}
			if (po.Details.All(d => Num(d.optReceived) >= Open(d) && Num(d.optVouchered) >= Open(d)))
				po.Status = new eaCodeType { ID = new Int_ex(), Code = Text("Completed") };

			if (Receipt != null)
			{
				int number = data.Receipts.Count + 1;
				Receipt.POReceiptNumber = Code(number, "R" + number);
				Receipt.PONumber = po.PONumber;
				if (Receipt.Date == null || !Receipt.Date.Valid)
					Receipt.Date = new DateTime_ex { Valid = true, Value = DateTime.Now };
				foreach (PurchaseOrderReceiptDetail rd in Receipt.Details)
				{
					rd.PONumber = po.PONumber;
					rd.POReceiptNumber = Receipt.POReceiptNumber;
				}
				data.Receipts.Add(Receipt);
			}
			int voucherNumber = data.Vouchers.Count + 1;
			Voucher.POVoucherNumber = Code(voucherNumber, "V" + voucherNumber);
			Voucher.PONumber = po.PONumber;
			Voucher.Vendor = Code(vendor.VendorNumber.ID.Value, vendor.VendorNumber.Code.Value);
			if (Voucher.Date == null || !Voucher.Date.Valid)
				Voucher.Date = new DateTime_ex { Valid = true, Value = DateTime.Now };
			Voucher.Details = voucherDetails;
			foreach (PurchaseOrderVoucherDetail vd in voucherDetails)
				vd.POVoucherNumber = Voucher.POVoucherNumber;
			data.Vouchers.Add(Voucher);
		}

		// The purchase order line that a voucher line is for: by its line ID, else by its item (an item
		// code or the vendor's manufacturer number); null for an item that is not on the purchase order.
		PurchaseOrderDetail VoucherLine(PurchaseOrderData po, PurchaseOrderVoucherDetail vd)
		{
			if (Has(vd.PODetailID))
			{
				PurchaseOrderDetail line = FindLine(po, vd.PODetailID.Value);
				if (line == null)
					throw new Exception("Purchase Order detail not identified on Purchase Order " + po.PONumber.Code.Value + ".");
				return line;
			}
			ApiItem item = ResolveItem(vd.optItem, po.Vendor);
			return po.Details.FirstOrDefault(d => Matches(item.Data.Item, d.Item));
		}

		static PurchaseOrderDetail FindLine(PurchaseOrderData po, int detailID)
		{
			return po.Details.FirstOrDefault(d => d.DetailID != null && d.DetailID.Value == detailID);
		}

		static decimal Open(PurchaseOrderDetail line)
		{
			return Num(line.Quantity) - Num(line.Canceled);
		}

		// The serial number given for a line, or null for none; refuses a serial number on an item
		// without serial numbers and a missing one on an item with them.
		string CheckSerial(PurchaseOrderDetail line, String_ex serialNumber)
		{
			string serial = serialNumber != null && serialNumber.Valid && !string.IsNullOrEmpty(serialNumber.Value) ? serialNumber.Value : null;
			ApiItem item = data.Items.FirstOrDefault(i => Matches(line.Item, i.Data.Item));
			bool serialized = item != null && item.Data.Serialized != null && item.Data.Serialized.Value;
			if (serialized && serial == null)
				throw new Exception("Serial Number is required on serialized items (Item " + line.Item.Code.Value + ").");
			if (!serialized && serial != null)
				throw new Exception("Serial Number cannot be submitted on non-serialized items (Item " + line.Item.Code.Value + ").");
			return serial;
		}

		List<string> UnvoucheredSerials(PurchaseOrderData po, PurchaseOrderDetail line)
		{
			List<string> serials = data.Receipts
				.Where(r => Matches(po.PONumber, r.PONumber))
				.SelectMany(r => r.Details ?? new PurchaseOrderReceiptDetail[0])
				.Where(d => Has(d.PODetailID) && d.PODetailID.Value == line.DetailID.Value && !string.IsNullOrEmpty(Value(d.SerialNumber)))
				.Select(d => d.SerialNumber.Value)
				.ToList();
			foreach (string vouchered in data.Vouchers
				.Where(v => Matches(po.PONumber, v.PONumber))
				.SelectMany(v => v.Details ?? new PurchaseOrderVoucherDetail[0])
				.Where(d => Has(d.PODetailID) && d.PODetailID.Value == line.DetailID.Value && !string.IsNullOrEmpty(Value(d.SerialNumber)))
				.Select(d => d.SerialNumber.Value))
				serials.Remove(vouchered);
			return serials;
		}

		#endregion

		#region Sales orders and shipments

		SalesOrderData FindSO(eaCodeType number)
		{
			SalesOrderData so = data.SalesOrders.FirstOrDefault(s => Matches(number, s.SOID)
				|| (!HasID(number) && number != null && number.Code != null && !string.IsNullOrEmpty(number.Code.Value) && Same(Value(s.SONumber), number.Code.Value)));
			if (so == null)
				throw new Exception("Sales Order not identified: " + Describe(number) + ".");
			return so;
		}

		public SalesOrderData getSalesOrder(AuthInfo Auth, eaCodeType SalesOrderNumber)
		{
			Login(Auth);
			return FindSO(SalesOrderNumber);
		}

		// Writes the fields that the request fills; the others keep their values.
		public void saveSalesOrder(AuthInfo Auth, SalesOrderData SalesOrder)
		{
			LoginToWrite(Auth);
			if (SalesOrder == null)
				throw new Exception("Sales Order not identified.");
			SalesOrderData so = FindSO(HasKey(SalesOrder.SOID) ? SalesOrder.SOID : new eaCodeType { Code = SalesOrder.SONumber });
			foreach (PropertyInfo property in typeof(SalesOrderData).GetProperties())
			{
				object value = property.GetValue(SalesOrder, null);
				if (value != null && property.Name != "SOID")
					property.SetValue(so, value, null);
			}
		}

		public ShipmentData[] getSOShipment(AuthInfo Auth, eaCodeType SONumber)
		{
			Login(Auth);
			SalesOrderData so = FindSO(SONumber);
			return data.Shipments.Where(s => Matches(so.SOID, s.SOID)).ToArray();
		}

		// Ships the shipment's quantities on the sales order lines and records the shipment.
		public ShipmentData addShipment(AuthInfo Auth, ShipmentData Shipment)
		{
			LoginToWrite(Auth);
			if (Shipment == null)
				throw new Exception("Sales Order not identified.");
			SalesOrderData so = FindSO(Shipment.SOID);
			ShipmentDetail[] details = Shipment.Details ?? new ShipmentDetail[0];
			Dictionary<SalesOrderDetail, double> shipped = so.Details.ToDictionary(d => d, d => Num(d.optShipped));
			List<SalesOrderDetail> lines = new List<SalesOrderDetail>();
			foreach (ShipmentDetail sd in details)
			{
				SalesOrderDetail line = sd.SODetailID == null || !Has(sd.SODetailID.ID) ? null : so.Details.FirstOrDefault(d => d.DetailID != null && d.DetailID.Value == sd.SODetailID.ID.Value);
				if (line == null)
					throw new Exception("Sales Order detail not identified on Sales Order " + Value(so.SONumber) + ".");
				double qty = (double)Num(sd.Quantity);
				if (qty <= 0)
					throw new Exception("Quantity must be greater than zero (Item " + line.Item.Code.Value + ").");
				if (qty > Num(line.Quantity) - Num(line.optCanceled) - shipped[line])
					throw new Exception("You cannot ship more than what is remaining to be shipped (Item " + line.Item.Code.Value + ").");
				shipped[line] += qty;
				lines.Add(line);
			}
			for (int i = 0; i < details.Length; i++)
			{
				double qty = (double)Num(details[i].Quantity);
				lines[i].optShipped = new Double_ex { Valid = true, Value = Num(lines[i].optShipped) + qty };
				lines[i].optBackOrdered = new Double_ex { Valid = true, Value = Math.Max(0, Num(lines[i].optBackOrdered) - qty) };
			}

			int number = data.Shipments.Count + 1;
			Shipment.ShipmentID = Code(number, number.ToString());
			Shipment.SOID = so.SOID;
			if (Shipment.Date == null || !Shipment.Date.Valid)
				Shipment.Date = new DateTime_ex { Valid = true, Value = DateTime.Now };
			Shipment.Active = new Bool_ex { Valid = true, Value = true };
			Shipment.Details = details;
			foreach (ShipmentDetail sd in details)
			{
				sd.ShipmentID = Shipment.ShipmentID;
				sd.SOID = so.SOID;
			}
			foreach (ShipmentPackageDetail package in Shipment.PackageDetails ?? new ShipmentPackageDetail[0])
				package.ShipmentID = Shipment.ShipmentID;
			data.Shipments.Add(Shipment);
			return Shipment;
		}

		#endregion

		#region Items

		ApiItem FindItem(eaCodeType number)
		{
			ApiItem item = data.Items.FirstOrDefault(i => Matches(number, i.Data.Item));
			if (item == null)
				throw new Exception("Item not identified: " + Describe(number) + ".");
			return item;
		}

		// An item by its ID or item number, else by the vendor's manufacturer number.
		ApiItem ResolveItem(eaCodeType number, eaCodeType vendor)
		{
			List<ApiItem> found = data.Items.Where(i => Matches(number, i.Data.Item)).ToList();
			if (found.Count == 0 && !HasID(number) && number != null && number.Code != null && !string.IsNullOrEmpty(number.Code.Value))
				found = data.Items.Where(i => i.VendorList.Any(v => Matches(vendor, v.VendorID) && Same(Value(v.MfgNumber), number.Code.Value))).ToList();
			if (found.Count == 0)
				throw new Exception("Found 0 matches for Item " + Describe(number) + ".");
			if (found.Count > 1)
				throw new Exception("Found " + found.Count + " matches for Item " + Describe(number) + ". Check history of vendor manufacturing numbers for a conflict with an item number used on the item list.");
			return found[0];
		}

		public ItemData getItem(AuthInfo Auth, eaCodeType Item)
		{
			Login(Auth);
			return FindItem(Item).Data;
		}

		public ItemVendorListData getItemVendorList(AuthInfo Auth, eaCodeType Item, string TimeStamp)
		{
			Login(Auth);
			return new ItemVendorListData { TimeStamp = DateTime.Now.ToString("s"), Details = FindItem(Item).VendorList.ToArray() };
		}

		#endregion

		#region Vendors and their mapping to the connector's vendors

		VendorData FindVendor(eaCodeType number)
		{
			VendorData vendor = data.Vendors.FirstOrDefault(v => Matches(number, v.VendorNumber));
			if (vendor == null)
				throw new Exception("Vendor not identified: " + Describe(number) + ".");
			return vendor;
		}

		public VendorData getVendor(AuthInfo Auth, eaCodeType VendorNumber)
		{
			Login(Auth);
			return FindVendor(VendorNumber);
		}

		public VendorData[] getVendorsByName(AuthInfo Auth, string VendorName)
		{
			Login(Auth);
			return data.Vendors.Where(v => string.IsNullOrEmpty(VendorName) || (Value(v.Name) ?? "").IndexOf(VendorName, StringComparison.OrdinalIgnoreCase) >= 0).ToArray();
		}

		// A connector vendor without a mapping comes back with its name and no business-system vendor.
		public VendorMappedData getMappedVendor(AuthInfo Auth, string VCVendorName)
		{
			Login(Auth);
			return data.MappedVendors.FirstOrDefault(m => Same(Value(m.VCVendorName), VCVendorName))
				?? new VendorMappedData { EAVEndorNumber = NoCode(), EAVendorName = Unset(), VCVendorName = Text(VCVendorName), optVCDefaultShipViaCode = Unset() };
		}

		// Maps the connector vendor to the vendor given by number, else by name; with neither, the
		// connector vendor is kept as deliberately not mapped.
		public void saveMappedVendor(AuthInfo Auth, VendorMappedData MappedVendor)
		{
			LoginToWrite(Auth);
			string vcName = MappedVendor == null ? null : Value(MappedVendor.VCVendorName);
			if (string.IsNullOrEmpty(vcName))
				throw new Exception("The connector vendor name is required.");
			VendorData vendor = null;
			if (HasKey(MappedVendor.EAVEndorNumber))
				vendor = FindVendor(MappedVendor.EAVEndorNumber);
			else if (!string.IsNullOrEmpty(Value(MappedVendor.EAVendorName)))
			{
				vendor = data.Vendors.FirstOrDefault(v => Same(Value(v.Name), MappedVendor.EAVendorName.Value));
				if (vendor == null)
					throw new Exception("Vendor not identified: " + MappedVendor.EAVendorName.Value + ".");
			}
			VendorMappedData old = data.MappedVendors.FirstOrDefault(m => Same(Value(m.VCVendorName), vcName));
			data.MappedVendors.Remove(old);
			data.MappedVendors.Add(new VendorMappedData
			{
				EAVEndorNumber = vendor == null ? NoCode() : Code(vendor.VendorNumber.ID.Value, vendor.VendorNumber.Code.Value),
				EAVendorName = vendor == null ? Unset() : Text(vendor.Name.Value),
				VCVendorName = Text(vcName),
				optVCDefaultShipViaCode = MappedVendor.optVCDefaultShipViaCode ?? (old == null ? null : old.optVCDefaultShipViaCode) ?? Unset()
			});
		}

		// One entry for each of the business system's ship methods, with the connector vendor's ship-via
		// code that it is mapped to (not Valid when it is not mapped).
		public VendorMappedShipMethodData[] getMappedShipMethods(AuthInfo Auth, string VCVendorName)
		{
			Login(Auth);
			return data.ShipMethods.Select(sm =>
			{
				VendorMappedShipMethodData map = data.MappedShipMethods.FirstOrDefault(m => Same(Value(m.VCVendorName), VCVendorName) && m.ShipMethod != null && Has(m.ShipMethod.ID) && m.ShipMethod.ID.Value == sm.ID);
				return new VendorMappedShipMethodData
				{
					ShipMethod = Code(sm.ID, sm.Code),
					VCVendorName = Text(VCVendorName),
					VCShipVia = map == null ? Unset() : map.VCShipVia,
					VCCarrier = map == null || map.VCCarrier == null ? Unset() : map.VCCarrier
				};
			}).ToArray();
		}

		// Each entry maps one business-system ship method for its connector vendor; an entry without a
		// ship-via code removes that mapping.
		public void setMappedShipMethods(AuthInfo Auth, VendorMappedShipMethodData[] ShipMethods)
		{
			LoginToWrite(Auth);
			ShipMethods = ShipMethods ?? new VendorMappedShipMethodData[0];
			List<ApiShipMethod> methods = new List<ApiShipMethod>();
			foreach (VendorMappedShipMethodData entry in ShipMethods)
			{
				if (string.IsNullOrEmpty(Value(entry.VCVendorName)))
					throw new Exception("The connector vendor name is required.");
				ApiShipMethod method = entry.ShipMethod == null ? null : data.ShipMethods.FirstOrDefault(sm => Matches(entry.ShipMethod, Code(sm.ID, sm.Code)));
				if (method == null)
					throw new Exception("Ship Method not identified: " + Describe(entry.ShipMethod) + ".");
				methods.Add(method);
			}
			for (int i = 0; i < ShipMethods.Length; i++)
			{
				VendorMappedShipMethodData entry = ShipMethods[i];
				ApiShipMethod method = methods[i];
				data.MappedShipMethods.RemoveAll(m => Same(Value(m.VCVendorName), entry.VCVendorName.Value) && m.ShipMethod != null && Has(m.ShipMethod.ID) && m.ShipMethod.ID.Value == method.ID);
				if (!string.IsNullOrEmpty(Value(entry.VCShipVia)))
					data.MappedShipMethods.Add(new VendorMappedShipMethodData
					{
						ShipMethod = Code(method.ID, method.Code),
						VCVendorName = Text(entry.VCVendorName.Value),
						VCShipVia = Text(entry.VCShipVia.Value),
						VCCarrier = string.IsNullOrEmpty(Value(entry.VCCarrier)) ? Unset() : Text(entry.VCCarrier.Value)
					});
			}
		}

		public ShipMethodListData getShipMethodList(AuthInfo Auth, string TimeStamp)
		{
			Login(Auth);
			// The project's ShipMethodListData has no members; the methods reach callers through
			// getMappedShipMethods.
			return new ShipMethodListData();
		}

		#endregion

		#region Customers, equipment and contacts

		public CustomerData getCompanyCustomer(AuthInfo Auth)
		{
			Login(Auth);
			if (data.CompanyCustomer == null)
				throw new Exception("Company customer not identified.");
			return data.CompanyCustomer;
		}

		public CustomerPOPInfo getCustomerPOPInfo(AuthInfo Auth, eaCodeType CustomerNumber)
		{
			Login(Auth);
			ApiCustomer customer = data.Customers.FirstOrDefault(c => Matches(CustomerNumber, c.Customer.CustomerNumber));
			if (customer == null)
				throw new Exception("Customer not identified: " + Describe(CustomerNumber) + ".");
			return customer.POPInfo ?? new CustomerPOPInfo { RoutingLabel = new Bool_ex { Valid = true, Value = false } };
		}

		public EquipmentData getEquipment(AuthInfo Auth, eaCodeType EquipmentNumber)
		{
			Login(Auth);
			EquipmentData equipment = data.Equipment.FirstOrDefault(e => Matches(EquipmentNumber, e.EquipmentNumber));
			if (equipment == null)
				throw new Exception("Equipment not identified: " + Describe(EquipmentNumber) + ".");
			return equipment;
		}

		public ContactData getContact(AuthInfo Auth, eaCodeType ContactNumber)
		{
			Login(Auth);
			ContactData contact = data.Contacts.FirstOrDefault(c => Matches(ContactNumber, c.ContactNumber));
			if (contact == null)
				throw new Exception("Contact not identified: " + Describe(ContactNumber) + ".");
			return contact;
		}

		#endregion

		#region Settings of the add-on

		public ExportModuleData getExportModule(AuthInfo Auth, eaCodeType ExportModule)
		{
			ApiUser user = Login(Auth);
			string code = ExportModule == null ? null : Value(ExportModule.Code);
			exportModuleRead[user.User] = code;
			ApiExportModule module = data.ExportModules.FirstOrDefault(m => Same(m.Code, code));
			return module != null ? module.Module : new ExportModuleData { ConfigString = Unset() };
		}

		// Writes the module that the same user read last (the data names no module), or the only one.
		public void setExportModule(AuthInfo Auth, ExportModuleData ExportModule)
		{
			ApiUser user = LoginToWrite(Auth);
			string code;
			if (!exportModuleRead.TryGetValue(user.User, out code) || string.IsNullOrEmpty(code))
				code = data.ExportModules.Count == 1 ? data.ExportModules[0].Code : null;
			if (code == null || ExportModule == null)
				throw new Exception("Export module not identified.");
			ApiExportModule module = data.ExportModules.FirstOrDefault(m => Same(m.Code, code));
			if (module == null)
				data.ExportModules.Add(module = new ApiExportModule { Code = code });
			module.Module = new ExportModuleData { ConfigString = Text(ExportModule.ConfigString == null || ExportModule.ConfigString.Value == null ? "" : ExportModule.ConfigString.Value) };
		}

		public void setVendorConnectorAuth(AuthInfo Auth, VendorConnectorAuth VCAuth)
		{
			LoginToWrite(Auth);
			if (VCAuth == null)
				throw new Exception("The connector settings are required.");
			data.VendorConnectorAuth = VCAuth;
		}

		public void insertPOPMenuLinks(AuthInfo Auth, String_ex MenuPath, String_ex BatchFile)
		{
			LoginToWrite(Auth);
			string path = Value(MenuPath), batch = Value(BatchFile);
			if (string.IsNullOrEmpty(path) || string.IsNullOrEmpty(batch))
				throw new Exception("The menu path and the batch file are required.");
			if (!data.MenuLinks.Any(l => Same(l.MenuPath, path) && Same(l.BatchFile, batch)))
				data.MenuLinks.Add(new ApiMenuLink { MenuPath = path, BatchFile = batch });
		}

		#endregion

		#region Values

		static bool Same(string a, string b)
		{
			return string.Equals(a ?? "", b ?? "", StringComparison.OrdinalIgnoreCase);
		}

		static bool Has(Int_ex value)
		{
			return value != null && value.Valid;
		}

		static bool HasID(eaCodeType key)
		{
			return key != null && Has(key.ID);
		}

		static bool HasKey(eaCodeType key)
		{
			return HasID(key) || (key != null && key.Code != null && !string.IsNullOrEmpty(key.Code.Value));
		}

		// A key matches by its ID when that is Valid, else by its code (ignoring case).
		static bool Matches(eaCodeType key, eaCodeType target)
		{
			if (!HasKey(key) || target == null)
				return false;
			if (HasID(key))
				return Has(target.ID) && target.ID.Value == key.ID.Value;
			return target.Code != null && !string.IsNullOrEmpty(target.Code.Value) && Same(target.Code.Value, key.Code.Value);
		}

		static string Describe(eaCodeType key)
		{
			if (HasID(key) && (key.Code == null || string.IsNullOrEmpty(key.Code.Value)))
				return key.ID.Value.ToString();
			return key == null || key.Code == null ? "" : key.Code.Value;
		}

		static string Value(String_ex value)
		{
			return value == null ? null : value.Value;
		}

		static decimal Num(Decimal_ex value)
		{
			return value != null && value.Valid ? value.Value : 0;
		}

		static double Num(Double_ex value)
		{
			return value != null && value.Valid ? value.Value : 0;
		}

		static String_ex Text(string value)
		{
			return new String_ex { Valid = true, Value = value };
		}

		static String_ex Unset()
		{
			return new String_ex { Valid = false, Value = "" };
		}

		static Int_ex Int(int value)
		{
			return new Int_ex { Valid = true, Value = value };
		}

		static Decimal_ex Dec(decimal value)
		{
			return new Decimal_ex { Valid = true, Value = value };
		}

		static eaCodeType Code(int id, string code)
		{
			return new eaCodeType { ID = Int(id), Code = Text(code) };
		}

		static eaCodeType NoCode()
		{
			return new eaCodeType { ID = new Int_ex { Valid = false, Value = 0 }, Code = Unset() };
		}

		#endregion
	}
}
