/*
 * Gives the InitTermsOfUseVersionEditModel reply a partial class that inherits the terms and
 * version members from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Using directives

    using System;
    using System.ServiceModel;

    #endregion

    /// <summary>
    /// Service <em>Community</em> response message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.InitTermsOfUseVersionEditModel(Fenlalio.CommonLibrary.SOA.RequestContext,System.Int64,System.Nullable{System.Int64},System.String) InitTermsOfUseVersionEditModel}.
    /// </summary>
    [MessageContract()]
    public partial class InitTermsOfUseVersionEditModelResponseMessage : Generated.InitTermsOfUseVersionEditModelResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, so the reply can be created empty.
        /// </summary>
        public InitTermsOfUseVersionEditModelResponseMessage()
        {
        }
    }
}
