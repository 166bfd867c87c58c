using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A line of a business item, with the documents attached to its request and to its reply.
    /// </summary>
    [Serializable]
    public class BusinessItemLine : BusinessItemLineGenerated
    {
    }
}
