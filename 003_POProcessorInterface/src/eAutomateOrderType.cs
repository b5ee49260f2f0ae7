namespace POProcessorInterface
{
    /// <summary>
    /// Which ERP document an eAutomateOrder was built from.
    /// </summary>
    public enum eAutomateOrderType
    {
        SalesOrder,
        PurchaseOrder
    }
}
