/*
 * Request fields for the receipts widget.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetReceiptsModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Required. It becomes the PPI filter of the receipt search.
        /// </summary>
        public string PPIUniqueIdentifier { get; set; }

        /// <summary>
        /// Nullable, so a missing side can be told apart from false. A null value is rejected with
        /// ArgumentNullException.
        /// </summary>
        public bool? IsBuyerSide { get; set; }

        public string ControllerInitActionName { get; set; }
    }
}
