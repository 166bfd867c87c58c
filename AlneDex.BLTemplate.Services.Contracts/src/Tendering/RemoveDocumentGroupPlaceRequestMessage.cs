/*
 * Request message whose one body member is a list of document group place ids to remove.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveDocumentGroupPlaceRequestMessage : RequestMessageDataContract
    {
        public RemoveDocumentGroupPlaceRequestMessage()
        {
        }

        public RemoveDocumentGroupPlaceRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveDocumentGroupPlaceRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Although the name is singular, it holds a list, so several places can be removed in one
        /// message.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> DocumentGroupPlacelId { get; set; }
    }
}
