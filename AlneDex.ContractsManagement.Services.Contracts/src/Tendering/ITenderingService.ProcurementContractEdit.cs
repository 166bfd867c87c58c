using System.ServiceModel;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>The total value of a procurement contract, or of a modification of it, as its questionnaire works it out.</summary>
        [OperationContract]
        GetQuestionnaireContractTotalValueResponseMessage GetQuestionnaireContractTotalValue(GetQuestionnaireContractTotalValueRequestMessage request);
    }
}
