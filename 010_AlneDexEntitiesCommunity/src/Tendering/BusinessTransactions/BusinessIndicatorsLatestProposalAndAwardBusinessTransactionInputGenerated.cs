/*
 * Latest-proposal-and-award input: a single query-parameters object that is passed unchanged to
 * the repository query.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class BusinessIndicatorsLatestProposalAndAwardBusinessTransactionInputGenerated
    {
        public BusinessIndicatorsLatestProposalAndAwardQueryParameters QueryParameters { get; set; }

    }

    public class BusinessIndicatorsLatestProposalAndAwardBusinessTransactionInput : BusinessIndicatorsLatestProposalAndAwardBusinessTransactionInputGenerated
    {

    }
}
