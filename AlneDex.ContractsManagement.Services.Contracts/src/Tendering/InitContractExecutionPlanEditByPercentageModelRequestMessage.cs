namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the percentage execution plan dialog: the plan (by id or identifier), whether it opens from the sales contract, and the init action.</summary>
    [System.ServiceModel.MessageContract()]
    public class InitContractExecutionPlanEditByPercentageModelRequestMessage : AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditByPercentageModelRequestMessageGenerated
    {
        public InitContractExecutionPlanEditByPercentageModelRequestMessage()
        {
        }

        public InitContractExecutionPlanEditByPercentageModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public InitContractExecutionPlanEditByPercentageModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
