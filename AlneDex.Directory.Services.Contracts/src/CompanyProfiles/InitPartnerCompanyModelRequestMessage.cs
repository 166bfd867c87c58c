/*
 * A WCF request message contract that declares no body members, so its content is exactly what
 * RequestMessageDataContract carries.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitPartnerCompanyModelRequestMessage : RequestMessageDataContract
    {
        public InitPartnerCompanyModelRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller to the base class; nothing else is set.
        /// </summary>
        public InitPartnerCompanyModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitPartnerCompanyModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
