/*
 * A WCF request message contract with no body members beyond RequestMessageDataContract; its
 * constructors only pass the caller or request info to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitPartnerCompanyCreationModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Explicit, as the argument constructors remove the implicit default.
        /// </summary>
        public InitPartnerCompanyCreationModelRequestMessage()
        {
        }

        public InitPartnerCompanyCreationModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitPartnerCompanyCreationModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
