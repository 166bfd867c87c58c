using System;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The changes one side of a contract sends to the other side's copy (as XML, through the dispatcher): the contract by
    /// unique identifier, the direction (true when the supplier's sales contract sends, false when the buyer's procurement
    /// contract sends), the execution documents added, removed and updated, the final documents and the SIIF
    /// integrations to update.
    /// </summary>
    [Serializable]
    public class DataToBeModifiedOnTheContract : BaseEntity
    {
        public string ContractUniqueIdentifier { get; set; }

        public bool FromToSupplier { get; set; }

        public EntityList<Document> ContractExecutionDocumentsAdded { get; set; }

        public EntityList<Document> ContractExecutionDocumentsRemoved { get; set; }

        public EntityList<Document> ContractExecutionDocumentsUpdated { get; set; }

        public EntityList<Document> ContractFinalDocuments { get; set; }

        public SIIFIntegration SIIFIntegrationToUpdate { get; set; }

        public SIIFCommitmentIntegration SIIFCommitmentIntegrationToUpdate { get; set; }
    }
}
