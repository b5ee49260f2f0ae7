// Stand-in for the Vendor Connector service: the operations that the project calls, each computed
// from the in-memory data and the request. SoapHost hands each SOAP call to the method of the same name.
using System;
using System.Collections.Generic;
using System.Linq;
using POProcessorInterface.DORROREL.VC;

namespace VendorConnector
{
	public class Service
	{
		readonly Data data;
		readonly string baseUrl;

		public Service(Data data, string baseUrl)
		{
			this.data = data;
			this.baseUrl = baseUrl;
		}

		void CheckDealer(string authToken, string passKey)
		{
			if (authToken != data.AuthToken || passKey != data.PassKey)
				throw new Exception("Invalid dealer credentials.");
		}

		VendorInfo FindVendor(string name)
		{
			VendorInfo vendor = data.Vendors.FirstOrDefault(v => v.Name == name);
			if (vendor == null)
				throw new Exception("Unknown vendor " + name + ".");
			return vendor;
		}

		static bool Supports(VendorInfo vendor, string function)
		{
			return vendor.Functions != null && vendor.Functions.Contains(function);
		}

		public VendorInfo[] getVendorInfoByFunction(string dealerAuthToken, string dealerPassKey, string functionName)
		{
			CheckDealer(dealerAuthToken, dealerPassKey);
			return data.Vendors.Where(v => Supports(v, functionName)).ToArray();
		}

		public VendorInfo[] getVendorInfo(string dealerAuthToken, string dealerPassKey)
		{
			CheckDealer(dealerAuthToken, dealerPassKey);
			return data.Vendors.ToArray();
		}

		public bool testVendorConnection(string AuthToken, string PassKey, string VendorName)
		{
			CheckDealer(AuthToken, PassKey);
			return data.Vendors.Any(v => v.Name == VendorName);
		}

		public ShippingCarrier[] getShipMethodsForVendor(string sVendor, string AuthToken, string PassKey)
		{
			CheckDealer(AuthToken, PassKey);
			FindVendor(sVendor);
			return data.ShipMethods.Where(s => s.Vendor == sVendor).ToArray();
		}

		public PriceAndAvailabilityData[] getVendorPricing(string AuthToken, string PassKey, string VendorName, ItemNumberData[] Items)
		{
			CheckDealer(AuthToken, PassKey);
			VendorInfo vendor = FindVendor(VendorName);
			if (!Supports(vendor, "Pricing"))
				throw new Exception("Vendor " + VendorName + " does not support pricing.");

			List<PriceAndAvailabilityData> results = new List<PriceAndAvailabilityData>();
			foreach (ItemNumberData item in Items ?? new ItemNumberData[0])
			{
				VendorPrice price = data.Prices.FirstOrDefault(p => p.Vendor == VendorName && p.ItemNumber == item.ItemNumber);
				PriceAndAvailabilityData result = new PriceAndAvailabilityData();
				result.VendorItemNumber = new ItemNumberData() { ItemNumber = item.ItemNumber, ItemQty = item.ItemQty, UnitOfMeasure = item.UnitOfMeasure };
				result.UOM = UnitOfMeasure.NA;
				if (price == null)
				{
					result.ErrorDescription = "Item " + item.ItemNumber + " not found.";
					result.ItemPricing = new ItemPriceData[0];
					result.Warehouses = new WarehouseData[0];
				}
				else
				{
					result.ErrorDescription = "";
					result.ItemDescription = price.Description;
					result.ItemPricing = new ItemPriceData[] { new ItemPriceData() { ItemCost = price.Cost, FromTier = 1, ToTier = 0 } };
					result.Warehouses = new WarehouseData[] { new WarehouseData() { WarehouseName = "Main", QtyInWarehouse = price.QtyAvailable } };
				}
				results.Add(result);
			}
			return results.ToArray();
		}

		public OrderResult placeVendorOrder(string AuthToken, string PassKey, string VendorName, VendorOrder Order)
		{
			CheckDealer(AuthToken, PassKey);
			VendorInfo vendor = FindVendor(VendorName);
			if (!Supports(vendor, "Order"))
				return new OrderResult() { Error = "Vendor " + VendorName + " does not accept orders." };
			if (Order == null || Order.Details == null || Order.Details.Length == 0)
				return new OrderResult() { Error = "The order has no details." };
			// The vendor takes only items on its price list.
			VendorOrderDetail unknown = Order.Details.FirstOrDefault(d => !data.Prices.Any(p => p.Vendor == VendorName && p.ItemNumber == d.ItemNumber));
			if (unknown != null)
				return new OrderResult() { Error = "Item " + unknown.ItemNumber + " not found." };

			PlacedOrder placed = new PlacedOrder() { OrderNumber = "VC" + data.NextOrderNumber++, Vendor = VendorName, Placed = DateTime.Now, Order = Order };
			data.Orders.Add(placed);
			Console.WriteLine("Order " + placed.OrderNumber + " for PO " + Order.PONumber + " to " + VendorName + ", " + Order.Details.Length + " line(s)");
			return new OrderResult() { OrderNumber = placed.OrderNumber };
		}

