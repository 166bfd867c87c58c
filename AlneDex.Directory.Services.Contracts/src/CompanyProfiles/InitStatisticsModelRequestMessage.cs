/*
 * A WCF request message contract with no body members of its own; its constructors only forward
 * the caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitStatisticsModelRequestMessage : RequestMessageDataContract
    {
        public InitStatisticsModelRequestMessage()
        {
        }

        public InitStatisticsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitStatisticsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
