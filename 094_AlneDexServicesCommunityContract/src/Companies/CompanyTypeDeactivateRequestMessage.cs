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
    /// Class that represents the method CompanyTypeDeactivate request message contract.
    /// </summary>
    [MessageContract]
    public class CompanyTypeDeactivateRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyTypeDeactivateRequestMessageGenerated
    {
        #region Protected Constructors
        /// <summary>
        /// Protected, so outside code must build the message through the caller or info
        /// constructors below, which go to the base class.
        /// </summary>
        protected CompanyTypeDeactivateRequestMessage() : base()
        {
        }
        #endregion
        #region Public Constructors

        /// <summary>
        /// Public constructor that accepts a request caller.
        /// </summary>
        /// <param name="reqCaller">Caller of the request.</param>
        public CompanyTypeDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        /// <summary>
        /// Public constructor that accepts request information.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public CompanyTypeDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion
    }
}
