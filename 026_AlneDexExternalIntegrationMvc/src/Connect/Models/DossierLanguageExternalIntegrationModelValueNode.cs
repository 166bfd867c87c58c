namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    /// <summary>
    /// A DossierLanguageExternalIntegrationModelValueNode Value Node.
    /// </summary>
    [Serializable]
    public class DossierLanguageExternalIntegrationModelValueNode : Generated.DossierLanguageExternalIntegrationModelValueNodeGenerated
    {
        #region Constructors                

        /// <summary>
        /// Constructor.
        /// </summary>
        public DossierLanguageExternalIntegrationModelValueNode()
            : base()
        { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="value"></param>
        public DossierLanguageExternalIntegrationModelValueNode(DossierLanguageExternalIntegrationModel value)
            : base(value)
        { }

        #endregion

    }
}
