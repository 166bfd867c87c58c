/*
 * Asks for a company to be created in the community service. It carries a
 * CompanyCreateDataContract plus the contact name and email, the inviting company's name, a
 * register link and two language strings. The constructors only forward caller details to the
 * base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CallCommunityCompanyCreateRequestMessage : RequestMessageDataContract
    {
        public CallCommunityCompanyCreateRequestMessage()
        {
        }

        public CallCommunityCompanyCreateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CallCommunityCompanyCreateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.CompanyCreateDataContract Company { get; set; }

        [MessageBodyMember]
        public string ContactEmail { get; set; }

        [MessageBodyMember]
        public string ContactName { get; set; }

        [MessageBodyMember]
        public string InvitorCompanyName { get; set; }

        /// <summary>
        /// Language and LanguageTranslator are separate plain strings, and this contract imposes no
        /// format on either.
        /// </summary>
        [MessageBodyMember]
        public string Language { get; set; }

        [MessageBodyMember]
        public string LanguageTranslator { get; set; }

        [MessageBodyMember]
        public string RegisterLink { get; set; }
    }
}
