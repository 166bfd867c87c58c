/*
 * Carries the FrameworkAgreementPillarList that the GetActiveFrameworkAgreementPillars transaction
 * puts into a new output object on each run.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveFrameworkAgreementPillarsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public FrameworkAgreementPillarList QueryResult { get; set; }
    }

    public class GetActiveFrameworkAgreementPillarsBusinessTransactionOuput : GetActiveFrameworkAgreementPillarsBusinessTransactionOuputGenerated
    {
    }
}
