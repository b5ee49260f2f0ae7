// Stand-in for the Vendor Connector service: the data it keeps in memory, loaded from seed.xml
// (the project's own VC classes serialized with XmlSerializer), plus the orders it takes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using POProcessorInterface.DORROREL.VC;

namespace VendorConnector
{
	public class Data
	{
		public string AuthToken;
		public string PassKey;
		public List<VendorInfo> Vendors = new List<VendorInfo>();
		public List<ShippingCarrier> ShipMethods = new List<ShippingCarrier>();
		public List<VendorPrice> Prices = new List<VendorPrice>();
		public List<VendorConnectorVersion> Versions = new List<VendorConnectorVersion>();
		public int NextOrderNumber = 1;
		public List<PlacedOrder> Orders = new List<PlacedOrder>();

		// The seed file writes the service classes without their service namespaces.
		public static Data Load(string path)
		{
			XmlAttributeOverrides overrides = new XmlAttributeOverrides();
			foreach (Type type in new Type[] { typeof(VendorInfo), typeof(ShippingCarrier), typeof(VendorConnectorVersion) })
				overrides.Add(type, new XmlAttributes() { XmlType = new XmlTypeAttribute() });
			using (FileStream stream = File.OpenRead(path))
				return (Data)new XmlSerializer(typeof(Data), overrides).Deserialize(stream);
		}
	}

	// One line of a vendor's price list.
	public class VendorPrice
	{
		public string Vendor;
		public string ItemNumber;
		public string Description;
		public decimal Cost;
		public int QtyAvailable;
	}

	// An order taken by placeVendorOrder, as it arrived.
	public class PlacedOrder
	{
		public string OrderNumber;
		public string Vendor;
		public DateTime Placed;
		public VendorOrder Order;
	}
}
