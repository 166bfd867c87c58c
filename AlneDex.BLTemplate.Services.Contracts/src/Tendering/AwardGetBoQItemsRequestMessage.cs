/*
 * Request contract for fetching award BoQ items. It has the same owner, analysis, request, page
 * size and base line identifier members as the basket request, plus an award unique identifier and
 * a source identifier in place of supplier lines.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AwardGetBoQItemsRequestMessage : RequestMessageDataContract
    {
        public AwardGetBoQItemsRequestMessage()
        {
        }

        public AwardGetBoQItemsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AwardGetBoQItemsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AwardUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string BaseLineIdentifier { get; set; }

        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }

        [MessageBodyMember]
        public string OwnerCode { get; set; }

        [MessageBodyMember]
        public long OwnerId { get; set; }

        /// <summary>
        /// Non-nullable long, so an unset page size holds 0.
        /// </summary>
        [MessageBodyMember]
        public long PageSize { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string SourceIdentifier { get; set; }
    }
}
