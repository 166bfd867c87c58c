/*
 * Gives the InitTermsOfUseEditModel reply a partial class that adds nothing to the generated base
 * except a public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Using directives

    using System;
    using System.ServiceModel;

    #endregion

    /// <summary>
    /// Service <em>Community</em> response message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.InitTermsOfUseEditModel(Fenlalio.CommonLibrary.SOA.RequestContext,System.Int64,System.String) InitTermsOfUseEditModel}.
    /// </summary>
    [MessageContract()]
    public partial class InitTermsOfUseEditModelResponseMessage : Generated.InitTermsOfUseEditModelResponseMessageGenerated
    {
        /// <summary>
        /// Keeps the response constructible without arguments.
        /// </summary>
        public InitTermsOfUseEditModelResponseMessage()
        {
        }
    }
}
