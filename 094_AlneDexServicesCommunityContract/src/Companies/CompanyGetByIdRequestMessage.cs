namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Common;    
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
    /// Request Message for operation CompanyGetById.
    /// </summary>
    [MessageContract]
    public partial class CompanyGetByIdRequestMessage : CompanyGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected empty constructor.
        /// </summary>
        protected CompanyGetByIdRequestMessage()
        {
        }
        /// <summary>
        /// Constructor with IRequestCaller parameter.
        /// </summary>
        public CompanyGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        } 
        /// <summary>
        /// Constructor with RequestMessageInfo parameter.
        /// </summary>
        public CompanyGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }    
    }
}
