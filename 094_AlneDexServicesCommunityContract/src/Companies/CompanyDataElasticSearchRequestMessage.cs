namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Common;    
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
    /// Request Message for operation CompanyDataElasticSearch.
    /// </summary>
    [MessageContract]
    public partial class CompanyDataElasticSearchRequestMessage : CompanyDataElasticSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected empty constructor.
        /// </summary>
        protected CompanyDataElasticSearchRequestMessage()
        {
        }
        /// <summary>
        /// Constructor with IRequestCaller parameter.
        /// </summary>
        public CompanyDataElasticSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        } 
        /// <summary>
        /// Constructor with RequestMessageInfo parameter.
        /// </summary>
        public CompanyDataElasticSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }    
    }
}
