using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The contract of a procurement procedure.
    /// </summary>
    [Serializable]
    public partial class ProcurementContract : ProcurementContractGenerated
    {
    }
}
