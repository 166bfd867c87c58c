/*
 * General WCF request message for creating a procedure reply. It combines the budget and scratch
 * variants' fields with a contract notice PPI, a request identifier, an event-only switch and a
 * full ProcedureReply entity.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateProcedureReplyRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The constructors only forward to the base class.
        /// </summary>
        public CreateProcedureReplyRequestMessage()
        {
        }

        public CreateProcedureReplyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateProcedureReplyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BudgetUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ContractNoticePPI { get; set; }

        /// <summary>
        /// Plain bool, so it is false unless the sender sets it.
        /// </summary>
        [MessageBodyMember]
        public bool CreateEventOnly { get; set; }

        [MessageBodyMember]
        public string DocUniqueName { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        /// <summary>
        /// Carries a whole ProcedureReply entity alongside the identifier fields.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureReply ProcedureReply { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
