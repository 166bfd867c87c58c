/*
 * Carries the single record produced by the contract-type list get-by-id transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfContractListGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties
        /// <summary>
        /// Set by ExecuteInternal to whatever Repository.GetById returns for Input.Id.
        /// </summary>
        public TypeOfContractList QueryResult { get; set; }
        #endregion
    }

    public class TypeOfContractListGetByIdBusinessTransactionOuput : TypeOfContractListGetByIdBusinessTransactionOuputGenerated
    {
    }
}
