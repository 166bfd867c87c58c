/*
 * Carries the reply of the additional contact quick preview, a contact and an Id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitAdditionalContactQuickPreviewModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Common.ContactDataContract Contact { get; set; }

        /// <summary>
        /// Unlike the request's Id, this one is nullable, so an absent value stays null rather than
        /// 0.
        /// </summary>
        [MessageBodyMember]
        public long? Id { get; set; }
    }
}
