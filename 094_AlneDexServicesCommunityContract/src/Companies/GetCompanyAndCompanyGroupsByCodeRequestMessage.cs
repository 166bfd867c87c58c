using AlneDex.Services.Community.Contracts.Companies.Generated;
using System.Collections.Generic;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <int>
    /// Table CompanyGroups
    /// </int>
    /// <ret>
    /// List of companies and their details
    /// </ret>
    /// <returns>
    /// Return the output message, which can contains one or multiple exceptions
    /// </returns>
    [MessageContract]
    public class GetCompanyAndCompanyGroupsByCodeRequestMessage : GetCompanyAndCompanyGroupsByCodeRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// This constructor is protected and takes no arguments. It is meant for message
        /// deserialization, not for callers.
        /// </summary>
        protected GetCompanyAndCompanyGroupsByCodeRequestMessage() : base()
        {
        }

        /// <summary>
        /// Callers build the request through this constructor.
        /// </summary>
        public GetCompanyAndCompanyGroupsByCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// This constructor is used when existing request info is carried forward.
        /// </summary>
        public GetCompanyAndCompanyGroupsByCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion
    }
}
