/*
 * A request message contract for creating an award report objection message. It carries award,
 * request, opportunity, PPI and buyer PPI identifiers, a document reference id, the procedure
 * reference and description text, and an optional message origin side.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateAwardReportObjectionMessageRequestMessage : RequestMessageDataContract
    {
        public CreateAwardReportObjectionMessageRequestMessage()
        {
        }

        public CreateAwardReportObjectionMessageRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateAwardReportObjectionMessageRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AwardUniqueIdentifier { get; set; }

        /// <summary>
        /// BuyerPPIUniqueIdentifier and PPIUniqueIdentifier are separate body parts, so setting one
        /// leaves the other null.
        /// </summary>
        [MessageBodyMember]
        public string BuyerPPIUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string DocumentRefID { get; set; }

        /// <summary>
        /// A nullable enum, so the side can be left out entirely instead of falling back to the
        /// enum's zero value.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Messages.MessageOriginSideEnum? MessageSide { get; set; }

        [MessageBodyMember]
        public string OpportunityUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureDescrition { get; set; }

        [MessageBodyMember]
        public string ProcedureReference { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
