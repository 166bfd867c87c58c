using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A round of changes to a procurement contract modification or to a sales contract modification.
    /// </summary>
    [Serializable]
    public class ModificationRound : ModificationRoundGenerated
    {
        private string _ProcurementContractModificationUniqueIdentifier;
        public virtual string ProcurementContractModificationUniqueIdentifier { get { return _ProcurementContractModificationUniqueIdentifier; } set { SetValue(ref _ProcurementContractModificationUniqueIdentifier, value); } }

        private string _SalesContractModificationUniqueIdentifier;
        public virtual string SalesContractModificationUniqueIdentifier { get { return _SalesContractModificationUniqueIdentifier; } set { SetValue(ref _SalesContractModificationUniqueIdentifier, value); } }
    }
}
