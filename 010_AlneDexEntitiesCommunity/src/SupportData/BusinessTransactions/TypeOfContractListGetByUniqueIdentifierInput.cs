/*
 * Carries the request for the contract-type list get-by-unique-identifier transaction. The public
 * class adds nothing to the generated one.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfContractListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        #region Public Properties
        /// <summary>
        /// A reference type, so it may be null or empty. ExecuteInternal forwards it without any
        /// check.
        /// </summary>
        public string UniqueIdentifier { get; set; }
        public bool? GetAuditFields { get; set; }
        #endregion
    }

    public class TypeOfContractListGetByUniqueIdentifierBusinessTransactionInput : TypeOfContractListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
