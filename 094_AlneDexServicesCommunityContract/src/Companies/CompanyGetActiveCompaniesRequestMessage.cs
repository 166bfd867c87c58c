namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Common;    
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
    /// Request Message for operation CompanyGetActiveCompanies.
    /// </summary>
    [MessageContract]
    public partial class CompanyGetActiveCompaniesRequestMessage : CompanyGetActiveCompaniesRequestMessageGenerated
    {
        /// <summary>
        /// Protected empty constructor.
        /// </summary>
        protected CompanyGetActiveCompaniesRequestMessage()
        {
        }
        /// <summary>
        /// Constructor with IRequestCaller parameter.
        /// </summary>
        public CompanyGetActiveCompaniesRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        } 
        /// <summary>
        /// Constructor with RequestMessageInfo parameter.
        /// </summary>
        public CompanyGetActiveCompaniesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }    
    }
}
