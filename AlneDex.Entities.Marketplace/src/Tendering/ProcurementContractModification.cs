using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A modification of a procurement contract.
    /// </summary>
    [Serializable]
    public class ProcurementContractModification : ProcurementContractModificationGenerated
    {
    }
}
