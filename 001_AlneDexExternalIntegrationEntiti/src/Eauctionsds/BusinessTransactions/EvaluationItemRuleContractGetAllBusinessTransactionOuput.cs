namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.ExternalCommunication;
    using Fenlalio.CommonLibrary.Services;
    using AlneDex.ExternalIntegration.Contracts.Eauctionsds.Entities;

    /// <summary>
    /// Holds the GetAll result. Its single list comes from the generated base.
    /// </summary>
    public class EvaluationItemRuleContractGetAllBusinessTransactionOuput : EvaluationItemRuleContractGetAllBusinessTransactionOuputGenerated
    {
        public EvaluationItemRuleContractGetAllBusinessTransactionOuput()
        {
        }
    }
}
