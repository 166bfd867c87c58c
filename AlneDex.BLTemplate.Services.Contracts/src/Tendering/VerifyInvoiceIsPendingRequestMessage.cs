/*
 * Request message contract that adds no body members; its three constructors only forward their
 * argument to RequestMessageDataContract, so it carries only what that base holds.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class VerifyInvoiceIsPendingRequestMessage : RequestMessageDataContract
    {
        public VerifyInvoiceIsPendingRequestMessage()
        {
        }

        public VerifyInvoiceIsPendingRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public VerifyInvoiceIsPendingRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
