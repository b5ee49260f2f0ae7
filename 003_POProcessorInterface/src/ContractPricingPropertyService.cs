/*
 * Resolves and maintains the contract-level pricing custom property of a purchase order. The
 * constructor picks the vendor rule that marks contract pricing, and that rule's Name is the
 * property name every method looks up. When no such rule exists, each method does nothing or
 * returns null. Get prefers a non-blank value already on the order and otherwise falls back to the
 * linked sales orders, fetched one by one through the supplied delegate. The update and remove
 * methods replace the order's CustomProperties array with a rebuilt copy.
 */
using POProcessorInterface.DORROREL.PublicAPI;
using System;
using System.Collections.Generic;
using System.Linq;

namespace POProcessorInterface
{
    public class ContractPricingPropertyService
    {
        public static readonly string ContractPricingSettingName = "ContractLevelPricing";

        private IPOLinkedSONumbersGetter _SONumbersGetter { get; }
        private eAutomateOrder _Order { get; }
        private RulesProperty[] _VendorRules { get; }
        private RulesProperty _ContractPricingRule { get; }
        private Func<AuthInfo, eaCodeType, SalesOrderData> _GetSalesOrderFunc { get; }
        private AuthInfo _AuthInfo { get; set; }

        /// <summary>
        /// Uses the default getter, which reads sales-order codes from the bins of the purchase
        /// order's detail lines.
        /// </summary>
        public ContractPricingPropertyService(RulesProperty[] vendorRules, eAutomateOrder Order, Func<AuthInfo, eaCodeType, SalesOrderData> GetSalesOrderFunc, AuthInfo AuthInfo) : this(vendorRules, Order, GetSalesOrderFunc, AuthInfo, new POLinkedSONumbersGetter())
        {
        }

        /// <summary>
        /// AuthInfo is not null-checked; it is only passed through to the sales-order delegate.
        /// </summary>
        public ContractPricingPropertyService(RulesProperty[] vendorRules, eAutomateOrder Order, Func<AuthInfo, eaCodeType, SalesOrderData> GetSalesOrderFunc, AuthInfo AuthInfo, IPOLinkedSONumbersGetter SONumbersGetter)
        {
            if (SONumbersGetter == null)
            {
                throw new ArgumentNullException(nameof(SONumbersGetter));
            }
            if (vendorRules == null)
            {
                throw new ArgumentNullException(nameof(vendorRules));
            }
            if (Order == null)
            {
                throw new ArgumentNullException(nameof(Order));
            }
            if (GetSalesOrderFunc == null)
            {
                throw new ArgumentNullException(nameof(GetSalesOrderFunc));
            }

            _SONumbersGetter = SONumbersGetter;
            _Order = Order;
            _VendorRules = vendorRules;
            // First match wins, and blank names are skipped: given rules
            // [SettingName=ContractLevelPricing, Name=""] and [SettingName=ContractLevelPricing,
            // Name="Contract"], "Contract" becomes the property name.
            _ContractPricingRule = _VendorRules.FirstOrDefault(x => x.SettingName == ContractPricingSettingName && !string.IsNullOrWhiteSpace(x.Name));
            _GetSalesOrderFunc = GetSalesOrderFunc;
            _AuthInfo = AuthInfo;
        }

        public eAutomateCustomProperty Get()
        {
            if (_Order == null)
            {
                throw new ArgumentNullException();
            }

            eAutomateCustomProperty CustomProperty = null;

            if (_ContractPricingRule != null)
            {
                // The linked codes are requested before the PO check, but with the default getter
                // the query is deferred, so the bins are only walked if the sales-order fallback
                // runs.
                IEnumerable<eaCodeType> LinkedSONumbers = _SONumbersGetter.Get(_Order);
                // A missing array is treated as empty so the PO lookup never sees null.
                List<eAutomateCustomProperty> POCustomProperties = _Order.CustomProperties?.ToList() ?? new List<eAutomateCustomProperty>();
                CustomProperty = GetPOContractPricingProperty(POCustomProperties);

                // The PO lookup already skips blank values, so in practice this falls back
                // whenever no usable PO value was found.
                if (CustomProperty == null || string.IsNullOrWhiteSpace(CustomProperty.Value))
                {
                    CustomProperty = GetSOContractPricingProperty(LinkedSONumbers);
                }
            }

            return CustomProperty;
        }

        public void UpdateContractPricingPropertyOnOrder(string contractPricingName)
        {
            if (_ContractPricingRule != null)
            {
                List<eAutomateCustomProperty> CustomProperties = _Order.CustomProperties?.ToList();

                // This check sits inside the rule check, so a null name is ignored silently when
                // no rule is configured.
                if (contractPricingName == null)
                {
                    throw new ArgumentNullException($"{nameof(contractPricingName)} cannot be null.");
                }

                CustomProperties = CustomProperties ?? new List<eAutomateCustomProperty>();

                // Every entry with the rule's name goes, blank or not, so exactly one remains
                // after the Add: [A, X="", X="old"] updated with "new" becomes [A, X="new"], with
                // the new entry appended last.
                CustomProperties.RemoveAll(p => p.Name == _ContractPricingRule.Name);

                CustomProperties.Add(new eAutomateCustomProperty()
                {
                    Name = _ContractPricingRule.Name,
                    Value = contractPricingName
                });

                _Order.CustomProperties = CustomProperties.ToArray();
            }
        }

        public void RemoveEmptyContractPricingProperty()
        {
            if (_ContractPricingRule != null)
            {
                List<eAutomateCustomProperty> CustomProperties = _Order.CustomProperties?.ToList();

                if (CustomProperties != null)
                {
                    // Only blank-valued entries with the rule's name are dropped; a filled one
                    // stays.
                    CustomProperties.RemoveAll(p => p.Name == _ContractPricingRule.Name && string.IsNullOrWhiteSpace(p.Value));
                    _Order.CustomProperties = CustomProperties.ToArray();
                }
            }
        }

        public eAutomateCustomProperty GetSOContractPricingProperty(IEnumerable<eaCodeType> SalesOrders)
        {
            eAutomateCustomProperty CustomProperty = null;
            if (SalesOrders != null && _ContractPricingRule != null)
            {
                // Sales orders are fetched in the getter's order, and the loop stops at the first
                // one with a non-blank value, so later orders are never requested.
                foreach (eaCodeType SalesOrderCode in SalesOrders)
                {
                    SalesOrderData SalesOrder = _GetSalesOrderFunc.Invoke(_AuthInfo, SalesOrderCode);

                    if (SalesOrder.CustomProperties != null)
                    {
                        CustomProperty SalesOrderCustomProperty = SalesOrder.CustomProperties.FirstOrDefault(x => x.Name == _ContractPricingRule.Name);
                        if (SalesOrderCustomProperty != null && !string.IsNullOrWhiteSpace(SalesOrderCustomProperty.Value))
                        {
                            // Converts the sales-order property into the order's custom property
                            // type.
                            CustomProperty = new eAutomateCustomProperty(SalesOrderCustomProperty);
                            break;
                        }
                    }
                }
            }

            return CustomProperty;
        }

        public eAutomateCustomProperty GetPOContractPricingProperty(List<eAutomateCustomProperty> CustomProperties)
        {
            eAutomateCustomProperty CustomProperty = null;
            if (_ContractPricingRule != null)
            {
                // Takes the first non-blank property with the rule's name and ignores any later
                // duplicates.
                CustomProperty = CustomProperties.FirstOrDefault(x => x.Name == _ContractPricingRule.Name && !string.IsNullOrWhiteSpace(x.Value));
            }

            return CustomProperty;
        }
    }
}
