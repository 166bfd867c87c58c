using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Asks whether another plan (other than the one of UniqueIdentifier) of those business item lines has the same expected delivery date.
    /// </summary>
    [MessageContract]
    public class HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessage : RequestMessageDataContract
    {
        public HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessage()
        {
        }

        public HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public DateTime ExpectedDeliveryDate { get; set; }

        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }

        [MessageBodyMember]
        public EntityIdListDataRecord BusinessItemLineIds { get; set; }
    }
}
