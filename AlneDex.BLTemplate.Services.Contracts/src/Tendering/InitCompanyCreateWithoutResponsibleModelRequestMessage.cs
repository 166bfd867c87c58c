/*
 * Request contract for the company-create-without-responsible model. Like the
 * choose-procedure-edit request, it declares no body members, and its parameterless, caller and
 * request-info constructors only pass through to the base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitCompanyCreateWithoutResponsibleModelRequestMessage : RequestMessageDataContract
    {
        public InitCompanyCreateWithoutResponsibleModelRequestMessage()
        {
        }

        public InitCompanyCreateWithoutResponsibleModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitCompanyCreateWithoutResponsibleModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
