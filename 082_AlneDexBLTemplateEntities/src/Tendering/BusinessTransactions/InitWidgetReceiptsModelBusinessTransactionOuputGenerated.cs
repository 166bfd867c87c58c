/*
 * Result fields for the receipts widget.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetReceiptsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Starts as an empty list and receives the receipt search results.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GeneralReceiptSearchQueryResultSet> Receipts { get; set; }

        public string PPIUniqueIdentifier { get; set; }

        /// <summary>
        /// Copy of the input side flag. It is always non-null after a successful run.
        /// </summary>
        public bool? IsBuyerSide { get; set; }

        public string PrevCtxUrl { get; set; }
    }
}
