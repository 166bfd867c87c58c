/*
 * Carries the request for the contract-type to sub-procedure-type get-all transaction. The public
 * class adds nothing to the generated one.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfContractToSubProcedureTypeGetAllBusinessTransactionInputGenerated
    {
        #region Public Properties
        /// <summary>
        /// Nullable, so true, false and unset all reach Repository.GetAll as they are.
        /// </summary>
        public bool? GetAuditFields { get; set; }
        #endregion
    }

    public class TypeOfContractToSubProcedureTypeGetAllBusinessTransactionInput : TypeOfContractToSubProcedureTypeGetAllBusinessTransactionInputGenerated
    {
    }
}
