using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Asks whether another plan (other than the one of UniqueIdentifier) of those business item lines has the same real delivery date.
    /// </summary>
    [MessageContract]
    public class HasContractExecutionPlanWithSameRealDeliveryDateRequestMessage : RequestMessageDataContract
    {
        public HasContractExecutionPlanWithSameRealDeliveryDateRequestMessage()
        {
        }

        public HasContractExecutionPlanWithSameRealDeliveryDateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public HasContractExecutionPlanWithSameRealDeliveryDateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public DateTime RealDeliveryDate { get; set; }

        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }

        [MessageBodyMember]
        public EntityIdListDataRecord BusinessItemLineIds { get; set; }
    }
}
