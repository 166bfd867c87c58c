/*
 * Request contract for removing selected items from an award, given by numeric AwardId plus lot
 * and source identifiers; unlike the BoQ removal request, it does not extend the comparative map
 * base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AwardRemoveSelectionItemsRequestMessage : RequestMessageDataContract
    {
        public AwardRemoveSelectionItemsRequestMessage()
        {
        }

        public AwardRemoveSelectionItemsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AwardRemoveSelectionItemsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Non-nullable long, so an unset award id holds 0.
        /// </summary>
        [MessageBodyMember]
        public long AwardId { get; set; }

        [MessageBodyMember]
        public string LotIdentifier { get; set; }

        [MessageBodyMember]
        public string SourceIdentifier { get; set; }
    }
}
