/*
 * Gives the IsSkinActive request a partial class that inherits the nullable skin id from the
 * generated base and only forwards each constructor.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Using directives

    using System;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// Service <em>Community</em> request message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.IsSkinActive(Fenlalio.CommonLibrary.SOA.RequestContext,System.Int64,Fenlalio.Translator.Services.Contracts.Administration.qd.IsSkinActiveQueryProjectionSpec) IsSkinActive}.
    /// </summary>
    [MessageContract()]
    public partial class IsSkinActiveRequestMessage : Generated.IsSkinActiveRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so callers must supply a caller or request info.
        /// </summary>
        protected IsSkinActiveRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards the caller through the generated base to RequestMessageDataContract.
        /// </summary>
        public IsSkinActiveRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public IsSkinActiveRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
