/*
 * Declares the input type for publishing an amendment. It adds no members of its own, so whatever
 * it carries comes from its generated base class.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using AlneDex.Entities.Community.App.BusinessTransactions;
using AlneDex.Entities.Community.App;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    /// Input data for the PublishAmendmentBusinessTransaction business transaction
    ///</summary>
    public class PublishAmendmentBusinessTransactionInput : PublishAmendmentBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Parameterless, so a caller can create the input with new and then set its inherited
        /// properties before running the transaction.
        /// </summary>
        public PublishAmendmentBusinessTransactionInput()
            : base()
        { }
    }
}
