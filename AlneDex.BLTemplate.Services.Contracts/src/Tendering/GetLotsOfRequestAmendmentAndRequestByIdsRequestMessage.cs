/*
 * WCF request message that carries both a request amendment Id and a request Id, so lots for both
 * can be returned in one call. Its constructors only forward a caller or request info.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetLotsOfRequestAmendmentAndRequestByIdsRequestMessage : RequestMessageDataContract
    {
        public GetLotsOfRequestAmendmentAndRequestByIdsRequestMessage()
        {
        }

        public GetLotsOfRequestAmendmentAndRequestByIdsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetLotsOfRequestAmendmentAndRequestByIdsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both Ids are non-nullable longs, so either one is sent as 0 when it is left unset.
        /// </summary>
        [MessageBodyMember]
        public long RequestAmendmentId { get; set; }

        [MessageBodyMember]
        public long RequestId { get; set; }
    }
}
