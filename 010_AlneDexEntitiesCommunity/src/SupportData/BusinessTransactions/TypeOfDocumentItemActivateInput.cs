/*
 * Carries the request for the document-item-type activation transaction, which is only a list of
 * entity ids. The public class adds nothing to the generated one.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentItemActivateBusinessTransactionInputGenerated
    {
        #region Public Properties

        /// <summary>
        /// List of type of document items to activate
        /// </summary>
        public EntityIdListDataRecord TypeOfDocumentItemsToActivate { get; set; }
        #endregion
    }

    public class TypeOfDocumentItemActivateBusinessTransactionInput : TypeOfDocumentItemActivateBusinessTransactionInputGenerated
    {
    }
}
