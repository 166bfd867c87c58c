/*
 * A WCF request message contract with nothing beyond RequestMessageDataContract; its three
 * constructors mirror the base class's and add no state.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitRecommendModelRequestMessage : RequestMessageDataContract
    {
        public InitRecommendModelRequestMessage()
        {
        }

        public InitRecommendModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitRecommendModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
