using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Asks whether another plan entry of the contract (other than the one of UniqueIdentifier) has the same real delivery date.
    /// </summary>
    [MessageContract]
    public class HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessage : RequestMessageDataContract
    {
        public HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessage()
        {
        }

        public HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public DateTime RealDeliveryDate { get; set; }

        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }
    }
}
