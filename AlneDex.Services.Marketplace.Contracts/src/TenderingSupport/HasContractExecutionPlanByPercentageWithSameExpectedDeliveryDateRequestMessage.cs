using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Asks whether another plan entry of the contract (other than the one of UniqueIdentifier) has the same expected delivery date.
    /// </summary>
    [MessageContract]
    public class HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessage : RequestMessageDataContract
    {
        public HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessage()
        {
        }

        public HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public DateTime ExpectedDeliveryDate { get; set; }

        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }
    }
}
