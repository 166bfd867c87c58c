using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A document of a contract: its name and its file in the archive.
    /// </summary>
    [Serializable]
    public abstract class ContractDocumentGenerated : MarketplaceEntity<ContractDocument, ContractDocumentRepository>
    {
        private string _DocumentName;
        public virtual string DocumentName { get { return _DocumentName; } set { SetValue(ref _DocumentName, value); } }

        private string _DocumentFileId;
        /// <summary>The id of the document's file in the archive.</summary>
        public virtual string DocumentFileId { get { return _DocumentFileId; } set { SetValue(ref _DocumentFileId, value); } }
    }
}
