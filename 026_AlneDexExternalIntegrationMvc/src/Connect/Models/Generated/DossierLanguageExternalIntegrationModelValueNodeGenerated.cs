namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


    #region BusinessEntity


    /// <summary>
    /// Generated classe for the DossierLanguageExternalIntegrationModelValueNode value node for the DossierLanguageExternalIntegrationModel business entity.
    /// </summary>
    [Serializable]
    public abstract class DossierLanguageExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.DossierLanguageExternalIntegrationModel>
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public DossierLanguageExternalIntegrationModelValueNodeGenerated()
            : base()
        { }

        /// <summary>
        /// Constructor.
        /// </summary>
        public DossierLanguageExternalIntegrationModelValueNodeGenerated(AlneDex.ExternalIntegration.Mvc.Connect.Models.DossierLanguageExternalIntegrationModel value)
            : base(value)
        { }

        #endregion
    }
    #endregion
}
