/*
 * Tests placing purchase orders through POProcessorService.ProcessPO and VendorBase, against a
 * Public API and a vendor connector started by Services, each inside its own using block. Results
 * are read on both sides: Orders downloads what the connector received from its /orders listing,
 * and PurchaseOrder reads the PO's status and message back from the Public API. Seed copies a
 * server's seed.xml into a temp file with a test-specific change, and Dispose deletes each such
 * copy after the test. Service fills every field the host sets, so a test can blank one field at a
 * time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using POProcessorInterface;
using POProcessorInterface.DORROREL.PublicAPI;
using VC = POProcessorInterface.DORROREL.VC;
using Xunit;

namespace POProcessor.Tests
{
    /// <summary>
    /// Placing a purchase order with its vendor: the host's call through POProcessorService, the
    /// branches it rests on, and the connector calls of VendorBase, against the stand-ins.
    /// </summary>
    public class PlaceOrderTests : IDisposable
    {
        /// <summary>An order as the connector stand-in lists it at GET /orders.</summary>
        public class PlacedOrder
        {
            /// <summary>
            /// XmlSerializer maps the /orders list onto these public fields and the class name, so
            /// renaming either stops Orders from reading the list.
            /// </summary>
            public string OrderNumber;
            public string Vendor;
            public VC.VendorOrder Order;
        }

        /// <summary>
        /// Holds the temp seed paths made by this test so Dispose can delete them. xUnit builds a
        /// new instance for each test, so the list never spans tests.
        /// </summary>
        private readonly List<string> seeds = new List<string>();

        public void Dispose()
        {
            // xUnit calls Dispose after each test, and File.Delete runs once for each recorded
            // path.
            seeds.ForEach(File.Delete);
        }

        /// <summary>A copy of a stand-in's seed.xml, changed by the test.</summary>
        private string Seed(string standIn, Action<XmlDocument> change)
        {
            XmlDocument seed = new XmlDocument();
            // The seed sits beside the server executable that StandIn.Exe names. Changes go only
            // into the temp copy, so they reach only the Services given that path.
            seed.Load(Path.Combine(Path.GetDirectoryName(StandIn.Exe(standIn)), "seed.xml"));
            change(seed);
            // GetTempFileName creates an empty file with a unique name, and Save then overwrites
            // it.
            string path = Path.GetTempFileName();
            seed.Save(path);
            seeds.Add(path);
            return path;
        }

        /// <summary>The add-on's service with every field filled, as the host fills it.</summary>
        private static POProcessorService Service(Services services)
        {
            return new POProcessorService()
            {
                PIPServiceURL = services.PublicApiUrl, VendorConnectorURL = services.VendorConnectorUrl,
                DealerAuthToken = "DEALERTOKEN1", DealerPassKey = "PASSKEY1",
                Company = "ACME", UserName = "admin", Password = "adminpw", Version = "21.1.0"
            };
        }

        /// <summary>
        /// Asserts ProcessPO's return value against placed before handing back the result text. A
        /// refused PO can therefore be checked by passing placed as false and reading its message.
        /// </summary>
        private static string Place(POProcessorService service, int poId, bool placed = true)
        {
            string result = "";
            Assert.Equal(placed, service.ProcessPO(poId, ref result));
            return result;
        }

        private static List<PlacedOrder> Orders(Services services)
        {
            using (WebClient client = new WebClient())
            using (MemoryStream xml = new MemoryStream(client.DownloadData(services.VendorConnectorUrl.Replace("VendorConnector.asmx", "orders"))))
                return (List<PlacedOrder>)new XmlSerializer(typeof(List<PlacedOrder>)).Deserialize(xml);
        }

        private static PurchaseOrderData PurchaseOrder(Services services, int poId)
        {
            // Looks the PO up by numeric ID with Valid set. Its Status and Message show what
            // placing did to it in the ERP.
            return services.PublicApi().getPurchaseOrder(services.Auth, new eaCodeType() { ID = new Int_ex() { Valid = true, Value = poId } });
        }

        private static XmlNode PO1001(XmlDocument seed)
        {
            // The XPath picks the PurchaseOrderData whose PONumber code is PO1001. Tests edit the
            // returned node inside a Seed change.
            return seed.SelectSingleNode("//PurchaseOrderData[PONumber/Code/Value='PO1001']");
        }

        private static VendorBase FreshAcmeVendor()
        {
            // Single fails unless exactly one vendor listed by GetVendorInfo is named ACMEVC. Each
            // call builds a new VendorBase.
            return new VendorBase(VendorBase.GetVendorInfo().Single(v => v.Name == "ACMEVC"));
        }

        [Fact]
        public void HostPlacesThePurchaseOrderWithItsVendorAndTheOrderIsMarkedPlaced()
        {
            using (Services services = new Services())
            {
                Assert.Equal("Success", Place(Service(services), 1001));

                // Assert.Single also proves that the connector received exactly one order.
                PlacedOrder placed = Assert.Single(Orders(services));
                VC.VendorOrder order = placed.Order;
                Assert.Equal("ACMEVC", placed.Vendor);
                Assert.Equal("PO1001", order.PONumber);
                // Lines are compared in order as item number and quantity, for example AC-TN1 x2.
                Assert.Equal(new[] { "AC-TN1 x2", "AC-DR1 x1" }, order.Details.Select(d => d.ItemNumber + " x" + d.Quantity));
                Assert.Equal(new[] { "Acme Corp", "Jane Doe", "1 Main St", "Springfield", "IL", "62701", "US" },
                    new[] { order.ShipToName, order.ShipToATTN, order.ShipToStreet, order.ShipToCity, order.ShipToState, order.ShipToZip, order.ShipToCountry });
                Assert.Equal("UPS-GRD", order.ShipMethod);
                // CUST1 takes routing labels, and the Depot property (IDVal 0) leaves the company's bill-to.
                Assert.Equal("RL-ACME\nLeave at dock", order.Remarks);
                Assert.Equal(new[] { "Acme Dealer Inc", "100 Dealer Rd", "Chicago" }, new[] { order.BillToName, order.BillToStreet, order.BillToCity });

                PurchaseOrderData po = PurchaseOrder(services, 1001);
                Assert.Equal("Placed", po.Status.Code.Value);
                // The PO's message is the connector's order number with the ACM# prefix, which
                // links the ERP record to the vendor's order.
                Assert.Equal("ACM# " + placed.OrderNumber, po.Message.Value);
            }
        }

        [Fact]
        public void HostGetsFalseForAMissingFieldOrAnUnknownPurchaseOrder()
        {
            using (Services services = new Services())
            {
                // Each action blanks one field of a fully filled service. Password is not among
                // them.
                Action<POProcessorService>[] clears =
                {
                    p => p.PIPServiceURL = "", p => p.VendorConnectorURL = "", p => p.DealerAuthToken = "", p => p.DealerPassKey = "",
                    p => p.Company = "", p => p.UserName = "", p => p.Version = ""
                };
                foreach (Action<POProcessorService> clear in clears)
                {
                    // A new service on each pass ensures that only one field is blank at a time.
                    POProcessorService service = Service(services);
                    clear(service);
                    Assert.Equal("All fields required for automated order placement.", Place(service, 1001, false));
                }

                // Contains is used because the result text may carry more than this phrase.
                Assert.Contains("Purchase Order not identified", Place(Service(services), 9999, false));
                // Neither the blanked-field calls nor the unknown ID sent an order or changed
                // PO1001's status.
                Assert.Empty(Orders(services));
                Assert.Equal("Open", PurchaseOrder(services, 1001).Status.Code.Value);
            }
        }

        [Fact]
        public void PurchaseOrdersTheVendorCannotTakeStopBeforeAnythingIsSent()
        {
            using (Services services = new Services())
            {
                // PO 1003's vendor does not take orders and PO 1002 has no lines. Both are
                // refused, and the empty order list confirms that nothing reached the connector.
                Assert.Contains("Invalid vendor. No Order Vendor does not support Order processing.", Place(Service(services), 1003, false));
                Assert.Contains("No line items found.", Place(Service(services), 1002, false));
                Assert.Empty(Orders(services));
            }

            // NOORD's ERP name no longer matches what its connector vendor is mapped to.
            string unmapped = Seed("PublicAPI", seed => seed.SelectSingleNode("//VendorData[VendorNumber/Code/Value='NOORD']/Name/Value").InnerText = "Unmapped Vendor");
            using (Services services = new Services(unmapped))
            {
                Assert.Contains("Invalid vendor. Unmapped Vendor is not supported by this version of the PO Processor.", Place(Service(services), 1003, false));
                Assert.Empty(Orders(services));
            }
        }

        [Fact]
        public void RoutingLabelFollowsTheCustomerAndBillToFollowsTheDepotProperty()
        {
            // PO1001 for a customer CUST2 (ID 802, not cached by other tests) without routing labels,
            // and with the Depot property set to depot 5.
            string seedPath = Seed("PublicAPI", seed =>
            {
                XmlNode po = PO1001(seed);
                // Both the ID and the code of the PO's customer are changed, so the PO points at
                // the new customer record.
                po["Customer"]["ID"]["Value"].InnerText = "802";
                po["Customer"]["Code"]["Value"].InnerText = "CUST2";
                po.SelectSingleNode("CustomProperties/CustomProperty[Name='Depot']/IDVal").InnerText = "5";
                // The first ApiCustomer is cloned as a template for CUST2, with its routing-label
                // flag set to false, and the clone is appended to Customers.
                XmlNode customer = seed.SelectSingleNode("//ApiCustomer").CloneNode(true);
                customer["Customer"]["CustomerNumber"]["ID"]["Value"].InnerText = "802";
                customer["Customer"]["CustomerNumber"]["Code"]["Value"].InnerText = "CUST2";
                customer["POPInfo"]["RoutingLabel"]["Value"].InnerText = "false";
                seed.SelectSingleNode("//Customers").AppendChild(customer);
            });
            using (Services services = new Services(seedPath))
            {
                Assert.Equal("Success", Place(Service(services), 1001));

                VC.VendorOrder order = Assert.Single(Orders(services)).Order;
                // Without routing labels the remarks hold only the PO's note, whereas CUST1
                // produced RL-ACME followed by the note.
                Assert.Equal("Leave at dock", order.Remarks);
                // The bill-to now comes from depot 5 instead of the company's dealer address.
                Assert.Equal(new[] { "North Depot", "5 Depot Way", "Peoria", "61602" }, new[] { order.BillToName, order.BillToStreet, order.BillToCity, order.BillToZip });
            }
        }

        [Fact]
        public void NothingReachesTheVendorWhenSubmissionIsOffOrTheVendorRefuses()
        {
            using (Services services = new Services())
            {
                // SubmitVendorPOs is shared static configuration. finally restores it even if
                // Place fails, so other tests keep submitting.
                POController.Config.SubmitVendorPOs = false;
                try
                {
                    Assert.Equal("Success", Place(Service(services), 1001));
                }
                finally
                {
                    POController.Config.SubmitVendorPOs = true;
                }
                // Nothing was sent to the connector, yet ProcessPO still reported Success.
                Assert.Empty(Orders(services));
                // The training run still marks the PO placed, with the demo confirmation.
                Assert.Equal("ACM# Demo 123456", PurchaseOrder(services, 1001).Message.Value);
            }

            // The vendor no longer carries the drum, so it refuses the order.
            string noDrum = Seed("VendorConnector", seed => { XmlNode price = seed.SelectSingleNode("//VendorPrice[ItemNumber='AC-DR1']"); price.ParentNode.RemoveChild(price); });
            // Only the connector seed is replaced; null keeps the default Public API seed.
            using (Services services = new Services(null, noDrum))
            {
                // ProcessPO still answers true and "Success" here; only the PO shows the refusal.
                string result = "";
                // The return value is not asserted here. The refusal is checked through the PO
                // staying Open with no valid message.
                Service(services).ProcessPO(1001, ref result);
                Assert.Empty(Orders(services));
                PurchaseOrderData po = PurchaseOrder(services, 1001);
                Assert.Equal("Open", po.Status.Code.Value);
                Assert.False(po.Message.Valid);
            }
        }

        [Fact]
        public void PriceAndAvailabilityComeFromTheVendor()
        {
            using (Services services = new Services())
            {
                VC.ItemNumberData[] items = { new VC.ItemNumberData() { ItemNumber = "AC-TN1", ItemQty = 1 }, new VC.ItemNumberData() { ItemNumber = "AC-DR1", ItemQty = 5 } };
                // The dealer token and pass key are passed as the User and Password of
                // VendorAuthInfo.
                VC.PriceAndAvailabilityData[] prices = FreshAcmeVendor().getItemPriceAndAvailability(new VendorAuthInfo() { User = "DEALERTOKEN1", Password = "PASSKEY1" }, items);
                Assert.Equal(new[] { "AC-TN1", "AC-DR1" }, prices.Select(p => p.VendorItemNumber.ItemNumber));
                // Only the first pricing entry and the first warehouse of each item are compared,
                // in the order the items were asked for.
                Assert.Equal(new[] { 50m, 120m }, prices.Select(p => p.ItemPricing[0].ItemCost));
                Assert.Equal(new[] { 10, 3 }, prices.Select(p => p.Warehouses[0].QtyInWarehouse));
            }
        }

        [Fact]
        public void ShippingCarriersComeFromTheVendor()
        {
            using (Services services = new Services())
            {
                // Each carrier is rendered as its ShipVia code followed by the carrier name.
                Assert.Equal(new[] { "UPS-GRD UPS Ground", "FEDEX-2D FedEx 2Day" },
                    FreshAcmeVendor().getShippingCarriers().Select(c => c.ShipViaCode + " " + c.Carrier));
            }
        }

        [Fact]
        public void ConnectionTestChecksTheDealerKeysAndTheVendor()
        {
            using (Services services = new Services())
            {
                VendorBase acme = FreshAcmeVendor();
                Assert.True(acme.testConnection(new VendorAuthInfo() { User = "DEALERTOKEN1", Password = "PASSKEY1" }, services.VendorConnectorUrl));
                // An unknown connector vendor makes testConnection return false rather than throw.
                Assert.False(new VendorBase(new VC.VendorInfo() { Name = "NOSUCHVC" }).testConnection(new VendorAuthInfo() { User = "DEALERTOKEN1", Password = "PASSKEY1" }, services.VendorConnectorUrl));
                // A wrong pass key surfaces as a SoapException, not as false, so callers of
                // testConnection have to handle both outcomes.
                SoapException fault = Assert.Throws<SoapException>(() => acme.testConnection(new VendorAuthInfo() { User = "DEALERTOKEN1", Password = "WRONG" }, services.VendorConnectorUrl));
                Assert.Contains("Invalid dealer credentials.", fault.Message);
            }
        }
    }
}
