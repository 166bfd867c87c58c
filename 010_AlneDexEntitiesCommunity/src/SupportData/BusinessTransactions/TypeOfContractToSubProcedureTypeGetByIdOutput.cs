/*
 * Carries the single record produced by the contract-type to sub-procedure-type get-by-id
 * transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfContractToSubProcedureTypeGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties
        /// <summary>
        /// Set by ExecuteInternal to whatever
        /// TypeOfContractToSubProcedureTypeGenerated.Repository.GetById returns for Input.Id.
        /// </summary>
        public TypeOfContractToSubProcedureType QueryResult { get; set; }
        #endregion
    }

    public class TypeOfContractToSubProcedureTypeGetByIdBusinessTransactionOuput : TypeOfContractToSubProcedureTypeGetByIdBusinessTransactionOuputGenerated
    {
    }
}
