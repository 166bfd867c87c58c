/*
 * Carries the request for the contract-type list get-all transaction. The public class adds
 * nothing to the generated one.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfContractListGetAllBusinessTransactionInputGenerated
    {
        #region Public Properties
        /// <summary>
        /// Nullable, so it can be true, false or unset. All three states are passed as they are to
        /// Repository.GetAll.
        /// </summary>
        public bool? GetAuditFields { get; set; }
        #endregion
    }

    public class TypeOfContractListGetAllBusinessTransactionInput : TypeOfContractListGetAllBusinessTransactionInputGenerated
    {
    }
}
