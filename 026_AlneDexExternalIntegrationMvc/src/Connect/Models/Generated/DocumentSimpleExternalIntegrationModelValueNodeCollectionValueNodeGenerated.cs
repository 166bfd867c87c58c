namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;

    #region BusinessEntity


    /// <summary>
    /// Generated classe for the Collection Value Node of DocumentSimpleExternalIntegrationModelValueNode for the DocumentSimpleExternalIntegrationModel business entity.
    /// </summary>
    [Serializable]
    public abstract class DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModelValueNode, AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModel>
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        protected DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNodeGenerated()
        {
        }

        #endregion
    }
    #endregion
}
