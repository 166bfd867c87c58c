/*
 * Request that initialises the show interest model. It declares no body members, so only the base
 * request contract's data is sent, and the constructors pass an optional caller or info to the
 * base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitShowInterestModelRequestMessage : RequestMessageDataContract
    {
        public InitShowInterestModelRequestMessage()
        {
        }

        public InitShowInterestModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitShowInterestModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
