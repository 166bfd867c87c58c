/*
 * Request contract for fetching the selected award BoQ items of a comparative analysis, for an
 * owner given by id and code, and for a source identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AwardGetSelectedBoQItemsRequestMessage : RequestMessageDataContract
    {
        public AwardGetSelectedBoQItemsRequestMessage()
        {
        }

        public AwardGetSelectedBoQItemsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AwardGetSelectedBoQItemsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This and OwnerId are non-nullable longs, so each holds 0 when left unset.
        /// </summary>
        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }

        [MessageBodyMember]
        public string OwnerCode { get; set; }

        [MessageBodyMember]
        public long OwnerId { get; set; }

        [MessageBodyMember]
        public string SourceIdentifier { get; set; }
    }
}
