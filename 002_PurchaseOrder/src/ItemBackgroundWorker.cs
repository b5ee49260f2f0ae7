/*
 * Declares a BackgroundWorker subclass that adds nothing; its constructor only calls the base
 * constructor.
 */
using DevExpress.XtraEditors;
using POProcessorInterface;
using System.ComponentModel;

namespace PurchaseOrder
{
    class ItemBackgroundWorker : BackgroundWorker
    {
        public ItemBackgroundWorker()
            : base()
        {
        }
    }
}
