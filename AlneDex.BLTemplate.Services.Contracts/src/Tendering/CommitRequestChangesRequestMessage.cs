/*
 * Request to commit a batch of changes to a procedure request. It is identified by
 * RequestUniqueIdentifier and sent along with a ReplyOriginUniqueIdentifier string. The changes
 * travel as one list, so a single call commits all of them together.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CommitRequestChangesRequestMessage : RequestMessageDataContract
    {
        public CommitRequestChangesRequestMessage()
        {
        }

        public CommitRequestChangesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CommitRequestChangesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.RequestChange> Changes { get; set; }

        [MessageBodyMember]
        public string ReplyOriginUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
