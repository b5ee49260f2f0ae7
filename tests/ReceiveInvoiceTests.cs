/*
 * Tests receiving vendor invoices in two ways. Program.Receive pulls a PO's invoice from the
 * connector started by Services and posts it into the ERP, after the PO is placed with Place or an
 * earlier order is added to the connector's seed by VendorConnectorSeed. ImportInvoice.Process is
 * also called directly on invoices built by Invoice, with the freight and reconciliation options
 * passed as arguments and with a chosen AuthInfo to provoke the ERP's refusals. Seed edits a copy
 * of a server's seed.xml with LINQ to XML, and Dispose deletes the copies. Results come from the
 * invoice's status and message, its modified porv and the Public API.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using POProcessorInterface;
using POProcessorInterface.DORROREL.PublicAPI;
using PurchaseOrder;
using PurchaseOrder.Properties;
using PurchaseOrder.Receiver;
using Xunit;
using VC = POProcessorInterface.DORROREL.VC;

namespace POProcessor.Tests
{
    /// <summary>
    /// Receiving vendor invoices: the program's receive job through the connector into the ERP,
    /// then ImportInvoice.Process's rules for freight, reconciliation and the ERP's refusals.
    /// </summary>
    public class ReceiveInvoiceTests : IDisposable
    {
        /// <summary>
        /// The message an invoice gets when the ERP has no PO with its number.
        /// </summary>
        private const string NotFound = "Invalid: PO Number not found in e-a.";
        private readonly List<string> seeds = new List<string>();

        private static String_ex S(string value) { return new String_ex() { Valid = true, Value = value }; }
        private static Decimal_ex D(decimal value) { return new Decimal_ex() { Valid = true, Value = value }; }
        /// <summary>
        /// S, D and C wrap values in the API's _ex types with Valid set. C fills only the code and
        /// leaves ID as a new Int_ex.
        /// </summary>
        private static eaCodeType C(string code) { return new eaCodeType() { ID = new Int_ex(), Code = S(code) }; }

        /// <summary>
        /// Places the PO through ProcessPO with the same fields the host sets. If ProcessPO returns
        /// false, the result text becomes the assertion's message.
        /// </summary>
        private static void Place(Services services, int poId)
        {
            var service = new POProcessorService()
            {
                PIPServiceURL = services.PublicApiUrl, VendorConnectorURL = services.VendorConnectorUrl, DealerAuthToken = "DEALERTOKEN1",
                DealerPassKey = "PASSKEY1", Company = "ACME", UserName = "admin", Password = "adminpw", Version = "21.1.0"
            };
            string result = "";
            Assert.True(service.ProcessPO(poId, ref result), result);
        }

        public void Dispose()
        {
            seeds.ForEach(File.Delete);
        }

        /// <summary>A copy of a stand-in's seed.xml, changed by edit; deleted after the test.</summary>
        private string Seed(string standIn, Action<XElement> edit)
        {
            // The seed is loaded from beside the server executable and saved under a GUID-based
            // name in the temp folder, which avoids clashes between copies.
            XDocument seed = XDocument.Load(Path.Combine(Path.GetDirectoryName(StandIn.Exe(standIn)), "seed.xml"));
            edit(seed.Root);
            string path = Path.Combine(Path.GetTempPath(), standIn + "-" + Guid.NewGuid().ToString("N") + ".xml");
            seed.Save(path);
            seeds.Add(path);
            return path;
        }

        /// <summary>The connector's seed with the toner at tonerCost and an order taken earlier for poNumber.</summary>
        private string VendorConnectorSeed(decimal tonerCost, string poNumber)
        {
            // The order's own elements are in the connector's namespace, while the seed's wrapper
            // elements Prices, Orders and PlacedOrder carry none.
            XNamespace vc = "http://vc.digitalgateway.com/vendorconnector/";
            // line builds one order detail from an item and a quantity, writing Quantity before
            // ItemNumber.
            Func<string, int, XElement> line = (item, qty) => new XElement(vc + "VendorOrderDetail", new XElement(vc + "Quantity", qty), new XElement(vc + "ItemNumber", item));
            return Seed("VendorConnector", root =>
            {
                // Sets the toner's price so the invoice cost can differ from the PO, for example
                // 55.00 in the reconciliation test and 50.00 elsewhere.
                root.Element("Prices").Elements().First(p => (string)p.Element("ItemNumber") == "AC-TN1").Element("Cost").Value = tonerCost.ToString();
                // Adds order VC900 from vendor ACMEVC for poNumber with the toner and drum lines.
                // Receive can then find its invoice, INV-VC900, without ProcessPO being called.
                root.Element("Orders").Add(new XElement("PlacedOrder", new XElement("OrderNumber", "VC900"), new XElement("Vendor", "ACMEVC"),
                    new XElement("Placed", "2026-01-20T00:00:00"), new XElement("Order", new XElement(vc + "PONumber", poNumber),
                    new XElement(vc + "Details", line("AC-TN1", 2), line("AC-DR1", 1)))));
            });
        }

        private static XElement PO1001(XElement root)
        {
            // Finds PO1001's element by its PONumber code, for Seed edits made with LINQ to XML.
            return root.Element("PurchaseOrders").Elements().First(p => p.Element("PONumber").Element("Code").Element("Value").Value == "PO1001");
        }

        /// <summary>An invoice for the toner (2 at 50.00 unless told) and the drum (1 at 120.00).</summary>
        private static PurchaseReceiptAndVoucherData Invoice(string po, string number, decimal tonerQty = 2, decimal tonerCost = 50, decimal freight = 0)
        {
            // Each tuple holds item, quantity, cost and freight, and freight goes only on the
            // toner line. For example, the defaults give 2 × 50.00 for the toner and 1 × 120.00
            // for the drum.
            var lines = new[] { ("AC-TN1", tonerQty, tonerCost, freight), ("AC-DR1", 1m, 120m, 0m) };
            return new PurchaseReceiptAndVoucherData()
            {
                POReceipt = new PurchaseOrderReceiptData()
                {
                    PONumber = C(po),
                    Details = lines.Select(l => new PurchaseOrderReceiptDetail()
                        { PONumber = C(po), PODetailID = new Int_ex(), Quantity = D(l.Item2), optCost = D(l.Item3), optFreight = D(l.Item4), SerialNumber = new String_ex() }).ToArray()
                },
                POVoucher = new PurchaseOrderVoucherData()
                {
                    PONumber = C(po), VendorInvoiceNumber = S(number),
                    Details = lines.Select(l => new PurchaseOrderVoucherDetail()
                        { PONumber = C(po), PODetailID = new Int_ex(), optItem = C(l.Item1), Quantity = D(l.Item2), optCost = D(l.Item3), optFreight = D(l.Item4), SerialNumber = new String_ex() }).ToArray()
                },
                SOShipment = new ShipmentData() { FreightCost = D(0), Details = new ShipmentDetail[0], PackageDetails = new ShipmentPackageDetail[0] }
            };
        }

        private static ImportInvoice Process(Services services, PurchaseReceiptAndVoucherData porv, AuthInfo auth = null, string dropship = "Expense",
            string warehouse = "Expense", string reconciliation = "Alert")
        {
            // The vendor is built directly from a VendorInfo named ACMEVC, and the third
            // constructor argument is null.
            var invoice = new ImportInvoice(porv, new VendorBase(new VC.VendorInfo() { Name = "ACMEVC" }), null);
            // Besides the dropship, warehouse and reconciliation options, Process gets FREIGHT as
            // the item code that an expensed freight line carries. The other literal arguments are
            // the same for every call here.
            invoice.Process(services.PublicApi(), auth ?? services.Auth, dropship, warehouse, "FREIGHT", "", true, "Yes", reconciliation, false, false);
            return invoice;
        }

        private static bool VoucherExists(Services services, string invoiceNumber)
        {
            // Asks the ERP whether vendor ACMESUP already has a voucher with this invoice number.
            return services.PublicApi().getVoucherExists(services.Auth, C("ACMESUP"), S(invoiceNumber)).Value;
        }

        [Fact]
        public void ReceivesThePlacedOrdersInvoiceIntoTheErpOnceAndSkipsItAfter()
        {
            using (var services = new Services())
            {
                Place(services, 1001);

                // Receive returns one ImportInvoice for each PO number it is given.
                ImportInvoice invoice = Program.Receive("ACMEVC", new[] { "PO1001" }).Single();
                Assert.Equal("INV-VC1001", invoice.InvoiceNumber);
                Assert.Equal("PO1001", invoice.PONumber);
                Assert.Equal("Success", invoice.Status);
                Assert.Equal("TRK-VC1001", invoice.TrackingNumbers);

                PurchaseOrderData po = services.PublicApi().getPurchaseOrder(services.Auth, C("PO1001"));
                // Every PO line ends fully received and vouchered.
                Assert.All(po.Details, d => Assert.Equal(d.Quantity.Value, d.optReceived.Value));
                Assert.All(po.Details, d => Assert.Equal(d.Quantity.Value, d.optVouchered.Value));
                Assert.Equal("Completed", po.Status.Code.Value);
                Assert.Contains("Tracking Number(s): TRK-VC1001", po.Remarks.Value);
                Assert.True(VoucherExists(services, "INV-VC1001"));

                // Receiving the same invoice a second time is skipped, with a message naming the
                // invoice and the vendor.
                ImportInvoice again = Program.Receive("ACMEVC", new[] { "PO1001" }).Single();
                Assert.Equal("Skipped", again.Status);
                Assert.Equal("Invoice INV-VC1001 has already been added for Acme Supply", again.Message);
            }
        }

        [Theory]
        [InlineData("Alert", "Alert", true)]
        [InlineData("Error", "Error", false)]
        public void AnInvoiceCostOffThePurchaseOrderAlertsOrStopsByTheReconciliationSetting(string setting, string status, bool posted)
        {
            // PriceReconciliation is shared, so it is saved here and restored in finally.
            string before = Settings.Default.PriceReconciliation;
            using (var services = new Services(vendorConnectorSeed: VendorConnectorSeed(55.00m, "PO1001")))
            {
                try
                {
                    Settings.Default.PriceReconciliation = setting;
                    ImportInvoice invoice = Program.Receive("ACMEVC", new[] { "PO1001" }).Single();
                    // Both settings report the same mismatch message; only Alert still posts
                    // voucher INV-VC900.
                    Assert.Equal(status, invoice.Status);
                    Assert.Equal("Cost mismatch between Vendor Invoice and e-a Purchase Order", invoice.Message);
                    Assert.Equal(posted, VoucherExists(services, "INV-VC900"));
                }
                finally
                {
                    Settings.Default.PriceReconciliation = before;
                }
            }
        }

        [Fact]
        public void AnInvoiceForAPurchaseOrderTheErpDoesNotHaveIsInvalid()
        {
            using (var services = new Services(vendorConnectorSeed: VendorConnectorSeed(50.00m, "PO9999")))
            {
                ImportInvoice invoice = Program.Receive("ACMEVC", new[] { "PO9999" }).Single();
                Assert.Equal("PO9999", invoice.PONumber);
                Assert.Equal("Invalid", invoice.Status);
                Assert.Equal(NotFound, invoice.Message);
            }
        }

        [Fact]
        public void ReceivingFromAnUnknownVendorPrintsItAndExitsWithOne()
        {
            ProgramTests.StoreProfile();
            TextWriter console = Console.Out;
            var output = new StringWriter();
            using (var services = new Services())
            {
                try
                {
                    Settings.Default.AutoUpdate = false;
                    Settings.Default.VendorConnectorURL = services.VendorConnectorUrl;
                    Settings.Default.DealerAuthToken = "DEALERTOKEN1";
                    Settings.Default.DealerPassKey = "PASSKEY1";
                    Console.SetOut(output);
                    // Main logs in with profile Main and then runs receive with a vendor and a PO.
                    // An unknown vendor prints a single line and gives exit code 1.
                    Assert.Equal(1, Program.Main(new[] { "--profile=Main", "--user=admin", "--password=adminpw", "receive", "NOSUCHVC", "PO1001" }));
                    Assert.Equal("Unknown vendor NOSUCHVC", output.ToString().Trim());
                }
                finally
                {
                    Console.SetOut(console);
                    Settings.Default.Reload();
                }
            }
        }

        [Theory]
        [InlineData(2, "Expense", "Allocate", true)]
        [InlineData(2, "Allocate", "Expense", false)]
        [InlineData(1, "Allocate", "Expense", true)]
        [InlineData(1, "Expense", "Allocate", false)]
        public void InvoiceFreightIsExpensedOnAFreightLineByTheOptionForTheShipToType(int shipToType, string dropship, string warehouse, bool expensed)
        {
            // Only the PO's ship-to type changes between cases. The rows show that type 2 follows
            // the dropship option and type 1 follows the warehouse option.
            string seed = Seed("PublicAPI", root => PO1001(root).Element("optShipToTypeID").Element("Value").Value = shipToType.ToString());
            using (var services = new Services(seed))
            {
                ImportInvoice invoice = Process(services, Invoice("PO1001", "INV-F", freight: 10.00m), dropship: dropship, warehouse: warehouse);

                Assert.Equal("Success", invoice.Status);
                PurchaseOrderVoucherDetail[] lines = invoice.porv.POVoucher.Details;
                // When expensed, the 10.00 freight leaves the toner line on both the voucher and
                // the receipt, which drop to 0, and a third Freight line with item FREIGHT carries
                // 10.00. Otherwise there are two lines and the toner keeps its 10.00.
                Assert.Equal(expensed ? 3 : 2, lines.Length);
                Assert.Equal(expensed ? 0m : 10.00m, lines[0].optFreight.Value);
                Assert.Equal(expensed ? 0m : 10.00m, invoice.porv.POReceipt.Details[0].optFreight.Value);
                if (expensed)
                {
                    Assert.Equal("FREIGHT", lines[2].optItem.Code.Value);
                    Assert.Equal("Freight", lines[2].optDescription.Value);
                    Assert.Equal(10.00m, lines[2].optCost.Value);
                    Assert.True(invoice.Details.Last().IsExpense);
                }
                // The shipment's freight is 10.00 either way.
                Assert.Equal(10.00m, invoice.porv.SOShipment.FreightCost.Value);
                Assert.True(VoucherExists(services, "INV-F"));
            }
        }

        [Fact]
        public void InvoiceFreightIsSplitOverTheSalesOrderShipmentsTheFirstTakingTheRest()
        {
            // Three sales orders on PO1001: two toner lines' orders and one drum line's order.
            string seed = Seed("PublicAPI", root =>
            {
                // The first sales order is copied as 2002 and 2003, with detail IDs 12 and 13 (id
                // − 1990) and items TONER-1 and DRUM-1.
                XElement orders = root.Element("SalesOrders"), first = orders.Elements().First();
                foreach (var (id, item, itemId) in new[] { (2002, "TONER-1", 701), (2003, "DRUM-1", 702) })
                {
                    var so = new XElement(first);
                    // The sales order's ID and code are both set to the same number.
                    so.Element("SOID").Element("ID").Element("Value").Value = so.Element("SOID").Element("Code").Element("Value").Value = id.ToString();
                    so.Element("SONumber").Element("Value").Value = "SO" + id;
                    XElement detail = so.Element("Details").Elements().Single();
                    detail.Element("DetailID").Element("Value").Value = (id - 1990).ToString();
                    detail.Element("Item").Element("ID").Element("Value").Value = itemId.ToString();
                    detail.Element("Item").Element("Code").Element("Value").Value = item;
                    orders.Add(so);
                }
                XElement[] lines = PO1001(root).Element("Details").Elements().ToArray();
                XElement bin = lines[0].Element("Bins").Elements().Single();
                // The toner line's bin is duplicated, and the first three bins then get sales
                // orders 2001, 2002 and 2003, in order.
                lines[0].Element("Bins").Add(new XElement(bin));
                int[] soIds = { 2001, 2002, 2003 };
                var bins = lines.SelectMany(l => l.Element("Bins").Elements()).ToArray();
                for (int i = 0; i < 3; i++)
                    bins[i].Element("optSalesOrder").Element("ID").Element("Value").Value = soIds[i].ToString();
            });
            using (var services = new Services(seed))
            {
                ImportInvoice invoice = Process(services, Invoice("PO1001", "INV-S", freight: 10.00m));

                Assert.Equal("Success", invoice.Status);
                // 10.00 split three ways is 3.33 each with 0.01 left over, which goes to the first
                // shipment, giving 3.34, 3.33 and 3.33. The ERP's stored shipments show the same
                // amounts.
                Assert.Equal(new[] { 3.34m, 3.33m, 3.33m }, invoice.SOShipments.Values.Select(s => s.FreightCost.Value));
                var api = services.PublicApi();
                Assert.Equal(new[] { 3.34m, 3.33m, 3.33m }, new[] { 2001, 2002, 2003 }.Select(id =>
                    api.getSOShipment(services.Auth, new eaCodeType() { ID = new Int_ex() { Valid = true, Value = id } }).Single().FreightCost.Value));
            }
        }

        [Fact]
        public void AnInvoiceWithoutShipmentDataIsStillPosted()
        {
            // The toner line's bin belongs to sales order 2001, which the invoice ships.
            string seed = Seed("PublicAPI", root => PO1001(root).Element("Details").Elements().First()
                .Element("Bins").Elements().First().Element("optSalesOrder").Element("ID").Element("Value").Value = "2001");
            using (var services = new Services(seed))
            {
                PurchaseReceiptAndVoucherData porv = Invoice("PO1001", "INV-N");
                // An invoice without shipment data must still be posted.
                porv.SOShipment = null;
                ImportInvoice invoice = Process(services, porv);

                Assert.Equal("Success", invoice.Status);
                // The shipped sales order is still found through the bin, but no shipment record
                // is made.
                Assert.Equal("SO2001", invoice.ShippedSOs.Single().SONumber.Value);
                Assert.Empty(invoice.SOShipments);
                Assert.True(VoucherExists(services, "INV-N"));
            }
        }

        /// <summary>
        /// Each row gives the login, toner quantity, invoice number and number of runs. For
        /// example, 3 toner exceeds the PO's remaining 2, 0 is refused as a zero quantity, and
        /// TESTINVOICE run twice ends Skipped with an empty message.
        /// </summary>
        [Theory]
        [InlineData("clerk", "clerkpw", "PO1001", 2, "INV-R", 1, "Error", "Error: Insufficient user rights.")]
        [InlineData("admin", "adminpw", "PO1001", 2, "TESTINVOICE", 2, "Skipped", "")]
        [InlineData("admin", "adminpw", "PO1001", 3, "INV-M", 1, "Invalid", "Invalid: Attempted to receive more than remaining.")]
        [InlineData("admin", "adminpw", "PO1001", 0, "INV-Z", 1, "Invalid", "Invalid: Attempted to add item with zero quantity.")]
        [InlineData("admin", "wrongpw", "PO1001", 2, "INV-U", 1, "Error", "Error: Unknown. Please check your log file.")]
        public void TheErpsRefusalsMapToAStatusAndMessage(string user, string password, string po, int tonerQty, string number, int runs, string status, string message)
        {
            using (var services = new Services())
            {
                var auth = new AuthInfo() { User = user, Password = password, CompanyID = "ACME", Version = "21.1.0" };
                ImportInvoice invoice = null;
                // Only the last run's status and message are checked, so a row with two runs tests
                // a repeat of the same invoice.
                for (int i = 0; i < runs; i++)
                    invoice = Process(services, Invoice(po, number, tonerQty: tonerQty), auth);

                Assert.Equal(status, invoice.Status);
                Assert.Equal(message, invoice.Message);
            }
        }
    }
}
