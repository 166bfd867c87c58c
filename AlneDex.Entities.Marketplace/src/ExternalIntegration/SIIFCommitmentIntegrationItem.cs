/*
 * Holds one commitment item: when it was integrated, its code, and the budget items it is charged
 * to (a SIIFIntegrationItem and an SPGRIntegrationItem). Each budget item is kept both as an id
 * and as an object that is loaded from that id on first read.
 */
using System;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    [Serializable]
    public class SIIFCommitmentIntegrationItem : MarketplaceEntity<SIIFCommitmentIntegrationItem, SIIFCommitmentIntegrationItemRepository>
    {

        public DateTime? IntegrationDate { get; set; }
        public string Code { get; set; }

        /// <summary>
        /// The getter prefers a loaded object's Id over the stored id. With RelatedBudgetItem
        /// loaded as Id 7, setting this property to 9 still reads back 7.
        /// </summary>
        private long? _RelatedBudgetItemId;
        /// <summary>The id of the SIIF budget item the commitment is charged to.</summary>
        public long? RelatedBudgetItemId { get { return _RelatedBudgetItem != null ? _RelatedBudgetItem.Id : _RelatedBudgetItemId; } set { _RelatedBudgetItemId = value; } }

        private SIIFIntegrationItem _RelatedBudgetItem;
        /// <summary>Loaded by RelatedBudgetItemId on first use.</summary>
        public SIIFIntegrationItem RelatedBudgetItem
        {
            get
            {
                // No query runs for a null, zero or negative id. If the load yields null, the
                // field stays null and the next read queries again.
                if (_RelatedBudgetItem == null && _RelatedBudgetItemId.HasValue && _RelatedBudgetItemId.Value > 0)
                    _RelatedBudgetItem = SIIFIntegrationItem.Repository.GetById(_RelatedBudgetItemId.Value);
                return _RelatedBudgetItem;
            }
            // Keeps the id in step with the object; assigning null clears both.
            set { _RelatedBudgetItem = value; _RelatedBudgetItemId = value == null ? (long?)null : value.Id; }
        }

        private long? _RelatedSPGRBudgetItemId;
        /// <summary>The id of the SPGR budget item the commitment is charged to.</summary>
        public long? RelatedSPGRBudgetItemId { get { return _RelatedSPGRBudgetItem != null ? _RelatedSPGRBudgetItem.Id : _RelatedSPGRBudgetItemId; } set { _RelatedSPGRBudgetItemId = value; } }

        private SPGRIntegrationItem _RelatedSPGRBudgetItem;
        /// <summary>Loaded by RelatedSPGRBudgetItemId on first use.</summary>
        public SPGRIntegrationItem RelatedSPGRBudgetItem
        {
            get
            {
                // Follows the same rule as RelatedBudgetItem: only a positive id leads to
                // SPGRIntegrationItem.Repository.GetById.
                if (_RelatedSPGRBudgetItem == null && _RelatedSPGRBudgetItemId.HasValue && _RelatedSPGRBudgetItemId.Value > 0)
                    _RelatedSPGRBudgetItem = SPGRIntegrationItem.Repository.GetById(_RelatedSPGRBudgetItemId.Value);
                return _RelatedSPGRBudgetItem;
            }
            set { _RelatedSPGRBudgetItem = value; _RelatedSPGRBudgetItemId = value == null ? (long?)null : value.Id; }
        }
    }
}
