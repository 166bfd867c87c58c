using System;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>
    /// Which contract's documents are sent between the buyer's and the supplier's sides: the procurement contract's
    /// documents, or the procurement and sales contracts' together.
    /// </summary>
    [Serializable]
    public enum ContractDocumentTypeDataContract
    {
        ProcurementContractDocumentType,
        PROCUREMENTANDSALES
    }
}
