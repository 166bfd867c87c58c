namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;

    #region BusinessEntity


    /// <summary>
    /// Generated classe for the Collection Value Node of DossierLanguageExternalIntegrationModelValueNode for the DossierLanguageExternalIntegrationModel business entity.
    /// </summary>
    [Serializable]
    public abstract class DossierLanguageExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.DossierLanguageExternalIntegrationModelValueNode, AlneDex.ExternalIntegration.Mvc.Connect.Models.DossierLanguageExternalIntegrationModel>
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        protected DossierLanguageExternalIntegrationModelValueNodeCollectionValueNodeGenerated()
        {
        }

        #endregion
    }
    #endregion
}
