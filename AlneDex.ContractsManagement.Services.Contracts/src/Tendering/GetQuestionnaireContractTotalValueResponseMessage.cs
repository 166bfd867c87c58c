namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The contract's (or modification's) total value (as 059's adapter copies it from 004's transaction).</summary>
    [System.ServiceModel.MessageContract()]
    public class GetQuestionnaireContractTotalValueResponseMessage : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
    {
        [System.ServiceModel.MessageBodyMember()]
        public decimal ContractTotalValue { get; set; }
    }
}
