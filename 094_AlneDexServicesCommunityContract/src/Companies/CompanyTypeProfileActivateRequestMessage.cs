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
    /// Class that represents the method CompanyTypeProfileActivate request message contract.
    /// </summary>
    [MessageContract]
    public class CompanyTypeProfileActivateRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyTypeProfileActivateRequestMessageGenerated
    {
        #region Protected Constructors
        /// <summary>
        /// Protected, so outside code must create the message with a request caller or request
        /// info, which set the base context.
        /// </summary>
        protected CompanyTypeProfileActivateRequestMessage() : base()
        {
        }
        #endregion
        #region Public Constructors

        /// <summary>
        /// Public constructor that accepts a request caller.
        /// </summary>
        /// <param name="reqCaller">Caller of the request.</param>
        public CompanyTypeProfileActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        /// <summary>
        /// Public constructor that accepts request information.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public CompanyTypeProfileActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion
    }
}
