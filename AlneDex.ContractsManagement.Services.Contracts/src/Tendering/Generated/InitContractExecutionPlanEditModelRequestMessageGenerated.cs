/*
 * Sends the key data for opening the contract execution plan dialog as one WCF message contract of
 * plain auto-properties.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated
{
    /// <summary>Asks for the initial model of the contract execution plan dialog: the plan (by id or identifier), the parent line, the data container and the init action.</summary>
    [System.ServiceModel.MessageContract()]
    public class InitContractExecutionPlanEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so code outside this class and its subclasses must build the request with a
        /// caller or with request info.
        /// </summary>
        protected InitContractExecutionPlanEditModelRequestMessageGenerated()
        {
        }

        public InitContractExecutionPlanEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public InitContractExecutionPlanEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        /// <summary>
        /// PlanId and PlanIdentifier are both optional; this type neither requires one of them nor
        /// checks that they name the same plan.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> PlanId { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PlanIdentifier { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ReferenceParentLine { get; set; }

        /// <summary>
        /// Nullable long, so the request may name no data container.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> DataContainerId { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName { get; set; }
    }
}
