/*
 * Result holder for the award-based contract-detail lookup; ExecuteInternal builds a new instance
 * on each run before filling it.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetAwardContractDetailByAwardUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// A single AwardContractDetail, unlike the procurement-contract lookup, whose QueryResult
        /// is a list.
        /// </summary>
        public AwardContractDetail QueryResult
        {
            get;
            set;
        }
    }

    /// <summary>
    /// GetAwardContractDetailByAwardUniqueIdentifier.
    /// </summary>
    public class GetAwardContractDetailByAwardUniqueIdentifierBusinessTransactionOuput:GetAwardContractDetailByAwardUniqueIdentifierBusinessTransactionOuputGenerated
    {

    }
}
