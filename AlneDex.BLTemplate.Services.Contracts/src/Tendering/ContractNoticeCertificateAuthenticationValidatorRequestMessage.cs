/*
 * Request message for validating certificate authentication on a contract notice. It names the
 * notice only by a string unique identifier and carries no certificate data in the body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ContractNoticeCertificateAuthenticationValidatorRequestMessage : RequestMessageDataContract
    {
        public ContractNoticeCertificateAuthenticationValidatorRequestMessage()
        {
        }

        public ContractNoticeCertificateAuthenticationValidatorRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ContractNoticeCertificateAuthenticationValidatorRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }
    }
}
