/*
 * Gives the InitTermsOfUseManagementModel request a partial class. It inherits the search
 * parameters and string members from the generated base and only forwards each constructor to it.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Using directives

    using System;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// Service <em>Community</em> request message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.InitTermsOfUseManagementModel(Fenlalio.CommonLibrary.SOA.RequestContext,Fenlalio.Translator.Services.Contracts.Administration.TermsOfUseSearchQueryParametersDataContract,System.String) InitTermsOfUseManagementModel}.
    /// </summary>
    [MessageContract()]
    public partial class InitTermsOfUseManagementModelRequestMessage : Generated.InitTermsOfUseManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so outside code must pass a caller or request info.
        /// </summary>
        protected InitTermsOfUseManagementModelRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards the caller through the generated base to RequestMessageDataContract.
        /// </summary>
        public InitTermsOfUseManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitTermsOfUseManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
