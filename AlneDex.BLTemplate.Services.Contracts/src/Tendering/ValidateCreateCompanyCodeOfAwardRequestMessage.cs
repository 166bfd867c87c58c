/*
 * Request message contract that sends one award identifier string for the create company code
 * check. Its three constructors only forward their argument to the base request type, and the
 * identifier is null unless assigned.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateCreateCompanyCodeOfAwardRequestMessage : RequestMessageDataContract
    {
        public ValidateCreateCompanyCodeOfAwardRequestMessage()
        {
        }

        public ValidateCreateCompanyCodeOfAwardRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateCreateCompanyCodeOfAwardRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AwardUniqueIdentifier { get; set; }
    }
}
