/*
 * Adds QueryResult, the BaseContractTypeList that GetById returns, to the
 * BusinessTransactionOutput base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseContractTypeListGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public BaseContractTypeList QueryResult { get; set; }
    }
}
