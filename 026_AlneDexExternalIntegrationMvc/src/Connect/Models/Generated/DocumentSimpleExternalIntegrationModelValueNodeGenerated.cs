namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


    #region BusinessEntity


    /// <summary>
    /// Generated classe for the DocumentSimpleExternalIntegrationModelValueNode value node for the DocumentSimpleExternalIntegrationModel business entity.
    /// </summary>
    [Serializable]
    public abstract class DocumentSimpleExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModel>
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public DocumentSimpleExternalIntegrationModelValueNodeGenerated()
            : base()
        { }

        /// <summary>
        /// Constructor.
        /// </summary>
        public DocumentSimpleExternalIntegrationModelValueNodeGenerated(AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModel value)
            : base(value)
        { }

        #endregion
    }
    #endregion
}
