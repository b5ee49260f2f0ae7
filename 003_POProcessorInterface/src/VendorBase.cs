using System;
using System.Data;
using System.Xml;

using System.Collections.Generic;

namespace POProcessorInterface
{
    public class VendorBase
    {
        #region Private Attributes
        /// <summary>
        /// Process-wide cache of every vendor from the connector, filled once on first read of
        /// Vendors and never refreshed afterwards.
        /// </summary>
        private static VendorBase[] vendors = null;
        /// <summary>
        /// Shared carrier table built from the carriers each vendor has already loaded; setting it
        /// to null from getShippingCarriers forces the next getShippingCarriersDataTable call to
        /// rebuild it.
        /// </summary>
        private static DataTable shippingCarriers = null;
        public DORROREL.VC.VendorInfo Information;
        /// <summary>
        /// Carriers cached per vendor by getShippingCarriers; a null or empty array means they are
        /// fetched again on the next call.
        /// </summary>
        private DORROREL.VC.ShippingCarrier[] carriers = null;
        /// <summary>
        /// Mapping record cached by getVendorMap, getVendorNumberCode and getVendorNumber; while it
        /// stays null each of them asks the public API again.
        /// </summary>
        private DORROREL.PublicAPI.VendorMappedData map = null;
        /// <summary>
        /// The four rule caches below are parsed lazily from Information.POPRules; once set they
        /// are never re-read, even when parsing failed and an empty object was stored.
        /// </summary>
        private RulesHeader rulesHeader = null;
        private RulesLineItem rulesLineItem = null;
        private RulesShipToAddress rulesShipToAddress = null;
        private RulesProperty[] rulesProperties = null;
        #endregion