		// One receipt and voucher per PO number that an order was taken for (the latest such order);
		// a PO number without an order has no invoice yet and gets no entry.
		public PurchaseReceiptAndVoucher[] getVendorInvoices(string AuthToken, string PassKey, string VendorName, string[] PONumbers)
		{
			CheckDealer(AuthToken, PassKey);
			FindVendor(VendorName);
			List<PurchaseReceiptAndVoucher> results = new List<PurchaseReceiptAndVoucher>();
			foreach (string poNumber in PONumbers ?? new string[0])
			{
				PlacedOrder placed = data.Orders.LastOrDefault(o => o.Vendor == VendorName && o.Order.PONumber == poNumber);
				if (placed != null)
					results.Add(Invoice(placed));
			}
			return results.ToArray();
		}

		PurchaseReceiptAndVoucher Invoice(PlacedOrder placed)
		{
			DateTime_ex date = new DateTime_ex() { Value = DateTime.Today, Valid = true };
			List<PurchaseOrderReceiptDetail> receiptDetails = new List<PurchaseOrderReceiptDetail>();
			List<PurchaseOrderVoucherDetail> voucherDetails = new List<PurchaseOrderVoucherDetail>();
			foreach (VendorOrderDetail detail in placed.Order.Details)
			{
				VendorPrice price = data.Prices.FirstOrDefault(p => p.Vendor == placed.Vendor && p.ItemNumber == detail.ItemNumber);
				decimal cost = price != null ? price.Cost : detail.Price;
				String_ex serial = new String_ex() { Value = detail.SerialNumber ?? "", Valid = !string.IsNullOrEmpty(detail.SerialNumber) };
				receiptDetails.Add(new PurchaseOrderReceiptDetail()
				{
					PONumber = Code(placed.Order.PONumber),
					PODetailID = new Int_ex(),
					Quantity = new Decimal_ex() { Value = detail.Quantity, Valid = true },
					SerialNumber = serial,
					optCost = new Decimal_ex() { Value = cost, Valid = true },
					optFreight = new Decimal_ex() { Value = 0, Valid = true },
					Received = true
				});
				voucherDetails.Add(new PurchaseOrderVoucherDetail()
				{
					PONumber = Code(placed.Order.PONumber),
					PODetailID = new Int_ex(),
					Quantity = new Decimal_ex() { Value = detail.Quantity, Valid = true },
					SerialNumber = serial,
					optCost = new Decimal_ex() { Value = cost, Valid = true },
					optFreight = new Decimal_ex() { Value = 0, Valid = true },
					optItem = Code(detail.ItemNumber),
					optDescription = new String_ex() { Value = price != null ? price.Description : detail.Description, Valid = true },
					ReceiptReceived = true
				});
			}

			ShipmentPackageDetail package = new ShipmentPackageDetail()
			{
				TrackingNumber = new String_ex() { Value = "TRK-" + placed.OrderNumber, Valid = true },
				DeliveryDate = DateTime.Today
			};
			return new PurchaseReceiptAndVoucher()
			{
				POReceipt = new PurchaseOrderReceiptData() { PONumber = Code(placed.Order.PONumber), Date = date, Details = receiptDetails.ToArray() },
				POVoucher = new PurchaseOrderVoucherData()
				{
					PONumber = Code(placed.Order.PONumber),
					Date = date,
					VendorInvoiceNumber = new String_ex() { Value = "INV-" + placed.OrderNumber, Valid = true },
					Details = voucherDetails.ToArray()
				},
				SOShipment = new ShipmentData()
				{
					Date = date,
					ShipMethodID = Code(placed.Order.ShipMethod),
					FreightCost = new Decimal_ex() { Value = 0, Valid = true },
					Details = new ShipmentDetail[0],
					PackageDetails = new ShipmentPackageDetail[] { package }
				},
				SOShipmentPackage = package
			};
		}

		static eaCodeType Code(string code)
		{
			return new eaCodeType() { ID = new Int_ex(), Code = new String_ex() { Value = code, Valid = code != null } };
		}

		public VendorConnectorVersion[] getPOPVersions()
		{
			foreach (VendorConnectorVersion version in data.Versions)
				version.Location = baseUrl + "versions/" + version.Version + "/";
			return data.Versions.ToArray();
		}

		public VendorConnectorVersion[] checkPOPVersions(string dealerAuthToken, string version, string launchedFrom)
		{
			if (dealerAuthToken != data.AuthToken)
				throw new Exception("Invalid dealer credentials.");
			Version current = new Version(version);
			return getPOPVersions().Where(v => v.ForceUpdate && new Version(v.Version) > current).ToArray();
		}
	}
}
