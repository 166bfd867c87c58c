/*
 * Carries the result list of the contract-type to sub-procedure-type get-all transaction, stored
 * on top of the shared BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfContractToSubProcedureTypeGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties
        /// <summary>
        /// Filled by ExecuteInternal from
        /// TypeOfContractToSubProcedureTypeGenerated.Repository.GetAll. It is null on a new output
        /// until that assignment.
        /// </summary>
        public CustomList<TypeOfContractToSubProcedureType> QueryResult { get; set; }
        #endregion
    }

    public class TypeOfContractToSubProcedureTypeGetAllBusinessTransactionOuput : TypeOfContractToSubProcedureTypeGetAllBusinessTransactionOuputGenerated
    {
    }
}
