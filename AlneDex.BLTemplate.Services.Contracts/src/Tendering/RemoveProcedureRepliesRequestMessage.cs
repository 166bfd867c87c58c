/*
 * Request contract carrying the unique identifiers of several procedure replies to remove in one
 * call.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveProcedureRepliesRequestMessage : RequestMessageDataContract
    {
        public RemoveProcedureRepliesRequestMessage()
        {
        }

        public RemoveProcedureRepliesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveProcedureRepliesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The identifiers are strings, not numeric ids, and no constructor creates the list, so it
        /// is null until a caller assigns it.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<string> ReplyUniqueIdentifiers { get; set; }
    }
}
