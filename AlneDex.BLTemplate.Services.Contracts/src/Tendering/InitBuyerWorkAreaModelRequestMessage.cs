/*
 * WCF request message contract with eight body members, all strings or nullable values, so a
 * caller sets only what it needs and leaves the rest null. The three constructors add nothing and
 * only pass a caller or a RequestMessageInfo to RequestMessageDataContract.
 * InitBuyerWorkAreaSpecificAreaGridsModelRequestMessage declares the same eight members with the
 * same types.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerWorkAreaModelRequestMessage : RequestMessageDataContract
    {
        public InitBuyerWorkAreaModelRequestMessage()
        {
        }

        public InitBuyerWorkAreaModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBuyerWorkAreaModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifierRequestToCopy { get; set; }

        [MessageBodyMember]
        public string DocUniqueName { get; set; }

        /// <summary>
        /// Nullable, so an Id that was never set arrives as null and can be told apart from a real
        /// value of 0.
        /// </summary>
        [MessageBodyMember]
        public long? Id { get; set; }

        [MessageBodyMember]
        public bool? IgnoreMatchingStep { get; set; }

        [MessageBodyMember]
        public bool? ReplyIsExternalProposal { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