        #region Public Attributes
        /// <summary>
        /// Lazy accessor; the first read triggers a remote call through PopulateVendors, and later
        /// reads return the same array.
        /// </summary>
        public static VendorBase[] Vendors
        {
            get
            {
                if (vendors == null)
                {
                    PopulateVendors();
                }
                return vendors;
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Wraps each VendorInfo from GetVendorInfo in a VendorBase, keeping the service's order,
        /// so lookups that scan Vendors return the first match in that order.
        /// </summary>
        private static void PopulateVendors()
        {
            POProcessorInterface.DORROREL.VC.VendorInfo[] vi = GetVendorInfo();
            List<VendorBase> vList = new List<VendorBase>();
            foreach (DORROREL.VC.VendorInfo info in vi)
            {
                vList.Add(new VendorBase(info));
            }
            vendors = vList.ToArray();
        }
        #endregion

        #region Public Static Methods
        /// <summary>
        /// Exact, case-sensitive match on Information.Name; returns null when no vendor matches.
        /// </summary>
        public static VendorBase GetInstanceByName(string vendorName)
        {
            foreach (VendorBase v in Vendors)
            {
                if (v.getName() == vendorName)
                {
                    return v;
                }
            }
            return null;
        }
        

        /// <summary>
        /// Each vendor's getVendorMap may make a public API call the first time, so the first
        /// lookup can cost one call per unmapped vendor. Unmapped vendors report "", so an empty
        /// argument matches the first vendor with no mapping.
        /// </summary>
        public static VendorBase GetInstanceByMap(string vendorName)
        {
            foreach (VendorBase v in Vendors)
            {
                if (v.getVendorMap() == vendorName)
                {
                    return v;
                }
            }
            return null;
        }

        /// <summary>
        /// Rejects a null code, a null Code or one not flagged Valid before comparing its string
        /// value with the string overload.
        /// </summary>
        public static VendorBase GetInstanceByNumber(DORROREL.PublicAPI.eaCodeType eaVendorNumber)
        {
            if (eaVendorNumber == null || eaVendorNumber.Code == null || !eaVendorNumber.Code.Valid)
            {
                return null;
            }
            return GetInstanceByNumber(eaVendorNumber.Code.Value);
        }

        /// <summary>
        /// Vendors whose own mapped number is missing or not Valid are skipped, so only vendors
        /// with a usable number can match.
        /// </summary>
        public static VendorBase GetInstanceByNumber(string eaVendorNumber)
        {
            foreach (VendorBase v in Vendors)
            {
                DORROREL.PublicAPI.eaCodeType number = v.getVendorNumberCode();
                if (number != null && number.Code != null && number.Code.Valid && number.Code.Value == eaVendorNumber)
                {
                    return v;
                }
            }
            return null;
        }

        /// <summary>
        /// Asks the vendor connector, with the dealer token and pass key from config, for the
        /// vendors registered for the "Order Invoice" function.
        /// </summary>
        public static DORROREL.VC.VendorInfo[] GetVendorInfo()
        {
            DORROREL.VC.VendorConnector vc = new DORROREL.VC.VendorConnector();
            vc.Url = POController.Config.POLibrary_VendorConnector_VendorConnector;
            return vc.getVendorInfoByFunction(POController.Config.DealerAuthToken, POController.Config.DealerPassKey, "Order Invoice");
        }

        /// <summary>
        /// Reuses the cached table only if it has rows, so an empty table is rebuilt on every call.
        /// Rows come from each vendor's carriers field, not from getShippingCarriers, so vendors
        /// whose carriers were never loaded add nothing.
        /// </summary>
        public static DataTable getShippingCarriersDataTable()
        {
            if (shippingCarriers != null && shippingCarriers.Rows.Count > 0)
            {
                return shippingCarriers;
            }

            shippingCarriers = new DataTable("ShippingCarriers");
            shippingCarriers.Columns.Add("ID", typeof(string));
            shippingCarriers.Columns.Add("ShipViaCode", typeof(string));
            shippingCarriers.Columns.Add("Carrier", typeof(string));
            shippingCarriers.Columns.Add("Vendor", typeof(string));
            // The counter runs across all vendors, making each ID unique even when two vendors
            // share a ship-via code, e.g. "id_0_UPS" for the first vendor and "id_3_UPS" for a
            // later one.
            int id = 0;
            foreach (VendorBase vendor in Vendors)
            {
                if (vendor.carriers != null && vendor.carriers.Length > 0)
                {
                    // A failure part way through a vendor's carriers is swallowed; rows added
                    // before it stay in the table and the loop moves on to the next vendor.
                    try
                    {
                        foreach (DORROREL.VC.ShippingCarrier carrier in vendor.carriers)
                        {
                            DataRow dr = shippingCarriers.NewRow();
                            dr["ID"] = "id_" + id + "_" + carrier.ShipViaCode;
                            dr["ShipViaCode"] = carrier.ShipViaCode;
                            dr["Carrier"] = carrier.Carrier;
                            dr["Vendor"] = vendor.getName();
                            shippingCarriers.Rows.Add(dr);

                            id++;
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return shippingCarriers;
        }

        /// <summary>
        /// Looks up an ID built by getShippingCarriersDataTable; when no row matches, the argument
        /// itself is returned, so a plain ship-via code passes through unchanged.
        /// </summary>
        public static string getShipViaCodeFromID(string ID)
        {
            foreach (DataRow dr in getShippingCarriersDataTable().Rows)
            {
                if (dr["ID"].ToString() == ID)
                {
                    return dr["ShipViaCode"].ToString();
                }
            }
            return ID;
        }

        public static bool Exists(string vendorName)
        {
            return GetInstanceByName(vendorName) != null;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Only stores the info; rules, carriers and the mapping are loaded later, on first use.
        /// </summary>
        public VendorBase(DORROREL.VC.VendorInfo info)
        {
            this.Information = info;
        }

        /// <summary>
        /// When line-item rules leave CostAvailable unset or true, pricing comes from the
        /// connector. When CostAvailable is false, no call is made and a placeholder per item is
        /// returned: one warehouse whose quantity equals the requested quantity, UOM NA, and an
        /// ItemCost of -1.
        /// </summary>
        public POProcessorInterface.DORROREL.VC.PriceAndAvailabilityData[] getItemPriceAndAvailability(VendorAuthInfo auth, POProcessorInterface.DORROREL.VC.ItemNumberData[] nItems)
        {
            using (POProcessorInterface.DORROREL.VC.VendorConnector vc = new POProcessorInterface.DORROREL.VC.VendorConnector())
            {
                vc.Url = POController.Config.POLibrary_VendorConnector_VendorConnector;
                RulesLineItem rli = getRulesLineItem();
                if (rli == null || !rli.CostAvailable.HasValue || rli.CostAvailable.Value)
                {
                    return vc.getVendorPricing(POController.Config.DealerAuthToken, POController.Config.DealerPassKey, Information.Name, nItems);
                }
                else
                {
                    List<POProcessorInterface.DORROREL.VC.PriceAndAvailabilityData> results = new List<POProcessorInterface.DORROREL.VC.PriceAndAvailabilityData>();
                    foreach (POProcessorInterface.DORROREL.VC.ItemNumberData itemNumber in nItems)
                    {
                        POProcessorInterface.DORROREL.VC.PriceAndAvailabilityData response = new DORROREL.VC.PriceAndAvailabilityData();
                        response.VendorItemNumber = new DORROREL.VC.ItemNumberData();
                        response.VendorItemNumber.ItemQty = itemNumber.ItemQty;
                        response.VendorItemNumber.ItemNumber = itemNumber.ItemNumber;
                        response.ErrorDescription = "";
                        response.ItemDescription = "";
                        response.UOM = POProcessorInterface.DORROREL.VC.UnitOfMeasure.NA;
                        DORROREL.VC.WarehouseData warehouse = new DORROREL.VC.WarehouseData();
                        warehouse.QtyInWarehouse = response.VendorItemNumber.ItemQty;
                        warehouse.WarehouseName = "In-Stock Check N\\A";
                        response.Warehouses = new DORROREL.VC.WarehouseData[] { warehouse };
                        POProcessorInterface.DORROREL.VC.ItemPriceData data = new DORROREL.VC.ItemPriceData();
                        data.ItemCost = -1;
                        response.ItemPricing = new POProcessorInterface.DORROREL.VC.ItemPriceData[] { data };
                        results.Add(response);
                    }
                    return results.ToArray();
                }
            }
        }

        /// <summary>
        /// A ShipViaAvailable rule set to false yields a single "Not Applicable" carrier instead of
        /// a connector call; placeOrder checks for exactly that entry.
        /// </summary>
        public POProcessorInterface.DORROREL.VC.ShippingCarrier[] getShippingCarriers()
        {
            if (carriers == null || carriers.Length == 0)
            {
                RulesHeader rh = getRulesHeader();
                if (rh != null && rh.ShipViaAvailable.HasValue && !rh.ShipViaAvailable.Value)
                {
                    carriers = new POProcessorInterface.DORROREL.VC.ShippingCarrier[]{
                    new POProcessorInterface.DORROREL.VC.ShippingCarrier(){
                        Vendor = Information.Name,
                        Carrier = "Not Applicable",
                        ShipViaCode = "Not Applicable" } };
                }
                else
                {
                    using (DORROREL.VC.VendorConnector vc = new POProcessorInterface.DORROREL.VC.VendorConnector())
                    {
                        vc.Url = POController.Config.POLibrary_VendorConnector_VendorConnector;
                        carriers = vc.getShipMethodsForVendor(Information.Name, POController.Config.DealerAuthToken, POController.Config.DealerPassKey);
                    }
                }
                // Clears the shared table so the next getShippingCarriersDataTable call includes
                // the carriers just loaded.
                shippingCarriers = null;
            }
            return carriers;
        }

        /// <summary>
        /// Rules run first and change vendorOrder in place, so the ship-to and line remarks copied
        /// below are already shortened. A null PoShipVia returns an error result without calling
        /// the connector, but after those changes. An unmatched ship method throws.
        /// </summary>
        public DORROREL.VC.OrderResult placeOrder(VendorAuthInfo auth, VendorOrderRecord vendorOrder, VendorPOData vendorPurchaseOrder, eAutomateOrder eaOrder, string fromOrderType)
        {
            DORROREL.VC.VendorOrder vo = new DORROREL.VC.VendorOrder();

            // Apply address rules
            applyAddressRules(vendorOrder, vendorOrder.CustomerShipTo);

            // Apply line item rules
            applyLineItemRules(vendorOrder);

            // Indexes 0 and 1 of the split are read below, so the split ship-to address must yield
            // at least two entries.
            string[] ShipAddr = Common.SplitAddress(vendorOrder.CustomerShipTo.Address.Value);
            string[] BillAddr = null;
            // Bill-to is filled only when a street is present; in that case the other bill-to
            // fields are dereferenced without null checks and must be set.
            if (eaOrder.BillToStreet!=null && !string.IsNullOrEmpty(eaOrder.BillToStreet.Value))
            {
                BillAddr=Common.SplitAddress(eaOrder.BillToStreet.Value);
            }
            vo.ShipToName = vendorOrder.CustomerShipTo.CustomerName.Value;
            vo.ShipToATTN = vendorOrder.CustomerShipTo.Attn == null ? "" : vendorOrder.CustomerShipTo.Attn.Value;
            vo.ShipToStreet = ShipAddr[0];
            vo.ShipToStreet2 = ShipAddr[1];
            vo.ShipToCity = vendorOrder.CustomerShipTo.City.Value;
            vo.ShipToState = vendorOrder.CustomerShipTo.State.Value;
            vo.ShipToZip = vendorOrder.CustomerShipTo.Zip.Value;
            vo.ShipToCountry = vendorOrder.CustomerShipTo.Country == null ? "" : vendorOrder.CustomerShipTo.Country.Value;

            if (BillAddr != null)
            {
                vo.BillToATTN = eaOrder.BillToATTN.Value;
                vo.BillToName = eaOrder.BillToName.Value;
                vo.BillToStreet = BillAddr[0];
                vo.BillToStreet2 = BillAddr[1];
                vo.BillToCity = eaOrder.BillToCity.Value;
                vo.BillToState = eaOrder.BillToState.Value;
                vo.BillToZip = eaOrder.BillToZip.Value;
                vo.BillToCountry = eaOrder.BillToCountry.Value;
            }

            // Only custom properties whose names match a configured rules property are sent.
            vo.Properties = getVendorOrderProperties(eaOrder.CustomProperties).ToArray();

            vo.ShipToInstructions = vendorOrder.CustomerShipTo.Remarks == null ? "" : vendorOrder.CustomerShipTo.Remarks.Value;
            vo.SONumber = vendorOrder.SONumber;
            // An unset term, code or value becomes "" rather than null.
            vo.Term = vendorOrder.VendorData.Term == null || vendorOrder.VendorData.Term.Code == null || vendorOrder.VendorData.Term.Code.Value == null ? "" : vendorOrder.VendorData.Term.Code.Value;
            vo.Vendor = Information.Name;
            vo.Date = vendorOrder.Header.PODate;
            vo.Remarks = vendorPurchaseOrder.PoInstructions;
            vo.EndUserEmail = vendorOrder.CustomerShipTo.Email == null ? "" : vendorOrder.CustomerShipTo.Email.Value;
            vo.EndUserPONumber = string.IsNullOrEmpty(vendorOrder.EndUserPONumber) ? "" : vendorOrder.EndUserPONumber;
            vo.PONumber = vendorOrder.PONumber;
            vo.ReqDate = vendorOrder.Header.EOrder.ReqDate.Value;
            vo.DropShip = vendorOrder.Header.EOrder.DropShip.Value;
            vo.DropShipSet = true;
            vo.FromOrderType = fromOrderType;

            // UpdatePOFields runs before the loop so the XML reflects the purchase order's current
            // field values.
            VendorPOData.UpdatePOFields(vendorPurchaseOrder);
            XmlDocument dom = new XmlDocument();
            XmlElement root = dom.CreateElement("POFields");
            dom.AppendChild(root);
            // Produces markup such as <POFields><POField name="Dept">42</POField></POFields>, with
            // one element per PO field in list order.
            foreach (POField poField in vendorPurchaseOrder.POFields)
            {
                XmlElement e = dom.CreateElement("POField");
                XmlAttribute a = dom.CreateAttribute("name");
                a.Value = poField.Name;
                e.Attributes.Append(a);
                e.InnerText = poField.Value;
                root.AppendChild(e);
            }
            vo.POFields = dom.OuterXml;
            // DetailID numbers lines from 1 in the order of vendorOrder.Items.
            int i = 1;
            List<DORROREL.VC.VendorOrderDetail> details = new List<DORROREL.VC.VendorOrderDetail>();
            foreach (OrderItemRecord orderItem in vendorOrder.Items)
            {
                DORROREL.VC.VendorOrderDetail detail = new DORROREL.VC.VendorOrderDetail();
                detail.ItemNumber = orderItem.MfgNo;
                detail.Price = System.Convert.ToDecimal(orderItem.Cost);
                detail.Quantity = System.Convert.ToInt32(orderItem.Quantity);
                detail.DetailID = i++;
                detail.Description = orderItem.Description;
                detail.Remarks = orderItem.Remarks;
                detail.EquipmentNumber = orderItem.EquipmentNumber;
                detail.SerialNumber = orderItem.SerialNumber;
                detail.UnitOfMeasure = orderItem.UnitOfMeasure;
                detail.Data = orderItem.VendorData;
                detail.BinLocation = orderItem.BinLocation;
                details.Add(detail);
            }
            vo.Details = details.ToArray();
            if (vendorPurchaseOrder.PoShipVia != null)
            {
                // Calling getShippingCarriers first ensures the carriers field is loaded before
                // carriers[0] and the loop below read it.
                if (getShippingCarriers().Length == 1 && carriers[0].ShipViaCode == "Not Applicable")
                {
                    vo.ShipMethod = "";
                }
                else
                {
                    // The first carrier whose code equals PoShipVia wins; its carrier name is
                    // written back into the order header as POShip.
                    foreach (DORROREL.VC.ShippingCarrier sc in carriers)
                    {
                        if (vendorPurchaseOrder.PoShipVia == sc.ShipViaCode)
                        {
                            vo.ShipMethod = vendorPurchaseOrder.PoShipVia;
                            vendorOrder.Header.POShip = sc.Carrier;
                            break;
                        }
                    }
                    // Relies on ShipMethod starting unset on a new VendorOrder, so it is still
                    // null only when no carrier matched.
                    if (vo.ShipMethod == null)
                    {
                        throw new Exception("This purchase order must have a mapped ship method to the vendor.");
                    }
                }
            }
            else
            {
                return new POProcessorInterface.DORROREL.VC.OrderResult() { OrderNumber = null, Error = "Ship Method Missing! This order was not submitted" };
            }

            RulesHeader rh = getRulesHeader();
            // The label is added only when the rules give label text, the customer is known,
            // remarks are not null and do not already hold the text, so a resubmitted order does
            // not get it twice.
            if (!string.IsNullOrEmpty(rh.RoutingLabelText) && eaOrder != null && eaOrder.CustomerNumber != null && vo.Remarks != null && !vo.Remarks.Contains(rh.RoutingLabelText))
            {
                DORROREL.PublicAPI.CustomerPOPInfo customerPopInfo = POController.GetInstance().GetCustomerPOPInfo(eaOrder.CustomerNumber);
                if (customerPopInfo != null && customerPopInfo.RoutingLabel != null && customerPopInfo.RoutingLabel.Value)
                {
                    // With text "RL" and remarks "Leave at dock", remarks become "RL\nLeave at
                    // dock"; empty remarks become just "RL".
                    vo.Remarks = string.IsNullOrEmpty(vo.Remarks) ? rh.RoutingLabelText : rh.RoutingLabelText + "\n" + vo.Remarks;
                }
            }

            // Any failure fetching the core order is ignored, and the order is still placed with
            // OrderObject unset.
            try
            {
                using (DORROREL.PublicAPI.PublicAPIService pApi = new POProcessorInterface.DORROREL.PublicAPI.PublicAPIService())
                {
                    pApi.Url = POController.Config.POLibrary_DORROREL_PublicAPI_PublicAPIService;
                    vo.OrderObject = pApi.getPOCoreOrder(POController.Config.GetAuthInfo(), vo.PONumber);
                }
            }
            catch { }

            using (DORROREL.VC.VendorConnector vc = new POProcessorInterface.DORROREL.VC.VendorConnector())
            {
                vc.Url = POController.Config.POLibrary_VendorConnector_VendorConnector;
                // 300000 ms is the five minutes noted; placing an order can take far longer than
                // the default proxy timeout.
                vc.Timeout = 300000; // 5 Minute Timeout.
                return vc.placeVendorOrder(POController.Config.DealerAuthToken, POController.Config.DealerPassKey, Information.Name, vo);
            }
        }

        /// <summary>
        /// Unlike the other calls, this one uses the given URL and the user and password from auth
        /// instead of the configured dealer token and pass key.
        /// </summary>
        public bool testConnection(VendorAuthInfo auth, string url)
        {
            using (DORROREL.VC.VendorConnector vc = new POProcessorInterface.DORROREL.VC.VendorConnector())
            {
                vc.Url = url;
                bool testResult = vc.testVendorConnection(auth.User, auth.Password, Information.Name);
                return testResult;
            }
        }

        public string getName()
        {
            return Information.Name;
        }

        public string getVendorName()
        {
            return Information.VendorName;
        }

        /// <summary>
        /// Returns "" rather than null when no mapping exists or its EA vendor name is not Valid.
        /// </summary>
        public string getVendorMap()
        {
            if (map == null)
            {
                using (DORROREL.PublicAPI.PublicAPIService pApi = new POProcessorInterface.DORROREL.PublicAPI.PublicAPIService())
                {
                    pApi.Url = POController.Config.POLibrary_DORROREL_PublicAPI_PublicAPIService;
                    map = pApi.getMappedVendor(POController.Config.GetAuthInfo(), Information.Name);
                }
            }
            if (map == null || map.EAVendorName == null || !map.EAVendorName.Valid)
            {
                return "";
            }
            return map.EAVendorName.Value;
        }

        /// <summary>
        /// An empty map name is ignored. After saving, the mapping is read back so the cached map
        /// reflects what the service stored.
        /// </summary>
        public void setVendorMap(string map)
        {
            if (string.IsNullOrEmpty(map)) return;
            POProcessorInterface.DORROREL.PublicAPI.VendorMappedData vm = new POProcessorInterface.DORROREL.PublicAPI.VendorMappedData();
            vm.EAVendorName = new POProcessorInterface.DORROREL.PublicAPI.String_ex();
            vm.EAVendorName.Valid = true;
            vm.EAVendorName.Value = map;
            vm.VCVendorName = new POProcessorInterface.DORROREL.PublicAPI.String_ex();
            vm.VCVendorName.Valid = true;
            vm.VCVendorName.Value = Information.Name;
            using (POProcessorInterface.DORROREL.PublicAPI.PublicAPIService pApi = new POProcessorInterface.DORROREL.PublicAPI.PublicAPIService())
            {
                pApi.Url = POController.Config.POLibrary_DORROREL_PublicAPI_PublicAPIService;
                pApi.saveMappedVendor(POController.Config.GetAuthInfo(), vm);
                this.map = pApi.getMappedVendor(POController.Config.GetAuthInfo(), Information.Name);
            }
        }

        /// <summary>
        /// Returns the raw code object, which may be null or hold an invalid Code; callers such as
        /// GetInstanceByNumber check Valid themselves.
        /// </summary>
        public DORROREL.PublicAPI.eaCodeType getVendorNumberCode()
        {
            if (map == null)
            {
                using (DORROREL.PublicAPI.PublicAPIService pApi = new POProcessorInterface.DORROREL.PublicAPI.PublicAPIService())
                {
                    pApi.Url = POController.Config.POLibrary_DORROREL_PublicAPI_PublicAPIService;
                    map = pApi.getMappedVendor(POController.Config.GetAuthInfo(), Information.Name);
                }
            }
            if (map == null)
            {
                return null;
            }
            return map.EAVEndorNumber;
        }

        /// <summary>
        /// Unlike getVendorMap, this returns null rather than "" when the number is missing or not
        /// Valid.
        /// </summary>
        public string getVendorNumber()
        {
            if (map == null)
            {
                using (DORROREL.PublicAPI.PublicAPIService pApi = new POProcessorInterface.DORROREL.PublicAPI.PublicAPIService())
                {
                    pApi.Url = POController.Config.POLibrary_DORROREL_PublicAPI_PublicAPIService;
                    map = pApi.getMappedVendor(POController.Config.GetAuthInfo(), Information.Name);
                }
            }
            if (map == null || map.EAVEndorNumber == null || map.EAVEndorNumber.Code == null || !map.EAVEndorNumber.Code.Valid)
            {
                return null;
            }
            return map.EAVEndorNumber.Code.Value;
        }

        public string getShortName()
        {
            return Information.ShortName;
        }

        /// <summary>
        /// Cuts each item remark longer than RemarksMaxLength and returns a message, or "" if
        /// nothing changed; a limit of zero or below is ignored. With a limit of 5, "Please call"
        /// becomes "Pleas". The message names only the limit, not which lines changed.
        /// </summary>
        public string applyLineItemRules(VendorOrderRecord vendorOrder)
        {
            string result = "";
            try
            {
                RulesLineItem lineRules = getRulesLineItem();
                if (lineRules != null)
                {
                    if (lineRules.RemarksMaxLength.HasValue && lineRules.RemarksMaxLength.Value > 0)
                    {
                        foreach (OrderItemRecord item in vendorOrder.Items)
                        {
                            if (!string.IsNullOrEmpty(item.Remarks) && item.Remarks.Length > lineRules.RemarksMaxLength.Value)
                            {
                                item.Remarks = item.Remarks.Substring(0, lineRules.RemarksMaxLength.Value);
                                result = "Line remarks auto-shrunk (" + lineRules.RemarksMaxLength.Value + " max)";
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            return result;
        }

        /// <summary>
        /// Shortens attn, name and street lines to the ship-to rules, then writes the results into
        /// vendorOrder.CustomerShipTo. Only the last change's message is returned, so a name cut
        /// overwrites an attn message.
        /// </summary>
        public string applyAddressRules(VendorOrderRecord vendorOrder, DORROREL.PublicAPI.CustomerData shipTo)
        {
            string result = "";
            // Any failure, such as a null City, is swallowed. The ship-to is then left
            // partly or wholly unchanged and the message stays as far as it got.
            try
            {
                RulesShipToAddress shipRules = getRulesShipToAddress();
                if (shipRules != null)
                {
                    // A missing Attn is treated as "", so it never needs cutting.
                    string attn = shipTo.Attn == null ? "" : shipTo.Attn.Value;
                    string name = shipTo.CustomerName.Value;
                    string[] addrLines = Common.SplitAddress(shipTo.Address.Value);
                    if (shipRules.AttnMaxLength.HasValue)
                    {
                        int attnMaxLength = shipRules.AttnMaxLength.Value;
                        if (attn.Length > attnMaxLength)
                        {
                            attn = attn.Substring(0, attnMaxLength);
                            result = "Attn auto-shrunk (" + attnMaxLength + " max)";
                        }
                    }
                    if (shipRules.NameMaxLength.HasValue)
                    {
                        int nameMaxLength = shipRules.NameMaxLength.Value;
                        if (name.Length > nameMaxLength)
                        {
                            name = name.Substring(0, nameMaxLength);
                            result = "Name auto-shrunk (" + nameMaxLength + " max)";
                        }
                    }
                    // When the rules allow fewer lines than the split produced, the first two
                    // entries are joined with a space: with one line allowed, ["12 Main St",
                    // "Suite 4"] becomes ["12 Main St Suite 4"].
                    if (shipRules.StreetLineCount.HasValue && shipRules.StreetLineCount.Value < addrLines.Length)
                    {
                        addrLines = new string[] { addrLines[0] + " " + addrLines[1] };
                    }
                    if (shipRules.StreetLineMaxLength.HasValue)
                    {
                        int lineMaxLength = shipRules.StreetLineMaxLength.Value;
                        // When the first line is too long and the second is empty, the overflow
                        // moves to the second line without a message. With a limit of 10, "123
                        // Long Street" becomes "123 Long S" and "treet". In all other cases the
                        // text past the limit is dropped and the message is set.
                        if (addrLines[0].Length > lineMaxLength)
                        {
                            if (addrLines.Length == 1 || !string.IsNullOrEmpty(addrLines[1]))
                            {
                                result = "Address shrunk (" + lineMaxLength + " per line)";
                            }
                            else if (string.IsNullOrEmpty(addrLines[1]))
                            {
                                addrLines[1] = addrLines[0].Substring(lineMaxLength).Trim() + " " + addrLines[1];
                            }
                            addrLines[0] = addrLines[0].Substring(0, lineMaxLength);
                        }
                        // The length check guards the single-line case left by the merge above.
                        if (addrLines.Length > 1 && addrLines[1].Length > lineMaxLength)
                        {
                            addrLines[1] = addrLines[1].Substring(0, lineMaxLength);
                            result = "Address shrunk (" + lineMaxLength + " per line)";
                        }
                    }
                    // Attn is written only if the order already has an Attn object; otherwise the
                    // trimmed attn is discarded.
                    if (vendorOrder.CustomerShipTo.Attn != null) vendorOrder.CustomerShipTo.Attn.Value = attn;
                    vendorOrder.CustomerShipTo.CustomerName.Value = name;
                    // Lines are rejoined with "\n" and each is trimmed; an empty second line is
                    // left out so no trailing newline is added.
                    vendorOrder.CustomerShipTo.Address.Value = addrLines.Length == 1 || string.IsNullOrEmpty(addrLines[1]) ? addrLines[0].Trim() : addrLines[0].Trim() + "\n" + addrLines[1].Trim();
                    // These copy the shipTo values back; in placeOrder shipTo is the order's own
                    // CustomerShipTo, so they are self-assignments there.
                    vendorOrder.CustomerShipTo.City.Value = shipTo.City.Value;
                    vendorOrder.CustomerShipTo.State.Value = shipTo.State.Value;
                    vendorOrder.CustomerShipTo.Zip.Value = shipTo.Zip.Value;
                    vendorOrder.CustomerShipTo.Country.Value = shipTo.Country.Value;
                    vendorOrder.CustomerShipTo.Phone1.Value = shipTo.Phone1.Value;
                }
            }
            catch (Exception)
            {
            }

            return result;
        }

        /// <summary>
        /// Parses the Header section of the POPRules XML once. Any failure, such as empty rules,
        /// bad XML, a missing Header or a value Convert.ToBoolean rejects, caches an empty
        /// RulesHeader. Callers therefore get a non-null object with unset fields, which they read
        /// as "no rule".
        /// </summary>
        public RulesHeader getRulesHeader()
        {
            if (rulesHeader != null)
            {
                return rulesHeader;
            }
            try
            {
                string popRules = Information.POPRules;
                if (string.IsNullOrEmpty(popRules))
                {
                    throw new Exception();
                }
                XmlDocument dom = new XmlDocument();
                dom.LoadXml(popRules);
                XmlNode rulesHeaderNode = dom.SelectSingleNode("//POPRules/Header");
                if (rulesHeaderNode == null)
                {
                    throw new Exception();
                }
                // This local shadows the field, which is set only after every rule parses, so a
                // failure part way through never leaves a half-filled header cached.
                RulesHeader rulesHeader = new RulesHeader();
                XmlNode shipViaRule = rulesHeaderNode["ShipVia"];
                if (shipViaRule != null && shipViaRule.Attributes["available"] != null)
                {
                    // Convert.ToBoolean accepts only "true" or "false", in any case; any other
                    // text throws and the whole header falls back to empty.
                    rulesHeader.ShipViaAvailable = Convert.ToBoolean(shipViaRule.Attributes["available"].Value);
                }
                XmlNode instructionsRule = rulesHeaderNode["Instructions"];
                if (instructionsRule != null && instructionsRule.Attributes["available"] != null)
                {
                    rulesHeader.InstructionsAvailable = Convert.ToBoolean(instructionsRule.Attributes["available"].Value);
                }
                XmlNode confirmationNumberRule = rulesHeaderNode["ConfirmationNumber"];
                if (confirmationNumberRule != null && confirmationNumberRule.Attributes["available"] != null)
                {
                    rulesHeader.ConfirmationNumberAvailable = Convert.ToBoolean(confirmationNumberRule.Attributes["available"].Value);
                }
                XmlNode routingLabel = rulesHeaderNode["RoutingLabel"];
                // An empty text attribute leaves RoutingLabelText null, which placeOrder reads as
                // no routing label.
                if (routingLabel != null && routingLabel.Attributes["text"] != null && !string.IsNullOrEmpty(routingLabel.Attributes["text"].Value))
                {
                    rulesHeader.RoutingLabelText = routingLabel.Attributes["text"].Value;
                }
                this.rulesHeader = rulesHeader;
            }
            catch (Exception)
            {
                this.rulesHeader = new RulesHeader();
            }

            return rulesHeader;
        }

        /// <summary>
        /// Same parse-once-and-cache pattern as getRulesHeader, for the LineItem section. An unset
        /// CostAvailable means pricing is fetched, and an unset RemarksMaxLength means remarks are
        /// never cut.
        /// </summary>
        public RulesLineItem getRulesLineItem()
        {
            if (rulesLineItem != null)
            {
                return rulesLineItem;
            }
            try
            {
                string popRules = Information.POPRules;
                if (string.IsNullOrEmpty(popRules))
                {
                    throw new Exception();
                }
                XmlDocument dom = new XmlDocument();
                dom.LoadXml(popRules);
                XmlNode rulesLineItemNode = dom.SelectSingleNode("//POPRules/LineItem");
                if (rulesLineItemNode == null)
                {
                    throw new Exception();
                }
                RulesLineItem rulesLineItem = new RulesLineItem();
                XmlNode costNode = rulesLineItemNode["Cost"];
                if (costNode != null)
                {
                    if (costNode.Attributes["editable"] != null)
                    {
                        rulesLineItem.CostEditable = Convert.ToBoolean(costNode.Attributes["editable"].Value);
                    }
                    if (costNode.Attributes["available"] != null)
                    {
                        rulesLineItem.CostAvailable = Convert.ToBoolean(costNode.Attributes["available"].Value);
                    }
                    if (costNode.Attributes["poUpdateable"] != null)
                    {
                        rulesLineItem.CostPOUpdateable = Convert.ToBoolean(costNode.Attributes["poUpdateable"].Value);
                    }
                    if (costNode.Attributes["eaUpdateable"] != null)
                    {
                        rulesLineItem.CostEAUpdateable = Convert.ToBoolean(costNode.Attributes["eaUpdateable"].Value);
                    }
                }
                XmlNode remarksNode = rulesLineItemNode["Remarks"];
                if (remarksNode != null)
                {
                    if (remarksNode.Attributes["available"] != null)
                    {
                        rulesLineItem.RemarksAvailable = Convert.ToBoolean(remarksNode.Attributes["available"].Value);
                    }
                    if (remarksNode.Attributes["maxLength"] != null)
                    {
                        // Convert.ToInt32 throws on non-numeric text, which discards every
                        // line-item rule, not just this one.
                        rulesLineItem.RemarksMaxLength = Convert.ToInt32(remarksNode.Attributes["maxLength"].Value);
                    }
                    if(remarksNode.Attributes["autoload"] != null)
                    {
                        // Autoload is kept as the raw attribute text, without parsing.
                        rulesLineItem.Autoload = remarksNode.Attributes["autoload"].Value;
                    }
                }
                this.rulesLineItem = rulesLineItem;
            }
            catch (Exception)
            {
                this.rulesLineItem = new RulesLineItem();
            }

            return rulesLineItem;
        }

        /// <summary>
        /// Same parse-once-and-cache pattern for the ShipToAddress section. Only the Attn, Name and
        /// Street limits are applied in this class; the UsePOField and BillTo values are parsed and
        /// stored here but read only by other code.
        /// </summary>
        public RulesShipToAddress getRulesShipToAddress()
        {
            if (rulesShipToAddress != null)
            {
                return rulesShipToAddress;
            }
            try
            {
                string popRules = Information.POPRules;
                if (string.IsNullOrEmpty(popRules))
                {
                    throw new Exception();
                }
                XmlDocument dom = new XmlDocument();
                dom.LoadXml(popRules);
                XmlNode shipToNode = dom.SelectSingleNode("//POPRules/ShipToAddress");
                if (shipToNode == null)
                {
                    throw new Exception();
                }
                RulesShipToAddress rulesShipToAddress = new RulesShipToAddress();
                XmlNode attnNode = shipToNode["Attn"];
                if (attnNode != null && attnNode.Attributes["maxLength"] != null)
                {
                    rulesShipToAddress.AttnMaxLength = Convert.ToInt32(attnNode.Attributes["maxLength"].Value);
                }
                XmlNode nameNode = shipToNode["Name"];
                if (nameNode != null && nameNode.Attributes["maxLength"] != null)
                {
                    rulesShipToAddress.NameMaxLength = Convert.ToInt32(nameNode.Attributes["maxLength"].Value);
                }
                XmlNode streetNode = shipToNode["Street"];
                if (streetNode != null)
                {
                    if (streetNode.Attributes["lines"] != null)
                    {
                        rulesShipToAddress.StreetLineCount = Convert.ToInt32(streetNode.Attributes["lines"].Value);
                    }
                    if (streetNode.Attributes["lineMaxLength"] != null)
                    {
                        rulesShipToAddress.StreetLineMaxLength = Convert.ToInt32(streetNode.Attributes["lineMaxLength"].Value);
                    }
                }
                XmlNode usePoFieldNode = shipToNode["UsePOField"];
                if (usePoFieldNode != null)
                {
                    if (usePoFieldNode.Attributes["hideAddress"] != null)
                    {
                        rulesShipToAddress.HideAddress = Convert.ToBoolean(usePoFieldNode.Attributes["hideAddress"].Value);
                    }
                    if (usePoFieldNode.Attributes["inventoryOnly"] != null)
                    {
                        rulesShipToAddress.HideAddressOnInventoryOnly = Convert.ToBoolean(usePoFieldNode.Attributes["inventoryOnly"].Value);
                    }
                    if (usePoFieldNode.Attributes["overlayText"] != null)
                    {
                        rulesShipToAddress.OverlayText = usePoFieldNode.Attributes["overlayText"].Value;
                    }
                }
                XmlNode billToNode = shipToNode["BillTo"];
                if (billToNode != null)
                {
                    if (billToNode.Attributes["required"] != null)
                    {
                        rulesShipToAddress.BillToRequired = Convert.ToBoolean(billToNode.Attributes["required"].Value);
                    }
                    if (billToNode.Attributes["customProp"] != null)
                    {
                        rulesShipToAddress.BillToCustomProp = billToNode.Attributes["customProp"].Value;
                    }
                }
                this.rulesShipToAddress = rulesShipToAddress;
            }
            catch (Exception)
            {
                this.rulesShipToAddress = new RulesShipToAddress();
            }

            return rulesShipToAddress;
        }

        /// <summary>
        /// Returns an empty list, never null. Output follows the order of eaProperties, and a name
        /// repeated in the input is added once per occurrence.
        /// </summary>
        public List<POProcessorInterface.DORROREL.VC.VendorOrderProperty> getVendorOrderProperties(eAutomateCustomProperty[] eaProperties)
        {
            if (eaProperties == null || eaProperties.Length == 0)
            {
                return new List<POProcessorInterface.DORROREL.VC.VendorOrderProperty>();
            }
            // Loads the cache but ignores the return value, since getRulesProperties returns null
            // when none exist. The loop then reads the field, which holds an empty array in that
            // case.
            if (rulesProperties == null)
            {
                getRulesProperties();
            }
            List<POProcessorInterface.DORROREL.VC.VendorOrderProperty> orderProperties = new List<POProcessorInterface.DORROREL.VC.VendorOrderProperty>();
            foreach (eAutomateCustomProperty prop in eaProperties)
            {
                foreach (RulesProperty rulesProp in rulesProperties)
                {
                    if (prop.Name == rulesProp.Name)
                    {
                        orderProperties.Add(new POProcessorInterface.DORROREL.VC.VendorOrderProperty() { Name = prop.Name, Value = prop.Value });
                        break;
                    }
                }
            }
            return orderProperties;
        }

        /// <summary>
        /// Each Property names a settingName, and the dealer's vendor settings hold the real
        /// property name under an element of that name. For example, &lt;Property
        /// settingName="CostCenter" onOrder="true"/&gt; with
        /// &lt;vendor&gt;&lt;CostCenter&gt;Dept&lt;/CostCenter&gt;&lt;/vendor&gt; gives a
        /// RulesProperty named "Dept".
        /// </summary>
        public RulesProperty[] getRulesProperties()
        {
            if (rulesProperties == null)
            {
                try
                {
                    string popRules = Information.POPRules;
                    if (string.IsNullOrEmpty(popRules))
                    {
                        throw new Exception();
                    }
                    XmlDocument popRulesDom = new XmlDocument();
                    popRulesDom.LoadXml(popRules);
                    XmlNodeList propNodes = popRulesDom.SelectNodes("//POPRules/Properties/Property");
                    if (propNodes == null || propNodes.Count == 0)
                    {
                        throw new Exception();
                    }
                    XmlDocument vendorSettingsDom = new XmlDocument();
                    vendorSettingsDom.LoadXml(Information.DealerSettings);
                    XmlNode vendorSettings = vendorSettingsDom.SelectSingleNode("//vendor");
                    List<RulesProperty> rulesProperties = new List<RulesProperty>();
                    foreach (XmlNode propNode in propNodes)
                    {
                        // A Property with no settingName attribute, dealer settings that fail to
                        // load, or no vendor element all throw here. The whole list is then
                        // replaced by an empty array.
                        string settingName = propNode.Attributes["settingName"].Value;
                        XmlNode setting = vendorSettings[settingName];
                        // A setting that is absent or has empty text skips that property silently
                        // instead of failing the rest.
                        if (setting != null)
                        {
                            string propName = setting.InnerText;
                            if (!string.IsNullOrEmpty(propName))
                            {
                                RulesProperty rp = new RulesProperty();
                                rp.SettingName = settingName;
                                rp.Name = propName;
                                if (propNode.Attributes["onOrder"] != null)
                                {
                                    rp.OnOrder = Convert.ToBoolean(propNode.Attributes["onOrder"].Value);
                                }
                                if(propNode.Attributes["onPricing"] != null)
                                {
                                    rp.OnPricing = Convert.ToBoolean(propNode.Attributes["onPricing"].Value);
                                }
                                rulesProperties.Add(rp);
                            }
                        }
                    }
                    this.rulesProperties = rulesProperties.ToArray();
                }
                catch (Exception)
                {
                    this.rulesProperties = new RulesProperty[]{};
                }
            }

            // Callers get null rather than an empty array when no properties apply. The field
            // still holds the empty array, so the XML is not parsed again.
            if (rulesProperties == null || rulesProperties.Length == 0)
            {
                return null;
            }

            return rulesProperties;
        }
        #endregion
    }

    /// <summary>
    /// Null fields mean the rule was not given in POPRules; callers treat that as the permissive
    /// default.
    /// </summary>
    public class RulesHeader
    {
        public Nullable<bool> ShipViaAvailable;
        public Nullable<bool> InstructionsAvailable;
        public Nullable<bool> ConfirmationNumberAvailable;
        public string RoutingLabelText;
    }

    /// <summary>
    /// Nullable values stay null when their attribute is missing; getItemPriceAndAvailability
    /// treats an unset CostAvailable as true.
    /// </summary>
    public class RulesLineItem
    {
        public Nullable<bool> CostEditable;
        public Nullable<bool> CostAvailable;
        public Nullable<bool> CostPOUpdateable;
        public Nullable<bool> CostEAUpdateable;
        public Nullable<bool> RemarksAvailable;
        public Nullable<int> RemarksMaxLength;
        public string Autoload;
    }

    /// <summary>
    /// Limits stay null when not configured, and applyAddressRules then leaves that part of the
    /// address untouched.
    /// </summary>
    public class RulesShipToAddress
    {
        public Nullable<int> AttnMaxLength;
        public Nullable<int> NameMaxLength;
        public Nullable<int> StreetLineCount;
        public Nullable<int> StreetLineMaxLength;
        public Nullable<bool> HideAddress;
        public Nullable<bool> HideAddressOnInventoryOnly;
        public string OverlayText;
        public Nullable<bool> BillToRequired;
        public string BillToCustomProp;
    }

    /// <summary>
    /// OnOrder and OnPricing default to false when their attributes are missing.
    /// </summary>
    public class RulesProperty
    {
        public string Name;
        public string SettingName;
        public bool OnOrder;
        public bool OnPricing;
    }
}
