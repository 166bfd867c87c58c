namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    /// <summary>
    /// A DocumentSimpleExternalIntegrationModel Model.
    /// </summary>
    [Serializable]
    public class DocumentSimpleExternalIntegrationModel : Generated.DocumentSimpleExternalIntegrationModelGenerated
    {
        #region Constructors
                
        /// <summary>
        /// Constructor.
        /// </summary>
        public DocumentSimpleExternalIntegrationModel()
            : base()
        { }

        #endregion

    }
}
