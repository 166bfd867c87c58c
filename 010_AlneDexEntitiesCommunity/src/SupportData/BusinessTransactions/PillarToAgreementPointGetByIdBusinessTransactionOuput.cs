/*
 * Result of the PillarToAgreementPoint get-by-id transaction. QueryResult holds exactly what the
 * repository's GetById returned.
 */
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PillarToAgreementPointGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public PillarToAgreementPoint QueryResult { get; set; }
    }

    public class PillarToAgreementPointGetByIdBusinessTransactionOuput : PillarToAgreementPointGetByIdBusinessTransactionOuputGenerated
    {
    }
}
