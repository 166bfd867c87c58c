/*
 * Wraps the generated company type search request; its constructors hand the caller identity or
 * request info directly to the generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract()]
    public partial class CompanyTypeSearchRequestMessage : CompanyTypeSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so subclasses alone may skip supplying caller data.
        /// </summary>
        protected CompanyTypeSearchRequestMessage()
        {
        }

        public  CompanyTypeSearchRequestMessage(IRequestCaller reqCaller) 
        : base(reqCaller)
        {
        }

        public  CompanyTypeSearchRequestMessage(RequestMessageInfo reqInfo) 
        : base(reqInfo)
        {
        }
    }
}
