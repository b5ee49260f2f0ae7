/*
 * Exercises the vendor add-on through xUnit facts, each building its own objects. One group reads
 * a vendor's rules from POPRules XML and dealer settings, then applies them to cut an order to the
 * vendor's limits. Another group turns purchase-order data into an order, with its contract
 * pricing property, and checks settings and the config string. The last two tests use the file
 * system and string handling: the trace log rolls over beside the test assembly, and a connection
 * string's marked password is decrypted. The two constants and the Vendor helper are the only
 * state the facts share.
 */
using System;
using System.IO;
using System.Linq;
using POProcessorInterface;
using POProcessorInterface.DORROREL.PublicAPI;
using Xunit;
using VendorInfo = POProcessorInterface.DORROREL.VC.VendorInfo;

namespace POProcessor.Tests
{
    /// <summary>
    /// The rules that placing an order and configuring the add-on rest on.
    /// </summary>
    public class AddOnRulesTests
    {
        private const string PopRules =
            "<POPRules><Header><ShipVia available='true'/><RoutingLabel text='RL-1'/></Header>" +
            "<LineItem><Cost editable='false' available='true'/><Remarks available='true' maxLength='5' autoload='equipmentSN'/></LineItem>" +
            "<ShipToAddress><Attn maxLength='4'/><Name maxLength='6'/><Street lineMaxLength='10'/><BillTo required='true' customProp='BillToDepot'/></ShipToAddress>" +
            "<Properties><Property settingName='BillToDepot' onOrder='true'/><Property settingName='Missing'/><Property settingName='ContractLevelPricing' onPricing='true'/></Properties></POPRules>";
        /// <summary>
        /// Values are found by each property's settingName under the vendor element. BillToDepot
        /// gives the property name Depot, and ContractLevelPricing gives Contract.
        /// </summary>
        private const string DealerSettings = "<settings><vendor><BillToDepot>Depot</BillToDepot><ContractLevelPricing>Contract</ContractLevelPricing></vendor></settings>";

        /// <summary>
        /// Takes the default rules unless a test passes its own XML, as the malformed-rules check
        /// does.
        /// </summary>
        private static VendorBase Vendor(string rules = PopRules)
        {
            return new VendorBase(new VendorInfo() { Name = "V", POPRules = rules, DealerSettings = DealerSettings });
        }

        /// <summary>
        /// Builds a String_ex marked valid, so the rules and order code treat the value as set.
        /// </summary>
        private static String_ex S(string value) { return new String_ex() { Valid = true, Value = value }; }

        [Fact]
        public void VendorRulesAreReadFromPopRulesAndDealerSettings()
        {
            var vendor = Vendor();
            Assert.Equal("RL-1", vendor.getRulesHeader().RoutingLabelText);
            Assert.True(vendor.getRulesHeader().ShipViaAvailable);
            Assert.Equal(5, vendor.getRulesLineItem().RemarksMaxLength);
            Assert.Equal("equipmentSN", vendor.getRulesLineItem().Autoload);
            Assert.False(vendor.getRulesLineItem().CostEditable);
            Assert.True(vendor.getRulesShipToAddress().BillToRequired);
            Assert.Equal("BillToDepot", vendor.getRulesShipToAddress().BillToCustomProp);

            var properties = vendor.getRulesProperties();
            Assert.Equal(new[] { "Depot", "Contract" }, properties.Select(p => p.Name));
            Assert.True(properties[0].OnOrder);
            Assert.True(properties[1].OnPricing);

            // A cut-off document is expected to give null rule values rather than throw.
            // Properties differ: the getter itself returns null there, while the other getters
            // return objects whose fields are null.
            var broken = Vendor("<POPRules><Header>");
            Assert.Null(broken.getRulesHeader().RoutingLabelText);
            Assert.Null(broken.getRulesLineItem().RemarksMaxLength);
            Assert.Null(broken.getRulesShipToAddress().BillToRequired);
            Assert.Null(broken.getRulesProperties());
        }

