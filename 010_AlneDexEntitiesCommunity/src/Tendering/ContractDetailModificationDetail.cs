/*
 * Concrete entity class that adds nothing to its generated base.
 */
using System;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Needed here, since this attribute is not inherited from the base class.
    /// </summary>
    [Serializable]
    public class ContractDetailModificationDetail : ContractDetailModificationDetailGenerated
    {
         
    }
}
