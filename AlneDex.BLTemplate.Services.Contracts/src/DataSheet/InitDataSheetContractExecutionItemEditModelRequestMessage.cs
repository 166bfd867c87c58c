/*
 * Request message for InitDataSheetContractExecutionItemEditModel, carrying the init action name,
 * a data container id, a plan id and a parent-line reference on top of the base request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetContractExecutionItemEditModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetContractExecutionItemEditModelRequestMessage()
        {
        }

        public InitDataSheetContractExecutionItemEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetContractExecutionItemEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// DataContainerId and PlanId are long?, so a caller can leave either out and the receiver
        /// sees null rather than zero.
        /// </summary>
        [MessageBodyMember]
        public long? DataContainerId { get; set; }

        [MessageBodyMember]
        public long? PlanId { get; set; }

        [MessageBodyMember]
        public string ReferenceParentLine { get; set; }
    }
}
