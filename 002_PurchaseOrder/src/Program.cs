/*
 * Parses the command line and takes one of four paths: the second phase of an update, which needs
 * no login; the update window on request; receiving a vendor's invoices for given PO numbers and
 * printing one tab-separated line per invoice; or, by default, a required-update check that can
 * open the update window. Every path after a successful login first stores the logon profile and
 * settings in POController.Config, which Receive and UpdateManager read for service URLs and
 * connector credentials. Receive fetches records from the connector, converts them with Copy into
 * Public API types, and posts each one while a splash thread shows progress.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using privilix.mivonex.ProfileManagement;
using POProcessorInterface;
using PurchaseOrder.Properties;
using PurchaseOrder.Receiver;
using PublicAPI = POProcessorInterface.DORROREL.PublicAPI;
using VC = POProcessorInterface.DORROREL.VC;

namespace PurchaseOrder
{
    /// <summary>
    /// Starts the program: eaPOProcessor.exe --profile=P --user=U --password=W [updates | receive VENDOR PONUMBER...],
    /// or eaPOProcessor.exe update "FOLDER", the second phase of an update.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Where the program was started from, as the connector's version check is told.
        /// </summary>
        public static string LaunchedFrom = Application.StartupPath;

        [STAThread]
        public static int Main(string[] args)
        {
            // Verbs are the arguments without a leading "--"; the options stay in args for the
            // profile parser. For example, --profile=A --user=B --password=C receive V1 100 101
            // gives the verbs receive, V1, 100 and 101.
            string[] verbs = args.Where(a => !a.StartsWith("--")).ToArray();
            Settings settings = Settings.Default;
            // The log listener is added before any branch, so both update phases trace; AutoFlush
            // writes each line out at once, so entries survive an early exit.
            Trace.Listeners.Add(new RollOverTextWriter(settings.LogFile));
            Trace.AutoFlush = true;

            // This is checked before the login parse, so the second update phase runs with only
            // the verb and a folder; it needs exactly two verbs, and "update" with any other count
            // falls through to the normal start.
            if (verbs.Length == 2 && verbs[0] == "update")
            {
                return FinishUpdate(verbs[1]);
            }

            LogonProfile profile;
            // A failed parse ends with exit code 1 before any setting is copied or any service is
            // contacted.
            if (!new CommandLineProfileParser().TryParse(args, out profile))
            {
                Console.WriteLine("Login failed: give --profile=NAME of a stored profile, --user=USER and --password=PASSWORD.");
                return 1;
            }

            // Config must be filled before any branch below, because Receive and UpdateManager
            // take service URLs, the dealer token and the pass key from POController.Config, not
            // from Settings.
            POController.Config.SetPIPCredentials(profile.CurrentUser, profile.CurrentUserPwd, profile.Company, settings.eaVersion, settings.PIPServiceURL);
            POController.Config.SetVendorConnectorCredentials(settings.DealerAuthToken, settings.DealerPassKey, settings.VendorConnectorURL);
            POController.Config.SetSubmission(settings.SubmitVendorPOs, settings.SubmitEautomatePOs, settings.SubmitVendorInvoices);
            POController.Config.DefaultVendor = settings.DefaultVendor;
            POController.Config.UseEAPrice = settings.UseEAPrice;
            POController.Config.AutoUpdate = settings.AutoUpdate;
            POController.Config.ExcludeFreightFromTermsDisc = settings.ExcludeFreightFromTermsDisc;
            POController.Config.ExcludeMiscFromTermsDisc = settings.ExcludeMiscFromTermsDisc;

            Application.EnableVisualStyles();
            // The "updates" verb opens the update window whatever AutoUpdate says.
            if (verbs.Length > 0 && verbs[0] == "updates")
            {
                Application.Run(new frmUpdate());
            }
            else if (verbs.Length > 2 && verbs[0] == "receive")
            {
                // This is reached only with a vendor and at least one PO number; "receive V1"
                // alone gives two verbs, skips this branch and goes on to the auto-update check.
                if (!VendorBase.Exists(verbs[1]))
                {
                    Console.WriteLine("Unknown vendor " + verbs[1]);
                    return 1;
                }
                // Every invoice is printed, failed ones included, and the exit code stays 0
                // whatever their status.
                foreach (ImportInvoice invoice in Receive(verbs[1], verbs.Skip(2).ToArray()))
                {
                    Console.WriteLine(invoice.InvoiceNumber + "\t" + invoice.PONumber + "\t" + invoice.Status + "\t" + invoice.Message);
                }
            }
            else if (settings.AutoUpdate && RequiredUpdateFound())
            {
                // This is reached only when AutoUpdate is on and the connector names a required
                // version; otherwise a plain start exits with 0 without showing a window.
                Application.Run(new frmUpdate());
            }
            return 0;
        }

        /// <summary>
        /// A connector that can't be reached at start is traced, and the program goes on.
        /// </summary>
        private static bool RequiredUpdateFound()
        {
            try
            {
                // On success this also fills UpdateManager.Versions as a side effect.
                return UpdateManager.CheckForRequiredUpdates(LaunchedFrom);
            }
            catch (Exception ex)
            {
                Trace.WriteLine("[ERROR] Checking for updates failed: " + ex.Message);
                // Returning false makes Main skip the update window and exit normally.
                return false;
            }
        }

        /// <summary>
        /// Second phase of an update: this is the downloaded version; it copies itself over the
        /// installation in folder and prompts that the PO Processor can be relaunched.
        /// </summary>
        private static int FinishUpdate(string folder)
        {
            try
            {
                // Copies every file of the running, downloaded copy over the same names in folder,
                // overwriting them; a failure partway leaves the files copied so far in place.
                foreach (string file in Directory.GetFiles(Application.StartupPath))
                {
                    File.Copy(file, Path.Combine(folder, Path.GetFileName(file)), true);
                }
                Trace.WriteLine("Update installed into " + folder);
                MessageBox.Show("The update is installed.  You may relaunch the PO Processor now.", "Update Phase 2 of 2 complete.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return 0;
            }
            catch (Exception ex)
            {
                // The full exception goes to the log and only its message goes to the user; exit
                // code 1 marks the failed phase.
                Trace.WriteLine("[ERROR] Update phase 2 failed: " + ex.ToString());
                MessageBox.Show("The update could not be installed: " + ex.Message, "Update Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 1;
            }
        }

        /// <summary>
        /// Asks the connector for the vendor's invoices for the given POs and posts each into the
        /// ERP, showing the progress in the receiver's splash window.
        /// </summary>
        public static List<ImportInvoice> Receive(string vendorName, string[] poNumbers)
        {
            Settings settings = Settings.Default;
            VendorBase vendor = VendorBase.GetInstanceByName(vendorName);
            // A null vendor stops the call before the splash thread starts, so there is nothing to
            // clean up.
            if (vendor == null)
            {
                throw new ArgumentException("Unknown vendor " + vendorName);
            }

            // The splash runs on its own STA thread, as Windows Forms windows need, leaving this
            // thread free to call the services and post invoices.
            Thread splash = new Thread(ReceiverSplash.StartSplash);
            splash.SetApartmentState(ApartmentState.STA);
            splash.Start();
            // Polls every 20 ms until a ReceiverSplash among the open forms has a window handle,
            // so the splash exists before any progress is reported.
            while (!Application.OpenForms.OfType<ReceiverSplash>().Any(f => f.IsHandleCreated))
            {
                Thread.Sleep(20);
            }

            List<ImportInvoice> invoices = new List<ImportInvoice>();
            try
            {
                VC.PurchaseReceiptAndVoucher[] received;
                // The connector client is disposed right after the single call; only the received
                // records are kept.
                using (VC.VendorConnector vc = new VC.VendorConnector())
                {
                    vc.Url = POController.Config.POLibrary_VendorConnector_VendorConnector;
                    received = vc.getVendorInvoices(POController.Config.DealerAuthToken, POController.Config.DealerPassKey, vendorName, poNumbers);
                }
                // A null reply counts as no records, giving an empty list and no postings.
                foreach (VC.PurchaseReceiptAndVoucher prv in received ?? new VC.PurchaseReceiptAndVoucher[0])
                {
                    // Each part is converted from the connector's type to the Public API's type by
                    // Copy, and a null part stays null.
                    PurchaseReceiptAndVoucherData porv = new PurchaseReceiptAndVoucherData()
                    {
                        POReceipt = (PublicAPI.PurchaseOrderReceiptData)Copy(prv.POReceipt, typeof(PublicAPI.PurchaseOrderReceiptData)),
                        POVoucher = (PublicAPI.PurchaseOrderVoucherData)Copy(prv.POVoucher, typeof(PublicAPI.PurchaseOrderVoucherData)),
                        SOShipment = (PublicAPI.ShipmentData)Copy(prv.SOShipment, typeof(PublicAPI.ShipmentData)),
                        SOShipmentPackage = (PublicAPI.ShipmentPackageDetail)Copy(prv.SOShipmentPackage, typeof(PublicAPI.ShipmentPackageDetail)),
                        IsCredit = prv.IsCredit
                    };
                    // ErrorText is passed only when the connector flags the record as an error;
                    // otherwise null is passed.
                    invoices.Add(new ImportInvoice(porv, vendor, prv.Error ? prv.ErrorText : null));
                }

                PublicAPI.PublicAPIService ws = new PublicAPI.PublicAPIService();
                ws.Url = POController.Config.POLibrary_DORROREL_PublicAPI_PublicAPIService;
                // Progress runs from 1 to the invoice count: with 3 invoices the bar is set to 1,
                // 2 and 3 as each posting starts.
                ReceiverSplash.UpdateProgressMax(invoices.Count);
                for (int i = 0; i < invoices.Count; i++)
                {
                    ReceiverSplash.UpdateStatus("Posting invoice " + invoices[i].InvoiceNumber);
                    ReceiverSplash.UpdateProgress(i + 1);
                    // The Settings values are read anew for each invoice. An exception here stops
                    // the remaining postings and reaches the caller after the finally block runs.
                    invoices[i].Process(ws, POController.Config.GetAuthInfo(),
                        settings.FreightDropshipOption, settings.FreightWarehouseOption, settings.FreightItemNumber, settings.FreightCustomProp,
                        settings.ReceiveWarehouseOrders, settings.FreightSOShipments, settings.PriceReconciliation,
                        settings.ExcludeFreightFromTermsDisc, settings.ExcludeMiscFromTermsDisc);
                }
            }
            finally
            {
                // This runs even when the connector call or a posting throws, so the splash closes
                // and its thread is joined before the exception leaves.
                ReceiverSplash.CloseSplash();
                splash.Join();
            }
            return invoices;
        }

        /// <summary>
        /// Copies the connector's record into the Public API's class of the same shape, property by
        /// property.
        /// </summary>
        private static object Copy(object source, Type target)
        {
            // Null stays null, and a value already of the target type is returned as is, so
            // strings, numbers and bools pass through without a new object.
            if (source == null || target.IsInstanceOfType(source))
            {
                return source;
            }
            if (target.IsEnum)
            {
                // Enums are matched by member name, so a source value converts to the target
                // member with the same name; a name the target lacks makes Enum.Parse throw.
                return Enum.Parse(target, source.ToString());
            }
            if (target.IsArray)
            {
                Array items = (Array)source;
                // The new array has the target element type, and each element is converted by a
                // recursive Copy.
                Array copy = Array.CreateInstance(target.GetElementType(), items.Length);
                for (int i = 0; i < items.Length; i++)
                {
                    copy.SetValue(Copy(items.GetValue(i), target.GetElementType()), i);
                }
                return copy;
            }
            // Other types need a public parameterless constructor. Each writable target property
            // takes the source property of the same name, converted recursively, so a nested
            // record becomes a new target-typed instance, and properties the source lacks keep
            // their defaults.
            object result = Activator.CreateInstance(target);
            foreach (PropertyInfo property in target.GetProperties())
            {
                PropertyInfo from = source.GetType().GetProperty(property.Name);
                if (from != null && property.CanWrite)
                {
                    property.SetValue(result, Copy(from.GetValue(source, null), property.PropertyType), null);
                }
            }
            return result;
        }
    }
}
