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
    /// Class that represents the method CompanyTypeGetAll request message contract.
    /// </summary>
    [MessageContract]
    public class CompanyTypeGetAllRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyTypeGetAllRequestMessageGenerated
    {
        #region Protected Constructors
        /// <summary>
        /// Protected, so callers must supply a request caller or request info, and the base keeps
        /// that context.
        /// </summary>
        protected CompanyTypeGetAllRequestMessage() : base()
        {
        }
        #endregion
        #region Public Constructors

        /// <summary>
        /// Public constructor that accepts a request caller.
        /// </summary>
        /// <param name="reqCaller">Caller of the request.</param>
        public CompanyTypeGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        /// <summary>
        /// Public constructor that accepts request information.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public CompanyTypeGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion
    }
}
