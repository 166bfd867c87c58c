/*
 * Request body for saving a procedure reply. It carries the ProcedureReply, the StepMetaData of
 * the current step, and a CustomList of current Lot entities; the reply class returns a ReplyLots
 * list of the same type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveProcedureReplyRequestMessage : RequestMessageDataContract
    {
        public SaveProcedureReplyRequestMessage()
        {
        }

        public SaveProcedureReplyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveProcedureReplyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Null unless the caller sets it.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> CurrentLots { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureReply Reply { get; set; }
    }
}
