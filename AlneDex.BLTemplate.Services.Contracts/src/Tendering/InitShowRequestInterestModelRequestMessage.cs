/*
 * Request that initialises the show request interest model. It has no body members of its own, and
 * its constructors only pass an optional caller or info to the base request contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitShowRequestInterestModelRequestMessage : RequestMessageDataContract
    {
        public InitShowRequestInterestModelRequestMessage()
        {
        }

        public InitShowRequestInterestModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitShowRequestInterestModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
