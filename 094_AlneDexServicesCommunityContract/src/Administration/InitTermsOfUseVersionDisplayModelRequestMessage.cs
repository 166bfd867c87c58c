/*
 * Gives the InitTermsOfUseVersionDisplayModel request a partial class. It inherits the two ids,
 * the flag and the string from the generated base and only forwards constructors.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Using directives

    using System;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// Service <em>Community</em> request message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.InitTermsOfUseVersionDisplayModel(Fenlalio.CommonLibrary.SOA.RequestContext,System.Int64,System.Int64,System.Nullable{System.Boolean},System.String) InitTermsOfUseVersionDisplayModel}.
    /// </summary>
    [MessageContract()]
    public partial class InitTermsOfUseVersionDisplayModelRequestMessage : Generated.InitTermsOfUseVersionDisplayModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so callers must supply a caller or request info.
        /// </summary>
        protected InitTermsOfUseVersionDisplayModelRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards the caller through the generated base to RequestMessageDataContract.
        /// </summary>
        public InitTermsOfUseVersionDisplayModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitTermsOfUseVersionDisplayModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
