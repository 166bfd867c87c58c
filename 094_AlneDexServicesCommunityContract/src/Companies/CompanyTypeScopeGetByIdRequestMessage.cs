/*
 * Wraps the generated request for one company type scope looked up by id; its constructors forward
 * caller or request info to the generated base unchanged.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract()]
    public partial class CompanyTypeScopeGetByIdRequestMessage : CompanyTypeScopeGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code cannot build a request without caller data.
        /// </summary>
        protected CompanyTypeScopeGetByIdRequestMessage()
        {
        }

        public  CompanyTypeScopeGetByIdRequestMessage(IRequestCaller reqCaller) 
        : base(reqCaller)
        {
        }

        public  CompanyTypeScopeGetByIdRequestMessage(RequestMessageInfo reqInfo) 
        : base(reqInfo)
        {
        }
    }
}
