namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Common;    
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Response Message for operation CompanyDataElasticSearch.
    /// </summary>
    [MessageContract]
    public partial class CompanyDataElasticSearchResponseMessage : CompanyDataElasticSearchResponseMessageGenerated
    {
        /// <summary>
        /// Default public constructor.
        /// </summary>
        public CompanyDataElasticSearchResponseMessage()
        {
        }      
    }
}
