namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    /// <summary>
    /// A DossierLanguageExternalIntegrationModel Model.
    /// </summary>
    [Serializable]
    public class DossierLanguageExternalIntegrationModel : Generated.DossierLanguageExternalIntegrationModelGenerated
    {
        #region Constructors
                
        /// <summary>
        /// Constructor.
        /// </summary>
        public DossierLanguageExternalIntegrationModel()
            : base()
        { }

        #endregion

    }
}
