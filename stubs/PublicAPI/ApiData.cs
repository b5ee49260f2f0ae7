// Stand-in for the ERP's Public API: the in-memory data that the stand-in serves, read from its seed
// file. The file is these classes serialized with XmlSerializer, the project's own Public API classes
// written without their XML namespaces.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using POProcessorInterface.DORROREL.PublicAPI;

namespace PublicAPI
{
	[XmlRoot("PublicAPIData")]
	public class ApiData
	{
		public string APIVersion;
		public List<ApiUser> Users = new List<ApiUser>();
		public CustomerData CompanyCustomer;
		public List<ApiCustomer> Customers = new List<ApiCustomer>();
		public List<ApiCustomPropertyBillTo> CustomPropertyBillTos = new List<ApiCustomPropertyBillTo>();
		public List<VendorData> Vendors = new List<VendorData>();
		public List<VendorMappedData> MappedVendors = new List<VendorMappedData>();
		public List<ApiShipMethod> ShipMethods = new List<ApiShipMethod>();
		public List<VendorMappedShipMethodData> MappedShipMethods = new List<VendorMappedShipMethodData>();
		public List<ApiItem> Items = new List<ApiItem>();
		public List<PurchaseOrderData> PurchaseOrders = new List<PurchaseOrderData>();
		public List<PurchaseOrderReceiptData> Receipts = new List<PurchaseOrderReceiptData>();
		public List<PurchaseOrderVoucherData> Vouchers = new List<PurchaseOrderVoucherData>();
		public List<SalesOrderData> SalesOrders = new List<SalesOrderData>();
		public List<ShipmentData> Shipments = new List<ShipmentData>();
		public List<EquipmentData> Equipment = new List<EquipmentData>();
		public List<ContactData> Contacts = new List<ContactData>();
		public List<ApiExportModule> ExportModules = new List<ApiExportModule>();
		public VendorConnectorAuth VendorConnectorAuth;
		public List<ApiMenuLink> MenuLinks = new List<ApiMenuLink>();

		// The Public API classes carry their service's XML namespaces; the seed file leaves them out.
		public static XmlSerializer Serializer()
		{
			XmlAttributeOverrides overrides = new XmlAttributeOverrides();
			foreach (Type type in typeof(AuthInfo).Assembly.GetTypes())
			{
				if (type.Namespace != typeof(AuthInfo).Namespace || Attribute.GetCustomAttribute(type, typeof(XmlTypeAttribute)) == null)
					continue;
				XmlAttributes attributes = new XmlAttributes(type);
				attributes.XmlType = new XmlTypeAttribute(attributes.XmlType.TypeName);
				overrides.Add(type, attributes);
			}
			return new XmlSerializer(typeof(ApiData), overrides);
		}

		public static ApiData Load(string path)
		{
			using (Stream stream = File.OpenRead(path))
				return (ApiData)Serializer().Deserialize(stream);
		}
	}

	public class ApiUser
	{
		[XmlAttribute] public string User;
		[XmlAttribute] public string Password;
		[XmlAttribute] public string CompanyID;
		// A read-only user may read but not write.
		[XmlAttribute] public bool ReadOnly;
	}

	public class ApiCustomer
	{
		public CustomerData Customer;
		public CustomerPOPInfo POPInfo;
	}

	// The bill-to that a purchase order custom property's value (Name, IDVal) stands for.
	public class ApiCustomPropertyBillTo
	{
		[XmlAttribute] public string Name;
		[XmlAttribute] public int IDVal;
		public CustomerData BillTo;
	}

	public class ApiShipMethod
	{
		[XmlAttribute] public int ID;
		[XmlAttribute] public string Code;
		[XmlAttribute] public string Description;
	}

	public class ApiItem
	{
		public ItemData Data;
		public List<ItemVendorListDetail> VendorList = new List<ItemVendorListDetail>();
	}

	public class ApiExportModule
	{
		[XmlAttribute] public string Code;
		public ExportModuleData Module;
	}

	public class ApiMenuLink
	{
		[XmlAttribute] public string MenuPath;
		[XmlAttribute] public string BatchFile;
	}
}
