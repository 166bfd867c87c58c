namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    /// <summary>
    /// A DossierLanguageExternalIntegrationModelValueNodeCollectionValueNode Child Collection Value Node.
    /// </summary>
    [Serializable]
    public class DossierLanguageExternalIntegrationModelValueNodeCollectionValueNode : Generated.DossierLanguageExternalIntegrationModelValueNodeCollectionValueNodeGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public DossierLanguageExternalIntegrationModelValueNodeCollectionValueNode()
            : base()
        { }

        #endregion
    }
}