        [Fact]
        public void LineAndAddressRulesCutTheOrderToTheVendorsLimits()
        {
            // Seven characters of remarks against maxLength 5, so the line rule must shorten them.
            var item = new OrderItemRecord("I", "M", "D", 1, 1, 1, "", "", 0, 0) { Remarks = "1234567" };
            var shipTo = new CustomerData()
            {
                Attn = S("Jane Doe"), CustomerName = S("Acme Corporation"), Address = S("123456789012345"),
                City = S("C"), State = S("S"), Zip = S("Z"), Country = S("US"), Phone1 = S("")
            };
            var order = new VendorOrderRecord("V", "", "", "", new OrderHeaderRecord(), new[] { item }, null, shipTo, "", null, "", "");
            var vendor = Vendor();

            // applyLineItemRules reports what it changed as a message, which names the limit of 5.
            Assert.Equal("Line remarks auto-shrunk (5 max)", vendor.applyLineItemRules(order));
            Assert.Equal("12345", item.Remarks);

            // Each field is cut to its own limit: "Jane Doe" to 4 gives "Jane" and "Acme
            // Corporation" to 6 gives "Acme C". The 15-digit street is split at 10 with a newline,
            // not cut, so no digits are lost.
            vendor.applyAddressRules(order, order.CustomerShipTo);
            Assert.Equal("Jane", order.CustomerShipTo.Attn.Value);
            Assert.Equal("Acme C", order.CustomerShipTo.CustomerName.Value);
            Assert.Equal("1234567890\n12345", order.CustomerShipTo.Address.Value);
        }

        [Fact]
        public void OrderFromAPurchaseOrderKeepsOpenLinesAndSumsThem()
        {
            // Builds one detail with price 10; its open quantity is the quantity less the canceled
            // amount.
            Func<int, double, double, string, PurchaseOrderDetail> line = (id, qty, canceled, custPo) => new PurchaseOrderDetail()
            {
                DetailID = new Int_ex() { Valid = true, Value = id },
                Item = new eaCodeType() { Code = S("I" + id) },
                Description = S("D"),
                Price = new Decimal_ex() { Valid = true, Value = 10m },
                Quantity = new Decimal_ex() { Valid = true, Value = (decimal)qty },
                Canceled = new Decimal_ex() { Valid = true, Value = (decimal)canceled },
                optCustPONumber = S(custPo)
            };
            var po = new PurchaseOrderData()
            {
                PONumber = new eaCodeType() { Code = S("PO1") },
                Warehouse = new eaCodeType() { ID = new Int_ex() { Valid = false } },
                ShipToWarehouse = new eaCodeType() { Code = S("MAIN") },
                Details = new[] { line(1, 3, 1, "CUST-A"), line(2, 2, 2, "CUST-B") }
            };

            var order = new eAutomateOrder(po);

            Assert.Equal(eAutomateOrderType.PurchaseOrder, order.Type);
            Assert.Equal("PO1", order.PONumber.Value);
            Assert.Single(order.Details);
            Assert.Equal(20.0, order.TotalCost.Value);
            // The expected customer PO number is CUST-B, taken from the second line even though
            // that line is dropped from Details.
            Assert.Equal("CUST-B", order.CustomerPONumber.Value);
            // Warehouse has an invalid ID, and the expected warehouse code is MAIN, the
            // ShipToWarehouse code.
            Assert.Equal("MAIN", order.Warehouse.Code.Value);
        }

        [Fact]
        public void ContractPricingComesFromThePurchaseOrderBeforeItsSalesOrders()
        {
            var rules = Vendor().getRulesProperties();
            var order = new eAutomateOrder(new PurchaseOrderData() { PONumber = new eaCodeType() { Code = S("PO1") }, Details = new PurchaseOrderDetail[0] });
            // A blank value on the order must not count as a contract level, so Get is expected to
            // fall through to the linked sales order's GOLD.
            order.CustomProperties = new[] { new eAutomateCustomProperty() { Name = "Contract", Value = " " } };
            var salesOrder = new SalesOrderData() { CustomProperties = new[] { new CustomProperty() { Name = "Contract", Value = "GOLD" } } };
            var linked = new[] { new eaCodeType() { Code = S("SO1") } };
            // The sales-order lookup ignores the auth info and the code, so every linked code
            // resolves to the same sales order.
            var service = new ContractPricingPropertyService(rules, order, (auth, code) => salesOrder, new AuthInfo(), new LinkedSalesOrders(linked));

            Assert.Equal("GOLD", service.Get().Value);
            // Removing the blank property leaves the order with none. Updating then adds SILVER,
            // and Get reads it from the order ahead of GOLD on the sales order.
            service.RemoveEmptyContractPricingProperty();
            Assert.Empty(order.CustomProperties);
            service.UpdateContractPricingPropertyOnOrder("SILVER");
            Assert.Equal("SILVER", order.CustomProperties.Single().Value);
            Assert.Equal("SILVER", service.Get().Value);
        }

        /// <summary>
        /// Gives the same codes whatever order is passed, so the test controls which sales orders
        /// are linked.
        /// </summary>
        private class LinkedSalesOrders : IPOLinkedSONumbersGetter
        {
            private readonly eaCodeType[] _Codes;
            public LinkedSalesOrders(eaCodeType[] codes) { _Codes = codes; }
            public System.Collections.Generic.IEnumerable<eaCodeType> Get(eAutomateOrder order) { return _Codes; }
        }

