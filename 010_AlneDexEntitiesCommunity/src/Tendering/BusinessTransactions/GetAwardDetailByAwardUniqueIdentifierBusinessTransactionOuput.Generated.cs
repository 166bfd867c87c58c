/*
 * Result holder for the award-detail lookup by award identifier, filled once per run from the
 * repository.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetAwardDetailByAwardUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// A single AwardDetail, where the request-based lookup returns a list.
        /// </summary>
        public AwardDetail QueryResult
        {
            get;
            set;
        }
    }

    /// <summary>
    /// GetAwardDetailByAwardUniqueIdentifier.
    /// </summary>
    public class GetAwardDetailByAwardUniqueIdentifierBusinessTransactionOuput:GetAwardDetailByAwardUniqueIdentifierBusinessTransactionOuputGenerated
    {

    }
}
