/*
 * Carries the three string values a service needs to register a request document download. Its
 * constructors do nothing but pass caller or message info to the RequestMessageDataContract base,
 * and each property marked MessageBodyMember travels in the message body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RegisterRequestDocumentDownloadedRequestMessage : RequestMessageDataContract
    {
        public RegisterRequestDocumentDownloadedRequestMessage()
        {
        }

        public RegisterRequestDocumentDownloadedRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RegisterRequestDocumentDownloadedRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string ContractNoticePPI { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
