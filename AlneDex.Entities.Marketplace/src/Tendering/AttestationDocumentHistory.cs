using System;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The attestation documents a contract's modifications asked for (one item a document).
    /// </summary>
    [Serializable]
    public class AttestationDocumentHistory : MarketplaceEntity<AttestationDocumentHistory, AttestationDocumentHistoryRepository>
    {
        private CustomList<AttestationDocumentHistoryItem> _Items;
        /// <summary>Empty for a new history; a stored one's items are loaded on first use.</summary>
        public CustomList<AttestationDocumentHistoryItem> Items
        {
            get
            {
                if (_Items == null)
                    _Items = IsNew || Id <= 0 ? new CustomList<AttestationDocumentHistoryItem>() : new CustomList<AttestationDocumentHistoryItem>(AttestationDocumentHistoryItem.Repository.GetByRelation("AttestationDocumentHistory", Id));
                return _Items;
            }
            set { _Items = value; }
        }

        /// <summary>Stores the history, then each of its items under it, in one transaction.</summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save(this);
                foreach (AttestationDocumentHistoryItem item in Items)
                {
                    item.AttestationDocumentHistoryItemsId = Id;
                    AttestationDocumentHistoryItem.Repository.Save(item);
                }
                scope.Complete();
            }
        }
    }
}
