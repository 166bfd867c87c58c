/*
 * WCF request message contract whose body is one QualifiedCntAuth entity to update;
 * UpdateQualifiedCntAuthResponseMessage returns an entity of the same type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateQualifiedCntAuthRequestMessage : RequestMessageDataContract
    {
        public UpdateQualifiedCntAuthRequestMessage()
        {
        }

        public UpdateQualifiedCntAuthRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateQualifiedCntAuthRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A reference type, so it can arrive null.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.QualifiedCntAuth QualifiedCntAuthToUpdate { get; set; }
    }
}
