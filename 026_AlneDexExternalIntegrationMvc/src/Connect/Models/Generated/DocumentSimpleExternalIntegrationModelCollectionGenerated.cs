namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    #region BusinessEntity


    /// <summary>
    /// Generated classe for the DocumentSimpleExternalIntegrationModel's Collection for the DocumentSimpleExternalIntegrationModel business entity.
    /// </summary>
    [Serializable]
    public abstract class DocumentSimpleExternalIntegrationModelCollectionGenerated : NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModel>
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        protected DocumentSimpleExternalIntegrationModelCollectionGenerated()
        {
        }

        #endregion
    }
    #endregion
}
