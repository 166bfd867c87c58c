namespace AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated
{
    /// <summary>Asks for the initial model of the percentage execution plan dialog: the plan (by id or identifier), whether it opens from the sales contract, and the init action.</summary>
    [System.ServiceModel.MessageContract()]
    public class InitContractExecutionPlanEditByPercentageModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
    {
        protected InitContractExecutionPlanEditByPercentageModelRequestMessageGenerated()
        {
        }

        public InitContractExecutionPlanEditByPercentageModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public InitContractExecutionPlanEditByPercentageModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> PlanId { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PlanIdentifier { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> FromSalesContract { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName { get; set; }
    }
}
