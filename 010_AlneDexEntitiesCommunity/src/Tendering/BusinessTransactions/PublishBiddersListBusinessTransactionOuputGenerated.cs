using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output data for the PublishBiddersListBusinessTransaction business transaction
    /// </summary>
    [Serializable()]
    public class PublishBiddersListBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Indicates if business transaction was successfull
        /// </summary>
        public bool Success
        {
            get;
            set;
        }

        /// <summary>
        /// Left unset by the bidders list transaction, so callers should rely on Success.
        /// </summary>
        public string ErrorMessage
        {
            get;
            set;
        }

        /// <summary>
        /// Constructor implemented by default
        /// </summary>
        public PublishBiddersListBusinessTransactionOuputGenerated()
            : base()
        {
        }

    }
}
