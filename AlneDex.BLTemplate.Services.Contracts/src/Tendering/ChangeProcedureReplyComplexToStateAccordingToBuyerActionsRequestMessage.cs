/*
 * Request to move a complex procedure reply to a new state following buyer actions, with the item
 * named by PPIUniqueidentifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeProcedureReplyComplexToStateAccordingToBuyerActionsRequestMessage : RequestMessageDataContract
    {
        public ChangeProcedureReplyComplexToStateAccordingToBuyerActionsRequestMessage()
        {
        }

        public ChangeProcedureReplyComplexToStateAccordingToBuyerActionsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeProcedureReplyComplexToStateAccordingToBuyerActionsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Carries a target state and a second state string, ConditionState. The plain reply
        /// variant sends only ChangeStateTo and no second state.
        /// </summary>
        [MessageBodyMember]
        public string ChangeToState { get; set; }

        [MessageBodyMember]
        public string ConditionState { get; set; }

        [MessageBodyMember]
        public string PPIUniqueidentifier { get; set; }
    }
}
