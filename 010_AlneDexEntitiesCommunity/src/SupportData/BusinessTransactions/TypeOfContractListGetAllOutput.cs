/*
 * Carries the result of the contract-type list get-all transaction, stored on top of the shared
 * BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfContractListGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties
        /// <summary>
        /// Filled by ExecuteInternal from Repository.GetAll. On a newly created output it is null
        /// until that assignment.
        /// </summary>
        public CustomList<TypeOfContractList> QueryResult { get; set; }
        #endregion
    }

    public class TypeOfContractListGetAllBusinessTransactionOuput : TypeOfContractListGetAllBusinessTransactionOuputGenerated
    {
    }
}
