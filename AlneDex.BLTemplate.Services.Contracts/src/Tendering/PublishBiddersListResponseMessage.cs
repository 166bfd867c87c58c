/*
 * Reply to the bidders list publication, returning Success, an error text, the publishing user's
 * code and the publish date.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class PublishBiddersListResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public string PublishByUserCode { get; set; }

        /// <summary>
        /// Nullable, so the reply can carry no date at all.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? PublishDate { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
