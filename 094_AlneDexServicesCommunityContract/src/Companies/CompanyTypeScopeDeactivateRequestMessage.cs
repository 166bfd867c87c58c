/*
 * Wraps the generated scope deactivation request so a hand-written partial can extend it; each
 * constructor passes the caller or request info unchanged to the generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract()]
    public partial class CompanyTypeScopeDeactivateRequestMessage : CompanyTypeScopeDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the class hierarchy must build the message with caller data.
        /// </summary>
        protected CompanyTypeScopeDeactivateRequestMessage()
        {
        }

        public  CompanyTypeScopeDeactivateRequestMessage(IRequestCaller reqCaller) 
        : base(reqCaller)
        {
        }

        public  CompanyTypeScopeDeactivateRequestMessage(RequestMessageInfo reqInfo) 
        : base(reqInfo)
        {
        }
    }
}
