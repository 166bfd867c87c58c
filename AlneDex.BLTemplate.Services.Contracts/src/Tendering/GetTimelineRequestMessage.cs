/*
 * Request contract for GetTimeline with no body members of its own; its constructors only forward
 * an IRequestCaller or RequestMessageInfo to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetTimelineRequestMessage : RequestMessageDataContract
    {
        public GetTimelineRequestMessage()
        {
        }

        public GetTimelineRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetTimelineRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
