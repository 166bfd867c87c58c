/*
 * Request message for InitDataSheetContractExecutionPlanEditModel. It identifies a plan by PlanId
 * and PlanIdentifier and carries a data container id, a document string, a parent-line reference
 * and the init action name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetContractExecutionPlanEditModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetContractExecutionPlanEditModelRequestMessage()
        {
        }

        public InitDataSheetContractExecutionPlanEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetContractExecutionPlanEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// System.String and System.Nullable&lt;System.Int64&gt; are the same types as string and
        /// long? in the sibling messages, so the wire shape is unaffected by the spelled-out names.
        /// </summary>
        [MessageBodyMember]
        public System.String ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public System.Nullable<System.Int64> DataContainerId { get; set; }

        [MessageBodyMember]
        public System.String Document { get; set; }

        [MessageBodyMember]
        public System.Nullable<System.Int64> PlanId { get; set; }

        [MessageBodyMember]
        public System.String PlanIdentifier { get; set; }

        [MessageBodyMember]
        public System.String ReferenceParentLine { get; set; }
    }
}
