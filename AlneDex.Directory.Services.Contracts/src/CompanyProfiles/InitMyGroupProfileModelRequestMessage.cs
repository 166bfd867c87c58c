/*
 * A WCF message contract that adds no members and relies on
 * InitDynamicMyCompanyProfileModelRequestMessage for its whole body and construction.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitMyGroupProfileModelRequestMessage : InitDynamicMyCompanyProfileModelRequestMessage
    {
        /// <summary>
        /// Kept explicit because the argument constructors suppress the implicit default one.
        /// </summary>
        public InitMyGroupProfileModelRequestMessage()
        {
        }

        public InitMyGroupProfileModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitMyGroupProfileModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
