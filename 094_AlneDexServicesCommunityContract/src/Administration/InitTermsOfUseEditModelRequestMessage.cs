/*
 * Gives the InitTermsOfUseEditModel request a hand-maintained partial class. It inherits every
 * body member from the generated base and only forwards each constructor to it.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Using directives

    using System;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// Service <em>Community</em> request message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.InitTermsOfUseEditModel(Fenlalio.CommonLibrary.SOA.RequestContext,System.Int64,System.String) InitTermsOfUseEditModel}.
    /// </summary>
    [MessageContract()]
    public partial class InitTermsOfUseEditModelRequestMessage : Generated.InitTermsOfUseEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base constructor, so callers still need a caller or request info.
        /// </summary>
        protected InitTermsOfUseEditModelRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards the caller to the generated base, which passes it on to
        /// RequestMessageDataContract.
        /// </summary>
        public InitTermsOfUseEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitTermsOfUseEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
