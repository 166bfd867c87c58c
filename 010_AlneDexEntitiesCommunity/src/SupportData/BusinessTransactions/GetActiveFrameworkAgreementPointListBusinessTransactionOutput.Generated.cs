/*
 * Holds the FrameworkAgreementPointList that the GetActiveFrameworkAgreementPointList transaction
 * assigns to a freshly created output on each run.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveFrameworkAgreementPointListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public FrameworkAgreementPointList QueryResult { get; set; }
    }

    public class GetActiveFrameworkAgreementPointListBusinessTransactionOuput : GetActiveFrameworkAgreementPointListBusinessTransactionOuputGenerated
    {
    }
}
