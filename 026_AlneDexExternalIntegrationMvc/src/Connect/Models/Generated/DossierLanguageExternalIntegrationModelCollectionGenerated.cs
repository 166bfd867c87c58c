namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    #region BusinessEntity


    /// <summary>
    /// Generated classe for the DossierLanguageExternalIntegrationModel's Collection for the DossierLanguageExternalIntegrationModel business entity.
    /// </summary>
    [Serializable]
    public abstract class DossierLanguageExternalIntegrationModelCollectionGenerated : NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.DossierLanguageExternalIntegrationModel>
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        protected DossierLanguageExternalIntegrationModelCollectionGenerated()
        {
        }

        #endregion
    }
    #endregion
}
