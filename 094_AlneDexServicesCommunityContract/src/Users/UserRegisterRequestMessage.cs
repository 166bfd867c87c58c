/*
 * Requests a single user registration, carrying the user, a business certificate, a terms-of-use
 * version, an access name and the company identity. Compared with the batch import request, it has
 * no membership member and adds AddedCertificate. Construction follows the same pattern: a
 * protected constructor for the serializer and public ones that pass caller details to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class UserRegisterRequestMessage : RequestMessageDataContract
    {
        protected UserRegisterRequestMessage()
        {
        }

        public UserRegisterRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UserRegisterRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public UserDataContract UserToRegister { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract BusinessCertificate { get; set; }

        /// <summary>
        /// A non-nullable long, so if it is never set the message carries zero.
        /// </summary>
        [MessageBodyMember]
        public long TermsOfUseVersionId { get; set; }

        [MessageBodyMember]
        public string UserAccessName { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string CompanyName { get; set; }

        /// <summary>
        /// A nullable bool, so three states can be sent: true, false or not given.
        /// </summary>
        [MessageBodyMember]
        public bool? AddedCertificate { get; set; }
    }
}
