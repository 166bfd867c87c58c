using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An outline (lot) of the business items of a procedure.
    /// </summary>
    [Serializable]
    public class BusinessItemOutline : BusinessItemOutlineGenerated
    {
    }
}
