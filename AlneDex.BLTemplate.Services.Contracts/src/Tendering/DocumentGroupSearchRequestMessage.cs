/*
 * Request for searching a document group: the group's unique identifier, a search text, and a
 * start and end index that bound the result window.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class DocumentGroupSearchRequestMessage : RequestMessageDataContract
    {
        public DocumentGroupSearchRequestMessage()
        {
        }

        public DocumentGroupSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DocumentGroupSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both indexes are non-nullable longs and are sent as 0 when unset.
        /// </summary>
        [MessageBodyMember]
        public long EndIdx { get; set; }

        [MessageBodyMember]
        public string GroupUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string SearchText { get; set; }

        [MessageBodyMember]
        public long StartIdx { get; set; }
    }
}
