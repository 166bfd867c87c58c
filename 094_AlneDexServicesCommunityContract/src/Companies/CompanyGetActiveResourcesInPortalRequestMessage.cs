namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Common;    
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
    /// Request Message for operation CompanyGetActiveResourcesInPortal.
    /// </summary>
    [MessageContract]
    public partial class CompanyGetActiveResourcesInPortalRequestMessage : CompanyGetActiveResourcesInPortalRequestMessageGenerated
    {
        /// <summary>
        /// Protected empty constructor.
        /// </summary>
        protected CompanyGetActiveResourcesInPortalRequestMessage()
        {
        }
        /// <summary>
        /// Constructor with IRequestCaller parameter.
        /// </summary>
        public CompanyGetActiveResourcesInPortalRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        } 
        /// <summary>
        /// Constructor with RequestMessageInfo parameter.
        /// </summary>
        public CompanyGetActiveResourcesInPortalRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }    
    }
}
