using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output data for the PublishAmendmentBusinessTransaction business transaction
    /// </summary>
    [Serializable()]
    public class PublishAmendmentBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Indicates if business transaction was successfull
        /// </summary>
        public bool Success
        {
            // Stays false by default until the business transaction sets it.
            get;
            // Callers read this flag to tell success from failure, because failures return an
            // output rather than throw.
            set;
        }

        /// <summary>
        /// Constructor implemented by default
        /// </summary>
        public PublishAmendmentBusinessTransactionOuputGenerated()
            : base()
        {
        }

    }
}
