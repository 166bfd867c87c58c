/*
 * Request message that carries one company identifier, CompanyToActivate, from its base class for
 * the activate operation.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class CompanyActivateRequestMessage : Generated.CompanyActivateRequestMessageGenerated
    {

        #region Constructors

        /// <summary>
        /// Protected, so callers must pass an IRequestCaller or a RequestMessageInfo instead.
        /// </summary>
        protected CompanyActivateRequestMessage(): base() { }

        public CompanyActivateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public CompanyActivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion

    }
}
