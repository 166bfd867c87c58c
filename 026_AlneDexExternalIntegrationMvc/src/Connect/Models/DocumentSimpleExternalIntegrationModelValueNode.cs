namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    /// <summary>
    /// A DocumentSimpleExternalIntegrationModelValueNode Value Node.
    /// </summary>
    [Serializable]
    public class DocumentSimpleExternalIntegrationModelValueNode : Generated.DocumentSimpleExternalIntegrationModelValueNodeGenerated
    {
        #region Constructors                

        /// <summary>
        /// Constructor.
        /// </summary>
        public DocumentSimpleExternalIntegrationModelValueNode()
            : base()
        { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="value"></param>
        public DocumentSimpleExternalIntegrationModelValueNode(DocumentSimpleExternalIntegrationModel value)
            : base(value)
        { }

        #endregion

    }
}
