/*
 * Result of the PillarToAgreementPoint get-all transaction. QueryResult holds the list returned by
 * the repository's GetAll, assigned without any filtering.
 */
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PillarToAgreementPointGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<PillarToAgreementPoint> QueryResult { get; set; }
    }

    public class PillarToAgreementPointGetAllBusinessTransactionOuput : PillarToAgreementPointGetAllBusinessTransactionOuputGenerated
    {
    }
}
