using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output data for the PublishContractBusinessTransaction business transaction
    /// </summary>
    [Serializable()]
    public class PublishContractBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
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
        /// Indicates created contract notice reference
        /// </summary>
        public string ContractNoticeUniqueIdentifier
        {
            // Set only on success.
            get;
            set;
        }

        /// <summary>
        /// Holds an error code, either CONTRACT_NOTICE_ALREADY_EXISTS or PAA_COMMUNITY_NOT_FOUND,
        /// not free text.
        /// </summary>
        public string ErrorMessage
        {
            get;
            set;
        }

        /// <summary>
        /// Constructor implemented by default
        /// </summary>
        public PublishContractBusinessTransactionOuputGenerated()
            : base()
        {
        }

    }
}
