/*
 * Carries the single record produced by the contract-type list get-by-unique-identifier
 * transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfContractListGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties
        /// <summary>
        /// Set by ExecuteInternal to whatever Repository.GetByUniqueIdentifier returns for
        /// Input.UniqueIdentifier.
        /// </summary>
        public TypeOfContractList QueryResult { get; set; }
        #endregion
    }

    public class TypeOfContractListGetByUniqueIdentifierBusinessTransactionOuput : TypeOfContractListGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
