namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the contract execution plan dialog: the plan (by id or identifier), the parent line, the data container and the init action.</summary>
    [System.ServiceModel.MessageContract()]
    public class InitContractExecutionPlanEditModelRequestMessage : AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditModelRequestMessageGenerated
    {
        public InitContractExecutionPlanEditModelRequestMessage()
        {
        }

        public InitContractExecutionPlanEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public InitContractExecutionPlanEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
