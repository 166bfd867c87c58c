/*
 * Wraps the generated request for fetching all company type scopes; its constructors add nothing
 * and forward the caller or request info to the generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract()]
    public partial class CompanyTypeScopeGetAllRequestMessage : CompanyTypeScopeGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Only subclasses can create an instance without caller data.
        /// </summary>
        protected CompanyTypeScopeGetAllRequestMessage()
        {
        }

        public  CompanyTypeScopeGetAllRequestMessage(IRequestCaller reqCaller) 
        : base(reqCaller)
        {
        }

        public  CompanyTypeScopeGetAllRequestMessage(RequestMessageInfo reqInfo) 
        : base(reqInfo)
        {
        }
    }
}
