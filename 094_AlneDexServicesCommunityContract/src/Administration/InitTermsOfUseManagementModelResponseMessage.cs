/*
 * Gives the InitTermsOfUseManagementModel reply a partial class that inherits every result, paging
 * and folder member from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Using directives

    using System;
    using System.ServiceModel;

    #endregion

    /// <summary>
    /// Service <em>Community</em> response message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.InitTermsOfUseManagementModel(Fenlalio.CommonLibrary.SOA.RequestContext,Fenlalio.Translator.Services.Contracts.Administration.TermsOfUseSearchQueryParametersDataContract,System.String) InitTermsOfUseManagementModel}.
    /// </summary>
    [MessageContract()]
    public partial class InitTermsOfUseManagementModelResponseMessage : Generated.InitTermsOfUseManagementModelResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, so the reply can be created empty.
        /// </summary>
        public InitTermsOfUseManagementModelResponseMessage()
        {
        }
    }
}
