/*
 * Carries the request for the contract-type to sub-procedure-type get-by-id transaction. The
 * public class adds nothing to the generated one.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfContractToSubProcedureTypeGetByIdBusinessTransactionInputGenerated
    {
        #region Public Properties
        /// <summary>
        /// A non-nullable long, so if the caller never sets it, GetById receives 0.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Nullable, so true, false and unset all reach GetById as they are.
        /// </summary>
        public bool? GetAuditFields { get; set; }
        #endregion
    }

    public class TypeOfContractToSubProcedureTypeGetByIdBusinessTransactionInput : TypeOfContractToSubProcedureTypeGetByIdBusinessTransactionInputGenerated
    {
    }
}
