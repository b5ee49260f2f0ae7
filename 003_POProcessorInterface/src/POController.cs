/*
 * Loads a purchase order, or takes a sales-order context the caller already built, and turns it
 * into vendor order records. It fills equipment remarks on their line items and submits them
 * through the matching vendor integration. A caller gets the single controller from GetInstance,
 * calls one CustomInit overload or LoadPO to fill the shared fields (order, vendor records, vendor
 * PO data, ship-to, credentials, web-service client), and then calls ProcessPOs or placeVendorPOs.
 * Both load paths set FromOrderType before StartEquipmentThreads, because LoadEquipment branches
 * on it to match line items by sales or purchase detail. placeVendorPOs pairs m_vendorList and
 * vendorPoDataList by index and writes confirmations or errors back into both.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using POProcessorInterface.DORROREL.PublicAPI;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POProcessorInterface.DORROREL.VC;
using System.ComponentModel;
using System.Linq;
using eaCodeType = POProcessorInterface.DORROREL.PublicAPI.eaCodeType;
using String_ex = POProcessorInterface.DORROREL.PublicAPI.String_ex;
using Int_ex = POProcessorInterface.DORROREL.PublicAPI.Int_ex;
using CustomProperty = POProcessorInterface.DORROREL.PublicAPI.CustomProperty;
using PurchaseOrderData = POProcessorInterface.DORROREL.PublicAPI.PurchaseOrderData;

namespace POProcessorInterface
{
	/// <summary>
	/// Holds one order context at a time in instance fields; each load replaces them, so a second
	/// load before processing discards the first order's state.
	/// </summary>
	public class POController
	{
		private static POController instance;
		/// <summary>
		/// One record per vendor; element i pairs with element i of vendorPoDataList in
		/// placeVendorPOs.
		/// </summary>
		private List<VendorOrderRecord> m_vendorList;
		private eAutomateOrder m_eOrder;
		private CustomerData m_cBillToData;
		private CustomerData m_cShipToData;
		PublicAPIService m_ws;
		public AuthInfo m_eaAuth;
		public VendorAuthInfo m_vbAuth;
		private List<VendorPOData> vendorPoDataList;
		/// <summary>
		/// Customer POP info keyed by customer ID for the controller's lifetime; lookups made by
		/// code alone are never stored here.
		/// </summary>
		private Dictionary<int, CustomerPOPInfo> customerPOPInfos = new Dictionary<int, CustomerPOPInfo>();
		/// <summary>
		/// ShipViaCode is used for any vendor PO data whose own ship-via is empty; m_eaPOMajor is
		/// the PO number given to a vendor record lacking one and is cleared after each processed
		/// record.
		/// </summary>
		public string ShipViaCode, m_eaPOMajor;
		/// <summary>
		/// When true, equipment loads on a background worker, a failure to mark the PO placed shows
		/// a message box, and LoadPO keeps the ship-via code from CustomInit instead of asking the
		/// web service.
		/// </summary>
		public bool UIDependant = false;

		public string m_sLoggedInUserID = "";
		public string m_sLoggedInPassword = "";
		/// <summary>
		/// Either "SO" or "PO"; selects which detail IDs LoadEquipment matches and is passed to the
		/// vendor's placeOrder.
		/// </summary>
		public string FromOrderType = "SO";

		/// <summary>
		/// Returns the shared controller, creating it on the first call; the private constructor
		/// leaves this as the only way to obtain one.
		/// </summary>
		public static POController GetInstance()
		{
			if (instance == null)
			{
				instance = new POController();
			}

			return instance;
		}

		private POController()
		{
		}

		/// <summary>
		/// Sets up a sales-order context from data the caller already built, with vendor
		/// credentials read from Config. When the customer's routing-label flag is set, each vendor
		/// PO gets that vendor's routing label text prepended to its instructions: label "RL" and
		/// instructions "Call first" become "RL\nCall first", and empty instructions become just
		/// "RL".
		/// </summary>
		public void CustomInit(List<VendorOrderRecord> vendorList, eAutomateOrder eOrder, CustomerData BillToData, CustomerData ShipToData, List<VendorPOData> vendorPoDataList, string sLoggedInUserID, string sLoggedInPassword, AuthInfo eaAuth, PublicAPIService ws)
		{
			m_vendorList = vendorList;
			m_eOrder = eOrder;
			m_cBillToData = BillToData;
			m_cShipToData = ShipToData;
			this.vendorPoDataList = vendorPoDataList;
			this.m_sLoggedInUserID = sLoggedInUserID;
			this.m_sLoggedInPassword = sLoggedInPassword;
			this.m_vbAuth = new VendorAuthInfo( ) { User = Config.DealerAuthToken, Password = Config.DealerPassKey };
			this.m_eaAuth = eaAuth;
			this.m_ws = ws;

			// Runs after m_eOrder is assigned because the customer number comes from it; a null
			// result, from no customer or a failed lookup, skips the labels.
			var custPOP = GetInstance().GetCustomerPOPInfo(m_eOrder.CustomerNumber);
			if (custPOP != null && custPOP.RoutingLabel != null && custPOP.RoutingLabel.Value)
			{
				foreach (var pd in vendorPoDataList)
				{
					var rh = VendorBase.GetInstanceByMap(pd.VendorName).getRulesHeader();
					if (!string.IsNullOrEmpty(rh.RoutingLabelText))
					{
						pd.PoInstructions = string.IsNullOrEmpty(pd.PoInstructions) ? rh.RoutingLabelText : rh.RoutingLabelText + "\n" + pd.PoInstructions;
					}
				}
			}
			// Must be set before StartEquipmentThreads so LoadEquipment matches items by sales
			// detail ID.
			FromOrderType = "SO";
			StartEquipmentThreads();
		}

		/// <summary>
		/// Loads a purchase order by its number; LoadPO either returns true or throws.
		/// </summary>
		public bool CustomInit(string PONumber, string ShipViaCode)
		{
			this.ShipViaCode = ShipViaCode;

			eaCodeType POCode = new eaCodeType();
			POCode.Code = new String_ex();
			POCode.Code.Value = PONumber;
			POCode.Code.Valid = true;
			return LoadPO(POCode);
		}

		/// <summary>
		/// Same as the number overload, but identifies the PO by its ID.
		/// </summary>
		public bool CustomInit(int POID, string ShipViaCode)
		{
			this.ShipViaCode = ShipViaCode;

			eaCodeType POCode = new eaCodeType();
			POCode.ID = new Int_ex();
			POCode.ID.Value = POID;
			POCode.ID.Valid = true;
			return LoadPO(POCode);
		}

		/// <summary>
		/// Loads by ID without touching ShipViaCode, so any earlier value stays when UIDependant
		/// skips the web-service lookup.
		/// </summary>
		public bool CustomInit(int POID)
		{
			eaCodeType POCode = new eaCodeType();
			POCode.ID = new Int_ex();
			POCode.ID.Value = POID;
			POCode.ID.Valid = true;
			return LoadPO(POCode);
		}

		/// <summary>
		/// Discards every out value and keeps only the state LoadPO stores in fields.
		/// </summary>
		public bool LoadPO(eaCodeType POCode)
		{
			AuthInfo r_eaAuth;
			PublicAPIService r_ws;
			VendorAuthInfo r_vbAuth;
			string r_eaPOMajor;
			eAutomateOrder r_eOrder;
			List<VendorPOData> r_vendorPoDataList;
			List<VendorOrderRecord> r_vendorList;
			CustomerData r_cBillToData;
			CustomerData r_cShipToData;

			return LoadPO(POCode, out r_eaAuth, out r_ws, out r_vbAuth, out r_eaPOMajor, out r_eOrder, out r_vendorPoDataList, out r_vendorList, out r_cBillToData, out r_cShipToData);
		}

		/// <summary>
		/// Rebuilds the whole PO context from the web service: credentials and client from Config,
		/// then the PO, its vendor, contract pricing, the linked sales order, ship-via, line items,
		/// ship-to, and one vendor record with its PO data. Each built object is stored in a field
		/// and also returned through the matching out parameter. Returns true on success; every
		/// failure condition throws an Exception with a message meant for the user.
		/// </summary>
		public bool LoadPO(eaCodeType POCode, out AuthInfo r_eaAuth, out PublicAPIService r_ws, out VendorAuthInfo r_vbAuth, out string r_eaPOMajor, out eAutomateOrder r_eOrder, out List<VendorPOData> r_vendorPoDataList, out List<VendorOrderRecord> r_vendorList, out CustomerData r_cBillToData, out CustomerData r_cShipToData)
		{
			m_eaAuth = new AuthInfo();
			m_eaAuth.User = Config.eaUser;
			m_eaAuth.Password = Config.eaPassword;
			m_eaAuth.CompanyID = Config.eaCompany;
			m_eaAuth.Version = Config.eaVersion;
			m_eaAuth.PartnerToken = String.Empty;
			r_eaAuth = m_eaAuth;

			m_ws = new PublicAPIService();
			m_ws.Url = Config.POLibrary_DORROREL_PublicAPI_PublicAPIService;
			r_ws = m_ws;

			m_vbAuth = new VendorAuthInfo();
			m_vbAuth.User = Config.DealerAuthToken;
			m_vbAuth.Password = Config.DealerPassKey;
			r_vbAuth = m_vbAuth;

			PurchaseOrderData order = m_ws.getPurchaseOrder(m_eaAuth, POCode);
			// The major PO number wins when present and non-empty; major "4500" gives "4500",
			// while an empty major falls back to the PO number.
			m_eaPOMajor = (order.optPOMajor != null && order.optPOMajor.Code != null && !String.IsNullOrEmpty(order.optPOMajor.Code.Value)) ? order.optPOMajor.Code.Value : order.PONumber.Code.Value;
			r_eaPOMajor = m_eaPOMajor;

			m_eOrder = new eAutomateOrder(order);
			r_eOrder = m_eOrder;

			VendorData vendor = m_ws.getVendor(m_eaAuth, m_eOrder.Vendor);
			// The vendor name from the web service must map to a known vendor integration; an
			// unmapped name stops the load.
			VendorBase vb = VendorBase.GetInstanceByMap(vendor.Name.Value);
			if (vb == null)
			{
				throw new Exception("Invalid vendor. " + vendor.Name.Value + " is not supported by this version of the PO Processor.");
			}

			//Check for contract pricing, apply it if necessary.
			var cpService = new ContractPricingPropertyService(vb.getRulesProperties() ?? new RulesProperty[] { }, m_eOrder, m_ws.getSalesOrder, m_eaAuth);
			// Empty contract-pricing properties are dropped before Get; a found value is written
			// back onto the order, and a null result leaves the order's pricing as loaded.
			cpService.RemoveEmptyContractPricingProperty();
			var cp = cpService.Get();
			if(cp != null) cpService.UpdateContractPricingPropertyOnOrder(cp.Value);

			// Only the first linked sales order is kept; with none, FirstOrDefault leaves SOID at
			// its default.
			m_eOrder.SOID = new POLinkedSONumbersGetter().Get(m_eOrder).FirstOrDefault();
			
			// The vendor qualifies only if its Functions list contains the exact string "Order"; a
			// null list counts as not supporting it.
			bool canOrder = false;
			if (vb.Information.Functions != null)
			{
				foreach (string func in vb.Information.Functions)
				{
					if (func == "Order")
					{
						canOrder = true;
					}
				}
			}

			if (!canOrder)
			{
				throw new Exception("Invalid vendor. " + vendor.Name.Value + " does not support Order processing.");
			}

			// Outside UI mode the ship-via code must come from the PO's mapped ship method; in UI
			// mode the value passed to CustomInit is kept.
			if (!UIDependant)
			{
				String_ex shipViaCode = m_ws.getPurchaseOrderShipViaCode(m_eaAuth, POCode);
				if (!shipViaCode.Valid || String.IsNullOrEmpty(shipViaCode.Value))
				{
					throw new Exception("ShipMethod not found.  Ensure that your ship methods are mapped properly in the PO Processor Export Module.");
				}
				ShipViaCode = shipViaCode.Value;
			}

			OrderHeaderRecord orderHeaderRecord = new OrderHeaderRecord();
			orderHeaderRecord.EOrder = m_eOrder;
			orderHeaderRecord.SOTotal = m_eOrder.TotalCost.Value;
			orderHeaderRecord.POTotal = m_eOrder.TotalCost.Value;
			orderHeaderRecord.POInstructions = m_eOrder.Message == null || String.IsNullOrEmpty(m_eOrder.Message.Value) ? "" : m_eOrder.Message.Value;
			// Round-trips through the short date string to drop the time part, leaving today at
			// midnight.
			orderHeaderRecord.PODate = Convert.ToDateTime(DateTime.Now.ToShortDateString());
			orderHeaderRecord.PONumber = m_eOrder.PONumber.Value;
			ArrayList itemList = new ArrayList();
			bool atLeastOneItem = false;
			// A detail yields one record per item-vendor entry whose vendor code equals the PO
			// vendor's code. An item with no entry for this vendor is skipped, and one with two
			// entries yields two records.
			foreach (eAutomateOrderDetail detail in m_eOrder.Details)
			{
				ItemVendorListData itemVendorList = m_ws.getItemVendorList(m_eaAuth, detail.Item, "");
				ItemData item = m_ws.getItem(m_eaAuth, detail.Item);
				// The unit of measure comes from the item master and overwrites the detail's value
				// before it is copied into the record.
				detail.UnitOfMeasure = item.UnitOfMeasure.Code;

				foreach (ItemVendorListDetail itemVendor in itemVendorList.Details)
				{
					if (itemVendor.VendorID.Code.Value == m_eOrder.Vendor.Code.Value)
					{
						OrderItemRecord oir = new OrderItemRecord(detail.Item.Code.Value, itemVendor.MfgNumber.Value, detail.Description.Value, detail.Quantity.Value, detail.Cost.Value, detail.Price.Value, "", "", 0.00, 0);
						oir.PODetailID = detail.DetailID.Value;
						oir.UnitOfMeasure = detail.UnitOfMeasure.Value;
						oir.BinLocation = detail.Bin != null && detail.Bin.Code != null && !String.IsNullOrEmpty(detail.Bin.Code.Value) ? detail.Bin.Code.Value : null;
                        // The line-level warehouse and drop-ship flag win when valid; otherwise
                        // the order header's values are used.
                        if(detail.Warehouse != null && detail.Warehouse.ID != null && detail.Warehouse.ID.Valid)
                        {
							oir.WarehouseID = detail.Warehouse.ID.Value;
						}
                        else
                        {
							oir.WarehouseID = m_eOrder.Warehouse.ID.Value;
						}
						if (detail.Bin != null && detail.Bin.ID != null && detail.Bin.ID.Valid)
						{
							oir.BinID = detail.Bin.ID.Value;
						}
						if (detail.DropShipToCustomer != null && detail.DropShipToCustomer.Valid)
						{
							oir.Dropship = detail.DropShipToCustomer.Value;
						}
						else
						{
							oir.Dropship = m_eOrder.DropShip.Value;
						}
						itemList.Add(oir);
						atLeastOneItem = true;
					}
				}
			}
			// Thrown when no detail matched the vendor, including an order whose details list is
			// empty.
			if (!atLeastOneItem)
			{
				throw new Exception("No line items found. Ensure that your order has uncanceled items and that those items have " + VendorBase.GetInstanceByMap(vendor.Name.Value).Information.Name + " manufacturer numbers.");
			}

			string sCustomPOFields = string.Empty;
			// CustomPOFields are read from vb, the mapped vendor, once any entry in
			// VendorBase.Vendors has the same name; with no such entry they stay empty.
			foreach (VendorBase vb2 in VendorBase.Vendors)
			{
				if (vb2.Information.Name == VendorBase.GetInstanceByMap(vendor.Name.Value).getName())
				{
					sCustomPOFields = vb.Information.CustomPOFields;
				}
			}

			// This local list shadows the field and is assigned to it once its single entry is
			// built.
			List<VendorPOData> vendorPoDataList = new List<VendorPOData>();
			vendorPoDataList.Add(new VendorPOData(
				m_eaPOMajor,
				"",
				vendor.Name.Value,
				orderHeaderRecord.PODate,
				"",
				orderHeaderRecord.POTotal,
				sCustomPOFields)
			{
				PoInstructions = m_eOrder.Remarks.Value
			});
			this.vendorPoDataList = vendorPoDataList;


			// Bill-to starts empty here; placeVendorPOs may later overwrite the order's bill-to
			// fields when the vendor's rules require it.
			m_cBillToData = new CustomerData();
			r_cBillToData = m_cBillToData;

			// Ship-to copies the order's ship-to fields, each marked valid; the phone is set to an
			// empty value.
			CustomerData cdShip = new CustomerData();
			cdShip.CustomerName = new String_ex() { Valid = true, Value = m_eOrder.ShipToName.Value };
			cdShip.Attn = new String_ex() { Valid = true, Value = m_eOrder.ShipToATTN.Value };
			cdShip.Address = new String_ex() { Valid = true, Value = m_eOrder.ShipToStreet.Value };
			cdShip.City = new String_ex() { Valid = true, Value = m_eOrder.ShipToCity.Value };
			cdShip.State = new String_ex() { Valid = true, Value = m_eOrder.ShipToState.Value };
			cdShip.Zip = new String_ex() { Valid = true, Value = m_eOrder.ShipToZip.Value };
			cdShip.Country = new String_ex() { Valid = true, Value = m_eOrder.ShipToCountry.Value };
			cdShip.Phone1 = new String_ex();
			cdShip.Phone1.Value = "";
			m_cShipToData = cdShip;
			r_cShipToData = m_cShipToData;

			// A loaded PO gets only one vendor record, so placeVendorPOs sees exactly one pair of
			// record and PO data.
			List<VendorOrderRecord> vendorList = new List<VendorOrderRecord>();
			vendorList.Add(new VendorOrderRecord(
				VendorBase.GetInstanceByMap(vendor.Name.Value).getName(),
				"",
				"",
				"",
				orderHeaderRecord,
				(OrderItemRecord[])itemList.ToArray(typeof(OrderItemRecord)),
				m_cBillToData,
				cdShip,
				"",
				vendor,
                m_eOrder.CustomerPONumber.Value ?? "",
				m_eOrder.SOID != null && m_eOrder.SOID.Code != null? m_eOrder.SOID.Code.Value : null)
			);
			this.m_vendorList = vendorList;
			r_vendorList = vendorList;

			// Applies the same routing-label rule as the sales-order CustomInit to both the header
			// instructions and the single vendor PO data, checking the vendor's label text first
			// and then the customer flag.
			var rh = VendorBase.GetInstanceByMap(vendor.Name.Value).getRulesHeader();
			if (!string.IsNullOrEmpty(rh.RoutingLabelText))
			{
				var custPOP = GetInstance().GetCustomerPOPInfo(m_eOrder.CustomerNumber);
				if (custPOP != null && custPOP.RoutingLabel != null && custPOP.RoutingLabel.Value)
				{
					orderHeaderRecord.POInstructions = string.IsNullOrEmpty(orderHeaderRecord.POInstructions) ? rh.RoutingLabelText : rh.RoutingLabelText + "\n" + orderHeaderRecord.POInstructions;
					vendorPoDataList[0].PoInstructions = string.IsNullOrEmpty(vendorPoDataList[0].PoInstructions) ? rh.RoutingLabelText : rh.RoutingLabelText + "\n" + vendorPoDataList[0].PoInstructions;
				}
			}
			r_vendorPoDataList = vendorPoDataList;
			// Set before StartEquipmentThreads so LoadEquipment matches items by purchase detail
			// ID.
			FromOrderType = "PO";
			StartEquipmentThreads();
			return true;
		}

		/// <summary>
		/// In UI mode LoadEquipment runs on a BackgroundWorker and this returns at once, so item
		/// remarks and equipment numbers appear only when the worker finishes. Otherwise it runs on
		/// the calling thread before this returns.
		/// </summary>
		public void StartEquipmentThreads()
		{
			if (UIDependant)
			{
				BackgroundWorker bw = new BackgroundWorker();
				bw.DoWork += LoadEquipment;
				bw.RunWorkerAsync();
			}
			else
			{
				LoadEquipment(null, null);
			}
		}

		/// <summary>
		/// Returns POP info for a customer, first from the ID-keyed cache and otherwise from a new
		/// web-service client authenticated with Config.GetAuthInfo. Results fetched by ID are
		/// cached, even a null answer; lookups by code only are fetched every time. Any exception
		/// yields null, which the routing-label callers treat as no label.
		/// </summary>
		public CustomerPOPInfo GetCustomerPOPInfo(eaCodeType CustomerNumber)
		{
			try
			{
				if (CustomerNumber == null || (!CustomerNumber.ID.Valid && !CustomerNumber.Code.Valid))
				{
					return null;
				}
				if (CustomerNumber.ID != null && CustomerNumber.ID.Valid && customerPOPInfos.ContainsKey(CustomerNumber.ID.Value))
				{
					return customerPOPInfos[CustomerNumber.ID.Value];
				}

				// Uses its own client, disposed by using, rather than m_ws, so it works before
				// LoadPO or CustomInit sets the shared client.
				using (PublicAPIService ws = new PublicAPIService())
				{
					ws.Url = Config.POLibrary_DORROREL_PublicAPI_PublicAPIService;
					CustomerPOPInfo cInfo = ws.getCustomerPOPInfo(Config.GetAuthInfo(), CustomerNumber);
					if (CustomerNumber.ID != null && CustomerNumber.ID.Valid)
					{
						customerPOPInfos.Add(CustomerNumber.ID.Value, cInfo);
					}
					return cInfo;
				}
			}
			catch (Exception)
			{
				return null;
			}
		}

		/// <summary>
		/// Fills Remarks, EquipmentNumber and SerialNumber on order items from the equipment linked
		/// to their sales detail. In SO mode the link is on the order's own sales details; in PO
		/// mode it goes through the sales order each purchase detail points to. Any other
		/// FromOrderType value does nothing. Sender and event arguments are unused, so direct calls
		/// pass nulls.
		/// </summary>
		public void LoadEquipment(object sender, DoWorkEventArgs e)
		{
			if (FromOrderType == "SO")
			{
				foreach (VendorOrderRecord vo in m_vendorList)
				{
					// The result is discarded; the call only fills the customer POP cache for
					// later lookups.
					GetInstance().GetCustomerPOPInfo(m_eOrder.CustomerNumber);
					RulesLineItem li = VendorBase.GetInstanceByName(vo.Vendor).getRulesLineItem();
					foreach (OrderItemRecord item in vo.Items)
					{
						foreach (eAutomateOrderDetail iDetail in m_eOrder.Details)
						{
							// An item matches a detail only when both the sales detail ID and the
							// item code agree.
							if (item.SODetailID == iDetail.SalesDetail.DetailID.Value && item.Item == iDetail.SalesDetail.Item.Code.Value)
							{
								if (iDetail.SalesDetail.optEquipmentNumber != null && iDetail.SalesDetail.optEquipmentNumber.Code != null && iDetail.SalesDetail.optEquipmentNumber.Code.Valid && !String.IsNullOrEmpty(iDetail.SalesDetail.optEquipmentNumber.Code.Value))
								{
									EquipmentData equipment = m_ws.getEquipment(m_eaAuth, iDetail.SalesDetail.optEquipmentNumber);
									if (equipment != null && equipment.EquipmentNumber != null && equipment.EquipmentNumber.Code.Valid)
									{
										// equipmentSN gives, for example, "Attn: Pat Lee\r\nID/SN:
										// E100/S55\r\nLocation: Lobby", and the Attn prefix stays
										// even without a contact. The preferred full name is used
										// when valid and non-empty, otherwise first plus last
										// name.
										if (li.Autoload == "equipmentSN")
										{
											if (equipment.ShipToContact != null && equipment.ShipToContact.Code != null && equipment.ShipToContact.Code.Valid)
											{
												ContactData contactData = m_ws.getContact(m_eaAuth, equipment.ShipToContact);
												if (contactData != null && contactData.FirstName.Valid)
												{
													item.Remarks = "Attn: " + (contactData.PrefFullName.Valid && !String.IsNullOrEmpty(contactData.PrefFullName.Value) ? contactData.PrefFullName.Value : (contactData.FirstName.Value + " " + contactData.LastName.Value));
												}
												else
												{
													item.Remarks = "Attn: ";
												}
											}
											else
											{
												item.Remarks = "Attn: ";
											}
											item.Remarks += "\r\nID/SN: " + equipment.EquipmentNumber.Code.Value + "/" + equipment.SerialNumber.Value;
											item.Remarks += "\r\nLocation: " + equipment.Location.Value;
										}
										else if (li.Autoload == "equipmentLMI")
										{
											// equipmentLMI leaves out the ID and uses an empty
											// Attn part without a contact, so Trim removes the
											// leading line break: "\r\nSN: S55\r\nLocation: Lobby"
											// becomes "SN: S55\r\nLocation: Lobby".
											if (equipment.ShipToContact != null && equipment.ShipToContact.Code != null && equipment.ShipToContact.Code.Valid)
											{
												ContactData contactData = m_ws.getContact(m_eaAuth, equipment.ShipToContact);
												if (contactData != null && contactData.FirstName.Valid)
												{
													item.Remarks = "Attn: " + (contactData.PrefFullName.Valid && !String.IsNullOrEmpty(contactData.PrefFullName.Value) ? contactData.PrefFullName.Value : (contactData.FirstName.Value + " " + contactData.LastName.Value));
												}
												else
												{
													item.Remarks = "";
												}
											}
											else
											{
												item.Remarks = "";
											}
											item.Remarks += "\r\nSN: " + equipment.SerialNumber.Value;
											item.Remarks += "\r\nLocation: " + equipment.Location.Value;
											item.Remarks = item.Remarks.Trim();
										}
										// Set for every Autoload value, including values that
										// leave Remarks untouched.
										item.EquipmentNumber = equipment.EquipmentNumber.Code.Value;
										if (equipment.SerialNumber != null && equipment.SerialNumber.Valid)
										{
											item.SerialNumber = equipment.SerialNumber.Value;
										}
									}
								}
							}
						}
					}
				}
			}
			else if (FromOrderType == "PO")
			{
				// Holds the sales orders fetched during this call, keyed by order code, so each is
				// read once however many purchase lines point to it.
				Dictionary<string, SalesOrderData> salesorderDictionary = new Dictionary<string, SalesOrderData>();
				foreach (VendorOrderRecord vo in m_vendorList)
				{
					RulesLineItem li = VendorBase.GetInstanceByName(vo.Vendor).getRulesLineItem();
					foreach (OrderItemRecord item in vo.Items)
					{
						foreach (eAutomateOrderDetail iDetail in m_eOrder.Details)
						{
							if (item.PODetailID == iDetail.PurchaseDetail.DetailID.Value && item.Item == iDetail.PurchaseDetail.Item.Code.Value)
							{
								// Only purchase lines tied to a sales detail with a positive ID
								// can carry equipment.
								if (iDetail.PurchaseDetail.SODetailID != null && iDetail.PurchaseDetail.SODetailID.Valid && iDetail.PurchaseDetail.SODetailID.Value > 0)
								{
									SalesOrderData sod = null;
									if (salesorderDictionary.ContainsKey(iDetail.PurchaseDetail.optSalesOrder.Code.Value))
									{
										sod = salesorderDictionary[iDetail.PurchaseDetail.optSalesOrder.Code.Value];
									}
									else
									{
										sod = m_ws.getSalesOrder(m_eaAuth, iDetail.PurchaseDetail.optSalesOrder);
										salesorderDictionary.Add(iDetail.PurchaseDetail.optSalesOrder.Code.Value, sod);
									}
									GetInstance().GetCustomerPOPInfo(sod.CustomerNumber);
									foreach (SalesOrderDetail orderdetail in sod.Details)
									{
										// The sales line must match the purchase line's SODetailID
										// and name a non-empty equipment number; remarks are then
										// built as in the SO branch.
										if (orderdetail.DetailID.Value == iDetail.PurchaseDetail.SODetailID.Value && orderdetail.optEquipmentNumber != null && orderdetail.optEquipmentNumber.Code != null && orderdetail.optEquipmentNumber.Code.Valid && !String.IsNullOrEmpty(orderdetail.optEquipmentNumber.Code.Value))
										{
											EquipmentData equipment = m_ws.getEquipment(m_eaAuth, orderdetail.optEquipmentNumber);
											if (equipment != null && equipment.EquipmentNumber != null && equipment.EquipmentNumber.Code.Valid)
											{
												if (li.Autoload == "equipmentSN")
												{
													if (equipment.ShipToContact != null && equipment.ShipToContact.Code != null && equipment.ShipToContact.Code.Valid)
													{
														ContactData contactData = m_ws.getContact(m_eaAuth, equipment.ShipToContact);
														if (contactData != null && contactData.FirstName.Valid)
														{
															item.Remarks = "Attn: " + (contactData.PrefFullName.Valid && !String.IsNullOrEmpty(contactData.PrefFullName.Value) ? contactData.PrefFullName.Value : (contactData.FirstName.Value + " " + contactData.LastName.Value));
														}
														else
														{
															item.Remarks = "Attn: ";
														}
													}
													else
													{
														item.Remarks = "Attn: ";
													}
													item.Remarks += "\r\nID/SN: " + equipment.EquipmentNumber.Code.Value + "/" + equipment.SerialNumber.Value;
													item.Remarks += "\r\nLocation: " + equipment.Location.Value;
												}
												else if (li.Autoload == "equipmentLMI")
												{
													if (equipment.ShipToContact != null && equipment.ShipToContact.Code != null && equipment.ShipToContact.Code.Valid)
													{
														ContactData contactData = m_ws.getContact(m_eaAuth, equipment.ShipToContact);
														if (contactData != null && contactData.FirstName.Valid)
														{
															item.Remarks = "Attn: " + (contactData.PrefFullName.Valid && !String.IsNullOrEmpty(contactData.PrefFullName.Value) ? contactData.PrefFullName.Value : (contactData.FirstName.Value + " " + contactData.LastName.Value));
														}
														else
														{
															item.Remarks = "";
														}
													}
													else
													{
														item.Remarks = "";
													}
													item.Remarks += "\r\nSN: " + equipment.SerialNumber.Value;
													item.Remarks += "\r\nLocation: " + equipment.Location.Value;
													item.Remarks = item.Remarks.Trim();
												}
												item.EquipmentNumber = equipment.EquipmentNumber.Code.Value;
												if (equipment.SerialNumber != null && equipment.SerialNumber.Valid)
												{
													item.SerialNumber = equipment.SerialNumber.Value;
												}
											}
										}
									}
								}

							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Places all vendor orders, then, for a purchase order, marks it placed in the web
		/// service. The control message is empty when the confirmation is "Success"; otherwise
		/// short name "AB" and confirmation "9876" give "AB# 9876". Only the first vendor record is
		/// checked, and nothing is marked when it carries an error.
		/// </summary>
		public void ProcessPOs()
		{
			VendorOrderRecord[] newVendorList = placeVendorPOs();
			
			if (m_eOrder.Type == eAutomateOrderType.PurchaseOrder)
			{
				// Record vendor POID in PO with Vendor Control Number as PO Control Message.
				eaCodeType eaPOCode = new eaCodeType();
				eaPOCode.Code = m_eOrder.PONumber;
				try
				{
					if (string.IsNullOrEmpty(newVendorList[0].Error))
					{
						m_ws.updatePOToPlaced(m_eaAuth, eaPOCode, newVendorList[0].Confirmation == "Success" ? "" : VendorBase.GetInstanceByName(newVendorList[0].Vendor).getShortName() + "# " + newVendorList[0].Confirmation);
					}
				}
				catch (Exception ex)
				{
					// A failed update is logged and, in UI mode, shown, but not rethrown, since
					// the vendor order already exists.
					string sMsg = String.Format("Vendor order was placed but PO #{0} could not be marked as placed: {1}", m_eOrder.PONumber.Value, ex.Message);
					System.Diagnostics.Trace.WriteLine(sMsg);
					if (UIDependant)
					{
						MessageBox.Show(sMsg);
					}
				}
			}
		}

		/// <summary>
		/// Submits each vendor record with the PO data at the same index, so vendorPoDataList needs
		/// at least as many entries, in the same order, as m_vendorList. Entries whose PO data
		/// already holds an error are skipped. Returns the array with Confirmation or Error set on
		/// each processed record.
		/// </summary>
		public VendorOrderRecord[] placeVendorPOs()
		{
			VendorOrderRecord[] newVendorList = m_vendorList.ToArray();
			for (int vendorIndex = 0; vendorIndex < newVendorList.GetLength(0); vendorIndex++)
			{
				VendorBase vb = VendorBase.GetInstanceByName(newVendorList[vendorIndex].Vendor);

				VendorPOData vendorPOData = vendorPoDataList[vendorIndex];
				if (string.IsNullOrEmpty(vendorPOData.Error))
				{
					// An empty ship-via becomes ShipViaCode. A set one is converted from ID to
					// code for the order call and restored afterward, so "12" is sent as its code
					// and saved back as "12".
					string vendorShipVia = vendorPOData.PoShipVia;
					if (string.IsNullOrEmpty(vendorPOData.PoShipVia))
					{
						vendorPOData.PoShipVia = ShipViaCode;
						vendorShipVia = ShipViaCode;
					}
					else
					{
						vendorPOData.PoShipVia = VendorBase.getShipViaCodeFromID(vendorPOData.PoShipVia);
					}
					newVendorList[vendorIndex].CustomerShipTo = m_cShipToData;

					if (String.IsNullOrEmpty(newVendorList[vendorIndex].PONumber))
					{
						// m_eaPOMajor is cleared at the end of each processed record, so only the
						// first record without a PONumber receives it; later ones get an empty
						// string.
						newVendorList[vendorIndex].PONumber = m_eaPOMajor;
					}

					//overwrite bill to if required
					RulesShipToAddress sta = vb.getRulesShipToAddress();
					CustomerData custData = null;
					// The bill-to override applies only when the vendor's rules explicitly require
					// a bill-to.
					if (sta != null && sta.BillToRequired.HasValue && sta.BillToRequired.Value == true)
					{
						if (!String.IsNullOrEmpty(sta.BillToCustomProp) && m_eOrder.CustomProperties != null && m_eOrder.CustomProperties.Length > 0) //get bill-to from depot list
						{ //load bill to from custom prop value
							RulesProperty[] arrProps = vb.getRulesProperties();
							RulesProperty prop = null;
							if (arrProps != null && arrProps.Length > 0)
							{
								// The last rules property whose SettingName equals
								// BillToCustomProp is used, and its Name then selects the order's
								// custom property.
								foreach (RulesProperty rp in arrProps)
								{
									if (rp.SettingName == sta.BillToCustomProp)
									{
										prop = rp;
									}
								}
							}
							if (prop != null)
							{
								foreach (eAutomateCustomProperty custProp in m_eOrder.CustomProperties)
								{
									if (custProp.Name == prop.Name)
									{
										// A non-positive IDVal means no depot was chosen, so the
										// company customer below is used instead.
										if (custProp.IDVal <= 0)
										{
											break; //fallback to default
										}
										custData = m_ws.getPurchaseOrderBillToByCustomProperty(m_eaAuth, new CustomProperty() { ID = custProp.ID, IDVal = custProp.IDVal, Name = custProp.Name, Value = custProp.Value });
										break;
									}
								}
							}
						}
						//fallback to load bill to from company info
						if (custData == null)
						{
							custData = m_ws.getCompanyCustomer(m_eaAuth);
						}
						// UseBillToAddress picks the customer's separate bill-to fields; otherwise
						// its main address fields serve as the bill-to.
						if (custData.UseBillToAddress.Value) //overwrite bill to if necessary
						{
							m_eOrder.BillToATTN = custData.BillToAttn;
							m_eOrder.BillToName = custData.CustomerName;
							m_eOrder.BillToStreet = custData.BillToAddress;
							m_eOrder.BillToCity = custData.BillToCity;
							m_eOrder.BillToState = custData.BillToState;
							m_eOrder.BillToZip = custData.BillToZip;
							m_eOrder.BillToCountry = custData.BillToCountry;
						}
						else
						{
							m_eOrder.BillToATTN = custData.Attn;
							m_eOrder.BillToName = custData.CustomerName;
							m_eOrder.BillToStreet = custData.Address;
							m_eOrder.BillToCity = custData.City;
							m_eOrder.BillToState = custData.State;
							m_eOrder.BillToZip = custData.Zip;
							m_eOrder.BillToCountry = custData.Country;
						}
					}


					// With submission off, nothing is sent, and fixed placeholder confirmation and
					// PO number values are written instead.
					if (Config.SubmitVendorPOs)
					{
						OrderResult orderResult = vb.placeOrder(m_vbAuth, newVendorList[vendorIndex], vendorPOData, m_eOrder, FromOrderType);
						if (!String.IsNullOrEmpty(orderResult.Error))
						{
							// The error goes on both the returned record and the PO data, so a
							// later call skips this entry.
							newVendorList[vendorIndex].Error = orderResult.Error;
							vendorPOData.Error = orderResult.Error;
							System.Diagnostics.Trace.WriteLine(String.Format("Error placing order #{0}: {1}", m_eaPOMajor, orderResult.Error));
						}
						else
						{
							RulesHeader rh = vb.getRulesHeader();
							// Vendors that explicitly report no confirmation number get the
							// literal "Success", which ProcessPOs turns into an empty control
							// message. If the setting is missing, the vendor's order number is
							// used.
							if (rh != null && rh.ConfirmationNumberAvailable.HasValue && rh.ConfirmationNumberAvailable.Value == false)
							{
								newVendorList[vendorIndex].Confirmation = "Success";
								vendorPOData.PoConf = "Success";
							}
							else
							{
								newVendorList[vendorIndex].Confirmation = orderResult.OrderNumber;
								vendorPOData.PoConf = orderResult.OrderNumber;
							}

						}
					}
					else
					{
						newVendorList[vendorIndex].Confirmation = "Demo 123456";
						newVendorList[vendorIndex].PONumber = "Training/Demo";
						vendorPOData.PoConf = "Demo 123456";
						vendorPOData.PONum = "Training/Demo";
					}
					vendorPOData.PoShipVia = vendorShipVia;
					vendorPoDataList[vendorIndex] = vendorPOData;
					m_eaPOMajor = string.Empty;
				}
			}
			return newVendorList;
		}

		/// <summary>
		/// Returns true when at least one vendor integration is available; any exception while
		/// reading the list returns false.
		/// </summary>
		public static bool TestVendors()
		{
			try
			{
				return VendorBase.Vendors.Length < 1 ? false : true;
			}
			catch (Exception)
			{
				return false;
			}
		}
		/// <summary>
		/// Shared settings read by every load path for credentials, the service URL, and whether to
		/// submit orders.
		/// </summary>
		public static SettingsConfig Config = new SettingsConfig();
	}
}
