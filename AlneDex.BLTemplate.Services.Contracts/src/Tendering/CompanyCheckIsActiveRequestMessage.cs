/*
 * Request to check whether a company is active, identified by its company code string. The
 * constructors forward caller or request info to the base request contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CompanyCheckIsActiveRequestMessage : RequestMessageDataContract
    {
        public CompanyCheckIsActiveRequestMessage()
        {
        }

        public CompanyCheckIsActiveRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CompanyCheckIsActiveRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CompanyCode { get; set; }
    }
}
