/*
 * Holds the generated request shape for the document-item-type deactivation transaction, which is
 * a single list of entity ids.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentItemDeactivateBusinessTransactionInputGenerated
    {
        #region Public Properties

        /// <summary>
        /// List of type of document items
        /// </summary>
        public EntityIdListDataRecord TypeOfDocumentItemsToDeactivate { get; set; }
        #endregion
    }
}
