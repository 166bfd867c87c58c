/*
 * Reply to an amendment cancellation with two flags, Success and OnGoingWorkflow. Both read false
 * unless the service sets them.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CancelRequestAmendmentResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool OnGoingWorkflow { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
