/*
 * Request message with no body members of its own: it carries only what RequestMessageDataContract
 * holds, built from an IRequestCaller or a RequestMessageInfo, and its empty constructor is
 * protected.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Catalogs
{
    [MessageContract]
    public class InitMarkShoppingCartAsPaidModelRequestMessage : RequestMessageDataContract
    {
        protected InitMarkShoppingCartAsPaidModelRequestMessage()
        {
        }

        public InitMarkShoppingCartAsPaidModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitMarkShoppingCartAsPaidModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
