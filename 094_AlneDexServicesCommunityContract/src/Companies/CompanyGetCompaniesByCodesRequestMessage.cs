namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Common;    
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
    /// Request Message for operation CompanyGetCompaniesByCodes.
    /// </summary>
    [MessageContract]
    public partial class CompanyGetCompaniesByCodesRequestMessage : CompanyGetCompaniesByCodesRequestMessageGenerated
    {
        /// <summary>
        /// Protected empty constructor.
        /// </summary>
        protected CompanyGetCompaniesByCodesRequestMessage()
        {
        }
        /// <summary>
        /// Constructor with IRequestCaller parameter.
        /// </summary>
        public CompanyGetCompaniesByCodesRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        } 
        /// <summary>
        /// Constructor with RequestMessageInfo parameter.
        /// </summary>
        public CompanyGetCompaniesByCodesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }    
    }
}
