namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Common;    
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
    /// Request Message for operation CompanyGetActiveCompaniesByName.
    /// </summary>
    [MessageContract]
    public partial class CompanyGetActiveCompaniesByNameRequestMessage : CompanyGetActiveCompaniesByNameRequestMessageGenerated
    {
        /// <summary>
        /// Protected empty constructor.
        /// </summary>
        protected CompanyGetActiveCompaniesByNameRequestMessage()
        {
        }
        /// <summary>
        /// Constructor with IRequestCaller parameter.
        /// </summary>
        public CompanyGetActiveCompaniesByNameRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        } 
        /// <summary>
        /// Constructor with RequestMessageInfo parameter.
        /// </summary>
        public CompanyGetActiveCompaniesByNameRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }    
    }
}
