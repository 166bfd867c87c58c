/*
 * Declares the input for publishing a contract notice. All its properties, such as the notice,
 * invited parties, auction and plan identifiers, come from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    ///<summary>
    /// Input data for the PublishContractBusinessTransaction business transaction
    ///</summary>
    public class PublishContractBusinessTransactionInput : PublishContractBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Parameterless, so the input can be created with new before its properties are set.
        /// </summary>
        public PublishContractBusinessTransactionInput()
            : base()
        { }
    }
}
