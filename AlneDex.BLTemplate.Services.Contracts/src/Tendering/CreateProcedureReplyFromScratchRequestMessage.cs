/*
 * WCF request message for creating a procedure reply from scratch, given the opportunity dossier,
 * a document name and a PPI value. Unlike the budget variant, it names no budget.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateProcedureReplyFromScratchRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The constructors only forward to the base class.
        /// </summary>
        public CreateProcedureReplyFromScratchRequestMessage()
        {
        }

        public CreateProcedureReplyFromScratchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateProcedureReplyFromScratchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string DocUniqueName { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }
    }
}
