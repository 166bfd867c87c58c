/*
 * Gives the InitTermsOfUseVersionDisplayModel reply a partial class that inherits the terms and
 * version members from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Using directives

    using System;
    using System.ServiceModel;

    #endregion

    /// <summary>
    /// Service <em>Community</em> response message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.InitTermsOfUseVersionDisplayModel(Fenlalio.CommonLibrary.SOA.RequestContext,System.Int64,System.Int64,System.Nullable{System.Boolean},System.String) InitTermsOfUseVersionDisplayModel}.
    /// </summary>
    [MessageContract()]
    public partial class InitTermsOfUseVersionDisplayModelResponseMessage : Generated.InitTermsOfUseVersionDisplayModelResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, so the reply can be created empty.
        /// </summary>
        public InitTermsOfUseVersionDisplayModelResponseMessage()
        {
        }
    }
}
