/*
 * Result holder for the procurement-contract lookup, so one procurement contract identifier can
 * yield several AwardContractDetail records.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetAwardContractDetailByProcurementContractUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Stores whatever list object the repository returns; how null or empty results arise is
        /// decided by the repository.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AwardContractDetail> QueryResult
        {
            get;
            set;
        }
    }

    /// <summary>
    /// GetAwardContractDetailByProcurementContractUniqueIdentifier.
    /// </summary>
    public class GetAwardContractDetailByProcurementContractUniqueIdentifierBusinessTransactionOuput:GetAwardContractDetailByProcurementContractUniqueIdentifierBusinessTransactionOuputGenerated
    {

    }
}
