/*
 * A WCF message contract that adds no members of its own, so its whole body is whatever
 * InitDynamicEditCompanyProfileModelRequestMessage declares.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitEditGroupProfileModelRequestMessage : InitDynamicEditCompanyProfileModelRequestMessage
    {
        /// <summary>
        /// Written out because declaring the two argument constructors removes the implicit
        /// parameterless one.
        /// </summary>
        public InitEditGroupProfileModelRequestMessage()
        {
        }

        public InitEditGroupProfileModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitEditGroupProfileModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
