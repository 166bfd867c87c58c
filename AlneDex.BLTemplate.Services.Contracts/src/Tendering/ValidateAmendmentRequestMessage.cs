/*
 * WCF request message contract with no body members of its own; the three constructors only pass
 * their argument on to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateAmendmentRequestMessage : RequestMessageDataContract
    {
        public ValidateAmendmentRequestMessage()
        {
        }

        public ValidateAmendmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateAmendmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
