using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The supplier's (sales side) contract of a procedure.
    /// </summary>
    [Serializable]
    public class SalesContract : SalesContractGenerated
    {
    }
}
