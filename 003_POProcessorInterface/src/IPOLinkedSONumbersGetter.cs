using System.Collections.Generic;
using POProcessorInterface.DORROREL.PublicAPI;

namespace POProcessorInterface
{
    /// <summary>
    /// Gives the sales orders linked to a purchase order's lines.
    /// </summary>
    public interface IPOLinkedSONumbersGetter
    {
        IEnumerable<eaCodeType> Get(eAutomateOrder order);
    }
}
