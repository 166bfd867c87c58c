/*
 * Defines the WCF request for the request-amendment view model, identifying the amendment by a
 * nullable numeric Id and a document identifier, along with the calling controller action.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitRequestAmendmentViewModelRequestMessage : RequestMessageDataContract
    {
        public InitRequestAmendmentViewModelRequestMessage()
        {
        }

        public InitRequestAmendmentViewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitRequestAmendmentViewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Non-nullable bool, so it always goes out and is false unless set.
        /// </summary>
        [MessageBodyMember]
        public bool CommunityFetch { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public System.Nullable<long> Id { get; set; }
    }
}
