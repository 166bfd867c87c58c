/*
 * Request to move a procedure reply to a new state following buyer actions, named by
 * PPIUniqueidentifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeProcedureReplyToStateAccordingToBuyerActionsRequestMessage : RequestMessageDataContract
    {
        public ChangeProcedureReplyToStateAccordingToBuyerActionsRequestMessage()
        {
        }

        public ChangeProcedureReplyToStateAccordingToBuyerActionsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeProcedureReplyToStateAccordingToBuyerActionsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The member is ChangeStateTo here but ChangeToState in the complex variant, so a caller
        /// filling both messages must use each name as it stands.
        /// </summary>
        [MessageBodyMember]
        public string ChangeStateTo { get; set; }

        [MessageBodyMember]
        public string PPIUniqueidentifier { get; set; }
    }
}