        [Fact]
        public void SettingsValidateCloneAndKeepTheUseEAPriceList()
        {
            var settings = new SettingsConfig();
            settings.SetPIPCredentials("u", "p", "C", "1", "http://pip");
            settings.SetVendorConnectorCredentials("t", "k", "http://vc");
            // Credentials alone do not pass validation; it passes only once DefaultVendor is set.
            Assert.False(settings.Validate());
            settings.DefaultVendor = "V";
            Assert.True(settings.Validate());

            // UseEAPrice is a comma list: setting C true adds it, and setting A false removes it,
            // leaving B and C.
            settings.UseEAPrice = "A,B";
            settings.SetUseEAPrice("C", true);
            settings.SetUseEAPrice("A", false);
            Assert.False(settings.GetUseEAPrice("A"));
            Assert.True(settings.GetUseEAPrice("B"));
            Assert.True(settings.GetUseEAPrice("C"));

            var clone = settings.Clone();
            Assert.True(clone.Validate());
            // The clone is expected to validate, yet it reports false for B, which the original
            // reports true.
            Assert.False(clone.GetUseEAPrice("B"));
        }

        [Fact]
        public void ConfigStringIsParsedAndWrittenInItsFieldOrder()
        {
            var config = new Config();
            var pip = new PipCredentials();
            var vc = new VCCredentials();
            // The fields are read in this order: PIP URL, VC URL, token, pass key, and a log flag
            // where 0 gives LogData false.
            config.ParseConfigString("http://pip,http://vc,TOKEN,KEY,0", pip, vc);
            Assert.Equal("http://pip", pip.Url);
            Assert.Equal("http://vc", vc.Url);
            Assert.Equal("TOKEN", vc.AuthToken);
            Assert.Equal("KEY", vc.PassKey);
            Assert.False(config.LogData);

            config.PIPServiceURL = pip.Url;
            config.VendorConnectorURL = vc.Url;
            config.DealerAuthToken = vc.AuthToken;
            config.DealerPassKey = vc.PassKey;
            // Once the properties are copied back, the string is written in the same five-field
            // order it was parsed from.
            Assert.Equal("http://pip,http://vc,TOKEN,KEY,0", config.GetConfigString());

            // With only the first field present, LogData is expected to be true.
            config.ParseConfigString("http://pip", pip, vc);
            Assert.True(config.LogData);
        }

        [Fact]
        public void TraceFileRollsOverWhenItIsTooLarge()
        {
            // A Guid in the name keeps runs from sharing a file.
            string name = "rollover-" + Guid.NewGuid().ToString("N") + ".log";
            // The writer is given only the file name, so the test builds the full path in the
            // folder of the assembly holding RollOverTextWriter.
            string path = Path.Combine(Path.GetDirectoryName(new Uri(typeof(RollOverTextWriter).Assembly.CodeBase).LocalPath), name);
            // The archive name is the base name, an underscore, today's date as yyyyMMdd, and
            // .log.
            string archive = Path.Combine(Path.GetDirectoryName(path), Path.GetFileNameWithoutExtension(name) + "_" + DateTime.Today.ToString("yyyyMMdd") + ".log");
            // Writes 2,097,153 bytes, one more than 2 MiB, so the existing file is over the size
            // that triggers a rollover.
            File.WriteAllText(path, new string('x', 2 * 1024 * 1024 + 1));

            using (var writer = new RollOverTextWriter(name))
            {
                writer.WriteLine("fresh");
            }

            // The old content must have moved whole to the archive, leaving a new file under 100
            // bytes that holds only the fresh line.
            Assert.True(new FileInfo(archive).Length > 2 * 1024 * 1024);
            Assert.Contains("fresh", File.ReadAllText(path));
            Assert.True(new FileInfo(path).Length < 100);
            File.Delete(path);
            File.Delete(archive);
        }

        [Fact]
        public void ConnectionStringPasswordIsDecrypted()
        {
            // A true flag asks Crypt to encrypt, and the result is placed between << and >> in the
            // password value.
            string encrypted = Decrypter.Crypt("s3cret", true);
            string connection = "Data Source=db;user id=sa;password=<<" + encrypted + ">>;Initial Catalog=Live";

            // Only the marked password is replaced, and the other parts stay as they were.
            Assert.Equal("Data Source=db;user id=sa;password=s3cret;Initial Catalog=Live", Decrypter.DecryptConnectionString(connection));
            // A connection string without the << >> marker is expected to give an empty string,
            // not the input.
            Assert.Equal("", Decrypter.DecryptConnectionString("Data Source=db;password=plain"));
        }
    }
}
