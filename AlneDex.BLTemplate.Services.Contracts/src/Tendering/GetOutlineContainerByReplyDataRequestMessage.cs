/*
 * Request contract with three body values, two long keys and a list of Lot entities; two of its
 * three constructors pass caller context through to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetOutlineContainerByReplyDataRequestMessage : RequestMessageDataContract
    {
        public GetOutlineContainerByReplyDataRequestMessage()
        {
        }

        public GetOutlineContainerByReplyDataRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetOutlineContainerByReplyDataRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A long value type, so a caller that leaves it unset sends 0, not null.
        /// </summary>
        [MessageBodyMember]
        public long ReplyData { get; set; }

        [MessageBodyMember]
        public long RequestData { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> SupplierLots { get; set; }
    }
}
