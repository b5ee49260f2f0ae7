/*
 * Holds one detail row as plain settable properties, pairing Inv-prefixed values with ea-prefixed
 * ones for item, line, description, quantity and price.
 */
namespace PurchaseOrder.Receiver
{
    public class ImportInvoiceDetail
    {
        public string InvItem { get; set; }
        public string eaItem { get; set; }
        public string InvLine { get; set; }
        public string eaLine { get; set; }
        public string InvDesc { get; set; }
        public string eaDesc { get; set; }
        public string InvSerial { get; set; }
        public int InvQuantity { get; set; }
        public int eaQuantity { get; set; }
        /// <summary>
        /// Received and vouchered counts exist only on the ea side; serial and freight exist only
        /// on the Inv side.
        /// </summary>
        public int eaReceived { get; set; }
        public int eaVouchered { get; set; }
        public decimal InvFreight { get; set; }
        public decimal InvPrice { get; set; }
        public decimal eaPrice { get; set; }
        public bool IsExpense { get; set; }
    }
}
