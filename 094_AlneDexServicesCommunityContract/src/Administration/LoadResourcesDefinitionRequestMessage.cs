/*
 * Gives the LoadResourcesDefinition request a partial class that inherits the resource name list
 * from the generated base and only forwards each constructor.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Using directives

    using System;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// Service <em>Community</em> request message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.LoadResourcesDefinition(Fenlalio.CommonLibrary.SOA.RequestContext,System.Collections.Generic.List{System.String}) LoadResourcesDefinition}.
    /// </summary>
    [MessageContract()]
    public partial class LoadResourcesDefinitionRequestMessage : Generated.LoadResourcesDefinitionRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so callers must pass a caller or request info.
        /// </summary>
        protected LoadResourcesDefinitionRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards the caller through the generated base to RequestMessageDataContract.
        /// </summary>
        public LoadResourcesDefinitionRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public LoadResourcesDefinitionRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
