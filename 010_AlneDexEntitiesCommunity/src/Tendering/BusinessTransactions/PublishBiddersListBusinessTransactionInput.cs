/*
 * Declares the input for publishing a bidders list. Its properties come from the generated base:
 * the list, the request identifier, the public flag, the receipt, an optional public message and
 * the non-compliances.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    /// Input data for the PublishBiddersListBusinessTransaction business transaction
    ///</summary>
    public class PublishBiddersListBusinessTransactionInput : PublishBiddersListBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Parameterless, so the input can be created with new and its inherited properties set
        /// afterwards.
        /// </summary>
        public PublishBiddersListBusinessTransactionInput()
            : base()
        { }
    }
}
