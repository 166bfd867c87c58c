using System.ServiceModel;
using AlneDex.CommonBusiness;
using AlneDex.Services.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Class that represents the method CompanyTypeGetById request message contract.
    /// </summary>
    [MessageContract]
    public class CompanyTypeGetByIdRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyTypeGetByIdRequestMessageGenerated
    {
        #region Protected Constructors
        /// <summary>
        /// Protected, so outside code must use the caller or info constructors, which set up the
        /// base request context.
        /// </summary>
        protected CompanyTypeGetByIdRequestMessage() : base()
        {
        }
        #endregion
        #region Public Constructors

        /// <summary>
        /// Public constructor that accepts a request caller.
        /// </summary>
        /// <param name="reqCaller">Caller of the request.</param>
        public CompanyTypeGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        /// <summary>
        /// Public constructor that accepts request information.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public CompanyTypeGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion
    }
}
