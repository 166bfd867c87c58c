/*
 * WCF request message contract whose body is a single Lot entity; the constructors only pass the
 * caller or the request info on to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateLotRepliedRequestMessage : RequestMessageDataContract
    {
        public UpdateLotRepliedRequestMessage()
        {
        }

        public UpdateLotRepliedRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateLotRepliedRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A reference type with no check here, so it can arrive null.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Lot Lot { get; set; }
    }
}
