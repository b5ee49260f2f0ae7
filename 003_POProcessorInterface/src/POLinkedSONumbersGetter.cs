/*
 * Lists the sales orders linked to a purchase order through its detail bins, one per distinct
 * non-blank code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using POProcessorInterface.DORROREL.PublicAPI;

namespace POProcessorInterface
{
    public class POLinkedSONumbersGetter : IPOLinkedSONumbersGetter
    {
        public IEnumerable<eaCodeType> Get(eAutomateOrder order)
        {
            if (order == null)
            {
                throw new ArgumentNullException(nameof(order));
            }

            // The query is deferred, and grouping keeps the first reference seen for each code, in
            // detail-then-bin order.
            return order.PurchaseOrder.Details
                .SelectMany(d => d.Bins)
                .Where(b => !string.IsNullOrWhiteSpace(b.optSalesOrder.Code.Value))
                .GroupBy(so => so.optSalesOrder.Code.Value)
                .Select(g => g.First().optSalesOrder);
        }
    }
}
