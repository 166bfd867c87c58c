/*
 * Gives the InitTermsOfUseVersionEditModel request a partial class. It inherits the terms id, the
 * optional version id and the string from the generated base and only forwards constructors.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Using directives

    using System;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// Service <em>Community</em> request message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.InitTermsOfUseVersionEditModel(Fenlalio.CommonLibrary.SOA.RequestContext,System.Int64,System.Nullable{System.Int64},System.String) InitTermsOfUseVersionEditModel}.
    /// </summary>
    [MessageContract()]
    public partial class InitTermsOfUseVersionEditModelRequestMessage : Generated.InitTermsOfUseVersionEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so callers must pass a caller or request info.
        /// </summary>
        protected InitTermsOfUseVersionEditModelRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards the caller through the generated base to RequestMessageDataContract.
        /// </summary>
        public InitTermsOfUseVersionEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitTermsOfUseVersionEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
