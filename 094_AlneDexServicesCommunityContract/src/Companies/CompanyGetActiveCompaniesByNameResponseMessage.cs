namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Common;    
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Response Message for operation CompanyGetActiveCompaniesByName.
    /// </summary>
    [MessageContract]
    public partial class CompanyGetActiveCompaniesByNameResponseMessage : CompanyGetActiveCompaniesByNameResponseMessageGenerated
    {
        /// <summary>
        /// Default public constructor.
        /// </summary>
        public CompanyGetActiveCompaniesByNameResponseMessage()
        {
        }      
    }
}
