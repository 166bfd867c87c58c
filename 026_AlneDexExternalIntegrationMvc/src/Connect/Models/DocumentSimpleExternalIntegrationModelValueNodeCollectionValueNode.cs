namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    /// <summary>
    /// A DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode Child Collection Value Node.
    /// </summary>
    [Serializable]
    public class DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode : Generated.DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNodeGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode()
            : base()
        { }

        #endregion
    }
}
